#pragma warning disable 1591

namespace ObveTra.Business {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CreditNoteDataSet : global::System.Data.DataSet {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CreditNoteRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Every typed getter here casts the stored cell straight to its property type, so a
            /// DBNull cell raises InvalidCastException, which is rethrown as StrongTypingException;
            /// call the matching IsXxxNull check first when a column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary_TotalInWord {
                // The getter does no null test of its own. A column's DefaultValue is DBNull
                // unless the table sets another, so on a new row that never had
                // Summary_TotalInWord assigned, this getter can throw.
                get {
                    // Only InvalidCastException is caught. Anything else the indexer throws passes
                    // up unchanged, for example reading a row that has been deleted and whose
                    // current values can no longer be read.
                    try {
                        // Reads go through the table's column object rather than a column name, so
                        // a renamed column only has to change on the table side.
                        return ((string)(this[this.tableCreditNote.Summary_TotalInWordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text comes from StringDecoder by a numeric key, and the
                        // original InvalidCastException is kept as the inner exception so the
                        // failing cast can still be traced.
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(918243), e);
                    }
                }
                // Writing goes through the DataRow indexer, so the table's ColumnChanging and
                // ColumnChanged events fire. An Unchanged row becomes Modified, and it stays that
                // way until AcceptChanges is called.
                set {
                    // Assigning null here stores a null reference, not DBNull; to mark the field
                    // as empty use the matching SetXxxNull method instead.
                    this[this.tableCreditNote.Summary_TotalInWordColumn] = value;
                }
            }
            
            /// <summary>
            /// Summary_TaxName4 and Summary_TaxName5 hold text for tax slots 4 and 5, next to the
            /// Summary_TotalTax4 and Summary_TotalTax5 amounts below. Name and amount are separate
            /// cells, so writing one never changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary_TaxName4 {
                get {
                    try {
                        // The string comes back as stored, with no trimming or conversion. An
                        // empty string is a real value here and does not raise the exception that
                        // DBNull does.
                        return ((string)(this[this.tableCreditNote.Summary_TaxName4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Each property passes its own key to
                        // EmbeddedStrings.StringTable.GetString, so changing the lookup for one
                        // column does not change the message another column reports.
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(918395), e);
                    }
                }
                // The setter does no length or format check. Any limit comes from the column's own
                // settings, such as MaxLength, which the DataRow indexer enforces by throwing when
                // the string is too long.
                set {
                    this[this.tableCreditNote.Summary_TaxName4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary_TaxName5 {
                // The getter follows the same cast-and-wrap steps as Summary_TaxName4, against its
                // own column object.
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Summary_TaxName5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(918541), e);
                    }
                }
                set {
                    // A value written here is visible at once through the getter. It becomes the
                    // row's original value only when AcceptChanges is called, and RejectChanges
                    // before that point restores the previous text.
                    this[this.tableCreditNote.Summary_TaxName5Column] = value;
                }
            }
            
            /// <summary>
            /// Decimal getters unbox the cell, so the column must hold a decimal; an int or double
            /// stored in the cell also fails the cast and ends in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalTax4 {
                // Example: a cell holding 15.75m returns 15.75. A cell holding DBNull throws
                // StrongTypingException, and its InnerException is the InvalidCastException from
                // the failed unbox.
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Summary_TotalTax4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(918687), e);
                    }
                }
                // Value is a decimal, so this setter always stores a number and can never write
                // DBNull. Clearing the column takes a SetXxxNull call instead.
                set {
                    this[this.tableCreditNote.Summary_TotalTax4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalTax5 {
                get {
                    try {
                        // The same unbox rule applies. A decimal written through the setter reads
                        // back exactly, because no rounding or scaling happens on the way in or
                        // out.
                        return ((decimal)(this[this.tableCreditNote.Summary_TotalTax5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(918835), e);
                    }
                }
                set {
                    // The total for slot 5 is not recomputed from any subtotal. The caller must
                    // write the value that belongs with Summary_SubTotalTax5 and its siblings.
                    this[this.tableCreditNote.Summary_TotalTax5Column] = value;
                }
            }
            
            /// <summary>
            /// Summary_AdditionalDiscount sits beside Summary_Discount, which has its own null
            /// helpers below, so the two are kept in separate columns and setting one leaves the
            /// other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_AdditionalDiscount {
                get {
                    try {
                        // Example: if 5m was written earlier, this returns 5m. If the cell was
                        // never set and holds DBNull, it throws, so check for null first on rows
                        // that may lack an additional discount.
                        return ((decimal)(this[this.tableCreditNote.Summary_AdditionalDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(918983), e);
                    }
                }
                set {
                    // No sign check is made. A negative value such as -5m is stored as given, and
                    // any rule about sign belongs to the code that fills the row.
                    this[this.tableCreditNote.Summary_AdditionalDiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// The SubTotalTax columns come in sets for tax slots 0 to 5: a plain subtotal, a
            /// BeforeDiscount value, and, for slots 1 to 5 only, a _WithTax value. Each is a
            /// separate column, so nothing here keeps them consistent with one another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax0 {
                get {
                    try {
                        // Slot 0 is read the same way as the other slots. A stored 0m is a value,
                        // not an empty cell, and it is returned without any exception.
                        return ((decimal)(this[this.tableCreditNote.Summary_SubTotalTax0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(919149), e);
                    }
                }
                set {
                    // Storing 0m does not clear the column. Only the SetXxxNull method for this
                    // column makes the matching IsXxxNull check return true.
                    this[this.tableCreditNote.Summary_SubTotalTax0Column] = value;
                }
            }
            
            /// <summary>
            /// Writing a BeforeDiscount value does not recompute the matching subtotal; whoever
            /// fills the row must set both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax0BeforeDiscount {
                get {
                    try {
                        // Reads only its own column. It does not fall back to Summary_SubTotalTax0
                        // when empty, and throws instead.
                        return ((decimal)(this[this.tableCreditNote.Summary_SubTotalTax0BeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(919303), e);
                    }
                }
                set {
                    // Example: writing 100m here leaves Summary_SubTotalTax0 at whatever it held
                    // before, say 90m, so the 10 between them exists only if both cells were
                    // written.
                    this[this.tableCreditNote.Summary_SubTotalTax0BeforeDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax1 {
                // Slot numbers are fixed in the property names, and there is no indexed accessor.
                // Code that loops over slots 0 to 5 must map each index to its property one by
                // one.
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Summary_SubTotalTax1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(919485), e);
                    }
                }
                set {
                    // Each write raises its own column change events, so filling the plain,
                    // BeforeDiscount and WithTax values for one slot fires three separate changes.
                    this[this.tableCreditNote.Summary_SubTotalTax1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax1BeforeDiscount {
                get {
                    try {
                        // Returns the stored BeforeDiscount amount for slot 1. It is never derived
                        // from Summary_SubTotalTax1 and Summary_AdditionalDiscount.
                        return ((decimal)(this[this.tableCreditNote.Summary_SubTotalTax1BeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(919639), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_SubTotalTax1BeforeDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax2 {
                get {
                    try {
                        // Reads slot 2 under the same rules as the other slots. DBNull throws, and
                        // any stored decimal, including zero or a negative amount, is returned.
                        return ((decimal)(this[this.tableCreditNote.Summary_SubTotalTax2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(919821), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_SubTotalTax2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax2BeforeDiscount {
                get {
                    try {
                        // The BeforeDiscount getter for slot 2 wraps a failed cast with its own
                        // message key, separate from the one for the plain slot 2 subtotal.
                        return ((decimal)(this[this.tableCreditNote.Summary_SubTotalTax2BeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(919975), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_SubTotalTax2BeforeDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax3 {
                get {
                    try {
                        // Example across the row's null helpers: after
                        // SetSummary_SubTotalTax3Null, IsSummary_SubTotalTax3Null returns true and
                        // this getter throws. Writing any decimal, even 0m, makes the check false
                        // again, and the getter then returns that value.
                        return ((decimal)(this[this.tableCreditNote.Summary_SubTotalTax3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(920157), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_SubTotalTax3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax3BeforeDiscount {
                get {
                    try {
                        // Clearing Summary_SubTotalTax3 with its null helper leaves this
                        // BeforeDiscount cell untouched. Each column is cleared only by its own
                        // helper.
                        return ((decimal)(this[this.tableCreditNote.Summary_SubTotalTax3BeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(920311), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_SubTotalTax3BeforeDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax4 {
                get {
                    try {
                        // Reads slot 4. The value has no link to Summary_TotalTax4; each is
                        // written and read on its own.
                        return ((decimal)(this[this.tableCreditNote.Summary_SubTotalTax4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(920493), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_SubTotalTax4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax4BeforeDiscount {
                get {
                    try {
                        // As with the other slots, call IsSummary_SubTotalTax4BeforeDiscountNull
                        // before reading if the value may not have been filled.
                        return ((decimal)(this[this.tableCreditNote.Summary_SubTotalTax4BeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(920647), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_SubTotalTax4BeforeDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax5 {
                get {
                    try {
                        // Slot 5 is the highest slot that has subtotal accessors in this class.
                        return ((decimal)(this[this.tableCreditNote.Summary_SubTotalTax5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(920829), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_SubTotalTax5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax5BeforeDiscount {
                get {
                    try {
                        // Reads the slot 5 BeforeDiscount cell; the other slots' getters read the
                        // same way.
                        return ((decimal)(this[this.tableCreditNote.Summary_SubTotalTax5BeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(920983), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_SubTotalTax5BeforeDiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// Detail_TaxPercent1 and Detail_TaxPercent2 pair with Detail_TaxCode1 and
            /// Detail_TaxCode2; each percent and code are stored independently, and a code may be
            /// set while its percent is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_TaxPercent1 {
                get {
                    try {
                        // The value is returned as stored. Nothing here treats it as a fraction or
                        // as a whole percent, so 7m and 0.07m are both accepted, and the code that
                        // reads it decides what it means.
                        return ((decimal)(this[this.tableCreditNote.Detail_TaxPercent1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(921165), e);
                    }
                }
                set {
                    // No range check is made: 0m, negative values and values above 100 are all
                    // stored unchanged.
                    this[this.tableCreditNote.Detail_TaxPercent1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_TaxPercent2 {
                get {
                    try {
                        // Clearing Detail_TaxCode2 does not clear this percent, and clearing this
                        // percent does not clear the code; each has its own null helper.
                        return ((decimal)(this[this.tableCreditNote.Detail_TaxPercent2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(921315), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_TaxPercent2Column] = value;
                }
            }
            
            /// <summary>
            /// Summary_TotalExcludeTax is stored, not derived; it is not checked against
            /// Summary_Total or the tax subtotals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalExcludeTax {
                get {
                    try {
                        // A row whose tax-exclusive total was never filled throws here.
                        // IsSummary_TotalExcludeTaxNull is the check to call first.
                        return ((decimal)(this[this.tableCreditNote.Summary_TotalExcludeTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(921465), e);
                    }
                }
                set {
                    // Writing here does not update Summary_Total or any tax subtotal. Each of
                    // those cells keeps its last written value.
                    this[this.tableCreditNote.Summary_TotalExcludeTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerEmail {
                get {
                    try {
                        // No format check is made on read or write. Any string, including an empty
                        // one, comes back as stored.
                        return ((string)(this[this.tableCreditNote.Header_CustomerEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(921625), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_CustomerEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerPhone {
                get {
                    try {
                        // Phone and fax are kept as strings, so leading zeros and signs such as +
                        // survive. Nothing here parses them into numbers.
                        return ((string)(this[this.tableCreditNote.Header_CustomerPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(921779), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_CustomerPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerFax {
                get {
                    try {
                        // Reads the fax text. A fax that was cleared with
                        // SetHeader_CustomerFaxNull throws here rather than returning an empty
                        // string.
                        return ((string)(this[this.tableCreditNote.Header_CustomerFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(921933), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_CustomerFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_TaxCode1 {
                get {
                    try {
                        // Tax codes are free text. There is no lookup against a list of valid
                        // codes, so a code stored with a typo reads back unchanged.
                        return ((string)(this[this.tableCreditNote.Detail_TaxCode1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(922083), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_TaxCode1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_TaxCode2 {
                get {
                    try {
                        // Read the same way as Detail_TaxCode1, but against its own column, so the
                        // two codes can differ or either can be empty.
                        return ((string)(this[this.tableCreditNote.Detail_TaxCode2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This key is far below the range the other properties use, so the message
                        // for this column may be shared with another part of the program rather
                        // than written for this one.
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(248494), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_TaxCode2Column] = value;
                }
            }
            
            /// <summary>
            /// The _WithTax totals exist for slots 1 to 5 only; slot 0 has no such column on this
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax1_WithTax {
                get {
                    try {
                        // Returns only what was written to its own column. It is not computed from
                        // Summary_SubTotalTax1 and Detail_TaxPercent1, so after changing either of
                        // those this value may no longer match them.
                        return ((decimal)(this[this.tableCreditNote.Summary_SubTotalTax1_WithTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(922227), e);
                    }
                }
                set {
                    // Example: writing 107m here leaves Summary_SubTotalTax1 at, say, 100m. The
                    // pair agree only if the code that fills the row writes both.
                    this[this.tableCreditNote.Summary_SubTotalTax1_WithTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax2_WithTax {
                get {
                    try {
                        // Reads slot 2's with-tax cell. Like the other getters, it throws on
                        // DBNull and returns zero as a value.
                        return ((decimal)(this[this.tableCreditNote.Summary_SubTotalTax2_WithTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(922397), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_SubTotalTax2_WithTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax3_WithTax {
                get {
                    try {
                        // Reads slot 3's with-tax cell. Clearing Summary_SubTotalTax3 does not
                        // clear it.
                        return ((decimal)(this[this.tableCreditNote.Summary_SubTotalTax3_WithTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(922567), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_SubTotalTax3_WithTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax4_WithTax {
                get {
                    try {
                        // Reads slot 4's with-tax amount under the same rules as the other slots.
                        return ((decimal)(this[this.tableCreditNote.Summary_SubTotalTax4_WithTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(922737), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_SubTotalTax4_WithTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax5_WithTax {
                get {
                    try {
                        // Slot 5 is the last with-tax slot; reading it follows the same
                        // cast-and-wrap steps.
                        return ((decimal)(this[this.tableCreditNote.Summary_SubTotalTax5_WithTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(922907), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_SubTotalTax5_WithTaxColumn] = value;
                }
            }
            
            /// <summary>
            /// The contact person email columns are separate from Header_CustomerEmail, so billing,
            /// shipping and customer addresses can differ on one note.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillToContactPersonEmail {
                get {
                    try {
                        // No format check is made on the address text. An empty string reads back
                        // as empty, while DBNull throws.
                        return ((string)(this[this.tableCreditNote.Header_BillToContactPersonEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(923077), e);
                    }
                }
                set {
                    // Setting this leaves Header_BillToContactPerson as it was. The name and the
                    // email are separate cells with separate null helpers.
                    this[this.tableCreditNote.Header_BillToContactPersonEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShipToContactPersonEmail {
                get {
                    try {
                        // Reads the ship-to email. It has no fallback to the bill-to or customer
                        // email when empty.
                        return ((string)(this[this.tableCreditNote.Header_ShipToContactPersonEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(923253), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_ShipToContactPersonEmailColumn] = value;
                }
            }
            
            /// <summary>
            /// The IsXxxNull checks test for DBNull in the cell, the only state the typed getters
            /// cannot return; an empty string or zero counts as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CNNoNull() {
                // IsNull and the typed getters read the same row version, the proposed value
                // during an edit and the current value otherwise, so a check followed by a read
                // sees the same cell.
                return this.IsNull(this.tableCreditNote.Header_CNNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CNNoNull() {
                // Convert.DBNull is the marker the row treats as empty; after this call the typed
                // getter for the column throws until a value is written again.
                this[this.tableCreditNote.Header_CNNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillToContactPersonNull() {
                // Tests only the contact person name cell. A row can have a DBNull name and a
                // filled Header_BillToContactPersonEmail at the same time.
                return this.IsNull(this.tableCreditNote.Header_BillToContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillToContactPersonNull() {
                // Clearing the bill-to contact leaves the ship-to contact as it was; each has its
                // own column.
                this[this.tableCreditNote.Header_BillToContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShipToContactPersonNull() {
                // Ship-to and bill-to contacts are tested separately, so one can be empty while
                // the other holds a value.
                return this.IsNull(this.tableCreditNote.Header_ShipToContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShipToContactPersonNull() {
                this[this.tableCreditNote.Header_ShipToContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The date columns have no typed accessor shown here, but the same rule applies: test
            /// IsHeader_DateNull before reading the date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_DateNull() {
                return this.IsNull(this.tableCreditNote.Header_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_DateNull() {
                // Clearing Header_Date leaves Header_ShippingDate unchanged; the two dates live in
                // separate columns.
                this[this.tableCreditNote.Header_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_TermsNull() {
                // Returns true only for DBNull. Terms set to an empty string count as present.
                return this.IsNull(this.tableCreditNote.Header_TermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_TermsNull() {
                // Writing DBNull raises the same column change events as any other write, and the
                // row's state changes in the same way.
                this[this.tableCreditNote.Header_TermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_OrderNoNull() {
                // Tests the order number cell only. Header_CNNo has its own check, and the two can
                // be empty or filled independently.
                return this.IsNull(this.tableCreditNote.Header_OrderNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_OrderNoNull() {
                this[this.tableCreditNote.Header_OrderNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonNull() {
                // The salesperson cell is optional; call this check before reading it on rows that
                // may leave it out.
                return this.IsNull(this.tableCreditNote.Header_SalesPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonNull() {
                this[this.tableCreditNote.Header_SalesPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShippingDateNull() {
                // Tests the shipping date alone. It does not look at Header_ShippingTerms.
                return this.IsNull(this.tableCreditNote.Header_ShippingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShippingDateNull() {
                this[this.tableCreditNote.Header_ShippingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShippingTermsNull() {
                return this.IsNull(this.tableCreditNote.Header_ShippingTermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShippingTermsNull() {
                // Clearing the shipping terms leaves Header_Terms untouched.
                this[this.tableCreditNote.Header_ShippingTermsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Detail null helpers cover the item fields that may be left out of a line, such
            /// as a text-only line with no quantity or price.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_ItemCodeNull() {
                // Each detail field is tested on its own. An empty item code says nothing about
                // description, quantity or price.
                return this.IsNull(this.tableCreditNote.Detail_ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_ItemCodeNull() {
                // Clearing the item code leaves the description and the amounts on the row as they
                // were.
                this[this.tableCreditNote.Detail_ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_DescriptionNull() {
                // The description is checked separately from the item code, so a row may carry
                // either one, both or neither.
                return this.IsNull(this.tableCreditNote.Detail_DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_DescriptionNull() {
                this[this.tableCreditNote.Detail_DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_UOMNull() {
                // Tests the UOM cell only. A quantity can be present while UOM is empty.
                return this.IsNull(this.tableCreditNote.Detail_UOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_UOMNull() {
                this[this.tableCreditNote.Detail_UOMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A cleared quantity or unit price is DBNull, not zero, so code that totals lines must
            /// test these checks rather than rely on a default of zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_QuantityNull() {
                // Returns true only when the quantity cell holds DBNull. A stored 0 makes this
                // check return false.
                return this.IsNull(this.tableCreditNote.Detail_QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_QuantityNull() {
                // Example: with quantity 3, unit price 2.50 and Detail_Amount 7.50, clearing the
                // quantity leaves Detail_Amount at 7.50. Totals built from the amount still count
                // this line unless the amount is cleared too.
                this[this.tableCreditNote.Detail_QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_UnitPriceNull() {
                // Tests the unit price cell independently of quantity and amount.
                return this.IsNull(this.tableCreditNote.Detail_UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_UnitPriceNull() {
                this[this.tableCreditNote.Detail_UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_AmountNull() {
                // Detail_Amount is stored on its own and is never recomputed from quantity times
                // unit price in this class.
                return this.IsNull(this.tableCreditNote.Detail_AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_AmountNull() {
                // After this call, IsDetail_AmountNull returns true until a new amount is written.
                this[this.tableCreditNote.Detail_AmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Summary helpers let the summary values be cleared separately from the line
            /// values on the same row; clearing a subtotal leaves the total untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalNull() {
                // Tests Summary_SubTotal only; the per-slot Summary_SubTotalTax cells each have
                // their own checks.
                return this.IsNull(this.tableCreditNote.Summary_SubTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalNull() {
                // Clearing the overall subtotal leaves every slot subtotal and the tax-exclusive
                // total in place.
                this[this.tableCreditNote.Summary_SubTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_DiscountNull() {
                // Returns true only for DBNull. A discount stored as 0 counts as present.
                return this.IsNull(this.tableCreditNote.Summary_DiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_DiscountNull() {
                this[this.tableCreditNote.Summary_DiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_ShippingNull() {
                // Shipping is optional on a note; test it before reading when a note may carry no
                // shipping charge.
                return this.IsNull(this.tableCreditNote.Summary_ShippingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_ShippingNull() {
                this[this.tableCreditNote.Summary_ShippingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalNull() {
                // Summary_Total is tested on its own. A DBNull total can sit beside filled
                // subtotals.
                return this.IsNull(this.tableCreditNote.Summary_TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalNull() {
                // Nothing recomputes the total afterwards. It stays DBNull until the code that
                // fills the row writes a value.
                this[this.tableCreditNote.Summary_TotalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Billing address lines are optional one by one; the second line may hold a value
            /// while the first is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillingAddress1Null() {
                // Tests only the first billing address line. The second line is tested by
                // IsHeader_BillingAddress2Null.
                return this.IsNull(this.tableCreditNote.Header_BillingAddress1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillingAddress1Null() {
                this[this.tableCreditNote.Header_BillingAddress1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillingAddress2Null() {
                // Returns true only when the second line holds DBNull. An empty string there
                // counts as a present line.
                return this.IsNull(this.tableCreditNote.Header_BillingAddress2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillingAddress2Null() {
                // Clearing the second line leaves the first line as it was.
                this[this.tableCreditNote.Header_BillingAddress2Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
