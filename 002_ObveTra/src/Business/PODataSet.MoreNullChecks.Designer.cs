#pragma warning disable 1591

namespace ObveTra.Business {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PODataSet : global::System.Data.DataSet {

					public partial class PORow : global::System.Data.DataRow {

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetHeader_AdditionalInfoLabel1Null() {
							this[this.tablePO.Header_AdditionalInfoLabel1Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsHeader_AdditionalInfoLabel2Null() {
							return this.IsNull(this.tablePO.Header_AdditionalInfoLabel2Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetHeader_AdditionalInfoLabel2Null() {
							this[this.tablePO.Header_AdditionalInfoLabel2Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsHeader_AdditionalInfoLabel3Null() {
							return this.IsNull(this.tablePO.Header_AdditionalInfoLabel3Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetHeader_AdditionalInfoLabel3Null() {
							this[this.tablePO.Header_AdditionalInfoLabel3Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsHeader_AdditionalInfoLabel4Null() {
							return this.IsNull(this.tablePO.Header_AdditionalInfoLabel4Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetHeader_AdditionalInfoLabel4Null() {
							this[this.tablePO.Header_AdditionalInfoLabel4Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsHeader_AdditionalInfoLabel5Null() {
							return this.IsNull(this.tablePO.Header_AdditionalInfoLabel5Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetHeader_AdditionalInfoLabel5Null() {
							this[this.tablePO.Header_AdditionalInfoLabel5Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsHeader_AdditionalInfoValue1Null() {
							return this.IsNull(this.tablePO.Header_AdditionalInfoValue1Column);
						}

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetHeader_AdditionalInfoValue1Null() {
							this[this.tablePO.Header_AdditionalInfoValue1Column] = global::System.Convert.DBNull;
						}

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsHeader_AdditionalInfoValue2Null() {
							return this.IsNull(this.tablePO.Header_AdditionalInfoValue2Column);
						}

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetHeader_AdditionalInfoValue2Null() {
							this[this.tablePO.Header_AdditionalInfoValue2Column] = global::System.Convert.DBNull;
						}

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsHeader_AdditionalInfoValue3Null() {
							return this.IsNull(this.tablePO.Header_AdditionalInfoValue3Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetHeader_AdditionalInfoValue3Null() {
							this[this.tablePO.Header_AdditionalInfoValue3Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsHeader_AdditionalInfoValue4Null() {
							return this.IsNull(this.tablePO.Header_AdditionalInfoValue4Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetHeader_AdditionalInfoValue4Null() {
							this[this.tablePO.Header_AdditionalInfoValue4Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsHeader_AdditionalInfoValue5Null() {
							return this.IsNull(this.tablePO.Header_AdditionalInfoValue5Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetHeader_AdditionalInfoValue5Null() {
							this[this.tablePO.Header_AdditionalInfoValue5Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsHeader_VendorAdditionalInfoLabel1Null() {
							return this.IsNull(this.tablePO.Header_VendorAdditionalInfoLabel1Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetHeader_VendorAdditionalInfoLabel1Null() {
							this[this.tablePO.Header_VendorAdditionalInfoLabel1Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsHeader_VendorAdditionalInfoLabel2Null() {
							return this.IsNull(this.tablePO.Header_VendorAdditionalInfoLabel2Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetHeader_VendorAdditionalInfoLabel2Null() {
							this[this.tablePO.Header_VendorAdditionalInfoLabel2Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsHeader_VendorAdditionalInfoLabel3Null() {
							return this.IsNull(this.tablePO.Header_VendorAdditionalInfoLabel3Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetHeader_VendorAdditionalInfoLabel3Null() {
							this[this.tablePO.Header_VendorAdditionalInfoLabel3Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsHeader_VendorAdditionalInfoLabel4Null() {
							return this.IsNull(this.tablePO.Header_VendorAdditionalInfoLabel4Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetHeader_VendorAdditionalInfoLabel4Null() {
							this[this.tablePO.Header_VendorAdditionalInfoLabel4Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsHeader_VendorAdditionalInfoLabel5Null() {
							return this.IsNull(this.tablePO.Header_VendorAdditionalInfoLabel5Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetHeader_VendorAdditionalInfoLabel5Null() {
							this[this.tablePO.Header_VendorAdditionalInfoLabel5Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsHeader_VendorAdditionalInfoValue1Null() {
							return this.IsNull(this.tablePO.Header_VendorAdditionalInfoValue1Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetHeader_VendorAdditionalInfoValue1Null() {
							this[this.tablePO.Header_VendorAdditionalInfoValue1Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsHeader_VendorAdditionalInfoValue2Null() {
							return this.IsNull(this.tablePO.Header_VendorAdditionalInfoValue2Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetHeader_VendorAdditionalInfoValue2Null() {
							this[this.tablePO.Header_VendorAdditionalInfoValue2Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsHeader_VendorAdditionalInfoValue3Null() {
							return this.IsNull(this.tablePO.Header_VendorAdditionalInfoValue3Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetHeader_VendorAdditionalInfoValue3Null() {
							this[this.tablePO.Header_VendorAdditionalInfoValue3Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsHeader_VendorAdditionalInfoValue4Null() {
							return this.IsNull(this.tablePO.Header_VendorAdditionalInfoValue4Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetHeader_VendorAdditionalInfoValue4Null() {
							this[this.tablePO.Header_VendorAdditionalInfoValue4Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsHeader_VendorAdditionalInfoValue5Null() {
							return this.IsNull(this.tablePO.Header_VendorAdditionalInfoValue5Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetHeader_VendorAdditionalInfoValue5Null() {
							this[this.tablePO.Header_VendorAdditionalInfoValue5Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsHeader_VendorCodeNull() {
							return this.IsNull(this.tablePO.Header_VendorCodeColumn);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetHeader_VendorCodeNull() {
							this[this.tablePO.Header_VendorCodeColumn] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsHeader_PaymentMethodNull() {
							return this.IsNull(this.tablePO.Header_PaymentMethodColumn);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetHeader_PaymentMethodNull() {
							this[this.tablePO.Header_PaymentMethodColumn] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsCompany_ContactPersonNull() {
							return this.IsNull(this.tablePO.Company_ContactPersonColumn);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetCompany_ContactPersonNull() {
							this[this.tablePO.Company_ContactPersonColumn] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsCompany_ShippingContactPersonNull() {
							return this.IsNull(this.tablePO.Company_ShippingContactPersonColumn);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetCompany_ShippingContactPersonNull() {
							this[this.tablePO.Company_ShippingContactPersonColumn] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsCompany_ShippingPhoneNull() {
							return this.IsNull(this.tablePO.Company_ShippingPhoneColumn);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetCompany_ShippingPhoneNull() {
							this[this.tablePO.Company_ShippingPhoneColumn] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsCompany_ShippingFaxNull() {
							return this.IsNull(this.tablePO.Company_ShippingFaxColumn);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetCompany_ShippingFaxNull() {
							this[this.tablePO.Company_ShippingFaxColumn] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsCompany_ShippingEmailNull() {
							return this.IsNull(this.tablePO.Company_ShippingEmailColumn);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetCompany_ShippingEmailNull() {
							this[this.tablePO.Company_ShippingEmailColumn] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsCompany_ShippingAddress1Null() {
							return this.IsNull(this.tablePO.Company_ShippingAddress1Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetCompany_ShippingAddress1Null() {
							this[this.tablePO.Company_ShippingAddress1Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsCompany_ShippingAddress2Null() {
							return this.IsNull(this.tablePO.Company_ShippingAddress2Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetCompany_ShippingAddress2Null() {
							this[this.tablePO.Company_ShippingAddress2Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsCompany_ShippingAddress3Null() {
							return this.IsNull(this.tablePO.Company_ShippingAddress3Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetCompany_ShippingAddress3Null() {
							this[this.tablePO.Company_ShippingAddress3Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsCompany_ShippingAddress4Null() {
							return this.IsNull(this.tablePO.Company_ShippingAddress4Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetCompany_ShippingAddress4Null() {
							this[this.tablePO.Company_ShippingAddress4Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsDetail_AdditionalInfoLabel1Null() {
							return this.IsNull(this.tablePO.Detail_AdditionalInfoLabel1Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetDetail_AdditionalInfoLabel1Null() {
							this[this.tablePO.Detail_AdditionalInfoLabel1Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsDetail_AdditionalInfoLabel2Null() {
							return this.IsNull(this.tablePO.Detail_AdditionalInfoLabel2Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetDetail_AdditionalInfoLabel2Null() {
							this[this.tablePO.Detail_AdditionalInfoLabel2Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsDetail_AdditionalInfoValue1Null() {
							return this.IsNull(this.tablePO.Detail_AdditionalInfoValue1Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetDetail_AdditionalInfoValue1Null() {
							this[this.tablePO.Detail_AdditionalInfoValue1Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsDetail_AdditionalInfoValue2Null() {
							return this.IsNull(this.tablePO.Detail_AdditionalInfoValue2Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetDetail_AdditionalInfoValue2Null() {
							this[this.tablePO.Detail_AdditionalInfoValue2Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsDetail_TaxAmount1Null() {
							return this.IsNull(this.tablePO.Detail_TaxAmount1Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetDetail_TaxAmount1Null() {
							this[this.tablePO.Detail_TaxAmount1Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsDetail_TaxAmount2Null() {
							return this.IsNull(this.tablePO.Detail_TaxAmount2Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetDetail_TaxAmount2Null() {
							this[this.tablePO.Detail_TaxAmount2Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsDetail_FinalAmountWithTaxNull() {
							return this.IsNull(this.tablePO.Detail_FinalAmountWithTaxColumn);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetDetail_FinalAmountWithTaxNull() {
							this[this.tablePO.Detail_FinalAmountWithTaxColumn] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsCompany_AdditionalInfoLabel1Null() {
							return this.IsNull(this.tablePO.Company_AdditionalInfoLabel1Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetCompany_AdditionalInfoLabel1Null() {
							this[this.tablePO.Company_AdditionalInfoLabel1Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsCompany_AdditionalInfoLabel2Null() {
							return this.IsNull(this.tablePO.Company_AdditionalInfoLabel2Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetCompany_AdditionalInfoLabel2Null() {
							this[this.tablePO.Company_AdditionalInfoLabel2Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsCompany_AdditionalInfoLabel3Null() {
							return this.IsNull(this.tablePO.Company_AdditionalInfoLabel3Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetCompany_AdditionalInfoLabel3Null() {
							this[this.tablePO.Company_AdditionalInfoLabel3Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsCompany_AdditionalInfoLabel4Null() {
							return this.IsNull(this.tablePO.Company_AdditionalInfoLabel4Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetCompany_AdditionalInfoLabel4Null() {
							this[this.tablePO.Company_AdditionalInfoLabel4Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsCompany_AdditionalInfoLabel5Null() {
							return this.IsNull(this.tablePO.Company_AdditionalInfoLabel5Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetCompany_AdditionalInfoLabel5Null() {
							this[this.tablePO.Company_AdditionalInfoLabel5Column] = global::System.Convert.DBNull;
						}

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsCompany_AdditionalInfoValue1Null() {
							return this.IsNull(this.tablePO.Company_AdditionalInfoValue1Column);
						}

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetCompany_AdditionalInfoValue1Null() {
							this[this.tablePO.Company_AdditionalInfoValue1Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsCompany_AdditionalInfoValue2Null() {
							return this.IsNull(this.tablePO.Company_AdditionalInfoValue2Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetCompany_AdditionalInfoValue2Null() {
							this[this.tablePO.Company_AdditionalInfoValue2Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsCompany_AdditionalInfoValue3Null() {
							return this.IsNull(this.tablePO.Company_AdditionalInfoValue3Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetCompany_AdditionalInfoValue3Null() {
							this[this.tablePO.Company_AdditionalInfoValue3Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsCompany_AdditionalInfoValue4Null() {
							return this.IsNull(this.tablePO.Company_AdditionalInfoValue4Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetCompany_AdditionalInfoValue4Null() {
							this[this.tablePO.Company_AdditionalInfoValue4Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsCompany_AdditionalInfoValue5Null() {
							return this.IsNull(this.tablePO.Company_AdditionalInfoValue5Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetCompany_AdditionalInfoValue5Null() {
							this[this.tablePO.Company_AdditionalInfoValue5Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsSummary_TotalQuantityNull() {
							return this.IsNull(this.tablePO.Summary_TotalQuantityColumn);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetSummary_TotalQuantityNull() {
							this[this.tablePO.Summary_TotalQuantityColumn] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsSummary_SubTotalBeforeDiscountNull() {
							return this.IsNull(this.tablePO.Summary_SubTotalBeforeDiscountColumn);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetSummary_SubTotalBeforeDiscountNull() {
							this[this.tablePO.Summary_SubTotalBeforeDiscountColumn] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsDetail_CategoryNull() {
							return this.IsNull(this.tablePO.Detail_CategoryColumn);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetDetail_CategoryNull() {
							this[this.tablePO.Detail_CategoryColumn] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsSummary_TaxAmountNull() {
							return this.IsNull(this.tablePO.Summary_TaxAmountColumn);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetSummary_TaxAmountNull() {
							this[this.tablePO.Summary_TaxAmountColumn] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsSummary_TotalAdditionalInfoValue1Null() {
							return this.IsNull(this.tablePO.Summary_TotalAdditionalInfoValue1Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetSummary_TotalAdditionalInfoValue1Null() {
							this[this.tablePO.Summary_TotalAdditionalInfoValue1Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsSummary_TotalAdditionalInfoValue2Null() {
							return this.IsNull(this.tablePO.Summary_TotalAdditionalInfoValue2Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetSummary_TotalAdditionalInfoValue2Null() {
							this[this.tablePO.Summary_TotalAdditionalInfoValue2Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsDetail_InventoryImageNull() {
							return this.IsNull(this.tablePO.Detail_InventoryImageColumn);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetDetail_InventoryImageNull() {
							this[this.tablePO.Detail_InventoryImageColumn] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsDetail_InventoryAdditionalInfoLabel1Null() {
							return this.IsNull(this.tablePO.Detail_InventoryAdditionalInfoLabel1Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetDetail_InventoryAdditionalInfoLabel1Null() {
							this[this.tablePO.Detail_InventoryAdditionalInfoLabel1Column] = global::System.Convert.DBNull;
						}

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsDetail_InventoryAdditionalInfoLabel2Null() {
							return this.IsNull(this.tablePO.Detail_InventoryAdditionalInfoLabel2Column);
						}

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetDetail_InventoryAdditionalInfoLabel2Null() {
							this[this.tablePO.Detail_InventoryAdditionalInfoLabel2Column] = global::System.Convert.DBNull;
						}

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsDetail_InventoryAdditionalInfoLabel3Null() {
							return this.IsNull(this.tablePO.Detail_InventoryAdditionalInfoLabel3Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetDetail_InventoryAdditionalInfoLabel3Null() {
							this[this.tablePO.Detail_InventoryAdditionalInfoLabel3Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsDetail_InventoryAdditionalInfoLabel4Null() {
							return this.IsNull(this.tablePO.Detail_InventoryAdditionalInfoLabel4Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetDetail_InventoryAdditionalInfoLabel4Null() {
							this[this.tablePO.Detail_InventoryAdditionalInfoLabel4Column] = global::System.Convert.DBNull;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public bool IsDetail_InventoryAdditionalInfoLabel5Null() {
							return this.IsNull(this.tablePO.Detail_InventoryAdditionalInfoLabel5Column);
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void SetDetail_InventoryAdditionalInfoLabel5Null() {
							this[this.tablePO.Detail_InventoryAdditionalInfoLabel5Column] = global::System.Convert.DBNull;
						}
					}
				}
}

#pragma warning restore 1591
