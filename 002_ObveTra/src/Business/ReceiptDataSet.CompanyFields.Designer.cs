#pragma warning disable 1591

namespace ObveTra.Business {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReceiptDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ReceiptRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_CustomerAdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_CustomerAdditionalInfoValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_CustomerAdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_CustomerAdditionalInfoValue4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_CustomerAdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_CustomerAdditionalInfoValue5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_SalesPersonAdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_SalesPersonAdditionalInfoLabel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_SalesPersonAdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_SalesPersonAdditionalInfoLabel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoLabel3 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_SalesPersonAdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_SalesPersonAdditionalInfoLabel3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoLabel4 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_SalesPersonAdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_SalesPersonAdditionalInfoLabel4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoLabel5 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_SalesPersonAdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_SalesPersonAdditionalInfoLabel5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_SalesPersonAdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_SalesPersonAdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_SalesPersonAdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_SalesPersonAdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_SalesPersonAdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_SalesPersonAdditionalInfoValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_SalesPersonAdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_SalesPersonAdditionalInfoValue4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_SalesPersonAdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_SalesPersonAdditionalInfoValue5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_RegistrationNo {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_RegistrationNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_RegistrationNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Phone {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Fax {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Email {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Website {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_WebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_WebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address1 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address2 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address3 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_Address3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_Address3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address4 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_Address4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_Address4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_TaxName {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_TaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_TaxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_TaxNo {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_TaxNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_TaxNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_ContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_ContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_ShippingContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_ShippingContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingPhone {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_ShippingPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_ShippingPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingFax {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_ShippingFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_ShippingFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingEmail {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_ShippingEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_ShippingEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_ShippingAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_ShippingAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_ShippingAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_ShippingAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_ShippingAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_ShippingAddress3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_ShippingAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_ShippingAddress4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_AdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_AdditionalInfoLabel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_AdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_AdditionalInfoLabel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel3 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_AdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_AdditionalInfoLabel3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel4 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_AdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_AdditionalInfoLabel4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel5 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_AdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_AdditionalInfoLabel5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_AdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_AdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_AdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_AdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_AdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_AdditionalInfoValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_AdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_AdditionalInfoValue4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Company_AdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Company_AdditionalInfoValue5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_Date {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableReceipt.Detail_AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Detail_AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_PaymentType {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Detail_PaymentTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Detail_PaymentTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_Type {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Detail_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossible de convertir %2ligne%2 en caractère", e);
                    }
                }
                set {
                    this[this.tableReceipt.Detail_TypeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
