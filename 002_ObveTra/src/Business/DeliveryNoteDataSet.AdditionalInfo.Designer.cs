#pragma warning disable 1591

namespace ObveTra.Business {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DeliveryNoteDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DeliveryNoteDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DeliveryNoteRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_AdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_AdditionalInfoLabel1\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_AdditionalInfoLabel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_AdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_AdditionalInfoLabel2\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_AdditionalInfoLabel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoLabel3 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_AdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_AdditionalInfoLabel3\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_AdditionalInfoLabel3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoLabel4 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_AdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_AdditionalInfoLabel4\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_AdditionalInfoLabel4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoLabel5 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_AdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_AdditionalInfoLabel5\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_AdditionalInfoLabel5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_AdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_AdditionalInfoValue1\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_AdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_AdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_AdditionalInfoValue2\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_AdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_AdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_AdditionalInfoValue3\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_AdditionalInfoValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_AdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_AdditionalInfoValue4\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_AdditionalInfoValue4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_AdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_AdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_AdditionalInfoValue5\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_AdditionalInfoValue5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_CustomerAdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_CustomerAdditionalInfoLabel1\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_CustomerAdditionalInfoLabel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_CustomerAdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_CustomerAdditionalInfoLabel2\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_CustomerAdditionalInfoLabel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel3 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_CustomerAdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_CustomerAdditionalInfoLabel3\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_CustomerAdditionalInfoLabel3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel4 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_CustomerAdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_CustomerAdditionalInfoLabel4\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_CustomerAdditionalInfoLabel4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel5 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_CustomerAdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_CustomerAdditionalInfoLabel5\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_CustomerAdditionalInfoLabel5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_CustomerAdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_CustomerAdditionalInfoValue1\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_CustomerAdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_CustomerAdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_CustomerAdditionalInfoValue2\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_CustomerAdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_CustomerAdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_CustomerAdditionalInfoValue3\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_CustomerAdditionalInfoValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_CustomerAdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_CustomerAdditionalInfoValue4\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_CustomerAdditionalInfoValue4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_CustomerAdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_CustomerAdditionalInfoValue5\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_CustomerAdditionalInfoValue5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_CustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_CustomerCode\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_CustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonCode {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_SalesPersonCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_SalesPersonCode\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_SalesPersonCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_ContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_ContactPerson\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_ContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_ShippingContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_ShippingContactPerson\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_ShippingContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingPhone {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_ShippingPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_ShippingPhone\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_ShippingPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingFax {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_ShippingFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_ShippingFax\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_ShippingFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingEmail {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_ShippingEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_ShippingEmail\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_ShippingEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_ShippingAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_ShippingAddress1\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_ShippingAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_ShippingAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_ShippingAddress2\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_ShippingAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_ShippingAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_ShippingAddress3\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_ShippingAddress3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_ShippingAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_ShippingAddress4\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_ShippingAddress4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_AdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Detail_AdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Detail_AdditionalInfoLabel1\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Detail_AdditionalInfoLabel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_AdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Detail_AdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Detail_AdditionalInfoLabel2\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Detail_AdditionalInfoLabel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_AdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Detail_AdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Detail_AdditionalInfoValue1\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Detail_AdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_AdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Detail_AdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Detail_AdditionalInfoValue2\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Detail_AdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_AdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_AdditionalInfoLabel1\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_AdditionalInfoLabel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_AdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_AdditionalInfoLabel2\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_AdditionalInfoLabel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel3 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_AdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_AdditionalInfoLabel3\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_AdditionalInfoLabel3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel4 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_AdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_AdditionalInfoLabel4\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_AdditionalInfoLabel4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel5 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_AdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_AdditionalInfoLabel5\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_AdditionalInfoLabel5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_AdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_AdditionalInfoValue1\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_AdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_AdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_AdditionalInfoValue2\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_AdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_AdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_AdditionalInfoValue3\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_AdditionalInfoValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_AdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_AdditionalInfoValue4\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_AdditionalInfoValue4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_AdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_AdditionalInfoValue5\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_AdditionalInfoValue5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableDeliveryNote.Summary_TotalQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Summary_TotalQuantity\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Summary_TotalQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_Category {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Detail_CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Detail_Category\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Detail_CategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalAdditionalInfoValue1 {
                get {
                    try {
                        return ((decimal)(this[this.tableDeliveryNote.Summary_TotalAdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Summary_TotalAdditionalInfoValue1\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Summary_TotalAdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalAdditionalInfoValue2 {
                get {
                    try {
                        return ((decimal)(this[this.tableDeliveryNote.Summary_TotalAdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Summary_TotalAdditionalInfoValue2\' column contains DbNull value.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Summary_TotalAdditionalInfoValue2Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
