namespace ObveTra.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSReport : global::System.Data.DataSet {
        
        public partial class Report21Row : global::System.Data.DataRow {
            
            /// <summary>
            ///Gets or sets the value of the DateMonthValue column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public long DateMonthValue {
                // Every column in this row is reached through tableReport21,
                // which supplies the DataColumn used by each accessor below.
                get {
                    try {
                        // A null column reads back as DBNull.Value, and unboxing that to long
                        // throws InvalidCastException. Call IsDateMonthValueNull before reading
                        // this property.
                        return ((long)(this[this.tableReport21.DateMonthValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only the cast failure is wrapped here. The original exception is kept as
                        // InnerException and the message comes from StringTable.Get. Other
                        // failures, such as reading a deleted row, pass through unwrapped.
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(868555), e);
                    }
                }
                set {
                    // The write goes through the DataRow indexer, so the column's type,
                    // AllowDBNull and ReadOnly settings and the table's constraints apply here.
                    // ColumnChanging and ColumnChanged also fire before this returns.
                    this[this.tableReport21.DateMonthValueColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the AdditionalDiscount column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal AdditionalDiscount {
                get {
                    try {
                        // AdditionalDiscount is a decimal column of its own. Setting it leaves
                        // Discount, SubTotal and Total unchanged, because no total is recalculated
                        // in this row.
                        return ((decimal)(this[this.tableReport21.AdditionalDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(868693), e);
                    }
                }
                set {
                    this[this.tableReport21.AdditionalDiscountColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the POID column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPOIDNull() {
                // True only for DBNull, so a POID of 0 still reports false. Test this before
                // reading a property that would otherwise throw StrongTypingException.
                return this.IsNull(this.tableReport21.POIDColumn);
            }
            
            /// <summary>
            ///Sets the POID column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPOIDNull() {
                // Writing Convert.DBNull is the only way to empty this column, because the typed
                // POID property cannot hold null. This throws NoNullAllowedException if the column
                // disallows nulls.
                this[this.tableReport21.POIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the Code column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCodeNull() {
                return this.IsNull(this.tableReport21.CodeColumn);
            }
            
            /// <summary>
            ///Sets the Code column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCodeNull() {
                this[this.tableReport21.CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the VendorID column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVendorIDNull() {
                // VendorID and VendorName are cleared and tested separately, so one can be null
                // while the other is set.
                return this.IsNull(this.tableReport21.VendorIDColumn);
            }
            
            /// <summary>
            ///Sets the VendorID column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVendorIDNull() {
                this[this.tableReport21.VendorIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the VendorName column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVendorNameNull() {
                // An empty VendorName counts as a value; only DBNull makes this true.
                return this.IsNull(this.tableReport21.VendorNameColumn);
            }
            
            /// <summary>
            ///Sets the VendorName column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVendorNameNull() {
                this[this.tableReport21.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the Date column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDateNull() {
                return this.IsNull(this.tableReport21.DateColumn);
            }
            
            /// <summary>
            ///Sets the Date column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDateNull() {
                this[this.tableReport21.DateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the CurrencyCode column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCurrencyCodeNull() {
                // CurrencyCode is tested for null only; an empty code reports false.
                return this.IsNull(this.tableReport21.CurrencyCodeColumn);
            }
            
            /// <summary>
            ///Sets the CurrencyCode column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCurrencyCodeNull() {
                this[this.tableReport21.CurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the SubTotal column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSubTotalNull() {
                return this.IsNull(this.tableReport21.SubTotalColumn);
            }
            
            /// <summary>
            ///Sets the SubTotal column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSubTotalNull() {
                // Clearing SubTotal does not clear Total or any other amount column.
                this[this.tableReport21.SubTotalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the Discount column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDiscountNull() {
                return this.IsNull(this.tableReport21.DiscountColumn);
            }
            
            /// <summary>
            ///Sets the Discount column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDiscountNull() {
                this[this.tableReport21.DiscountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the Shipping column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsShippingNull() {
                return this.IsNull(this.tableReport21.ShippingColumn);
            }
            
            /// <summary>
            ///Sets the Shipping column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetShippingNull() {
                this[this.tableReport21.ShippingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the TotalTax column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalTaxNull() {
                return this.IsNull(this.tableReport21.TotalTaxColumn);
            }
            
            /// <summary>
            ///Sets the TotalTax column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalTaxNull() {
                this[this.tableReport21.TotalTaxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the Total column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableReport21.TotalColumn);
            }
            
            /// <summary>
            ///Sets the Total column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalNull() {
                // Clearing Total leaves SubTotal, Discount, Shipping and TotalTax untouched.
                this[this.tableReport21.TotalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the DateYear column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDateYearNull() {
                // DateYear is tested independently of Date and DateMonth; nothing here keeps the
                // three consistent.
                return this.IsNull(this.tableReport21.DateYearColumn);
            }
            
            /// <summary>
            ///Sets the DateYear column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDateYearNull() {
                this[this.tableReport21.DateYearColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the DateMonth column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDateMonthNull() {
                // DateMonth is tested on its own and is not derived from Date here. A row can have
                // a Date and a null DateMonth.
                return this.IsNull(this.tableReport21.DateMonthColumn);
            }
            
            /// <summary>
            ///Sets the DateMonth column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDateMonthNull() {
                this[this.tableReport21.DateMonthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the DateMonthValue column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDateMonthValueNull() {
                return this.IsNull(this.tableReport21.DateMonthValueColumn);
            }
            
            /// <summary>
            ///Sets the DateMonthValue column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDateMonthValueNull() {
                // DateMonthValue and DateMonth are separate columns, so clearing one leaves the
                // other as it was.
                this[this.tableReport21.DateMonthValueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the AdditionalDiscount column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAdditionalDiscountNull() {
                return this.IsNull(this.tableReport21.AdditionalDiscountColumn);
            }
            
            /// <summary>
            ///Sets the AdditionalDiscount column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAdditionalDiscountNull() {
                this[this.tableReport21.AdditionalDiscountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReportPurchaseRow : global::System.Data.DataRow {
            /// <summary>
            /// This field is set once in the constructor and read by every accessor; all column
            /// lookups go through it.
            /// </summary>
            private ReportPurchaseDataTable tableReportPurchase;
            
            /// <summary>
            /// The constructor is internal, so other assemblies get rows only through the table's
            /// NewRow, which supplies the DataRowBuilder. If the builder's table is not a
            /// ReportPurchaseDataTable, the cast below throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ReportPurchaseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The table is cast once here so that no accessor has to cast again. This holds
                // because a DataRow stays bound to the table that built it; ImportRow and
                // LoadDataRow make new rows rather than moving this one.
                this.tableReportPurchase = ((ReportPurchaseDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the POItemID column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public long POItemID {
                get {
                    try {
                        // A null POItemID throws StrongTypingException here, so call
                        // IsPOItemIDNull first on rows that may lack one.
                        return ((long)(this[this.tableReportPurchase.POItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(868839), e);
                    }
                }
                set {
                    // On a detached row, the value is held but uniqueness constraints are checked
                    // only when the row is added to the table. Type conversion still applies at
                    // once.
                    this[this.tableReportPurchase.POItemIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the POID column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public long POID {
                get {
                    try {
                        // A null POID throws StrongTypingException rather than returning 0. Call
                        // IsPOIDNull first.
                        return ((long)(this[this.tableReportPurchase.POIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(868977), e);
                    }
                }
                set {
                    this[this.tableReportPurchase.POIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the Code column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    try {
                        // Strings follow the same rule: a null Code throws rather than returning
                        // null. An empty string is a value, so IsCodeNull reports false for "".
                        return ((string)(this[this.tableReportPurchase.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(869107), e);
                    }
                }
                set {
                    this[this.tableReportPurchase.CodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the VendorName column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableReportPurchase.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(869237), e);
                    }
                }
                set {
                    this[this.tableReportPurchase.VendorNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the Date column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime Date {
                get {
                    try {
                        // DateTime is a value type, so a null Date cannot come back as a default
                        // value; the read throws instead. Call IsDateNull first.
                        return ((global::System.DateTime)(this[this.tableReportPurchase.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(869379), e);
                    }
                }
                set {
                    this[this.tableReportPurchase.DateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ShippingDate column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime ShippingDate {
                get {
                    try {
                        // ShippingDate is a separate column from Date, and nothing here relates
                        // the two. Either one can be null while the other holds a value.
                        return ((global::System.DateTime)(this[this.tableReportPurchase.ShippingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(869509), e);
                    }
                }
                set {
                    this[this.tableReportPurchase.ShippingDateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ReceiveStatus column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ReceiveStatus {
                get {
                    try {
                        return ((string)(this[this.tableReportPurchase.ReceiveStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(869655), e);
                    }
                }
                set {
                    this[this.tableReportPurchase.ReceiveStatusColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ItemDescription column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItemDescription {
                get {
                    try {
                        return ((string)(this[this.tableReportPurchase.ItemDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(869803), e);
                    }
                }
                set {
                    this[this.tableReportPurchase.ItemDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the Unit column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableReportPurchase.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(869955), e);
                    }
                }
                set {
                    this[this.tableReportPurchase.UnitColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the Quantity column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public long Quantity {
                get {
                    try {
                        // Quantity, QuantityReceived and BalanceQuantity are long, so this row
                        // cannot hold fractional quantities. UnitInStock and ReOrderQuantity in
                        // Report25Row are decimal.
                        return ((long)(this[this.tableReportPurchase.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(870085), e);
                    }
                }
                set {
                    this[this.tableReportPurchase.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the QuantityReceived column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public long QuantityReceived {
                get {
                    try {
                        return ((long)(this[this.tableReportPurchase.QuantityReceivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(870223), e);
                    }
                }
                set {
                    // Nothing here compares QuantityReceived with Quantity. A received count above
                    // the ordered count is stored as given.
                    this[this.tableReportPurchase.QuantityReceivedColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the BalanceQuantity column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public long BalanceQuantity {
                get {
                    try {
                        // BalanceQuantity is a long, and nothing in this row keeps it at zero or
                        // above. A negative value set elsewhere reads back unchanged.
                        return ((long)(this[this.tableReportPurchase.BalanceQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(870377), e);
                    }
                }
                set {
                    // Each setter writes only its own column. Changing QuantityReceived from 4 to
                    // 6 on a line of 10 leaves BalanceQuantity at whatever was stored before, and
                    // the same goes for changes to Quantity.
                    this[this.tableReportPurchase.BalanceQuantityColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the VendorID column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public long VendorID {
                get {
                    try {
                        return ((long)(this[this.tableReportPurchase.VendorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(870529), e);
                    }
                }
                set {
                    this[this.tableReportPurchase.VendorIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the InventoryCode column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string InventoryCode {
                get {
                    try {
                        return ((string)(this[this.tableReportPurchase.InventoryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(870667), e);
                    }
                }
                set {
                    this[this.tableReportPurchase.InventoryCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the InventoryName column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string InventoryName {
                get {
                    try {
                        return ((string)(this[this.tableReportPurchase.InventoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(870815), e);
                    }
                }
                set {
                    this[this.tableReportPurchase.InventoryNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the POItemID column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPOItemIDNull() {
                return this.IsNull(this.tableReportPurchase.POItemIDColumn);
            }
            
            /// <summary>
            ///Sets the POItemID column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPOItemIDNull() {
                // This throws NoNullAllowedException if POItemID is a primary key or otherwise
                // disallows nulls.
                this[this.tableReportPurchase.POItemIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the POID column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPOIDNull() {
                return this.IsNull(this.tableReportPurchase.POIDColumn);
            }
            
            /// <summary>
            ///Sets the POID column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPOIDNull() {
                this[this.tableReportPurchase.POIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the Code column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCodeNull() {
                return this.IsNull(this.tableReportPurchase.CodeColumn);
            }
            
            /// <summary>
            ///Sets the Code column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCodeNull() {
                this[this.tableReportPurchase.CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the VendorName column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVendorNameNull() {
                // Only DBNull makes this true; an empty VendorName counts as a value.
                return this.IsNull(this.tableReportPurchase.VendorNameColumn);
            }
            
            /// <summary>
            ///Sets the VendorName column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVendorNameNull() {
                this[this.tableReportPurchase.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the Date column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDateNull() {
                return this.IsNull(this.tableReportPurchase.DateColumn);
            }
            
            /// <summary>
            ///Sets the Date column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDateNull() {
                this[this.tableReportPurchase.DateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the ShippingDate column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsShippingDateNull() {
                return this.IsNull(this.tableReportPurchase.ShippingDateColumn);
            }
            
            /// <summary>
            ///Sets the ShippingDate column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetShippingDateNull() {
                this[this.tableReportPurchase.ShippingDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the ReceiveStatus column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsReceiveStatusNull() {
                // True only for DBNull. An empty ReceiveStatus string counts as a value and
                // reports false.
                return this.IsNull(this.tableReportPurchase.ReceiveStatusColumn);
            }
            
            /// <summary>
            ///Sets the ReceiveStatus column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetReceiveStatusNull() {
                this[this.tableReportPurchase.ReceiveStatusColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the ItemDescription column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemDescriptionNull() {
                return this.IsNull(this.tableReportPurchase.ItemDescriptionColumn);
            }
            
            /// <summary>
            ///Sets the ItemDescription column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItemDescriptionNull() {
                this[this.tableReportPurchase.ItemDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the Unit column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableReportPurchase.UnitColumn);
            }
            
            /// <summary>
            ///Sets the Unit column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUnitNull() {
                this[this.tableReportPurchase.UnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the Quantity column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuantityNull() {
                // Test this before reading Quantity, which throws StrongTypingException on null
                // rather than returning 0.
                return this.IsNull(this.tableReportPurchase.QuantityColumn);
            }
            
            /// <summary>
            ///Sets the Quantity column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuantityNull() {
                this[this.tableReportPurchase.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the QuantityReceived column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuantityReceivedNull() {
                // Test this before reading QuantityReceived, which throws on null rather than
                // returning 0.
                return this.IsNull(this.tableReportPurchase.QuantityReceivedColumn);
            }
            
            /// <summary>
            ///Sets the QuantityReceived column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuantityReceivedNull() {
                this[this.tableReportPurchase.QuantityReceivedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the BalanceQuantity column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBalanceQuantityNull() {
                // Test this before reading BalanceQuantity. A null balance and a balance of 0 are
                // distinct states.
                return this.IsNull(this.tableReportPurchase.BalanceQuantityColumn);
            }
            
            /// <summary>
            ///Sets the BalanceQuantity column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBalanceQuantityNull() {
                this[this.tableReportPurchase.BalanceQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the VendorID column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVendorIDNull() {
                return this.IsNull(this.tableReportPurchase.VendorIDColumn);
            }
            
            /// <summary>
            ///Sets the VendorID column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVendorIDNull() {
                this[this.tableReportPurchase.VendorIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the InventoryCode column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInventoryCodeNull() {
                return this.IsNull(this.tableReportPurchase.InventoryCodeColumn);
            }
            
            /// <summary>
            ///Sets the InventoryCode column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetInventoryCodeNull() {
                this[this.tableReportPurchase.InventoryCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the InventoryName column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInventoryNameNull() {
                return this.IsNull(this.tableReportPurchase.InventoryNameColumn);
            }
            
            /// <summary>
            ///Sets the InventoryName column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetInventoryNameNull() {
                this[this.tableReportPurchase.InventoryNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Report25Row : global::System.Data.DataRow {
            /// <summary>
            /// This field is set once in the constructor, and every Report25Row accessor reads its
            /// columns through it.
            /// </summary>
            private Report25DataTable tableReport25;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal Report25Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException unless the builder's table is a
                // Report25DataTable.
                this.tableReport25 = ((Report25DataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the InventoryID column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public long InventoryID {
                get {
                    try {
                        // A null InventoryID throws StrongTypingException rather than returning 0.
                        // Call IsInventoryIDNull first.
                        return ((long)(this[this.tableReport25.InventoryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(870963), e);
                    }
                }
                set {
                    this[this.tableReport25.InventoryIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the InventoryName column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string InventoryName {
                get {
                    try {
                        return ((string)(this[this.tableReport25.InventoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(871095), e);
                    }
                }
                set {
                    this[this.tableReport25.InventoryNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the Code column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableReport25.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(871231), e);
                    }
                }
                set {
                    this[this.tableReport25.CodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the UnitInStock column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal UnitInStock {
                get {
                    try {
                        // UnitInStock and ReOrderQuantity are both decimal, so they compare
                        // without conversion. Test each one with its IsNull method first, since a
                        // null in either throws on read.
                        return ((decimal)(this[this.tableReport25.UnitInStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(871348), e);
                    }
                }
                set {
                    this[this.tableReport25.UnitInStockColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ReOrderQuantity column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ReOrderQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableReport25.ReOrderQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(871480), e);
                    }
                }
                set {
                    this[this.tableReport25.ReOrderQuantityColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the InventoryID column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInventoryIDNull() {
                return this.IsNull(this.tableReport25.InventoryIDColumn);
            }
            
            /// <summary>
            ///Sets the InventoryID column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetInventoryIDNull() {
                // This throws NoNullAllowedException if InventoryID disallows nulls. Otherwise the
                // row keeps its other values.
                this[this.tableReport25.InventoryIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the InventoryName column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInventoryNameNull() {
                return this.IsNull(this.tableReport25.InventoryNameColumn);
            }
            
            /// <summary>
            ///Sets the InventoryName column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetInventoryNameNull() {
                this[this.tableReport25.InventoryNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the Code column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCodeNull() {
                return this.IsNull(this.tableReport25.CodeColumn);
            }
            
            /// <summary>
            ///Sets the Code column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCodeNull() {
                this[this.tableReport25.CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the UnitInStock column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUnitInStockNull() {
                // A null UnitInStock and a stock level of 0 are distinct states. Only DBNull makes
                // this true.
                return this.IsNull(this.tableReport25.UnitInStockColumn);
            }
            
            /// <summary>
            ///Sets the UnitInStock column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUnitInStockNull() {
                this[this.tableReport25.UnitInStockColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the ReOrderQuantity column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsReOrderQuantityNull() {
                // A null ReOrderQuantity and a value of 0 are distinct states. Only DBNull makes
                // this true.
                return this.IsNull(this.tableReport25.ReOrderQuantityColumn);
            }
            
            /// <summary>
            ///Sets the ReOrderQuantity column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetReOrderQuantityNull() {
                this[this.tableReport25.ReOrderQuantityColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Report26Row : global::System.Data.DataRow {
            /// <summary>
            /// This field is set once in the constructor, and the ItemID, Date and Type accessors
            /// read their columns through it.
            /// </summary>
            private Report26DataTable tableReport26;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal Report26Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException unless the builder's table is a
                // Report26DataTable.
                this.tableReport26 = ((Report26DataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the ItemID column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public long ItemID {
                get {
                    try {
                        // A null ItemID throws StrongTypingException rather than returning 0.
                        return ((long)(this[this.tableReport26.ItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(871620), e);
                    }
                }
                set {
                    this[this.tableReport26.ItemIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the Date column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime Date {
                get {
                    try {
                        // A null Date throws StrongTypingException, since DateTime cannot hold
                        // null.
                        return ((global::System.DateTime)(this[this.tableReport26.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(871741), e);
                    }
                }
                set {
                    this[this.tableReport26.DateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the Type column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Type {
                get {
                    try {
                        // A null Type throws StrongTypingException rather than returning null. An
                        // empty string is returned as stored.
                        return ((string)(this[this.tableReport26.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(871858), e);
                    }
                }
                set {
                    this[this.tableReport26.TypeColumn] = value;
                }
            }
        }
    }
}
