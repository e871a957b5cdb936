namespace ObveTra.Business {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class QuotationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QuotationRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax2BeforeDiscountNull() {
                return this.IsNull(this.tableQuotation.Summary_SubTotalTax2BeforeDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax2BeforeDiscountNull() {
                this[this.tableQuotation.Summary_SubTotalTax2BeforeDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax3Null() {
                return this.IsNull(this.tableQuotation.Summary_SubTotalTax3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax3Null() {
                this[this.tableQuotation.Summary_SubTotalTax3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax3BeforeDiscountNull() {
                return this.IsNull(this.tableQuotation.Summary_SubTotalTax3BeforeDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax3BeforeDiscountNull() {
                this[this.tableQuotation.Summary_SubTotalTax3BeforeDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax4Null() {
                return this.IsNull(this.tableQuotation.Summary_SubTotalTax4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax4Null() {
                this[this.tableQuotation.Summary_SubTotalTax4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax4BeforeDiscountNull() {
                return this.IsNull(this.tableQuotation.Summary_SubTotalTax4BeforeDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax4BeforeDiscountNull() {
                this[this.tableQuotation.Summary_SubTotalTax4BeforeDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax5Null() {
                return this.IsNull(this.tableQuotation.Summary_SubTotalTax5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax5Null() {
                this[this.tableQuotation.Summary_SubTotalTax5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax5BeforeDiscountNull() {
                return this.IsNull(this.tableQuotation.Summary_SubTotalTax5BeforeDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax5BeforeDiscountNull() {
                this[this.tableQuotation.Summary_SubTotalTax5BeforeDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_TaxPercent1Null() {
                return this.IsNull(this.tableQuotation.Detail_TaxPercent1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_TaxPercent1Null() {
                this[this.tableQuotation.Detail_TaxPercent1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_TaxPercent2Null() {
                return this.IsNull(this.tableQuotation.Detail_TaxPercent2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_TaxPercent2Null() {
                this[this.tableQuotation.Detail_TaxPercent2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalExcludeTaxNull() {
                return this.IsNull(this.tableQuotation.Summary_TotalExcludeTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalExcludeTaxNull() {
                this[this.tableQuotation.Summary_TotalExcludeTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerEmailNull() {
                return this.IsNull(this.tableQuotation.Header_CustomerEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerEmailNull() {
                this[this.tableQuotation.Header_CustomerEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerPhoneNull() {
                return this.IsNull(this.tableQuotation.Header_CustomerPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerPhoneNull() {
                this[this.tableQuotation.Header_CustomerPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerFaxNull() {
                return this.IsNull(this.tableQuotation.Header_CustomerFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerFaxNull() {
                this[this.tableQuotation.Header_CustomerFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_TaxCode1Null() {
                return this.IsNull(this.tableQuotation.Detail_TaxCode1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_TaxCode1Null() {
                this[this.tableQuotation.Detail_TaxCode1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_TaxCode2Null() {
                return this.IsNull(this.tableQuotation.Detail_TaxCode2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_TaxCode2Null() {
                this[this.tableQuotation.Detail_TaxCode2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax1_WithTaxNull() {
                return this.IsNull(this.tableQuotation.Summary_SubTotalTax1_WithTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax1_WithTaxNull() {
                this[this.tableQuotation.Summary_SubTotalTax1_WithTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax2_WithTaxNull() {
                return this.IsNull(this.tableQuotation.Summary_SubTotalTax2_WithTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax2_WithTaxNull() {
                this[this.tableQuotation.Summary_SubTotalTax2_WithTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax3_WithTaxNull() {
                return this.IsNull(this.tableQuotation.Summary_SubTotalTax3_WithTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax3_WithTaxNull() {
                this[this.tableQuotation.Summary_SubTotalTax3_WithTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax4_WithTaxNull() {
                return this.IsNull(this.tableQuotation.Summary_SubTotalTax4_WithTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax4_WithTaxNull() {
                this[this.tableQuotation.Summary_SubTotalTax4_WithTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax5_WithTaxNull() {
                return this.IsNull(this.tableQuotation.Summary_SubTotalTax5_WithTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax5_WithTaxNull() {
                this[this.tableQuotation.Summary_SubTotalTax5_WithTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillToContactPersonEmailNull() {
                return this.IsNull(this.tableQuotation.Header_BillToContactPersonEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillToContactPersonEmailNull() {
                this[this.tableQuotation.Header_BillToContactPersonEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShipToContactPersonEmailNull() {
                return this.IsNull(this.tableQuotation.Header_ShipToContactPersonEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShipToContactPersonEmailNull() {
                this[this.tableQuotation.Header_ShipToContactPersonEmailColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QuotationRowChangeEvent : global::System.EventArgs {
            
            private QuotationRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QuotationRowChangeEvent(QuotationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QuotationRow Row {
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
        
        public delegate void QuotationRowChangeEventHandler(object sender, QuotationRowChangeEvent e);
    }
}

#pragma warning restore 1591
