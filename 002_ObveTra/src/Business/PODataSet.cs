/*
 * Exposes each cell of one PODataSet table row as a typed property: strings for labels, values,
 * names and text, decimals for quantities, subtotals, taxes and discounts, and a byte array for an
 * image. Every getter reads the cell through the DataRow indexer, keyed by a column object from
 * tablePO, and casts it to the property type. A failed cast, such as reading an empty cell that
 * holds DBNull.Value, is rethrown as StrongTypingException, with a message fetched from
 * EmbeddedStrings.StringTable by a per-property numeric key. Setters pass the value straight to
 * the indexer, so DataRow's own conversion, events and row-state tracking apply. The properties
 * share only the row's storage and the tablePO reference, which must not be null when any of them
 * is used; they need no call order among themselves.
 */
namespace ObveTra.Business {
    
    public partial class PODataSet : global::System.Data.DataSet {
        
        public partial class PORow : global::System.Data.DataRow {
            
            /// <summary>
            /// All the properties in this row work the same way. The getter reads the cell through
            /// the DataRow indexer, using a DataColumn taken from
            /// tablePO, and casts the result to the property type. The
            /// setter writes back through the same indexer. Because of the DebuggerNonUserCode
            /// attribute, the debugger steps over these bodies when Just My Code is on, so a
            /// failure is reported at the caller's line instead of inside this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel1 {
                // The indexer used here reads the row's default version: the proposed value while
                // BeginEdit is open, otherwise the current value, so an uncommitted edit is
                // visible to this getter.
                get {
                    // The try block wraps only the read and the cast, so the catch below handles
                    // nothing else.
                    try {
                        // This is a reference cast: a stored string comes back as it is, while
                        // DBNull.Value, which DataRow returns for an empty cell, fails the cast
                        // and goes to the catch.
                        return ((string)(this[this.tablePO.Company_AdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception. Only
                        // that type is caught, so other indexer failures, such as
                        // DeletedRowInaccessibleException from a deleted row, reach the caller
                        // unwrapped.
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(843449), e);
                    }
                }
                // Setter chain: the typed value goes to the indexer, which checks it against the
                // column's DataType before storing it.
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events, and an attached row in the Unchanged state becomes
                    // Modified; inside BeginEdit the value stays proposed until EndEdit or
                    // CancelEdit.
                    this[this.tablePO.Company_AdditionalInfoLabel1Column] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as the first label property; only the column and the message key
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel2 {
                get {
                    try {
                        // An empty cell here also throws rather than returning null, because the
                        // cell holds DBNull.Value and the cast to string rejects it.
                        return ((string)(this[this.tablePO.Company_AdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The numeric key selects the message text from
                        // EmbeddedStrings.StringTable; each property passes a different key, so
                        // the message identifies which property failed.
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(843603), e);
                    }
                }
                set {
                    // Assigning a string already stored still goes through the indexer and raises
                    // the column change events again.
                    this[this.tablePO.Company_AdditionalInfoLabel2Column] = value;
                }
            }
            
            /// <summary>
            /// The third label follows the same read-cast-wrap sequence as the two above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel3 {
                get {
                    try {
                        // A cell holding any non-string object, not only DBNull, fails this cast;
                        // no ToString conversion is attempted.
                        return ((string)(this[this.tablePO.Company_AdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(843757), e);
                    }
                }
                set {
                    // The write is not wrapped in try, so any exception the indexer throws while
                    // storing, for example on a read-only column, propagates as it is.
                    this[this.tablePO.Company_AdditionalInfoLabel3Column] = value;
                }
            }
            
            /// <summary>
            /// The fourth label differs from its neighbours only in its column and message key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel4 {
                get {
                    try {
                        // Reading the row while it is detached or unchanged returns the current
                        // value; during an edit it returns the proposed one.
                        return ((string)(this[this.tablePO.Company_AdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(843911), e);
                    }
                }
                set {
                    this[this.tablePO.Company_AdditionalInfoLabel4Column] = value;
                }
            }
            
            /// <summary>
            /// The fifth and last company label; the series of label properties ends here and the
            /// value series begins.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel5 {
                get {
                    try {
                        // Trace: a cell containing "Ref" returns "Ref"; a cell left empty holds
                        // DBNull.Value and ends in StrongTypingException.
                        return ((string)(this[this.tablePO.Company_AdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(844065), e);
                    }
                }
                set {
                    this[this.tablePO.Company_AdditionalInfoLabel5Column] = value;
                }
            }
            
            /// <summary>
            /// Despite the name, these company values are typed as string, unlike the
            /// Summary_TotalAdditionalInfoValue properties further down, which are decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue1 {
                get {
                    try {
                        // Because the column is read as a string, any numeric meaning of the value
                        // must be parsed by the caller; this getter does no parsing.
                        return ((string)(this[this.tablePO.Company_AdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(844219), e);
                    }
                }
                set {
                    this[this.tablePO.Company_AdditionalInfoValue1Column] = value;
                }
            }
            
            /// <summary>
            /// Same string-typed value pattern as the first company value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tablePO.Company_AdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapped exception carries the caught cast failure as its
                        // InnerException, so the stored value's actual type can be found from it.
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(844373), e);
                    }
                }
                set {
                    this[this.tablePO.Company_AdditionalInfoValue2Column] = value;
                }
            }
            
            /// <summary>
            /// Third company value; reading, casting and wrapping match the properties above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tablePO.Company_AdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(844527), e);
                    }
                }
                set {
                    this[this.tablePO.Company_AdditionalInfoValue3Column] = value;
                }
            }
            
            /// <summary>
            /// Fourth company value, again string-typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tablePO.Company_AdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(844681), e);
                    }
                }
                set {
                    this[this.tablePO.Company_AdditionalInfoValue4Column] = value;
                }
            }
            
