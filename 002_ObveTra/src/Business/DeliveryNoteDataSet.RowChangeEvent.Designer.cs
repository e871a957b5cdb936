namespace ObveTra.Business {
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DeliveryNoteDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DeliveryNoteRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_CategoryNull() {
                return this.IsNull(this.tableDeliveryNote.Detail_CategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_CategoryNull() {
                this[this.tableDeliveryNote.Detail_CategoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalAdditionalInfoValue1Null() {
                return this.IsNull(this.tableDeliveryNote.Summary_TotalAdditionalInfoValue1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalAdditionalInfoValue1Null() {
                this[this.tableDeliveryNote.Summary_TotalAdditionalInfoValue1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalAdditionalInfoValue2Null() {
                return this.IsNull(this.tableDeliveryNote.Summary_TotalAdditionalInfoValue2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalAdditionalInfoValue2Null() {
                this[this.tableDeliveryNote.Summary_TotalAdditionalInfoValue2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryImageNull() {
                return this.IsNull(this.tableDeliveryNote.Detail_InventoryImageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryImageNull() {
                this[this.tableDeliveryNote.Detail_InventoryImageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoLabel1Null() {
                return this.IsNull(this.tableDeliveryNote.Header_SalesPersonAdditionalInfoLabel1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoLabel1Null() {
                this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoLabel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoLabel2Null() {
                return this.IsNull(this.tableDeliveryNote.Header_SalesPersonAdditionalInfoLabel2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoLabel2Null() {
                this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoLabel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoLabel3Null() {
                return this.IsNull(this.tableDeliveryNote.Header_SalesPersonAdditionalInfoLabel3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoLabel3Null() {
                this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoLabel3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoLabel4Null() {
                return this.IsNull(this.tableDeliveryNote.Header_SalesPersonAdditionalInfoLabel4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoLabel4Null() {
                this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoLabel4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoLabel5Null() {
                return this.IsNull(this.tableDeliveryNote.Header_SalesPersonAdditionalInfoLabel5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoLabel5Null() {
                this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoLabel5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoValue1Null() {
                return this.IsNull(this.tableDeliveryNote.Header_SalesPersonAdditionalInfoValue1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoValue1Null() {
                this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoValue1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoValue2Null() {
                return this.IsNull(this.tableDeliveryNote.Header_SalesPersonAdditionalInfoValue2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoValue2Null() {
                this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoValue2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoValue3Null() {
                return this.IsNull(this.tableDeliveryNote.Header_SalesPersonAdditionalInfoValue3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoValue3Null() {
                this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoValue3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoValue4Null() {
                return this.IsNull(this.tableDeliveryNote.Header_SalesPersonAdditionalInfoValue4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoValue4Null() {
                this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoValue4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoValue5Null() {
                return this.IsNull(this.tableDeliveryNote.Header_SalesPersonAdditionalInfoValue5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoValue5Null() {
                this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoValue5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoLabel1Null() {
                return this.IsNull(this.tableDeliveryNote.Detail_InventoryAdditionalInfoLabel1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoLabel1Null() {
                this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoLabel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoLabel2Null() {
                return this.IsNull(this.tableDeliveryNote.Detail_InventoryAdditionalInfoLabel2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoLabel2Null() {
                this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoLabel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoLabel3Null() {
                return this.IsNull(this.tableDeliveryNote.Detail_InventoryAdditionalInfoLabel3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoLabel3Null() {
                this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoLabel3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoLabel4Null() {
                return this.IsNull(this.tableDeliveryNote.Detail_InventoryAdditionalInfoLabel4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoLabel4Null() {
                this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoLabel4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoLabel5Null() {
                return this.IsNull(this.tableDeliveryNote.Detail_InventoryAdditionalInfoLabel5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoLabel5Null() {
                this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoLabel5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoValue1Null() {
                return this.IsNull(this.tableDeliveryNote.Detail_InventoryAdditionalInfoValue1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoValue1Null() {
                this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoValue1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoValue2Null() {
                return this.IsNull(this.tableDeliveryNote.Detail_InventoryAdditionalInfoValue2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoValue2Null() {
                this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoValue2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoValue3Null() {
                return this.IsNull(this.tableDeliveryNote.Detail_InventoryAdditionalInfoValue3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoValue3Null() {
                this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoValue3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoValue4Null() {
                return this.IsNull(this.tableDeliveryNote.Detail_InventoryAdditionalInfoValue4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoValue4Null() {
                this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoValue4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoValue5Null() {
                return this.IsNull(this.tableDeliveryNote.Detail_InventoryAdditionalInfoValue5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoValue5Null() {
                this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoValue5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalGrossWeightNull() {
                return this.IsNull(this.tableDeliveryNote.Summary_TotalGrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalGrossWeightNull() {
                this[this.tableDeliveryNote.Summary_TotalGrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalNetWeightNull() {
                return this.IsNull(this.tableDeliveryNote.Summary_TotalNetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalNetWeightNull() {
                this[this.tableDeliveryNote.Summary_TotalNetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_UnitGrossWeightNull() {
                return this.IsNull(this.tableDeliveryNote.Detail_UnitGrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_UnitGrossWeightNull() {
                this[this.tableDeliveryNote.Detail_UnitGrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_UnitNetWeightNull() {
                return this.IsNull(this.tableDeliveryNote.Detail_UnitNetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_UnitNetWeightNull() {
                this[this.tableDeliveryNote.Detail_UnitNetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_GrossWeightNull() {
                return this.IsNull(this.tableDeliveryNote.Detail_GrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_GrossWeightNull() {
                this[this.tableDeliveryNote.Detail_GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_NetWeightNull() {
                return this.IsNull(this.tableDeliveryNote.Detail_NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_NetWeightNull() {
                this[this.tableDeliveryNote.Detail_NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShippingMethodNull() {
                return this.IsNull(this.tableDeliveryNote.Header_ShippingMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShippingMethodNull() {
                this[this.tableDeliveryNote.Header_ShippingMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerEmailNull() {
                return this.IsNull(this.tableDeliveryNote.Header_CustomerEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerEmailNull() {
                this[this.tableDeliveryNote.Header_CustomerEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerPhoneNull() {
                return this.IsNull(this.tableDeliveryNote.Header_CustomerPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerPhoneNull() {
                this[this.tableDeliveryNote.Header_CustomerPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerFaxNull() {
                return this.IsNull(this.tableDeliveryNote.Header_CustomerFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerFaxNull() {
                this[this.tableDeliveryNote.Header_CustomerFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillToContactPersonEmailNull() {
                return this.IsNull(this.tableDeliveryNote.Header_BillToContactPersonEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillToContactPersonEmailNull() {
                this[this.tableDeliveryNote.Header_BillToContactPersonEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShipToContactPersonEmailNull() {
                return this.IsNull(this.tableDeliveryNote.Header_ShipToContactPersonEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShipToContactPersonEmailNull() {
                this[this.tableDeliveryNote.Header_ShipToContactPersonEmailColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DeliveryNoteRowChangeEvent : global::System.EventArgs {
            
            private DeliveryNoteRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryNoteRowChangeEvent(DeliveryNoteRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryNoteRow Row {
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
        
        public delegate void DeliveryNoteRowChangeEventHandler(object sender, DeliveryNoteRowChangeEvent e);
    }
}
#pragma warning restore 1591
