namespace ObveTra.Business {
    

    public partial class QuotationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QuotationRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary_TaxName2 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Summary_TaxName2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Summary_TaxName2\' in table \'Quotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_TaxName2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary_TaxName3 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Summary_TaxName3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Summary_TaxName3\' in table \'Quotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_TaxName3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalTax1 {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_TotalTax1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Summary_TotalTax1\' in table \'Quotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_TotalTax1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalTax2 {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_TotalTax2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Summary_TotalTax2\' in table \'Quotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_TotalTax2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalTax3 {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_TotalTax3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Summary_TotalTax3\' in table \'Quotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_TotalTax3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary_Note {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Summary_NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Summary_Note\' in table \'Quotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillToContactPersonPhone {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_BillToContactPersonPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_BillToContactPersonPhone\' in table \'Quotation\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_BillToContactPersonPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillToContactPersonFax {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_BillToContactPersonFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_BillToContactPersonFax\' in table \'Quotation\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_BillToContactPersonFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShipToContactPersonPhone {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_ShipToContactPersonPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_ShipToContactPersonPhone\' in table \'Quotation\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_ShipToContactPersonPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShipToContactPersonFax {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_ShipToContactPersonFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_ShipToContactPersonFax\' in table \'Quotation\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_ShipToContactPersonFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_CurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_CurrencyCode\' in table \'Quotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_CurrencyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_TaxName {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_TaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Company_TaxName\' in table \'Quotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_TaxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_TaxNo {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_TaxNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Company_TaxNo\' in table \'Quotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_TaxNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerTaxName {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_CustomerTaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_CustomerTaxName\' in table \'Quotation\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_CustomerTaxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerTaxNo {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_CustomerTaxNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_CustomerTaxNo\' in table \'Quotation\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_CustomerTaxNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_DiscountPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Detail_DiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Detail_DiscountPercent\' in table \'Quotation\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_DiscountPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_DiscountAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Detail_DiscountAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Detail_DiscountAmount\' in table \'Quotation\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_DiscountAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_FinalAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Detail_FinalAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Detail_FinalAmount\' in table \'Quotation\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_FinalAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_AdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_AdditionalInfoLabel1\' in table \'Quotation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_AdditionalInfoLabel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_AdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_AdditionalInfoLabel2\' in table \'Quotation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_AdditionalInfoLabel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoLabel3 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_AdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_AdditionalInfoLabel3\' in table \'Quotation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_AdditionalInfoLabel3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoLabel4 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_AdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_AdditionalInfoLabel4\' in table \'Quotation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_AdditionalInfoLabel4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoLabel5 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_AdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_AdditionalInfoLabel5\' in table \'Quotation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_AdditionalInfoLabel5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_AdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_AdditionalInfoValue1\' in table \'Quotation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_AdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_AdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_AdditionalInfoValue2\' in table \'Quotation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_AdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_AdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_AdditionalInfoValue3\' in table \'Quotation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_AdditionalInfoValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_AdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_AdditionalInfoValue4\' in table \'Quotation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_AdditionalInfoValue4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_AdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_AdditionalInfoValue5\' in table \'Quotation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_AdditionalInfoValue5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_CustomerAdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_CustomerAdditionalInfoLabel1\' in table" +
                                " \'Quotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_CustomerAdditionalInfoLabel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_CustomerAdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_CustomerAdditionalInfoLabel2\' in table" +
                                " \'Quotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_CustomerAdditionalInfoLabel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel3 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_CustomerAdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_CustomerAdditionalInfoLabel3\' in table" +
                                " \'Quotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_CustomerAdditionalInfoLabel3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel4 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_CustomerAdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_CustomerAdditionalInfoLabel4\' in table" +
                                " \'Quotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_CustomerAdditionalInfoLabel4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel5 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_CustomerAdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_CustomerAdditionalInfoLabel5\' in table" +
                                " \'Quotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_CustomerAdditionalInfoLabel5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_CustomerAdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_CustomerAdditionalInfoValue1\' in table" +
                                " \'Quotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_CustomerAdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_CustomerAdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_CustomerAdditionalInfoValue2\' in table" +
                                " \'Quotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_CustomerAdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_CustomerAdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_CustomerAdditionalInfoValue3\' in table" +
                                " \'Quotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_CustomerAdditionalInfoValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_CustomerAdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_CustomerAdditionalInfoValue4\' in table" +
                                " \'Quotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_CustomerAdditionalInfoValue4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_CustomerAdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_CustomerAdditionalInfoValue5\' in table" +
                                " \'Quotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_CustomerAdditionalInfoValue5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_CustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_CustomerCode\' in table \'Quotation\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_CustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonCode {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_SalesPersonCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_SalesPersonCode\' in table \'Quotation\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_SalesPersonCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_PaymentMethod {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_PaymentMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_PaymentMethod\' in table \'Quotation\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_PaymentMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_ContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Company_ContactPerson\' in table \'Quotation\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_ContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_ShippingContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Company_ShippingContactPerson\' in" +
                                " table \'Quotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_ShippingContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingPhone {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_ShippingPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Company_ShippingPhone\' in table \'Quotation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_ShippingPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingFax {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_ShippingFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Company_ShippingFax\' in table \'Quotation\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_ShippingFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingEmail {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_ShippingEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Company_ShippingEmail\' in table \'Quotation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_ShippingEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_ShippingAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Company_ShippingAddress1\' in table \'" +
                                "Quotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_ShippingAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_ShippingAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Company_ShippingAddress2\' in table \'" +
                                "Quotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_ShippingAddress2Column] = value;
                }
            }
        }
    }
}
