#pragma warning disable 1591

namespace ObveTra.Business {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class QuotationDataSet : global::System.Data.DataSet {
        public partial class QuotationRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_ShippingAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_01_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_ShippingAddress3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_ShippingAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_02_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_ShippingAddress4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_AdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Detail_AdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_03_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_AdditionalInfoLabel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_AdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Detail_AdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_04_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_AdditionalInfoLabel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_AdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Detail_AdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_05_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_AdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_AdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Detail_AdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_06_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_AdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_TaxAmount1 {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Detail_TaxAmount1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_07_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_TaxAmount1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_TaxAmount2 {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Detail_TaxAmount2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_08_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_TaxAmount2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_FinalAmountWithTax {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Detail_FinalAmountWithTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_09_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_FinalAmountWithTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_AdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_10_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_AdditionalInfoLabel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_AdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_11_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_AdditionalInfoLabel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel3 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_AdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_12_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_AdditionalInfoLabel3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel4 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_AdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_13_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_AdditionalInfoLabel4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel5 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_AdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_14_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_AdditionalInfoLabel5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_AdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_15_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_AdditionalInfoValue1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_AdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_16_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_AdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_AdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_17_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_AdditionalInfoValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_AdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_18_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_AdditionalInfoValue4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_AdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_19_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_AdditionalInfoValue5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_TotalQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_20_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_TotalQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalBeforeDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_SubTotalBeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_21_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_SubTotalBeforeDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_Category {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Detail_CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_22_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_CategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TaxAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_TaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_23_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_TaxAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalAdditionalInfoValue1 {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_TotalAdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_24_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_TotalAdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalAdditionalInfoValue2 {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_TotalAdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_25_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_TotalAdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Detail_InventoryImage {
                get {
                    try {
                        return ((byte[])(this[this.tableQuotation.Detail_InventoryImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_26_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_InventoryImageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_SalesPersonAdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_27_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_SalesPersonAdditionalInfoLabel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_SalesPersonAdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_28_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_SalesPersonAdditionalInfoLabel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoLabel3 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_SalesPersonAdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_29_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_SalesPersonAdditionalInfoLabel3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoLabel4 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_SalesPersonAdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_30_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_SalesPersonAdditionalInfoLabel4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoLabel5 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_SalesPersonAdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_31_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_SalesPersonAdditionalInfoLabel5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_SalesPersonAdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_32_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_SalesPersonAdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_SalesPersonAdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_33_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_SalesPersonAdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_SalesPersonAdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_34_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_SalesPersonAdditionalInfoValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_SalesPersonAdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_35_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_SalesPersonAdditionalInfoValue4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_SalesPersonAdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_36_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_SalesPersonAdditionalInfoValue5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Detail_InventoryAdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_37_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_InventoryAdditionalInfoLabel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Detail_InventoryAdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_38_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_InventoryAdditionalInfoLabel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoLabel3 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Detail_InventoryAdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_39_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_InventoryAdditionalInfoLabel3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoLabel4 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Detail_InventoryAdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_40_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_InventoryAdditionalInfoLabel4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoLabel5 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Detail_InventoryAdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_41_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_InventoryAdditionalInfoLabel5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Detail_InventoryAdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_42_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_InventoryAdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Detail_InventoryAdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_43_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_InventoryAdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Detail_InventoryAdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_44_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_InventoryAdditionalInfoValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Detail_InventoryAdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_45_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_InventoryAdditionalInfoValue4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Detail_InventoryAdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::ObveTra.CommonStrings.c100_15_46_StrongTypingException_1, e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_InventoryAdditionalInfoValue5Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
