#pragma warning disable 1591

namespace ObveTra.Business {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PODataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PODataSet : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PORow : global::System.Data.DataRow {
    
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_VendorContactPersonFax {
                get {
                    try {
                       return ((string)(this[this.tablePO.Header_VendorContactPersonFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(836889), e);
                    }
                }
                set {
                    this[this.tablePO.Header_VendorContactPersonFaxColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_CurrencyCode {
                get {
                    try {
                       return ((string)(this[this.tablePO.Header_CurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(837045), e);
                    }
                }
                set {
                    this[this.tablePO.Header_CurrencyCodeColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Company_TaxName {
                get {
                    try {
                       return ((string)(this[this.tablePO.Company_TaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(837181), e);
                    }
                }
                set {
                    this[this.tablePO.Company_TaxNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Company_TaxNo {
                get {
                    try {
                       return ((string)(this[this.tablePO.Company_TaxNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(837308), e);
                    }
                }
                set {
                    this[this.tablePO.Company_TaxNoColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Detail_DiscountPercent {
                get {
                    try {
                       return ((decimal)(this[this.tablePO.Detail_DiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(328073), e);
                    }
                }
                set {
                    this[this.tablePO.Detail_DiscountPercentColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Detail_DiscountAmount {
                get {
                    try {
                       return ((decimal)(this[this.tablePO.Detail_DiscountAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(328215), e);
                    }
                }
                set {
                    this[this.tablePO.Detail_DiscountAmountColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Detail_FinalAmount {
                get {
                    try {
                       return ((decimal)(this[this.tablePO.Detail_FinalAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(328355), e);
                    }
                }
                set {
                    this[this.tablePO.Detail_FinalAmountColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_VendorTaxName {
                get {
                    try {
                       return ((string)(this[this.tablePO.Header_VendorTaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(837431), e);
                    }
                }
                set {
                    this[this.tablePO.Header_VendorTaxNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_VendorTaxNo {
                get {
                    try {
                       return ((string)(this[this.tablePO.Header_VendorTaxNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(837569), e);
                    }
                }
                set {
                    this[this.tablePO.Header_VendorTaxNoColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_AdditionalInfoLabel1 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Header_AdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(837703), e);
                    }
                }
                set {
                    this[this.tablePO.Header_AdditionalInfoLabel1Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_AdditionalInfoLabel2 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Header_AdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(837855), e);
                    }
                }
                set {
                    this[this.tablePO.Header_AdditionalInfoLabel2Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_AdditionalInfoLabel3 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Header_AdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(838007), e);
                    }
                }
                set {
                    this[this.tablePO.Header_AdditionalInfoLabel3Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_AdditionalInfoLabel4 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Header_AdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(838159), e);
                    }
                }
                set {
                    this[this.tablePO.Header_AdditionalInfoLabel4Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_AdditionalInfoLabel5 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Header_AdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(838311), e);
                    }
                }
                set {
                    this[this.tablePO.Header_AdditionalInfoLabel5Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_AdditionalInfoValue1 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Header_AdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(838463), e);
                    }
                }
                set {
                    this[this.tablePO.Header_AdditionalInfoValue1Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_AdditionalInfoValue2 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Header_AdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(838615), e);
                    }
                }
                set {
                    this[this.tablePO.Header_AdditionalInfoValue2Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_AdditionalInfoValue3 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Header_AdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(838767), e);
                    }
                }
                set {
                    this[this.tablePO.Header_AdditionalInfoValue3Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_AdditionalInfoValue4 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Header_AdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(838919), e);
                    }
                }
                set {
                    this[this.tablePO.Header_AdditionalInfoValue4Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_AdditionalInfoValue5 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Header_AdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(839071), e);
                    }
                }
                set {
                    this[this.tablePO.Header_AdditionalInfoValue5Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_VendorAdditionalInfoLabel1 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Header_VendorAdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(839223), e);
                    }
                }
                set {
                    this[this.tablePO.Header_VendorAdditionalInfoLabel1Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_VendorAdditionalInfoLabel2 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Header_VendorAdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(839387), e);
                    }
                }
                set {
                    this[this.tablePO.Header_VendorAdditionalInfoLabel2Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_VendorAdditionalInfoLabel3 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Header_VendorAdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(839551), e);
                    }
                }
                set {
                    this[this.tablePO.Header_VendorAdditionalInfoLabel3Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_VendorAdditionalInfoLabel4 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Header_VendorAdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(839715), e);
                    }
                }
                set {
                    this[this.tablePO.Header_VendorAdditionalInfoLabel4Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_VendorAdditionalInfoLabel5 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Header_VendorAdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(839879), e);
                    }
                }
                set {
                    this[this.tablePO.Header_VendorAdditionalInfoLabel5Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_VendorAdditionalInfoValue1 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Header_VendorAdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(840043), e);
                    }
                }
                set {
                    this[this.tablePO.Header_VendorAdditionalInfoValue1Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_VendorAdditionalInfoValue2 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Header_VendorAdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(840207), e);
                    }
                }
                set {
                    this[this.tablePO.Header_VendorAdditionalInfoValue2Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_VendorAdditionalInfoValue3 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Header_VendorAdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(840371), e);
                    }
                }
                set {
                    this[this.tablePO.Header_VendorAdditionalInfoValue3Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_VendorAdditionalInfoValue4 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Header_VendorAdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(840535), e);
                    }
                }
                set {
                    this[this.tablePO.Header_VendorAdditionalInfoValue4Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_VendorAdditionalInfoValue5 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Header_VendorAdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(840699), e);
                    }
                }
                set {
                    this[this.tablePO.Header_VendorAdditionalInfoValue5Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_VendorCode {
                get {
                    try {
                       return ((string)(this[this.tablePO.Header_VendorCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(840863), e);
                    }
                }
                set {
                    this[this.tablePO.Header_VendorCodeColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_PaymentMethod {
                get {
                    try {
                       return ((string)(this[this.tablePO.Header_PaymentMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(840995), e);
                    }
                }
                set {
                    this[this.tablePO.Header_PaymentMethodColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Company_ContactPerson {
                get {
                    try {
                       return ((string)(this[this.tablePO.Company_ContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(841133), e);
                    }
                }
                set {
                    this[this.tablePO.Company_ContactPersonColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Company_ShippingContactPerson {
                get {
                    try {
                       return ((string)(this[this.tablePO.Company_ShippingContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(841273), e);
                    }
                }
                set {
                    this[this.tablePO.Company_ShippingContactPersonColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Company_ShippingPhone {
                get {
                    try {
                       return ((string)(this[this.tablePO.Company_ShippingPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(841429), e);
                    }
                }
                set {
                    this[this.tablePO.Company_ShippingPhoneColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Company_ShippingFax {
                get {
                    try {
                       return ((string)(this[this.tablePO.Company_ShippingFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(841569), e);
                    }
                }
                set {
                    this[this.tablePO.Company_ShippingFaxColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Company_ShippingEmail {
                get {
                    try {
                       return ((string)(this[this.tablePO.Company_ShippingEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(841705), e);
                    }
                }
                set {
                    this[this.tablePO.Company_ShippingEmailColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Company_ShippingAddress1 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Company_ShippingAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(841845), e);
                    }
                }
                set {
                    this[this.tablePO.Company_ShippingAddress1Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Company_ShippingAddress2 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Company_ShippingAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(841991), e);
                    }
                }
                set {
                    this[this.tablePO.Company_ShippingAddress2Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Company_ShippingAddress3 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Company_ShippingAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(842137), e);
                    }
                }
                set {
                    this[this.tablePO.Company_ShippingAddress3Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Company_ShippingAddress4 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Company_ShippingAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(842283), e);
                    }
                }
                set {
                    this[this.tablePO.Company_ShippingAddress4Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Detail_AdditionalInfoLabel1 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Detail_AdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(842429), e);
                    }
                }
                set {
                    this[this.tablePO.Detail_AdditionalInfoLabel1Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Detail_AdditionalInfoLabel2 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Detail_AdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(842581), e);
                    }
                }
                set {
                    this[this.tablePO.Detail_AdditionalInfoLabel2Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Detail_AdditionalInfoValue1 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Detail_AdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(842733), e);
                    }
                }
                set {
                    this[this.tablePO.Detail_AdditionalInfoValue1Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Detail_AdditionalInfoValue2 {
                get {
                    try {
                       return ((string)(this[this.tablePO.Detail_AdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(842885), e);
                    }
                }
                set {
                    this[this.tablePO.Detail_AdditionalInfoValue2Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Detail_TaxAmount1 {
                get {
                    try {
                       return ((decimal)(this[this.tablePO.Detail_TaxAmount1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(843037), e);
                    }
                }
                set {
                    this[this.tablePO.Detail_TaxAmount1Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Detail_TaxAmount2 {
                get {
                    try {
                       return ((decimal)(this[this.tablePO.Detail_TaxAmount2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(843169), e);
                    }
                }
                set {
                    this[this.tablePO.Detail_TaxAmount2Column] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Detail_FinalAmountWithTax {
                get {
                    try {
                       return ((decimal)(this[this.tablePO.Detail_FinalAmountWithTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(EmbeddedStrings.StringTable.GetString(843301), e);
                    }
                }
                set {
                    this[this.tablePO.Detail_FinalAmountWithTaxColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
