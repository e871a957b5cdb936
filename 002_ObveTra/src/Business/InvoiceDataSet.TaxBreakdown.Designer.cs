namespace ObveTra.Business {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InvoiceDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InvoiceRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary_TotalInWord {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Summary_TotalInWordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(821930), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_TotalInWordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary_TaxName4 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Summary_TaxName4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(822076), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_TaxName4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary_TaxName5 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Summary_TaxName5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(822216), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_TaxName5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalTax4 {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_TotalTax4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(822356), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_TotalTax4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalTax5 {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_TotalTax5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(822498), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_TotalTax5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_AdditionalDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_AdditionalDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(822640), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_AdditionalDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax0 {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_SubTotalTax0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(822800), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_SubTotalTax0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax0BeforeDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_SubTotalTax0BeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(822948), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_SubTotalTax0BeforeDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax1 {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_SubTotalTax1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(823124), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_SubTotalTax1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax1BeforeDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_SubTotalTax1BeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(823272), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_SubTotalTax1BeforeDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax2 {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_SubTotalTax2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(823448), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_SubTotalTax2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax2BeforeDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_SubTotalTax2BeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(823596), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_SubTotalTax2BeforeDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax3 {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_SubTotalTax3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(823772), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_SubTotalTax3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax3BeforeDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_SubTotalTax3BeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(823920), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_SubTotalTax3BeforeDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax4 {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_SubTotalTax4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(824096), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_SubTotalTax4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax4BeforeDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_SubTotalTax4BeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(824244), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_SubTotalTax4BeforeDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax5 {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_SubTotalTax5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(824420), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_SubTotalTax5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax5BeforeDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_SubTotalTax5BeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(824568), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_SubTotalTax5BeforeDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_TaxPercent1 {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Detail_TaxPercent1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(824744), e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_TaxPercent1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_TaxPercent2 {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Detail_TaxPercent2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(824888), e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_TaxPercent2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalExcludeTax {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_TotalExcludeTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(825032), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_TotalExcludeTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerEmail {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_CustomerEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(825186), e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_CustomerEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerPhone {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_CustomerPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(825334), e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_CustomerPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerFax {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_CustomerFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(825482), e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_CustomerFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_TaxCode1 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Detail_TaxCode1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(825626), e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_TaxCode1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_TaxCode2 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Detail_TaxCode2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(767520), e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_TaxCode2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax1_WithTax {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_SubTotalTax1_WithTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(825764), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_SubTotalTax1_WithTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax2_WithTax {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_SubTotalTax2_WithTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(825928), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_SubTotalTax2_WithTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax3_WithTax {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_SubTotalTax3_WithTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(826092), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_SubTotalTax3_WithTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax4_WithTax {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_SubTotalTax4_WithTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(826256), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_SubTotalTax4_WithTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax5_WithTax {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_SubTotalTax5_WithTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(826420), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_SubTotalTax5_WithTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillToContactPersonEmail {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_BillToContactPersonEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(826584), e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_BillToContactPersonEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShipToContactPersonEmail {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_ShipToContactPersonEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(826754), e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_ShipToContactPersonEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_InvNoNull() {
                return this.IsNull(this.tableInvoice.Header_InvNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_InvNoNull() {
                this[this.tableInvoice.Header_InvNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillToContactPersonNull() {
                return this.IsNull(this.tableInvoice.Header_BillToContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillToContactPersonNull() {
                this[this.tableInvoice.Header_BillToContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShipToContactPersonNull() {
                return this.IsNull(this.tableInvoice.Header_ShipToContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShipToContactPersonNull() {
                this[this.tableInvoice.Header_ShipToContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_DateNull() {
                return this.IsNull(this.tableInvoice.Header_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_DateNull() {
                this[this.tableInvoice.Header_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_TermsNull() {
                return this.IsNull(this.tableInvoice.Header_TermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_TermsNull() {
                this[this.tableInvoice.Header_TermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_OrderNoNull() {
                return this.IsNull(this.tableInvoice.Header_OrderNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_OrderNoNull() {
                this[this.tableInvoice.Header_OrderNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonNull() {
                return this.IsNull(this.tableInvoice.Header_SalesPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonNull() {
                this[this.tableInvoice.Header_SalesPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShippingDateNull() {
                return this.IsNull(this.tableInvoice.Header_ShippingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShippingDateNull() {
                this[this.tableInvoice.Header_ShippingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShippingTermsNull() {
                return this.IsNull(this.tableInvoice.Header_ShippingTermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShippingTermsNull() {
                this[this.tableInvoice.Header_ShippingTermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_ItemCodeNull() {
                return this.IsNull(this.tableInvoice.Detail_ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_ItemCodeNull() {
                this[this.tableInvoice.Detail_ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_DescriptionNull() {
                return this.IsNull(this.tableInvoice.Detail_DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_DescriptionNull() {
                this[this.tableInvoice.Detail_DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_UOMNull() {
                return this.IsNull(this.tableInvoice.Detail_UOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_UOMNull() {
                this[this.tableInvoice.Detail_UOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_QuantityNull() {
                return this.IsNull(this.tableInvoice.Detail_QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_QuantityNull() {
                this[this.tableInvoice.Detail_QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_UnitPriceNull() {
                return this.IsNull(this.tableInvoice.Detail_UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_UnitPriceNull() {
                this[this.tableInvoice.Detail_UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_AmountNull() {
                return this.IsNull(this.tableInvoice.Detail_AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_AmountNull() {
                this[this.tableInvoice.Detail_AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalNull() {
                return this.IsNull(this.tableInvoice.Summary_SubTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalNull() {
                this[this.tableInvoice.Summary_SubTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_DiscountNull() {
                return this.IsNull(this.tableInvoice.Summary_DiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_DiscountNull() {
                this[this.tableInvoice.Summary_DiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_ShippingNull() {
                return this.IsNull(this.tableInvoice.Summary_ShippingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_ShippingNull() {
                this[this.tableInvoice.Summary_ShippingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalNull() {
                return this.IsNull(this.tableInvoice.Summary_TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalNull() {
                this[this.tableInvoice.Summary_TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillingAddress1Null() {
                return this.IsNull(this.tableInvoice.Header_BillingAddress1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillingAddress1Null() {
                this[this.tableInvoice.Header_BillingAddress1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillingAddress2Null() {
                return this.IsNull(this.tableInvoice.Header_BillingAddress2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillingAddress2Null() {
                this[this.tableInvoice.Header_BillingAddress2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillingAddress3Null() {
                return this.IsNull(this.tableInvoice.Header_BillingAddress3Column);
            }
        }
    }
}

#pragma warning restore 1591