            /// <summary>
            /// Fifth and last company value in this group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue5 {
                get {
                    try {
                        // A blank string stored in this cell is returned as an empty string; only
                        // a missing value, stored as DBNull.Value, throws.
                        return ((string)(this[this.tablePO.Company_AdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(844835), e);
                    }
                }
                set {
                    this[this.tablePO.Company_AdditionalInfoValue5Column] = value;
                }
            }
            
            /// <summary>
            /// The first decimal property: reading relies on unboxing, which is stricter than the
            /// string cast used above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalQuantity {
                get {
                    try {
                        // Unboxing succeeds only for a boxed decimal: DBNull.Value, or a boxed int
                        // or double such as 3 or 12.5, throws InvalidCastException here instead of
                        // being converted, and surfaces as StrongTypingException.
                        return ((decimal)(this[this.tablePO.Summary_TotalQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A row whose quantity was never filled in therefore cannot be read
                        // through this property without an exception.
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(844989), e);
                    }
                }
                set {
                    // The decimal is boxed on the way in; if the column's DataType is not decimal,
                    // DataRow tries to convert it and throws when it cannot, and this setter does
                    // not catch that.
                    this[this.tablePO.Summary_TotalQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal pattern as above; a missing amount throws instead of reading as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalBeforeDiscount {
                get {
                    try {
                        // Only an exact boxed decimal passes; a stored 0m reads back as 0, while
                        // an empty cell does not.
                        return ((decimal)(this[this.tablePO.Summary_SubTotalBeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(845129), e);
                    }
                }
                set {
                    this[this.tablePO.Summary_SubTotalBeforeDiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// Back to a string column; the getter is the same reference cast used by the label
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_Category {
                get {
                    try {
                        return ((string)(this[this.tablePO.Detail_CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(845287), e);
                    }
                }
                set {
                    this[this.tablePO.Detail_CategoryColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal getter; for an empty cell it throws rather than returning 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TaxAmount {
                get {
                    try {
                        // Trace: a stored 12.50m comes back as 12.50, with its scale kept, because
                        // unboxing does not change the decimal value.
                        return ((decimal)(this[this.tablePO.Summary_TaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(845414), e);
                    }
                }
                set {
                    this[this.tablePO.Summary_TaxAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal counterpart of the string-typed additional info values; the unboxing rule
            /// applies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalAdditionalInfoValue1 {
                get {
                    try {
                        // A cell filled from another numeric type only reads back if DataRow
                        // converted it to decimal when it was stored; otherwise the unbox fails.
                        return ((decimal)(this[this.tablePO.Summary_TotalAdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(845546), e);
                    }
                }
                set {
                    this[this.tablePO.Summary_TotalAdditionalInfoValue1Column] = value;
                }
            }
            
            /// <summary>
            /// Second decimal total, with the same empty-cell behaviour as the first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalAdditionalInfoValue2 {
                get {
                    try {
                        return ((decimal)(this[this.tablePO.Summary_TotalAdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(845710), e);
                    }
                }
                set {
                    this[this.tablePO.Summary_TotalAdditionalInfoValue2Column] = value;
                }
            }
            
            /// <summary>
            /// The only array-typed property; its getter uses a reference cast like the string
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Detail_InventoryImage {
                get {
                    try {
                        // A cell without an image holds DBNull.Value, not a null array, so reading
                        // it throws StrongTypingException instead of returning null.
                        return ((byte[])(this[this.tablePO.Detail_InventoryImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message key here is specific to the image property, so an image read
                        // failure can be told apart from the text and number properties.
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(845874), e);
                    }
                }
                set {
                    // The array reference is handed to the indexer as it is; the setter neither
                    // checks its length nor converts its contents.
                    this[this.tablePO.Detail_InventoryImageColumn] = value;
                }
            }
            
            /// <summary>
            /// The inventory label series repeats the company label pattern, reading columns of
            /// their own from tablePO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoLabel1 {
                get {
                    try {
                        // A stored string returns unchanged; DBNull.Value fails the cast and is
                        // rewrapped below.
                        return ((string)(this[this.tablePO.Detail_InventoryAdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(846014), e);
                    }
                }
                set {
                    this[this.tablePO.Detail_InventoryAdditionalInfoLabel1Column] = value;
                }
            }
            
            /// <summary>
            /// Second inventory label; same behaviour as the first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tablePO.Detail_InventoryAdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(846184), e);
                    }
                }
                set {
                    this[this.tablePO.Detail_InventoryAdditionalInfoLabel2Column] = value;
                }
            }
            
            /// <summary>
            /// Third inventory label.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoLabel3 {
                get {
                    try {
                        return ((string)(this[this.tablePO.Detail_InventoryAdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(846354), e);
                    }
                }
                set {
                    this[this.tablePO.Detail_InventoryAdditionalInfoLabel3Column] = value;
                }
            }
            
            /// <summary>
            /// Fourth inventory label.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoLabel4 {
                get {
                    try {
                        return ((string)(this[this.tablePO.Detail_InventoryAdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(846524), e);
                    }
                }
                set {
                    this[this.tablePO.Detail_InventoryAdditionalInfoLabel4Column] = value;
                }
            }
            
            /// <summary>
            /// Fifth and last inventory label.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoLabel5 {
                get {
                    try {
                        return ((string)(this[this.tablePO.Detail_InventoryAdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(846694), e);
                    }
                }
                set {
                    this[this.tablePO.Detail_InventoryAdditionalInfoLabel5Column] = value;
                }
            }
            
            /// <summary>
            /// Inventory values are string-typed like the company values, so numeric content comes
            /// back as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoValue1 {
                get {
                    try {
                        // Trace: a cell holding "5" returns "5" as a string; the getter never
                        // converts it to a number.
                        return ((string)(this[this.tablePO.Detail_InventoryAdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(846864), e);
                    }
                }
                set {
                    this[this.tablePO.Detail_InventoryAdditionalInfoValue1Column] = value;
                }
            }
            
            /// <summary>
            /// Second inventory value, same string pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tablePO.Detail_InventoryAdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(847034), e);
                    }
                }
                set {
                    this[this.tablePO.Detail_InventoryAdditionalInfoValue2Column] = value;
                }
            }
            
            /// <summary>
            /// Third inventory value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tablePO.Detail_InventoryAdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(847204), e);
                    }
                }
                set {
                    this[this.tablePO.Detail_InventoryAdditionalInfoValue3Column] = value;
                }
            }
            
            /// <summary>
            /// Fourth inventory value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tablePO.Detail_InventoryAdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(847374), e);
                    }
                }
                set {
                    this[this.tablePO.Detail_InventoryAdditionalInfoValue4Column] = value;
                }
            }
            
            /// <summary>
            /// Fifth and last inventory value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tablePO.Detail_InventoryAdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(847544), e);
                    }
                }
                set {
                    this[this.tablePO.Detail_InventoryAdditionalInfoValue5Column] = value;
                }
            }
            
            /// <summary>
            /// String column; the text is returned exactly as stored, with no formatting applied by
            /// the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary_TotalInWord {
                get {
                    try {
                        // An empty cell throws here, so text must be stored before this property
                        // is read.
                        return ((string)(this[this.tablePO.Summary_TotalInWordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(847714), e);
                    }
                }
                set {
                    this[this.tablePO.Summary_TotalInWordColumn] = value;
                }
            }
            
            /// <summary>
            /// String-typed name paired with the decimal total for the same number further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary_TaxName4 {
                get {
                    try {
                        return ((string)(this[this.tablePO.Summary_TaxName4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(847850), e);
                    }
                }
                set {
                    this[this.tablePO.Summary_TaxName4Column] = value;
                }
            }
            
            /// <summary>
            /// Fifth tax name, again string-typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary_TaxName5 {
                get {
                    try {
                        return ((string)(this[this.tablePO.Summary_TaxName5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(847980), e);
                    }
                }
                set {
                    this[this.tablePO.Summary_TaxName5Column] = value;
                }
            }
            
            /// <summary>
            /// Decimal total; reading it when no value was stored throws StrongTypingException, not
            /// 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalTax4 {
                get {
                    try {
                        return ((decimal)(this[this.tablePO.Summary_TotalTax4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(848110), e);
                    }
                }
                set {
                    this[this.tablePO.Summary_TotalTax4Column] = value;
                }
            }
            
            /// <summary>
            /// Fifth tax total; same decimal unboxing rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalTax5 {
                get {
                    try {
                        return ((decimal)(this[this.tablePO.Summary_TotalTax5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(848242), e);
                    }
                }
                set {
                    this[this.tablePO.Summary_TotalTax5Column] = value;
                }
            }
            
            /// <summary>
            /// Decimal property; a discount of zero must be stored as 0m to read back without an
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_AdditionalDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tablePO.Summary_AdditionalDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(848374), e);
                    }
                }
                set {
                    this[this.tablePO.Summary_AdditionalDiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// The subtotals from here on come in pairs, each plain subtotal followed by a
            /// before-discount one, both decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax0 {
                get {
                    try {
                        // Unboxing accepts only a stored decimal; an empty cell is rewrapped as
                        // StrongTypingException.
                        return ((decimal)(this[this.tablePO.Summary_SubTotalTax0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(848524), e);
                    }
                }
                set {
                    this[this.tablePO.Summary_SubTotalTax0Column] = value;
                }
            }
            
            /// <summary>
            /// Before-discount counterpart of the previous subtotal; it reads its own column, so
            /// the two values are stored independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax0BeforeDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tablePO.Summary_SubTotalTax0BeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(848662), e);
                    }
                }
                set {
                    this[this.tablePO.Summary_SubTotalTax0BeforeDiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// Pair for index 1, same decimal pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax1 {
                get {
                    try {
                        return ((decimal)(this[this.tablePO.Summary_SubTotalTax1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(848828), e);
                    }
                }
                set {
                    this[this.tablePO.Summary_SubTotalTax1Column] = value;
                }
            }
            
            /// <summary>
            /// Before-discount value for index 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax1BeforeDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tablePO.Summary_SubTotalTax1BeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(848966), e);
                    }
                }
                set {
                    this[this.tablePO.Summary_SubTotalTax1BeforeDiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// Pair for index 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax2 {
                get {
                    try {
                        return ((decimal)(this[this.tablePO.Summary_SubTotalTax2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(849132), e);
                    }
                }
                set {
                    this[this.tablePO.Summary_SubTotalTax2Column] = value;
                }
            }
            
            /// <summary>
            /// Before-discount value for index 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax2BeforeDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tablePO.Summary_SubTotalTax2BeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(849270), e);
                    }
                }
                set {
                    this[this.tablePO.Summary_SubTotalTax2BeforeDiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// Pair for index 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax3 {
                get {
                    try {
                        return ((decimal)(this[this.tablePO.Summary_SubTotalTax3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(849436), e);
                    }
                }
                set {
                    this[this.tablePO.Summary_SubTotalTax3Column] = value;
                }
            }
            
            /// <summary>
            /// Before-discount value for index 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax3BeforeDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tablePO.Summary_SubTotalTax3BeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(849574), e);
                    }
                }
                set {
                    this[this.tablePO.Summary_SubTotalTax3BeforeDiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// Pair for index 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax4 {
                get {
                    try {
                        return ((decimal)(this[this.tablePO.Summary_SubTotalTax4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(849740), e);
                    }
                }
                set {
                    this[this.tablePO.Summary_SubTotalTax4Column] = value;
                }
            }
            
            /// <summary>
            /// Before-discount value for index 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax4BeforeDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tablePO.Summary_SubTotalTax4BeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(849878), e);
                    }
                }
                set {
                    this[this.tablePO.Summary_SubTotalTax4BeforeDiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// Pair for index 5, the last pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax5 {
                get {
                    try {
                        return ((decimal)(this[this.tablePO.Summary_SubTotalTax5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(850044), e);
                    }
                }
                set {
                    this[this.tablePO.Summary_SubTotalTax5Column] = value;
                }
            }
            
            /// <summary>
            /// Before-discount value for index 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax5BeforeDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tablePO.Summary_SubTotalTax5BeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(850182), e);
                    }
                }
                set {
                    this[this.tablePO.Summary_SubTotalTax5BeforeDiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// The last property, a decimal percentage read with the same unboxing rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_TaxPercent1 {
                get {
                    try {
                        // The value is returned as stored; the getter does not scale it, so a
                        // stored 10m comes back as 10.
                        return ((decimal)(this[this.tablePO.Detail_TaxPercent1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(850348), e);
                    }
                }
                set {
                    // Storing the percentage raises the same column change events and row-state
                    // update as the other setters.
                    this[this.tablePO.Detail_TaxPercent1Column] = value;
                }
            }
        }
    }
}
