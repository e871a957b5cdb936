#pragma warning disable 1591
namespace ObveTra.Business {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CreditNoteDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CreditNoteRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary_TaxName2 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Summary_TaxName2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Summary_TaxName2\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_TaxName2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary_TaxName3 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Summary_TaxName3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Summary_TaxName3\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_TaxName3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalTax1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Summary_TotalTax1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Summary_TotalTax1\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_TotalTax1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalTax2 {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Summary_TotalTax2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Summary_TotalTax2\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_TotalTax2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalTax3 {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Summary_TotalTax3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Summary_TotalTax3\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_TotalTax3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary_Note {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Summary_NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Summary_Note\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillToContactPersonPhone {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_BillToContactPersonPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_BillToContactPersonPhone\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_BillToContactPersonPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillToContactPersonFax {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_BillToContactPersonFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_BillToContactPersonFax\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_BillToContactPersonFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShipToContactPersonPhone {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_ShipToContactPersonPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_ShipToContactPersonPhone\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_ShipToContactPersonPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShipToContactPersonFax {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_ShipToContactPersonFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_ShipToContactPersonFax\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_ShipToContactPersonFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_CurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_CurrencyCode\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_CurrencyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_TaxName {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_TaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Company_TaxName\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Company_TaxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_TaxNo {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_TaxNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Company_TaxNo\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Company_TaxNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerTaxName {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_CustomerTaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_CustomerTaxName\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_CustomerTaxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerTaxNo {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_CustomerTaxNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_CustomerTaxNo\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_CustomerTaxNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_DiscountPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Detail_DiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Detail_DiscountPercent\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_DiscountPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_DiscountAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Detail_DiscountAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Detail_DiscountAmount\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_DiscountAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_FinalAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Detail_FinalAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Detail_FinalAmount\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_FinalAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_AdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_AdditionalInfoLabel1\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_AdditionalInfoLabel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_AdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_AdditionalInfoLabel2\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_AdditionalInfoLabel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoLabel3 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_AdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_AdditionalInfoLabel3\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_AdditionalInfoLabel3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoLabel4 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_AdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_AdditionalInfoLabel4\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_AdditionalInfoLabel4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoLabel5 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_AdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_AdditionalInfoLabel5\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_AdditionalInfoLabel5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_AdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_AdditionalInfoValue1\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_AdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_AdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_AdditionalInfoValue2\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_AdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_AdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_AdditionalInfoValue3\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_AdditionalInfoValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_AdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_AdditionalInfoValue4\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_AdditionalInfoValue4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_AdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_AdditionalInfoValue5\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_AdditionalInfoValue5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_CustomerAdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_CustomerAdditionalInfoLabel1\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_CustomerAdditionalInfoLabel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_CustomerAdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_CustomerAdditionalInfoLabel2\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_CustomerAdditionalInfoLabel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel3 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_CustomerAdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_CustomerAdditionalInfoLabel3\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_CustomerAdditionalInfoLabel3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel4 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_CustomerAdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_CustomerAdditionalInfoLabel4\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_CustomerAdditionalInfoLabel4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel5 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_CustomerAdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_CustomerAdditionalInfoLabel5\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_CustomerAdditionalInfoLabel5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_CustomerAdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_CustomerAdditionalInfoValue1\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_CustomerAdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_CustomerAdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_CustomerAdditionalInfoValue2\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_CustomerAdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_CustomerAdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_CustomerAdditionalInfoValue3\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_CustomerAdditionalInfoValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_CustomerAdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_CustomerAdditionalInfoValue4\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_CustomerAdditionalInfoValue4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_CustomerAdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_CustomerAdditionalInfoValue5\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_CustomerAdditionalInfoValue5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_CustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_CustomerCode\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_CustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonCode {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_SalesPersonCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_SalesPersonCode\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_SalesPersonCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_PaymentMethod {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_PaymentMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Header_PaymentMethod\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_PaymentMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_ContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Company_ContactPerson\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Company_ContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_ShippingContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Company_ShippingContactPerson\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Company_ShippingContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingPhone {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_ShippingPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Company_ShippingPhone\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Company_ShippingPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingFax {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_ShippingFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Company_ShippingFax\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Company_ShippingFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingEmail {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_ShippingEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Company_ShippingEmail\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Company_ShippingEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_ShippingAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Company_ShippingAddress1\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Company_ShippingAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_ShippingAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("欄位 \'Company_ShippingAddress2\' 中的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Company_ShippingAddress2Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
