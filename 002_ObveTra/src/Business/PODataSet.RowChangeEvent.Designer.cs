#pragma warning disable 1591

namespace ObveTra.Business {
    
    
    public partial class PODataSet : global::System.Data.DataSet {
        public partial class PORow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoValue1Null() {
                return this.IsNull(this.tablePO.Detail_InventoryAdditionalInfoValue1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoValue1Null() {
                this[this.tablePO.Detail_InventoryAdditionalInfoValue1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoValue2Null() {
                return this.IsNull(this.tablePO.Detail_InventoryAdditionalInfoValue2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoValue2Null() {
                this[this.tablePO.Detail_InventoryAdditionalInfoValue2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoValue3Null() {
                return this.IsNull(this.tablePO.Detail_InventoryAdditionalInfoValue3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoValue3Null() {
                this[this.tablePO.Detail_InventoryAdditionalInfoValue3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoValue4Null() {
                return this.IsNull(this.tablePO.Detail_InventoryAdditionalInfoValue4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoValue4Null() {
                this[this.tablePO.Detail_InventoryAdditionalInfoValue4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoValue5Null() {
                return this.IsNull(this.tablePO.Detail_InventoryAdditionalInfoValue5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoValue5Null() {
                this[this.tablePO.Detail_InventoryAdditionalInfoValue5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalInWordNull() {
                return this.IsNull(this.tablePO.Summary_TotalInWordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalInWordNull() {
                this[this.tablePO.Summary_TotalInWordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TaxName4Null() {
                return this.IsNull(this.tablePO.Summary_TaxName4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TaxName4Null() {
                this[this.tablePO.Summary_TaxName4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TaxName5Null() {
                return this.IsNull(this.tablePO.Summary_TaxName5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TaxName5Null() {
                this[this.tablePO.Summary_TaxName5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalTax4Null() {
                return this.IsNull(this.tablePO.Summary_TotalTax4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalTax4Null() {
                this[this.tablePO.Summary_TotalTax4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalTax5Null() {
                return this.IsNull(this.tablePO.Summary_TotalTax5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalTax5Null() {
                this[this.tablePO.Summary_TotalTax5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_AdditionalDiscountNull() {
                return this.IsNull(this.tablePO.Summary_AdditionalDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_AdditionalDiscountNull() {
                this[this.tablePO.Summary_AdditionalDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax0Null() {
                return this.IsNull(this.tablePO.Summary_SubTotalTax0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax0Null() {
                this[this.tablePO.Summary_SubTotalTax0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax0BeforeDiscountNull() {
                return this.IsNull(this.tablePO.Summary_SubTotalTax0BeforeDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax0BeforeDiscountNull() {
                this[this.tablePO.Summary_SubTotalTax0BeforeDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax1Null() {
                return this.IsNull(this.tablePO.Summary_SubTotalTax1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax1Null() {
                this[this.tablePO.Summary_SubTotalTax1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax1BeforeDiscountNull() {
                return this.IsNull(this.tablePO.Summary_SubTotalTax1BeforeDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax1BeforeDiscountNull() {
                this[this.tablePO.Summary_SubTotalTax1BeforeDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax2Null() {
                return this.IsNull(this.tablePO.Summary_SubTotalTax2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax2Null() {
                this[this.tablePO.Summary_SubTotalTax2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax2BeforeDiscountNull() {
                return this.IsNull(this.tablePO.Summary_SubTotalTax2BeforeDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax2BeforeDiscountNull() {
                this[this.tablePO.Summary_SubTotalTax2BeforeDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax3Null() {
                return this.IsNull(this.tablePO.Summary_SubTotalTax3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax3Null() {
                this[this.tablePO.Summary_SubTotalTax3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax3BeforeDiscountNull() {
                return this.IsNull(this.tablePO.Summary_SubTotalTax3BeforeDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax3BeforeDiscountNull() {
                this[this.tablePO.Summary_SubTotalTax3BeforeDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax4Null() {
                return this.IsNull(this.tablePO.Summary_SubTotalTax4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax4Null() {
                this[this.tablePO.Summary_SubTotalTax4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax4BeforeDiscountNull() {
                return this.IsNull(this.tablePO.Summary_SubTotalTax4BeforeDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax4BeforeDiscountNull() {
                this[this.tablePO.Summary_SubTotalTax4BeforeDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax5Null() {
                return this.IsNull(this.tablePO.Summary_SubTotalTax5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax5Null() {
                this[this.tablePO.Summary_SubTotalTax5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax5BeforeDiscountNull() {
                return this.IsNull(this.tablePO.Summary_SubTotalTax5BeforeDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax5BeforeDiscountNull() {
                this[this.tablePO.Summary_SubTotalTax5BeforeDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_TaxPercent1Null() {
                return this.IsNull(this.tablePO.Detail_TaxPercent1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_TaxPercent1Null() {
                this[this.tablePO.Detail_TaxPercent1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_TaxPercent2Null() {
                return this.IsNull(this.tablePO.Detail_TaxPercent2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_TaxPercent2Null() {
                this[this.tablePO.Detail_TaxPercent2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalExcludeTaxNull() {
                return this.IsNull(this.tablePO.Summary_TotalExcludeTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalExcludeTaxNull() {
                this[this.tablePO.Summary_TotalExcludeTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_VendorEmailNull() {
                return this.IsNull(this.tablePO.Header_VendorEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_VendorEmailNull() {
                this[this.tablePO.Header_VendorEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_VendorPhoneNull() {
                return this.IsNull(this.tablePO.Header_VendorPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_VendorPhoneNull() {
                this[this.tablePO.Header_VendorPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_VendorFaxNull() {
                return this.IsNull(this.tablePO.Header_VendorFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_VendorFaxNull() {
                this[this.tablePO.Header_VendorFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_TaxCode1Null() {
                return this.IsNull(this.tablePO.Detail_TaxCode1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_TaxCode1Null() {
                this[this.tablePO.Detail_TaxCode1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_TaxCode2Null() {
                return this.IsNull(this.tablePO.Detail_TaxCode2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_TaxCode2Null() {
                this[this.tablePO.Detail_TaxCode2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax1_WithTaxNull() {
                return this.IsNull(this.tablePO.Summary_SubTotalTax1_WithTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax1_WithTaxNull() {
                this[this.tablePO.Summary_SubTotalTax1_WithTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax2_WithTaxNull() {
                return this.IsNull(this.tablePO.Summary_SubTotalTax2_WithTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax2_WithTaxNull() {
                this[this.tablePO.Summary_SubTotalTax2_WithTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax3_WithTaxNull() {
                return this.IsNull(this.tablePO.Summary_SubTotalTax3_WithTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax3_WithTaxNull() {
                this[this.tablePO.Summary_SubTotalTax3_WithTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax4_WithTaxNull() {
                return this.IsNull(this.tablePO.Summary_SubTotalTax4_WithTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax4_WithTaxNull() {
                this[this.tablePO.Summary_SubTotalTax4_WithTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax5_WithTaxNull() {
                return this.IsNull(this.tablePO.Summary_SubTotalTax5_WithTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax5_WithTaxNull() {
                this[this.tablePO.Summary_SubTotalTax5_WithTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_VendorContactPersonEmailNull() {
                return this.IsNull(this.tablePO.Header_VendorContactPersonEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_VendorContactPersonEmailNull() {
                this[this.tablePO.Header_VendorContactPersonEmailColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PORowChangeEvent : global::System.EventArgs {
            
            private PORow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PORowChangeEvent(PORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PORow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void PORowChangeEventHandler(object sender, PORowChangeEvent e);
    }
}
#pragma warning restore 1591
