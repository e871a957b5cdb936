/*
 * Gives typed read and write access to the cells of one credit note row: company shipping lines
 * and extra-info pairs, detail labels, amounts and category, summary totals, sales person and
 * inventory extra-info pairs, and an inventory image. Each property reaches its cell through the
 * DataRow indexer, using the DataColumn object that the row's tableCreditNote field exposes, so
 * the row and its table share one set of column definitions. Getters cast the boxed cell value to
 * the property type and rethrow a failed cast as a StrongTypingException. Setters pass the value
 * straight to the indexer, so the owning table handles storage, change events and constraint
 * checks.
 */
namespace ObveTra.Business {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CreditNoteDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CreditNoteRow : global::System.Data.DataRow {

            /// <summary>
            /// Reading this property never yields null. An empty cell comes back from the indexer
            /// as DBNull.Value, which the string cast rejects, so code that may meet a blank third
            /// shipping line must test the cell for DBNull before calling the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingAddress3 {
                // The getter reads the row's default version. That is the Proposed value while an
                // edit opened with BeginEdit is pending, and the Current value otherwise.
                get {
                    try {
                        // Worked case: a cell holding "Floor 2" returns "Floor 2" unchanged, while
                        // a cell holding DBNull.Value fails the cast with InvalidCastException and
                        // goes to the catch below.
                        return ((string)(this[this.tableCreditNote.Company_ShippingAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is wrapped rather than passed on. Callers see a
                        // StrongTypingException with the message "Error in next line
                        // 'ShippingAddress3'. Cannot be Null." and the original
                        // InvalidCastException as InnerException. Only cast failures are caught,
                        // so other indexer errors, such as reading a deleted row, surface
                        // unchanged.
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("ShippingAddress3" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    // Assigning goes through the DataRow indexer, so the owning table raises its
                    // column changing and changed events and applies its constraints. The write
                    // throws instead if the row has been deleted or the column is read-only.
                    this[this.tableCreditNote.Company_ShippingAddress3Column] = value;
                }
            }
            
            /// <summary>
            /// Works like Company_ShippingAddress3 but for the fourth shipping line, with the same
            /// rule that an empty cell throws on read instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_ShippingAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message carries the bare name ShippingAddress4, not the property
                        // name Company_ShippingAddress4, so a log search for the full property
                        // name will not find this failure.
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("ShippingAddress4" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    // Outside an edit block the new value becomes the Current version at once.
                    // Inside BeginEdit it stays Proposed until EndEdit, and CancelEdit discards
                    // it.
                    this[this.tableCreditNote.Company_ShippingAddress4Column] = value;
                }
            }
            
            /// <summary>
            /// First of two label and value pairs on the detail part of the row. The label and its
            /// value live in separate columns, so either can be empty on its own and each getter
            /// throws independently of the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_AdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Detail_AdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This text names AdditionalInfoLabel1, which is exactly the text
                        // Company_AdditionalInfoLabel1 produces, so only the stack trace shows
                        // which of the two properties met the empty cell.
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("AdditionalInfoLabel1" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_AdditionalInfoLabel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_AdditionalInfoLabel2 {
                get {
                    try {
                        // Any string passes this cast, including an empty one; only a DBNull cell
                        // or an object of another type reaches the catch.
                        return ((string)(this[this.tableCreditNote.Detail_AdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Like the first label, this message leaves out the Detail_ prefix and
                        // matches the message of Company_AdditionalInfoLabel2 word for word.
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("AdditionalInfoLabel2" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_AdditionalInfoLabel2Column] = value;
                }
            }
            
            /// <summary>
            /// The value is held as a string, so any number written into it stays text. This getter
            /// neither parses nor formats it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_AdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Detail_AdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("AdditionalInfoValue1" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    // Writing here does not touch Detail_AdditionalInfoLabel1. The two columns are
                    // linked only by their names, so keeping a label and its value in step is up
                    // to the caller.
                    this[this.tableCreditNote.Detail_AdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_AdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Detail_AdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This message names AdditionalInfoValue2 and matches the message of
                        // Company_AdditionalInfoValue2, so the two failures look the same in text.
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("AdditionalInfoValue2" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_AdditionalInfoValue2Column] = value;
                }
            }
            
            /// <summary>
            /// Unlike the string getters, this cast is an unboxing. It succeeds only when the cell
            /// holds a boxed decimal; a DBNull cell, or a cell holding any other numeric type such
            /// as a boxed double, lands in the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_TaxAmount1 {
                get {
                    try {
                        // Worked case: a cell holding 12.50m returns 12.50m, scale included, while
                        // a cell holding DBNull.Value cannot be unboxed and becomes a
                        // StrongTypingException naming TaxAmount1.
                        return ((decimal)(this[this.tableCreditNote.Detail_TaxAmount1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("TaxAmount1" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    // Assignment boxes the decimal. Because the property type is a non-nullable
                    // decimal, this setter can never put DBNull back into the cell, so it cannot
                    // be used to clear it.
                    this[this.tableCreditNote.Detail_TaxAmount1Column] = value;
                }
            }
            
            /// <summary>
            /// Second tax amount column, separate from Detail_TaxAmount1. Nothing in this row adds
            /// the two together or checks them against Detail_FinalAmountWithTax.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_TaxAmount2 {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Detail_TaxAmount2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("TaxAmount2" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_TaxAmount2Column] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored final amount as it is. The property does no arithmetic, so the
            /// figure reflects only whatever last wrote this column, not the current tax amounts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_FinalAmountWithTax {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Detail_FinalAmountWithTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A cell holding a boxed double or int fails the unboxing just as an empty
                        // cell does, and both reach callers with this same "Cannot be Null." text.
                        // The inner exception is the only clue to which case occurred.
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("FinalAmountWithTax" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_FinalAmountWithTaxColumn] = value;
                }
            }
            
            /// <summary>
            /// Company label slots run from 1 to 5, each paired by number with a
            /// Company_AdditionalInfoValue property. The pairing exists only in the names; no code
            /// here ties the two columns together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_AdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This text names AdditionalInfoLabel1, identical to the
                        // Detail_AdditionalInfoLabel1 message, so the stack trace, not the
                        // message, tells which prefix failed.
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("AdditionalInfoLabel1" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    // Writing an empty string keeps the cell non-null, so later reads return ""
                    // instead of throwing; only DBNull cells make the getter throw.
                    this[this.tableCreditNote.Company_AdditionalInfoLabel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel2 {
                get {
                    try {
                        // Reads the second company label with the same cast and wrap as the first.
                        // The catch turns a DBNull cell into a StrongTypingException and lets
                        // every other exception through.
                        return ((string)(this[this.tableCreditNote.Company_AdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("AdditionalInfoLabel2" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Company_AdditionalInfoLabel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel3 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_AdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("AdditionalInfoLabel3" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    // Each write replaces only this cell. For a row in the Unchanged state,
                    // RowState moves to Modified, while an Added row stays Added.
                    this[this.tableCreditNote.Company_AdditionalInfoLabel3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel4 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_AdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with the other company labels, the message leaves out the Company_
                        // prefix, so it matches the detail-side text for the same slot number
                        // wherever the detail side has one.
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("AdditionalInfoLabel4" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Company_AdditionalInfoLabel4Column] = value;
                }
            }
            
            /// <summary>
            /// Fifth and last company label slot. The company label columns exposed by this row
            /// stop at number 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel5 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_AdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("AdditionalInfoLabel5" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Company_AdditionalInfoLabel5Column] = value;
                }
            }
            
            /// <summary>
            /// First company value, stored as text like its label and read through the same string
            /// cast, so an empty cell throws rather than returning null or "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_AdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This text names AdditionalInfoValue1, identical to the
                        // Detail_AdditionalInfoValue1 message, so the two cells are told apart
                        // only by the stack trace.
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("AdditionalInfoValue1" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Company_AdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_AdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("AdditionalInfoValue2" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    // The new text goes only into this cell. Company_AdditionalInfoLabel2 is left
                    // as it was, whatever it held.
                    this[this.tableCreditNote.Company_AdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_AdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The detail side has only two value slots, so for numbers 3 to 5 this
                        // bare-name message is shared with no other column shown in this class.
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("AdditionalInfoValue3" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Company_AdditionalInfoValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_AdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("AdditionalInfoValue4" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Company_AdditionalInfoValue4Column] = value;
                }
            }
            
            /// <summary>
            /// Last company value slot, read and written exactly like value 1. A caller filling
            /// slots 1 to 5 needs one write per slot, since no member here sets them as a group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_AdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("AdditionalInfoValue5" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Company_AdditionalInfoValue5Column] = value;
                }
            }
            
            /// <summary>
            /// The summary quantity is a decimal, so fractional quantities such as 2.5 are held
            /// exactly. The getter returns the stored figure and computes nothing from the detail
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Summary_TotalQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only the bare name TotalQuantity appears in the message; the Summary_
                        // prefix is dropped, as it is in every getter of this class.
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("TotalQuantity" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_TotalQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// The subtotal before discount is kept apart from Summary_TaxAmount, and no property
            /// of this row combines them. Any total built from these columns has to be formed by
            /// the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalBeforeDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Summary_SubTotalBeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("SubTotalBeforeDiscount" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    // The decimal is boxed and handed to the indexer; as with every decimal setter
                    // here, the cell can be overwritten but not set back to DBNull through this
                    // property.
                    this[this.tableCreditNote.Summary_SubTotalBeforeDiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// The category is a string and follows the string rules: a DBNull cell throws on read,
            /// while an empty string is returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_Category {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Detail_CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("Category" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_CategoryColumn] = value;
                }
            }
            
            /// <summary>
            /// This message names the bare TaxAmount, which differs from the TaxAmount1 and
            /// TaxAmount2 texts of the detail columns, so it does single out its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TaxAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Summary_TaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("TaxAmount" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_TaxAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// The summary totals for the extra-info values are decimals, while the detail and
            /// company values with the same numbers are strings. This row class does no conversion
            /// between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalAdditionalInfoValue1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Summary_TotalAdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("TotalAdditionalInfoValue1" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_TotalAdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalAdditionalInfoValue2 {
                get {
                    try {
                        // Unboxes like the other decimal getters: 7m stored returns 7m, while an
                        // empty cell or a boxed non-decimal throws StrongTypingException naming
                        // TotalAdditionalInfoValue2.
                        return ((decimal)(this[this.tableCreditNote.Summary_TotalAdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("TotalAdditionalInfoValue2" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_TotalAdditionalInfoValue2Column] = value;
                }
            }
            
            /// <summary>
            /// The cast to byte[] succeeds only when the cell holds a byte array. An empty cell
            /// throws like every other getter, so rows without an image must be tested for DBNull
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Detail_InventoryImage {
                get {
                    try {
                        // Returns the object the indexer hands back; no array is built here.
                        // Changing its bytes in place calls no setter, so the table raises no
                        // column change events and RowState does not change because of it.
                        return ((byte[])(this[this.tableCreditNote.Detail_InventoryImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("InventoryImage" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    // Assigning an array passes it to the indexer like any other cell value.
                    // Assigning a different array is what marks the row as changed and raises the
                    // table's column events.
                    this[this.tableCreditNote.Detail_InventoryImageColumn] = value;
                }
            }
            
            /// <summary>
            /// Sales person label slots are numbered 1 to 5, like the company and inventory sets.
            /// The message keeps the SalesPerson part and drops only the Header_ prefix, so these
            /// texts match no other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_SalesPersonAdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("SalesPersonAdditionalInfoLabel1" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    // Header_ columns are ordinary cells of the same row, so writing one moves
                    // RowState and raises events exactly as a detail or summary write does.
                    this[this.tableCreditNote.Header_SalesPersonAdditionalInfoLabel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_SalesPersonAdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("SalesPersonAdditionalInfoLabel2" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_SalesPersonAdditionalInfoLabel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoLabel3 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_SalesPersonAdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reads the third sales person label through the shared string pattern: a
                        // DBNull cell throws, and any string, even "", comes back unchanged.
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("SalesPersonAdditionalInfoLabel3" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_SalesPersonAdditionalInfoLabel3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoLabel4 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_SalesPersonAdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("SalesPersonAdditionalInfoLabel4" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_SalesPersonAdditionalInfoLabel4Column] = value;
                }
            }
            
            /// <summary>
            /// Fifth and last sales person label slot; the set stops at 5 as the company set does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoLabel5 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_SalesPersonAdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("SalesPersonAdditionalInfoLabel5" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_SalesPersonAdditionalInfoLabel5Column] = value;
                }
            }
            
            /// <summary>
            /// First sales person value, paired with Header_SalesPersonAdditionalInfoLabel1 only by
            /// its number. Both are strings and can be empty independently of each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_SalesPersonAdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("SalesPersonAdditionalInfoValue1" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    // Writes only the value cell. A label left as DBNull will still throw when
                    // read, even after its value has been filled.
                    this[this.tableCreditNote.Header_SalesPersonAdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_SalesPersonAdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("SalesPersonAdditionalInfoValue2" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_SalesPersonAdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_SalesPersonAdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names SalesPersonAdditionalInfoValue3, which is unique among
                        // these accessors, so this failure can be traced from the message alone.
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("SalesPersonAdditionalInfoValue3" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_SalesPersonAdditionalInfoValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_SalesPersonAdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("SalesPersonAdditionalInfoValue4" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_SalesPersonAdditionalInfoValue4Column] = value;
                }
            }
            
            /// <summary>
            /// Last sales person value slot, with the same read and write behavior as value 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_SalesPersonAdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("SalesPersonAdditionalInfoValue5" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_SalesPersonAdditionalInfoValue5Column] = value;
                }
            }
            
            /// <summary>
            /// Inventory label slots on the detail part of the row. Their messages name
            /// InventoryAdditionalInfoLabel1 through 5 without the Detail_ prefix, a text no other
            /// column here shares.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Detail_InventoryAdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("InventoryAdditionalInfoLabel1" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    // Like every setter here, this one goes through the DataRow indexer, so a
                    // read-only column or a deleted row makes the assignment throw before anything
                    // is stored.
                    this[this.tableCreditNote.Detail_InventoryAdditionalInfoLabel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Detail_InventoryAdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("InventoryAdditionalInfoLabel2" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_InventoryAdditionalInfoLabel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoLabel3 {
                get {
                    try {
                        // An empty inventory label cell throws on read, while an empty string
                        // reads back as "", so "" is the value that leaves the label blank yet
                        // readable.
                        return ((string)(this[this.tableCreditNote.Detail_InventoryAdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("InventoryAdditionalInfoLabel3" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_InventoryAdditionalInfoLabel3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoLabel4 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Detail_InventoryAdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("InventoryAdditionalInfoLabel4" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_InventoryAdditionalInfoLabel4Column] = value;
                }
            }
            
            /// <summary>
            /// Fifth and last inventory label slot, matching the five-slot sales person and company
            /// sets.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoLabel5 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Detail_InventoryAdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("InventoryAdditionalInfoLabel5" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_InventoryAdditionalInfoLabel5Column] = value;
                }
            }
            
            /// <summary>
            /// First inventory value, a string like its label; nothing converts it to a number,
            /// even though the summary extra-info totals are decimals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Detail_InventoryAdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("InventoryAdditionalInfoValue1" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    // Writes the first inventory value alone. The matching
                    // Detail_InventoryAdditionalInfoLabel1 cell is left untouched.
                    this[this.tableCreditNote.Detail_InventoryAdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Detail_InventoryAdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("InventoryAdditionalInfoValue2" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_InventoryAdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoValue3 {
                get {
                    try {
                        // Same cast and wrap as the other string getters; the inner
                        // InvalidCastException is kept on the rethrown exception for callers that
                        // need the original failure.
                        return ((string)(this[this.tableCreditNote.Detail_InventoryAdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("InventoryAdditionalInfoValue3" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_InventoryAdditionalInfoValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Detail_InventoryAdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("InventoryAdditionalInfoValue4" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_InventoryAdditionalInfoValue4Column] = value;
                }
            }
            
            /// <summary>
            /// Last inventory value slot and last accessor of the row, read and written exactly
            /// like value 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Detail_InventoryAdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names InventoryAdditionalInfoValue5 with the Detail_ prefix
                        // dropped, consistent with every other getter in this class.
                        throw new global::System.Data.StrongTypingException(("Error in next line '" + ("InventoryAdditionalInfoValue5" + "'. " + "Cannot be Null.")), e);
                    }
                }
                set {
                    // Assignment goes through the DataRow indexer like every setter above, so the
                    // table's column events and constraints apply here as well.
                    this[this.tableCreditNote.Detail_InventoryAdditionalInfoValue5Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
