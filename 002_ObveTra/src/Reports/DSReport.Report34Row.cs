/*
 * Gives typed access to the rows of three report tables in the DSReport data set by mapping each
 * column of the owning table to a property with a fixed .NET type. Reading a property unboxes the
 * object stored in the underlying DataRow, and any failed cast, including one caused by an empty
 * (DBNull) cell, is rethrown as a StrongTypingException. Writing a property stores the value
 * through the DataRow indexer. The IsXNull and SetXNull pairs test for or store DBNull, so callers
 * must call IsXNull before reading any column that may be empty. Report34Row and Report35Row cache
 * their owning table in a field at construction, and every accessor finds its DataColumn through
 * that cached reference.
 */
namespace ObveTra.Reports
{
    
    
    public partial class DSReport : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report33Row : global::System.Data.DataRow {

            /// <summary>
            /// Amount reads and writes the owning table's AmountColumn through the tableReport33
            /// reference. The DebuggerNonUserCode attribute makes the debugger treat these
            /// accessors as non-user code and step over them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                // The getter has no null check of its own, so callers reading a row whose Amount
                // cell may be empty should call IsAmountNull first.
                get {
                    try {
                        // The indexer returns object, and the (decimal) unboxing cast succeeds
                        // only when the stored object is exactly a decimal. DBNull.Value, or a
                        // boxed value of any other type, raises InvalidCastException here.
                        return ((decimal)(this[this.tableReport33.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure becomes a StrongTypingException with the fixed message
                        // Error, and the original exception is kept as InnerException. Empty cells
                        // and type mismatches therefore surface as the same exception type.
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                // Assignment goes through the DataRow indexer, which raises the table's
                // ColumnChanging and ColumnChanged events. Between BeginEdit and EndEdit, the
                // value is held as the proposed version.
                set {
                    this[this.tableReport33.AmountColumn] = value;
                }
            }

            /// <summary>
            /// Cost follows the same pattern as Amount, using CostColumn. For example, a cell
            /// holding 4.25m reads back as 4.25m, while a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cost {
                get {
                    try {
                        // Unboxing to decimal requires the stored object to be a decimal. A boxed
                        // double or int would also fall into the catch below.
                        return ((decimal)(this[this.tableReport33.CostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                // Writing a decimal replaces the current cell value. To clear the cell instead,
                // call SetCostNull.
                set {
                    this[this.tableReport33.CostColumn] = value;
                }
            }

            /// <summary>
            /// Profit maps to ProfitColumn. The getter does not derive the value from Amount or
            /// Cost; it returns whatever the row stores.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Profit {
                get {
                    try {
                        // Any cell that IsProfitNull reports as null makes this cast throw.
                        return ((decimal)(this[this.tableReport33.ProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                // The setter stores the given value as-is, with no check against other columns in
                // the row.
                set {
                    this[this.tableReport33.ProfitColumn] = value;
                }
            }

            /// <summary>
            /// DiscountAmount exposes DiscountAmountColumn as a decimal, using the same
            /// unbox-and-wrap getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscountAmount {
                get {
                    try {
                        // A DBNull discount cell is not read as zero; it fails the cast and is
                        // rethrown below.
                        return ((decimal)(this[this.tableReport33.DiscountAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set {
                    this[this.tableReport33.DiscountAmountColumn] = value;
                }
            }

            /// <summary>
            /// FinalAmount is a stored column, not a computed one: the getter returns the cell and
            /// the setter writes it back unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FinalAmount {
                get {
                    try {
                        // The cast throws for an empty cell, so callers summing this column over
                        // many rows should skip rows where IsFinalAmountNull is true.
                        return ((decimal)(this[this.tableReport33.FinalAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set {
                    this[this.tableReport33.FinalAmountColumn] = value;
                }
            }

            /// <summary>
            /// TaxAmount exposes TaxAmountColumn as a decimal. Empty cells behave exactly as they
            /// do for Amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableReport33.TaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set {
                    this[this.tableReport33.TaxAmountColumn] = value;
                }
            }

            /// <summary>
            /// Type is a string column. A reference cast is used here, so a DBNull cell still
            /// throws, because DBNull is not a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type
            {
                get
                {
                    try
                    {
                        // The (string) cast succeeds only for a string object. A stored
                        // DBNull.Value therefore throws rather than returning null.
                        return ((string)(this[this.tableReport33.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set
                {
                    // Assigning a C# null through the indexer is not the same as SetTypeNull:
                    // DataRow treats a null reference according to the column's rules, so use
                    // SetTypeNull to store DBNull explicitly.
                    this[this.tableReport33.TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// DateYear reads a long from DateYearColumn. A cell holding a boxed 12L returns 12,
            /// while a boxed int would fail the exact-type unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long DateYear {
                get {
                    try {
                        // Unboxing to long needs the stored object to be an Int64. DBNull, or any
                        // other numeric type, lands in the catch.
                        return ((long)(this[this.tableReport33.DateYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set {
                    this[this.tableReport33.DateYearColumn] = value;
                }
            }
            
            /// <summary>
            /// DateMonth is the string counterpart of DateMonthValue. The two are separate columns,
            /// and neither property converts between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateMonth {
                get {
                    try {
                        // A DBNull month cell fails the string cast and throws, so check
                        // IsDateMonthNull first.
                        return ((string)(this[this.tableReport33.DateMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set {
                    this[this.tableReport33.DateMonthColumn] = value;
                }
            }
            
            /// <summary>
            /// DateMonthValue reads a long from DateMonthValueColumn. Its empty-cell handling is
            /// the same as DateYear's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long DateMonthValue {
                get {
                    try {
                        return ((long)(this[this.tableReport33.DateMonthValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set {
                    this[this.tableReport33.DateMonthValueColumn] = value;
                }
            }
            
            /// <summary>
            /// CustomerName maps to CustomerNameColumn as a string. An empty cell throws rather
            /// than returning null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableReport33.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set {
                    this[this.tableReport33.CustomerNameColumn] = value;
                }
            }

            /// <summary>
            /// ItemDescription maps to ItemDescriptionColumn with the same string cast and
            /// wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemDescription {
                get {
                    try {
                        return ((string)(this[this.tableReport33.ItemDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set {
                    this[this.tableReport33.ItemDescriptionColumn] = value;
                }
            }

            /// <summary>
            /// ColumnValue1 to ColumnValue5 are five independent string columns, and each one uses
            /// the same cast-and-wrap getter and direct setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ColumnValue1 {
                get {
                    try {
                        // Each read casts one cell, so a DBNull in ColumnValue1 throws even when
                        // the other four columns hold text.
                        return ((string)(this[this.tableReport33.ColumnValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set {
                    this[this.tableReport33.ColumnValue1Column] = value;
                }
            }

            /// <summary>
            /// ColumnValue2 reads ColumnValue2Column. Its behaviour on empty cells matches
            /// ColumnValue1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ColumnValue2 {
                get {
                    try {
                        return ((string)(this[this.tableReport33.ColumnValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set {
                    this[this.tableReport33.ColumnValue2Column] = value;
                }
            }

            /// <summary>
            /// ColumnValue3 reads ColumnValue3Column with the same rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ColumnValue3 {
                get {
                    try {
                        return ((string)(this[this.tableReport33.ColumnValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set {
                    this[this.tableReport33.ColumnValue3Column] = value;
                }
            }

            /// <summary>
            /// ColumnValue4 reads ColumnValue4Column with the same rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ColumnValue4 {
                get {
                    try {
                        return ((string)(this[this.tableReport33.ColumnValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set {
                    this[this.tableReport33.ColumnValue4Column] = value;
                }
            }

            /// <summary>
            /// ColumnValue5 reads ColumnValue5Column with the same rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ColumnValue5 {
                get {
                    try {
                        return ((string)(this[this.tableReport33.ColumnValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set {
                    this[this.tableReport33.ColumnValue5Column] = value;
                }
            }

            /// <summary>
            /// DataRow.IsNull returns true when the cell holds DBNull. It reads the cell without
            /// casting, so it never throws the way the typed getters do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableReport33.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                // Convert.DBNull is the DBNull.Value singleton, so after this call IsIDNull
                // returns true. A column with AllowDBNull set to false rejects the value with
                // NoNullAllowedException.
                this[this.tableReport33.IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCodeNull tests CodeColumn for DBNull without reading it through a cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeNull() {
                return this.IsNull(this.tableReport33.CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeNull() {
                // Stores DBNull in CodeColumn. The assignment goes through the indexer, so the
                // usual column change events fire.
                this[this.tableReport33.CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsInventoryIDNull reports whether InventoryIDColumn holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryIDNull() {
                return this.IsNull(this.tableReport33.InventoryIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryIDNull() {
                this[this.tableReport33.InventoryIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsInventoryNameNull reports whether InventoryNameColumn holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryNameNull() {
                return this.IsNull(this.tableReport33.InventoryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryNameNull() {
                this[this.tableReport33.InventoryNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsDateNull tests DateColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableReport33.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableReport33.DateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCurrencyCodeNull tests CurrencyCodeColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyCodeNull() {
                return this.IsNull(this.tableReport33.CurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyCodeNull() {
                this[this.tableReport33.CurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsUnitPriceNull tests UnitPriceColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableReport33.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableReport33.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsQuantityNull tests QuantityColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableReport33.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableReport33.QuantityColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true exactly when the Amount getter would fail because the cell is empty.
            /// Calling this first lets code such as a totals loop treat empty rows explicitly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableReport33.AmountColumn);
            }

            /// <summary>
            /// After this call, reading Amount throws StrongTypingException until a decimal is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableReport33.AmountColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// IsCostNull is the guard for the Cost getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostNull() {
                return this.IsNull(this.tableReport33.CostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostNull() {
                this[this.tableReport33.CostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsProfitNull is the guard for the Profit getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitNull() {
                return this.IsNull(this.tableReport33.ProfitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitNull() {
                this[this.tableReport33.ProfitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsDiscountAmountNull is the guard for the DiscountAmount getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountAmountNull() {
                return this.IsNull(this.tableReport33.DiscountAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountAmountNull() {
                this[this.tableReport33.DiscountAmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsFinalAmountNull is the guard for the FinalAmount getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinalAmountNull() {
                return this.IsNull(this.tableReport33.FinalAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinalAmountNull() {
                this[this.tableReport33.FinalAmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsTaxAmountNull is the guard for the TaxAmount getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxAmountNull() {
                return this.IsNull(this.tableReport33.TaxAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxAmountNull() {
                this[this.tableReport33.TaxAmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsTypeNull is the guard for the Type getter. A cell holding an empty string is not
            /// null, so this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableReport33.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableReport33.TypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsDateYearNull is the guard for the DateYear getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateYearNull() {
                return this.IsNull(this.tableReport33.DateYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateYearNull() {
                this[this.tableReport33.DateYearColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsDateMonthNull is the guard for the DateMonth getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateMonthNull() {
                return this.IsNull(this.tableReport33.DateMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateMonthNull() {
                this[this.tableReport33.DateMonthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsDateMonthValueNull is the guard for the DateMonthValue getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateMonthValueNull() {
                return this.IsNull(this.tableReport33.DateMonthValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateMonthValueNull() {
                this[this.tableReport33.DateMonthValueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCustomerNameNull is the guard for the CustomerName getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableReport33.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableReport33.CustomerNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// IsItemDescriptionNull is the guard for the ItemDescription getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemDescriptionNull() {
                return this.IsNull(this.tableReport33.ItemDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemDescriptionNull() {
                this[this.tableReport33.ItemDescriptionColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// IsColumnValue1Null to IsColumnValue5Null each guard the getter of the matching
            /// ColumnValue property. Test each one separately, since any of the five may be empty
            /// on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumnValue1Null() {
                return this.IsNull(this.tableReport33.ColumnValue1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumnValue1Null() {
                this[this.tableReport33.ColumnValue1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumnValue2Null() {
                return this.IsNull(this.tableReport33.ColumnValue2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumnValue2Null() {
                this[this.tableReport33.ColumnValue2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumnValue3Null() {
                return this.IsNull(this.tableReport33.ColumnValue3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumnValue3Null() {
                this[this.tableReport33.ColumnValue3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumnValue4Null() {
                return this.IsNull(this.tableReport33.ColumnValue4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumnValue4Null() {
                this[this.tableReport33.ColumnValue4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumnValue5Null() {
                return this.IsNull(this.tableReport33.ColumnValue5Column);
            }
            
            /// <summary>
            /// Stores DBNull in ColumnValue5Column, leaving the other four ColumnValue cells
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumnValue5Null() {
                this[this.tableReport33.ColumnValue5Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Report34Row : global::System.Data.DataRow
        {

            /// <summary>
            /// Holds the owning Report34DataTable, cast once in the constructor, so every accessor
            /// below can reach its DataColumn objects without casting Table again.
            /// </summary>
            private Report34DataTable _Report60Table;

            /// <summary>
            /// The constructor is internal and takes the DataRowBuilder that DataRow requires, so
            /// rows are created through the owning table rather than by outside callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal Report34Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // Casting this.Table throws InvalidCastException if the builder belongs to a table
                // of any other type, which binds this row class to Report34DataTable only.
                this._Report60Table = ((Report34DataTable)(this.Table));
            }

            /// <summary>
            /// InventoryCategoryID reads a long from InventoryCategoryIDColumn through the cached
            /// table. A DBNull cell, or a stored value that is not an Int64, throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public long InventoryCategoryID
            {
                get
                {
                    try
                    {
                        // This is an exact-type unboxing cast, so a boxed 5L succeeds while a
                        // boxed 5 (an int) fails.
                        return ((long)(this[this._Report60Table.InventoryCategoryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set
                {
                    // The setter writes through the indexer, which raises the table's column
                    // change events for this row.
                    this[this._Report60Table.InventoryCategoryIDColumn] = value;
                }
            }

            /// <summary>
            /// InventoryCategoryName exposes InventoryCategoryNameColumn as a string. An empty cell
            /// throws rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string InventoryCategoryName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._Report60Table.InventoryCategoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set
                {
                    this[this._Report60Table.InventoryCategoryNameColumn] = value;
                }
            }

            /// <summary>
            /// UnitInStock is a decimal column. For example, a cell holding 3.5m returns 3.5m, and
            /// a DBNull cell throws, so check IsUnitInStockNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal UnitInStock
            {
                get
                {
                    try
                    {
                        // The decimal unboxing requires the stored object to be a decimal.
                        return ((decimal)(this[this._Report60Table.UnitInStockColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set
                {
                    this[this._Report60Table.UnitInStockColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests InventoryCategoryIDColumn for DBNull without casting, so this can safely be
            /// called before reading the ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInventoryCategoryIDNull() {
                return this.IsNull(this._Report60Table.InventoryCategoryIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetInventoryCategoryIDNull() {
                // Stores DBNull in the ID cell. Any later read of InventoryCategoryID throws until
                // a long is assigned.
                this[this._Report60Table.InventoryCategoryIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the InventoryCategoryName getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInventoryCategoryNameNull() {
                return this.IsNull(this._Report60Table.InventoryCategoryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetInventoryCategoryNameNull() {
                this[this._Report60Table.InventoryCategoryNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the UnitInStock getter. It returns true only for DBNull, not for a stored 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUnitInStockNull() {
                return this.IsNull(this._Report60Table.UnitInStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUnitInStockNull() {
                // Clears UnitInStock by storing DBNull, which is different from writing 0m:
                // IsUnitInStockNull afterwards reports true.
                this[this._Report60Table.UnitInStockColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Report35Row : global::System.Data.DataRow {

            /// <summary>
            /// Caches the owning Report35DataTable so the properties of this row look up their
            /// columns through it.
            /// </summary>
            private Report35DataTable _ReportTable;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal Report35Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // As in Report34Row, the cast ties this row type to Report35DataTable and throws
                // for any other table.
                this._ReportTable = ((Report35DataTable)(this.Table));
            }

            /// <summary>
            /// ID reads a long from IDColumn. Because this class declares no IsIDNull, an empty
            /// cell can only be detected by calling DataRow.IsNull or by catching the
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public long ID {
                get {
                    try {
                        // Exact unboxing to Int64, so DBNull or another numeric type falls into
                        // the catch.
                        return ((long)(this[this._ReportTable.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set {
                    this[this._ReportTable.IDColumn] = value;
                }
            }

            /// <summary>
            /// Code is a string column read with a reference cast, so a DBNull cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this._ReportTable.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set {
                    this[this._ReportTable.CodeColumn] = value;
                }
            }

            /// <summary>
            /// InventoryID follows the same long-unboxing pattern as ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public long InventoryID {
                get {
                    try {
                        return ((long)(this[this._ReportTable.InventoryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set {
                    this[this._ReportTable.InventoryIDColumn] = value;
                }
            }
            
            /// <summary>
            /// InventoryName is a string column with the same cast-and-wrap handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string InventoryName {
                get {
                    try {
                        return ((string)(this[this._ReportTable.InventoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set {
                    this[this._ReportTable.InventoryNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Date unboxes a DateTime. A DBNull cell, or a cell holding a date as a string, fails
            /// the cast and is rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime Date {
                get {
                    try {
                        // Unboxing needs a boxed DateTime exactly. The getter does no parsing or
                        // conversion.
                        return ((global::System.DateTime)(this[this._ReportTable.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set {
                    this[this._ReportTable.DateColumn] = value;
                }
            }
            
            /// <summary>
            /// Quantity reads a decimal from QuantityColumn. For example, 2m returns 2m and DBNull
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this._ReportTable.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set {
                    this[this._ReportTable.QuantityColumn] = value;
                }
            }

            /// <summary>
            /// TaxAmount in this row reads from Report35DataTable's TaxAmountColumn, which is
            /// separate from the column of the same name in Report33Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TaxAmount {
                get {
                    try {
                        return ((decimal)(this[this._ReportTable.TaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set {
                    this[this._ReportTable.TaxAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// DateYear is stored as a long column of its own; it is not derived from the Date
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public long DateYear {
                get {
                    try {
                        return ((long)(this[this._ReportTable.DateYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set {
                    this[this._ReportTable.DateYearColumn] = value;
                }
            }
            
            /// <summary>
            /// DateMonth is a string column stored separately from Date and DateMonthValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DateMonth {
                get {
                    try {
                        return ((string)(this[this._ReportTable.DateMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set {
                    this[this._ReportTable.DateMonthColumn] = value;
                }
            }
            
            /// <summary>
            /// DateMonthValue reads a long from DateMonthValueColumn. An empty cell throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public long DateMonthValue {
                get {
                    try {
                        return ((long)(this[this._ReportTable.DateMonthValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error", e);
                    }
                }
                set {
                    // Writes the value through the indexer, leaving Date, DateYear and DateMonth
                    // unchanged.
                    this[this._ReportTable.DateMonthValueColumn] = value;
                }
            }
        }
    }
}


#pragma warning restore 1591
