namespace ObveTra.Business {
    


    public partial class InvoiceDataSet : global::System.Data.DataSet {
        public partial class InvoiceRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_ShippingAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc6bac), e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_ShippingAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_ShippingAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc6c48), e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_ShippingAddress3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_ShippingAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc6ce4), e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_ShippingAddress4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_AdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Detail_AdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc6d80), e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_AdditionalInfoLabel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_AdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Detail_AdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc6e22), e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_AdditionalInfoLabel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_AdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Detail_AdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc6ec4), e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_AdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_AdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Detail_AdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc6f66), e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_AdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_TaxAmount1 {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Detail_TaxAmount1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc7008), e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_TaxAmount1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_TaxAmount2 {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Detail_TaxAmount2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc7096), e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_TaxAmount2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_FinalAmountWithTax {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Detail_FinalAmountWithTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc7124), e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_FinalAmountWithTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_AdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc71c2), e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_AdditionalInfoLabel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_AdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc7266), e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_AdditionalInfoLabel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel3 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_AdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc730a), e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_AdditionalInfoLabel3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel4 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_AdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc73ae), e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_AdditionalInfoLabel4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel5 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_AdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc7452), e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_AdditionalInfoLabel5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_AdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc74f6), e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_AdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_AdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc759a), e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_AdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_AdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc763e), e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_AdditionalInfoValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_AdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc76e2), e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_AdditionalInfoValue4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_AdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc7786), e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_AdditionalInfoValue5Column] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_TotalQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc782a), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_TotalQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotalBeforeDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_SubTotalBeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc78c0), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_SubTotalBeforeDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_Category {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Detail_CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc7968), e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_CategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TaxAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_TaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc79f2), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_TaxAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalAdditionalInfoValue1 {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_TotalAdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc7a80), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_TotalAdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalAdditionalInfoValue2 {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_TotalAdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc7b2e), e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_TotalAdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Detail_InventoryImage {
                get {
                    try {
                        return ((byte[])(this[this.tableInvoice.Detail_InventoryImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc7bdc), e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_InventoryImageColumn] = value;
                }
            }
            

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_SalesPersonAdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc7c72), e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_SalesPersonAdditionalInfoLabel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_SalesPersonAdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc7d2a), e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_SalesPersonAdditionalInfoLabel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoLabel3 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_SalesPersonAdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc7de2), e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_SalesPersonAdditionalInfoLabel3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoLabel4 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_SalesPersonAdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc7e9a), e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_SalesPersonAdditionalInfoLabel4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoLabel5 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_SalesPersonAdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc7f52), e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_SalesPersonAdditionalInfoLabel5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_SalesPersonAdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc800a), e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_SalesPersonAdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_SalesPersonAdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc80c2), e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_SalesPersonAdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_SalesPersonAdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc817a), e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_SalesPersonAdditionalInfoValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_SalesPersonAdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc8232), e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_SalesPersonAdditionalInfoValue4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_SalesPersonAdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc82ea), e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_SalesPersonAdditionalInfoValue5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Detail_InventoryAdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc83a2), e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_InventoryAdditionalInfoLabel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Detail_InventoryAdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc8456), e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_InventoryAdditionalInfoLabel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoLabel3 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Detail_InventoryAdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc850a), e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_InventoryAdditionalInfoLabel3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoLabel4 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Detail_InventoryAdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc85be), e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_InventoryAdditionalInfoLabel4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoLabel5 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Detail_InventoryAdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc8672), e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_InventoryAdditionalInfoLabel5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Detail_InventoryAdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc8726), e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_InventoryAdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Detail_InventoryAdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc87da), e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_InventoryAdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Detail_InventoryAdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc888e), e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_InventoryAdditionalInfoValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Detail_InventoryAdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc8942), e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_InventoryAdditionalInfoValue4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Detail_InventoryAdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(0xc89f6), e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_InventoryAdditionalInfoValue5Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
