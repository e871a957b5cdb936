namespace ObveTra.Business {
    public partial class QuotationDataSet : global::System.Data.DataSet {
        public partial class QuotationRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary_TotalInWord {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Summary_TotalInWordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(596095), e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_TotalInWordColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary_TaxName4 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Summary_TaxName4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(596245), e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_TaxName4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary_TaxName5 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Summary_TaxName5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(596389), e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_TaxName5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalTax4 {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_TotalTax4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(596533), e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_TotalTax4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalTax5 {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_TotalTax5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(596679), e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_TotalTax5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_AdditionalDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_AdditionalDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(596825), e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_AdditionalDiscountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax0 {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_SubTotalTax0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(596989), e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_SubTotalTax0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax0BeforeDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_SubTotalTax0BeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(597141), e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_SubTotalTax0BeforeDiscountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax1 {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_SubTotalTax1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(597321), e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_SubTotalTax1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax1BeforeDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_SubTotalTax1BeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(597473), e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_SubTotalTax1BeforeDiscountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax2 {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_SubTotalTax2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(597653), e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_SubTotalTax2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax2BeforeDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_SubTotalTax2BeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(597805), e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_SubTotalTax2BeforeDiscountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax3 {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_SubTotalTax3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(597985), e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_SubTotalTax3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax3BeforeDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_SubTotalTax3BeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(598137), e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_SubTotalTax3BeforeDiscountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax4 {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_SubTotalTax4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(598317), e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_SubTotalTax4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax4BeforeDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_SubTotalTax4BeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(598469), e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_SubTotalTax4BeforeDiscountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax5 {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_SubTotalTax5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(598649), e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_SubTotalTax5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax5BeforeDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_SubTotalTax5BeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(598801), e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_SubTotalTax5BeforeDiscountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_TaxPercent1 {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Detail_TaxPercent1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(598981), e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_TaxPercent1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_TaxPercent2 {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Detail_TaxPercent2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(599129), e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_TaxPercent2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalExcludeTax {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_TotalExcludeTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(599277), e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_TotalExcludeTaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerEmail {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_CustomerEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(599435), e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_CustomerEmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerPhone {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_CustomerPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(599587), e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_CustomerPhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerFax {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_CustomerFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(599739), e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_CustomerFaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_TaxCode1 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Detail_TaxCode1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(599887), e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_TaxCode1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_TaxCode2 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Detail_TaxCode2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(320428), e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_TaxCode2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax1_WithTax {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_SubTotalTax1_WithTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(600029), e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_SubTotalTax1_WithTaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax2_WithTax {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_SubTotalTax2_WithTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(600197), e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_SubTotalTax2_WithTaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax3_WithTax {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_SubTotalTax3_WithTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(600365), e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_SubTotalTax3_WithTaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax4_WithTax {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_SubTotalTax4_WithTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(600533), e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_SubTotalTax4_WithTaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalTax5_WithTax {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_SubTotalTax5_WithTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(600701), e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_SubTotalTax5_WithTaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillToContactPersonEmail {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_BillToContactPersonEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(600869), e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_BillToContactPersonEmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShipToContactPersonEmail {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_ShipToContactPersonEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(601043), e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_ShipToContactPersonEmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_QuoNoNull() {
                return this.IsNull(this.tableQuotation.Header_QuoNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_QuoNoNull() {
                this[this.tableQuotation.Header_QuoNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillToContactPersonNull() {
                return this.IsNull(this.tableQuotation.Header_BillToContactPersonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillToContactPersonNull() {
                this[this.tableQuotation.Header_BillToContactPersonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShipToContactPersonNull() {
                return this.IsNull(this.tableQuotation.Header_ShipToContactPersonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShipToContactPersonNull() {
                this[this.tableQuotation.Header_ShipToContactPersonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_DateNull() {
                return this.IsNull(this.tableQuotation.Header_DateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_DateNull() {
                this[this.tableQuotation.Header_DateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_TermsNull() {
                return this.IsNull(this.tableQuotation.Header_TermsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_TermsNull() {
                this[this.tableQuotation.Header_TermsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_OrderNoNull() {
                return this.IsNull(this.tableQuotation.Header_OrderNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_OrderNoNull() {
                this[this.tableQuotation.Header_OrderNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonNull() {
                return this.IsNull(this.tableQuotation.Header_SalesPersonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonNull() {
                this[this.tableQuotation.Header_SalesPersonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShippingDateNull() {
                return this.IsNull(this.tableQuotation.Header_ShippingDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShippingDateNull() {
                this[this.tableQuotation.Header_ShippingDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShippingTermsNull() {
                return this.IsNull(this.tableQuotation.Header_ShippingTermsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShippingTermsNull() {
                this[this.tableQuotation.Header_ShippingTermsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_ItemCodeNull() {
                return this.IsNull(this.tableQuotation.Detail_ItemCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_ItemCodeNull() {
                this[this.tableQuotation.Detail_ItemCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_DescriptionNull() {
                return this.IsNull(this.tableQuotation.Detail_DescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_DescriptionNull() {
                this[this.tableQuotation.Detail_DescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_UOMNull() {
                return this.IsNull(this.tableQuotation.Detail_UOMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_UOMNull() {
                this[this.tableQuotation.Detail_UOMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_QuantityNull() {
                return this.IsNull(this.tableQuotation.Detail_QuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_QuantityNull() {
                this[this.tableQuotation.Detail_QuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_UnitPriceNull() {
                return this.IsNull(this.tableQuotation.Detail_UnitPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_UnitPriceNull() {
                this[this.tableQuotation.Detail_UnitPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_AmountNull() {
                return this.IsNull(this.tableQuotation.Detail_AmountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_AmountNull() {
                this[this.tableQuotation.Detail_AmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalNull() {
                return this.IsNull(this.tableQuotation.Summary_SubTotalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalNull() {
                this[this.tableQuotation.Summary_SubTotalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_DiscountNull() {
                return this.IsNull(this.tableQuotation.Summary_DiscountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_DiscountNull() {
                this[this.tableQuotation.Summary_DiscountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_ShippingNull() {
                return this.IsNull(this.tableQuotation.Summary_ShippingColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_ShippingNull() {
                this[this.tableQuotation.Summary_ShippingColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalNull() {
                return this.IsNull(this.tableQuotation.Summary_TotalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalNull() {
                this[this.tableQuotation.Summary_TotalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillingAddress1Null() {
                return this.IsNull(this.tableQuotation.Header_BillingAddress1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillingAddress1Null() {
                this[this.tableQuotation.Header_BillingAddress1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillingAddress2Null() {
                return this.IsNull(this.tableQuotation.Header_BillingAddress2Column);
            }
        }
    }
}
#pragma warning restore 1591
