namespace ObveTra.Business {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CreditNoteDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CreditNoteRow : global::System.Data.DataRow {
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingAddress1Null() {
                return this.IsNull(this.tableCreditNote.Company_ShippingAddress1Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingAddress1Null() {
                this[this.tableCreditNote.Company_ShippingAddress1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingAddress2Null() {
                return this.IsNull(this.tableCreditNote.Company_ShippingAddress2Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingAddress2Null() {
                this[this.tableCreditNote.Company_ShippingAddress2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingAddress3Null() {
                return this.IsNull(this.tableCreditNote.Company_ShippingAddress3Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingAddress3Null() {
                this[this.tableCreditNote.Company_ShippingAddress3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingAddress4Null() {
                return this.IsNull(this.tableCreditNote.Company_ShippingAddress4Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingAddress4Null() {
                this[this.tableCreditNote.Company_ShippingAddress4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_AdditionalInfoLabel1Null() {
                return this.IsNull(this.tableCreditNote.Detail_AdditionalInfoLabel1Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_AdditionalInfoLabel1Null() {
                this[this.tableCreditNote.Detail_AdditionalInfoLabel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_AdditionalInfoLabel2Null() {
                return this.IsNull(this.tableCreditNote.Detail_AdditionalInfoLabel2Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_AdditionalInfoLabel2Null() {
                this[this.tableCreditNote.Detail_AdditionalInfoLabel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_AdditionalInfoValue1Null() {
                return this.IsNull(this.tableCreditNote.Detail_AdditionalInfoValue1Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_AdditionalInfoValue1Null() {
                this[this.tableCreditNote.Detail_AdditionalInfoValue1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_AdditionalInfoValue2Null() {
                return this.IsNull(this.tableCreditNote.Detail_AdditionalInfoValue2Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_AdditionalInfoValue2Null() {
                this[this.tableCreditNote.Detail_AdditionalInfoValue2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_TaxAmount1Null() {
                return this.IsNull(this.tableCreditNote.Detail_TaxAmount1Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_TaxAmount1Null() {
                this[this.tableCreditNote.Detail_TaxAmount1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_TaxAmount2Null() {
                return this.IsNull(this.tableCreditNote.Detail_TaxAmount2Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_TaxAmount2Null() {
                this[this.tableCreditNote.Detail_TaxAmount2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_FinalAmountWithTaxNull() {
                return this.IsNull(this.tableCreditNote.Detail_FinalAmountWithTaxColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_FinalAmountWithTaxNull() {
                this[this.tableCreditNote.Detail_FinalAmountWithTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoLabel1Null() {
                return this.IsNull(this.tableCreditNote.Company_AdditionalInfoLabel1Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoLabel1Null() {
                this[this.tableCreditNote.Company_AdditionalInfoLabel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoLabel2Null() {
                return this.IsNull(this.tableCreditNote.Company_AdditionalInfoLabel2Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoLabel2Null() {
                this[this.tableCreditNote.Company_AdditionalInfoLabel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoLabel3Null() {
                return this.IsNull(this.tableCreditNote.Company_AdditionalInfoLabel3Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoLabel3Null() {
                this[this.tableCreditNote.Company_AdditionalInfoLabel3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoLabel4Null() {
                return this.IsNull(this.tableCreditNote.Company_AdditionalInfoLabel4Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoLabel4Null() {
                this[this.tableCreditNote.Company_AdditionalInfoLabel4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoLabel5Null() {
                return this.IsNull(this.tableCreditNote.Company_AdditionalInfoLabel5Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoLabel5Null() {
                this[this.tableCreditNote.Company_AdditionalInfoLabel5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoValue1Null() {
                return this.IsNull(this.tableCreditNote.Company_AdditionalInfoValue1Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoValue1Null() {
                this[this.tableCreditNote.Company_AdditionalInfoValue1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoValue2Null() {
                return this.IsNull(this.tableCreditNote.Company_AdditionalInfoValue2Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoValue2Null() {
                this[this.tableCreditNote.Company_AdditionalInfoValue2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoValue3Null() {
                return this.IsNull(this.tableCreditNote.Company_AdditionalInfoValue3Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoValue3Null() {
                this[this.tableCreditNote.Company_AdditionalInfoValue3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoValue4Null() {
                return this.IsNull(this.tableCreditNote.Company_AdditionalInfoValue4Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoValue4Null() {
                this[this.tableCreditNote.Company_AdditionalInfoValue4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoValue5Null() {
                return this.IsNull(this.tableCreditNote.Company_AdditionalInfoValue5Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoValue5Null() {
                this[this.tableCreditNote.Company_AdditionalInfoValue5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalQuantityNull() {
                return this.IsNull(this.tableCreditNote.Summary_TotalQuantityColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalQuantityNull() {
                this[this.tableCreditNote.Summary_TotalQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalBeforeDiscountNull() {
                return this.IsNull(this.tableCreditNote.Summary_SubTotalBeforeDiscountColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalBeforeDiscountNull() {
                this[this.tableCreditNote.Summary_SubTotalBeforeDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_CategoryNull() {
                return this.IsNull(this.tableCreditNote.Detail_CategoryColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_CategoryNull() {
                this[this.tableCreditNote.Detail_CategoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TaxAmountNull() {
                return this.IsNull(this.tableCreditNote.Summary_TaxAmountColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TaxAmountNull() {
                this[this.tableCreditNote.Summary_TaxAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalAdditionalInfoValue1Null() {
                return this.IsNull(this.tableCreditNote.Summary_TotalAdditionalInfoValue1Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalAdditionalInfoValue1Null() {
                this[this.tableCreditNote.Summary_TotalAdditionalInfoValue1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalAdditionalInfoValue2Null() {
                return this.IsNull(this.tableCreditNote.Summary_TotalAdditionalInfoValue2Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalAdditionalInfoValue2Null() {
                this[this.tableCreditNote.Summary_TotalAdditionalInfoValue2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryImageNull() {
                return this.IsNull(this.tableCreditNote.Detail_InventoryImageColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryImageNull() {
                this[this.tableCreditNote.Detail_InventoryImageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoLabel1Null() {
                return this.IsNull(this.tableCreditNote.Header_SalesPersonAdditionalInfoLabel1Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoLabel1Null() {
                this[this.tableCreditNote.Header_SalesPersonAdditionalInfoLabel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoLabel2Null() {
                return this.IsNull(this.tableCreditNote.Header_SalesPersonAdditionalInfoLabel2Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoLabel2Null() {
                this[this.tableCreditNote.Header_SalesPersonAdditionalInfoLabel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoLabel3Null() {
                return this.IsNull(this.tableCreditNote.Header_SalesPersonAdditionalInfoLabel3Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoLabel3Null() {
                this[this.tableCreditNote.Header_SalesPersonAdditionalInfoLabel3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoLabel4Null() {
                return this.IsNull(this.tableCreditNote.Header_SalesPersonAdditionalInfoLabel4Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoLabel4Null() {
                this[this.tableCreditNote.Header_SalesPersonAdditionalInfoLabel4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoLabel5Null() {
                return this.IsNull(this.tableCreditNote.Header_SalesPersonAdditionalInfoLabel5Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoLabel5Null() {
                this[this.tableCreditNote.Header_SalesPersonAdditionalInfoLabel5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoValue1Null() {
                return this.IsNull(this.tableCreditNote.Header_SalesPersonAdditionalInfoValue1Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoValue1Null() {
                this[this.tableCreditNote.Header_SalesPersonAdditionalInfoValue1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoValue2Null() {
                return this.IsNull(this.tableCreditNote.Header_SalesPersonAdditionalInfoValue2Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoValue2Null() {
                this[this.tableCreditNote.Header_SalesPersonAdditionalInfoValue2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoValue3Null() {
                return this.IsNull(this.tableCreditNote.Header_SalesPersonAdditionalInfoValue3Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoValue3Null() {
                this[this.tableCreditNote.Header_SalesPersonAdditionalInfoValue3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoValue4Null() {
                return this.IsNull(this.tableCreditNote.Header_SalesPersonAdditionalInfoValue4Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoValue4Null() {
                this[this.tableCreditNote.Header_SalesPersonAdditionalInfoValue4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoValue5Null() {
                return this.IsNull(this.tableCreditNote.Header_SalesPersonAdditionalInfoValue5Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoValue5Null() {
                this[this.tableCreditNote.Header_SalesPersonAdditionalInfoValue5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoLabel1Null() {
                return this.IsNull(this.tableCreditNote.Detail_InventoryAdditionalInfoLabel1Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoLabel1Null() {
                this[this.tableCreditNote.Detail_InventoryAdditionalInfoLabel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoLabel2Null() {
                return this.IsNull(this.tableCreditNote.Detail_InventoryAdditionalInfoLabel2Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoLabel2Null() {
                this[this.tableCreditNote.Detail_InventoryAdditionalInfoLabel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoLabel3Null() {
                return this.IsNull(this.tableCreditNote.Detail_InventoryAdditionalInfoLabel3Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoLabel3Null() {
                this[this.tableCreditNote.Detail_InventoryAdditionalInfoLabel3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoLabel4Null() {
                return this.IsNull(this.tableCreditNote.Detail_InventoryAdditionalInfoLabel4Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoLabel4Null() {
                this[this.tableCreditNote.Detail_InventoryAdditionalInfoLabel4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoLabel5Null() {
                return this.IsNull(this.tableCreditNote.Detail_InventoryAdditionalInfoLabel5Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoLabel5Null() {
                this[this.tableCreditNote.Detail_InventoryAdditionalInfoLabel5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoValue1Null() {
                return this.IsNull(this.tableCreditNote.Detail_InventoryAdditionalInfoValue1Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoValue1Null() {
                this[this.tableCreditNote.Detail_InventoryAdditionalInfoValue1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoValue2Null() {
                return this.IsNull(this.tableCreditNote.Detail_InventoryAdditionalInfoValue2Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoValue2Null() {
                this[this.tableCreditNote.Detail_InventoryAdditionalInfoValue2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoValue3Null() {
                return this.IsNull(this.tableCreditNote.Detail_InventoryAdditionalInfoValue3Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoValue3Null() {
                this[this.tableCreditNote.Detail_InventoryAdditionalInfoValue3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoValue4Null() {
                return this.IsNull(this.tableCreditNote.Detail_InventoryAdditionalInfoValue4Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoValue4Null() {
                this[this.tableCreditNote.Detail_InventoryAdditionalInfoValue4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoValue5Null() {
                return this.IsNull(this.tableCreditNote.Detail_InventoryAdditionalInfoValue5Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoValue5Null() {
                this[this.tableCreditNote.Detail_InventoryAdditionalInfoValue5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalInWordNull() {
                return this.IsNull(this.tableCreditNote.Summary_TotalInWordColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalInWordNull() {
                this[this.tableCreditNote.Summary_TotalInWordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TaxName4Null() {
                return this.IsNull(this.tableCreditNote.Summary_TaxName4Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TaxName4Null() {
                this[this.tableCreditNote.Summary_TaxName4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TaxName5Null() {
                return this.IsNull(this.tableCreditNote.Summary_TaxName5Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TaxName5Null() {
                this[this.tableCreditNote.Summary_TaxName5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalTax4Null() {
                return this.IsNull(this.tableCreditNote.Summary_TotalTax4Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalTax4Null() {
                this[this.tableCreditNote.Summary_TotalTax4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalTax5Null() {
                return this.IsNull(this.tableCreditNote.Summary_TotalTax5Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalTax5Null() {
                this[this.tableCreditNote.Summary_TotalTax5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_AdditionalDiscountNull() {
                return this.IsNull(this.tableCreditNote.Summary_AdditionalDiscountColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_AdditionalDiscountNull() {
                this[this.tableCreditNote.Summary_AdditionalDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax0Null() {
                return this.IsNull(this.tableCreditNote.Summary_SubTotalTax0Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax0Null() {
                this[this.tableCreditNote.Summary_SubTotalTax0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax0BeforeDiscountNull() {
                return this.IsNull(this.tableCreditNote.Summary_SubTotalTax0BeforeDiscountColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax0BeforeDiscountNull() {
                this[this.tableCreditNote.Summary_SubTotalTax0BeforeDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax1Null() {
                return this.IsNull(this.tableCreditNote.Summary_SubTotalTax1Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax1Null() {
                this[this.tableCreditNote.Summary_SubTotalTax1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax1BeforeDiscountNull() {
                return this.IsNull(this.tableCreditNote.Summary_SubTotalTax1BeforeDiscountColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax1BeforeDiscountNull() {
                this[this.tableCreditNote.Summary_SubTotalTax1BeforeDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax2Null() {
                return this.IsNull(this.tableCreditNote.Summary_SubTotalTax2Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax2Null() {
                this[this.tableCreditNote.Summary_SubTotalTax2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax2BeforeDiscountNull() {
                return this.IsNull(this.tableCreditNote.Summary_SubTotalTax2BeforeDiscountColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax2BeforeDiscountNull() {
                this[this.tableCreditNote.Summary_SubTotalTax2BeforeDiscountColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
