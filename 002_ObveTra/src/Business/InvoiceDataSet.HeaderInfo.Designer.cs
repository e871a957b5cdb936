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
            public string Summary_TaxName3 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Summary_TaxName3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Summary_TaxName3\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_TaxName3Column] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalTax1 {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_TotalTax1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Summary_TotalTax1\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_TotalTax1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalTax2 {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_TotalTax2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Summary_TotalTax2\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_TotalTax2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalTax3 {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_TotalTax3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Summary_TotalTax3\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_TotalTax3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary_Note {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Summary_NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Summary_Note\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillToContactPersonPhone {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_BillToContactPersonPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_BillToContactPersonPhone\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_BillToContactPersonPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillToContactPersonFax {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_BillToContactPersonFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_BillToContactPersonFax\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_BillToContactPersonFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShipToContactPersonPhone {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_ShipToContactPersonPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_ShipToContactPersonPhone\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_ShipToContactPersonPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShipToContactPersonFax {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_ShipToContactPersonFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_ShipToContactPersonFax\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_ShipToContactPersonFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_CurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_CurrencyCode\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_CurrencyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_TaxName {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_TaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Company_TaxName\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_TaxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_TaxNo {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_TaxNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Company_TaxNo\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_TaxNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerTaxName {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_CustomerTaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_CustomerTaxName\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_CustomerTaxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerTaxNo {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_CustomerTaxNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_CustomerTaxNo\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_CustomerTaxNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Header_DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoice.Header_DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_DueDate\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_DueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_DiscountPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Detail_DiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Detail_DiscountPercent\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_DiscountPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_DiscountAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Detail_DiscountAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Detail_DiscountAmount\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_DiscountAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_FinalAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Detail_FinalAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Detail_FinalAmount\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_FinalAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_AdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_AdditionalInfoLabel1\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_AdditionalInfoLabel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_AdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_AdditionalInfoLabel2\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_AdditionalInfoLabel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoLabel3 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_AdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_AdditionalInfoLabel3\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_AdditionalInfoLabel3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoLabel4 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_AdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_AdditionalInfoLabel4\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_AdditionalInfoLabel4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoLabel5 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_AdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_AdditionalInfoLabel5\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_AdditionalInfoLabel5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_AdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_AdditionalInfoValue1\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_AdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_AdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_AdditionalInfoValue2\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_AdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_AdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_AdditionalInfoValue3\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_AdditionalInfoValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_AdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_AdditionalInfoValue4\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_AdditionalInfoValue4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_AdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_AdditionalInfoValue5\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_AdditionalInfoValue5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_CustomerAdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_CustomerAdditionalInfoLabel1\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_CustomerAdditionalInfoLabel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_CustomerAdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_CustomerAdditionalInfoLabel2\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_CustomerAdditionalInfoLabel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel3 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_CustomerAdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_CustomerAdditionalInfoLabel3\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_CustomerAdditionalInfoLabel3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel4 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_CustomerAdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_CustomerAdditionalInfoLabel4\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_CustomerAdditionalInfoLabel4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel5 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_CustomerAdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_CustomerAdditionalInfoLabel5\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_CustomerAdditionalInfoLabel5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_CustomerAdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_CustomerAdditionalInfoValue1\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_CustomerAdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_CustomerAdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_CustomerAdditionalInfoValue2\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_CustomerAdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_CustomerAdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_CustomerAdditionalInfoValue3\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_CustomerAdditionalInfoValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_CustomerAdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_CustomerAdditionalInfoValue4\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_CustomerAdditionalInfoValue4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_CustomerAdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_CustomerAdditionalInfoValue5\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_CustomerAdditionalInfoValue5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalReceived {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_TotalReceivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Summary_TotalReceived\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_TotalReceivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Summary_Balance\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_CustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_CustomerCode\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_CustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonCode {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_SalesPersonCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_SalesPersonCode\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_SalesPersonCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_PaymentMethod {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_PaymentMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Header_PaymentMethod\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_PaymentMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_ContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Company_ContactPerson\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_ContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_ShippingContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Company_ShippingContactPerson\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_ShippingContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingPhone {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_ShippingPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Company_ShippingPhone\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_ShippingPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingFax {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_ShippingFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Company_ShippingFax\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_ShippingFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingEmail {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_ShippingEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Company_ShippingEmail\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_ShippingEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_ShippingAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Het Get-waardetype \'Company_ShippingAddress1\'-kolomtoegang maakt een ongeldige cast.",
                            e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_ShippingAddress1Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
