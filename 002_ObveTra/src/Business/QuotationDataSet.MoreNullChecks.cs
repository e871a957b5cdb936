/*
 * Adds paired null helpers to QuotationRow: one test and one reset for each Quotation column
 * handled here. The columns cover company shipping and extra-info fields, detail labels, values,
 * taxes and image, salesperson header fields, and summary totals. Each Is…Null method asks
 * DataRow.IsNull whether the field holds DBNull. Each Set…Null method writes Convert.DBNull into
 * the same column through the row indexer. Both members of every pair reach their column object
 * through the row's tableQuotation field, so a test and its reset always read and write the same
 * column. Nothing is kept here beyond the row's own stored values and row versions.
 */
namespace ObveTra.Business {
    
    
    public partial class QuotationDataSet : global::System.Data.DataSet {
        
        public partial class QuotationRow : global::System.Data.DataRow {
            
            /// <summary>
            /// A field counts as null only when it holds DBNull, so an empty text value stored here
            /// is a real value and this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingEmailNull() {
                // DataRow.IsNull reads the default version of the row: the proposed value while an
                // edit opened with BeginEdit is pending, otherwise the current value.
                return this.IsNull(this.tableQuotation.Company_ShippingEmailColumn);
            }
            
            /// <summary>
            /// Writing DBNull goes through the ordinary indexer, so the table raises ColumnChanging
            /// and ColumnChanged exactly as it would for any other assigned value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingEmailNull() {
                // Convert.DBNull is the same object as DBNull.Value, the marker that ADO.NET
                // stores for a field with no value.
                this[this.tableQuotation.Company_ShippingEmailColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The first shipping address line is tested alone; a null here tells nothing about
            /// lines two to four, each of which has its own test below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingAddress1Null() {
                // The column object itself is passed rather than a column name string, so no
                // lookup by name takes place on each call.
                return this.IsNull(this.tableQuotation.Company_ShippingAddress1Column);
            }
            
            /// <summary>
            /// If the column disallows DBNull through AllowDBNull, this assignment throws
            /// NoNullAllowedException and the stored value stays as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingAddress1Null() {
                // On a row in the Unchanged state this write moves RowState to Modified, and the
                // previous value stays readable as the Original version until AcceptChanges runs.
                this[this.tableQuotation.Company_ShippingAddress1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use this test rather than comparing the field with C# null: DBNull.Value is a real
            /// object, so a plain null comparison never detects a missing field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingAddress2Null() {
                return this.IsNull(this.tableQuotation.Company_ShippingAddress2Column);
            }
            
            /// <summary>
            /// Inside a BeginEdit block this only proposes DBNull; CancelEdit brings the earlier
            /// value back, and EndEdit makes the null current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingAddress2Null() {
                // A column marked ReadOnly rejects this write with ReadOnlyException instead of
                // clearing the field.
                this[this.tableQuotation.Company_ShippingAddress2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Follows the same rule as the other shipping lines: only a stored DBNull makes this
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingAddress3Null() {
                return this.IsNull(this.tableQuotation.Company_ShippingAddress3Column);
            }
            
            /// <summary>
            /// After this call, RejectChanges on a Modified row restores the Original value and so
            /// undoes the reset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingAddress3Null() {
                this[this.tableQuotation.Company_ShippingAddress3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Last of the four shipping address lines; callers that need the whole address blank
            /// must test all four columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingAddress4Null() {
                return this.IsNull(this.tableQuotation.Company_ShippingAddress4Column);
            }
            
            /// <summary>
            /// A row in the Added state stays Added after this write; only an Unchanged row changes
            /// to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingAddress4Null() {
                this[this.tableQuotation.Company_ShippingAddress4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Label1 and Value1 are separate columns, so a label can be null while its value is
            /// filled, or the reverse; each needs its own test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_AdditionalInfoLabel1Null() {
                return this.IsNull(this.tableQuotation.Detail_AdditionalInfoLabel1Column);
            }
            
            /// <summary>
            /// Clears only the label; the matching Detail_AdditionalInfoValue1 field keeps whatever
            /// it held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_AdditionalInfoLabel1Null() {
                this[this.tableQuotation.Detail_AdditionalInfoLabel1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Second detail label, tested apart from its value column Detail_AdditionalInfoValue2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_AdditionalInfoLabel2Null() {
                return this.IsNull(this.tableQuotation.Detail_AdditionalInfoLabel2Column);
            }
            
            /// <summary>
            /// Resetting the label leaves Detail_AdditionalInfoValue2 untouched, so a value can
            /// remain without a label.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_AdditionalInfoLabel2Null() {
                this[this.tableQuotation.Detail_AdditionalInfoLabel2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports a missing value for the first detail info pair, independent of whether its
            /// label is present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_AdditionalInfoValue1Null() {
                return this.IsNull(this.tableQuotation.Detail_AdditionalInfoValue1Column);
            }
            
            /// <summary>
            /// Clears the first detail info value; its label column keeps its current content.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_AdditionalInfoValue1Null() {
                this[this.tableQuotation.Detail_AdditionalInfoValue1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when the second detail info value holds DBNull; any stored value,
            /// including an empty one, makes it false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_AdditionalInfoValue2Null() {
                return this.IsNull(this.tableQuotation.Detail_AdditionalInfoValue2Column);
            }
            
            /// <summary>
            /// Resets the second detail info value, which raises the same change events as a normal
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_AdditionalInfoValue2Null() {
                this[this.tableQuotation.Detail_AdditionalInfoValue2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A stored amount of zero is a value, not a null, so zero tax and missing tax stay
            /// apart: this returns false for 0 and true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_TaxAmount1Null() {
                return this.IsNull(this.tableQuotation.Detail_TaxAmount1Column);
            }
            
            /// <summary>
            /// Example: a row loaded with Detail_TaxAmount1 of 15 is Unchanged; after this call
            /// IsDetail_TaxAmount1Null returns true, RowState is Modified, and the Original version
            /// still gives 15.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_TaxAmount1Null() {
                // The write marks the row as changed even when the field already held DBNull,
                // because the row's state depends on the assignment itself.
                this[this.tableQuotation.Detail_TaxAmount1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Second tax amount, kept in its own column; the first amount's null state has no
            /// bearing on this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_TaxAmount2Null() {
                return this.IsNull(this.tableQuotation.Detail_TaxAmount2Column);
            }
            
            /// <summary>
            /// Clearing this amount does not touch Detail_TaxAmount1 or Detail_FinalAmountWithTax;
            /// each must be reset separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_TaxAmount2Null() {
                this[this.tableQuotation.Detail_TaxAmount2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A final amount of 0 is reported as not null; only DBNull counts as missing here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_FinalAmountWithTaxNull() {
                return this.IsNull(this.tableQuotation.Detail_FinalAmountWithTaxColumn);
            }
            
            /// <summary>
            /// If any column's Expression refers to this one, the table re-evaluates that
            /// expression after DBNull is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_FinalAmountWithTaxNull() {
                this[this.tableQuotation.Detail_FinalAmountWithTaxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Company extra-info fields come as five label columns and five value columns; this
            /// checks label one only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoLabel1Null() {
                return this.IsNull(this.tableQuotation.Company_AdditionalInfoLabel1Column);
            }
            
            /// <summary>
            /// Resets the first company label without affecting Company_AdditionalInfoValue1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoLabel1Null() {
                this[this.tableQuotation.Company_AdditionalInfoLabel1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Second company label; its null state is independent of labels one, three, four and
            /// five.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoLabel2Null() {
                return this.IsNull(this.tableQuotation.Company_AdditionalInfoLabel2Column);
            }
            
            /// <summary>
            /// Clears label two only; the other four labels keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoLabel2Null() {
                this[this.tableQuotation.Company_AdditionalInfoLabel2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Third company label, tested on its own column object taken from tableQuotation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoLabel3Null() {
                return this.IsNull(this.tableQuotation.Company_AdditionalInfoLabel3Column);
            }
            
            /// <summary>
            /// If AllowDBNull is false for this column, the write throws and the label keeps its
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoLabel3Null() {
                this[this.tableQuotation.Company_AdditionalInfoLabel3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Fourth company label; as with the others, an empty string is a value and gives false
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoLabel4Null() {
                return this.IsNull(this.tableQuotation.Company_AdditionalInfoLabel4Column);
            }
            
            /// <summary>
            /// Resets label four; the change is pending until AcceptChanges if the row had been
            /// Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoLabel4Null() {
                this[this.tableQuotation.Company_AdditionalInfoLabel4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Fifth and last company label column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoLabel5Null() {
                return this.IsNull(this.tableQuotation.Company_AdditionalInfoLabel5Column);
            }
            
            /// <summary>
            /// Clears label five; callers wanting every company label blank need all five reset
            /// calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoLabel5Null() {
                this[this.tableQuotation.Company_AdditionalInfoLabel5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the value paired with company label one; a filled label does not imply this is
            /// filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoValue1Null() {
                return this.IsNull(this.tableQuotation.Company_AdditionalInfoValue1Column);
            }
            
            /// <summary>
            /// Clears value one while leaving its label, so a label can show with no value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoValue1Null() {
                this[this.tableQuotation.Company_AdditionalInfoValue1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Second company value, tested apart from its label and from the other values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoValue2Null() {
                return this.IsNull(this.tableQuotation.Company_AdditionalInfoValue2Column);
            }
            
            /// <summary>
            /// Resets value two; ColumnChanged fires for this column only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoValue2Null() {
                this[this.tableQuotation.Company_AdditionalInfoValue2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Third company value; true only when the field holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoValue3Null() {
                return this.IsNull(this.tableQuotation.Company_AdditionalInfoValue3Column);
            }
            
            /// <summary>
            /// Inside BeginEdit this reset stays proposed and is visible to
            /// IsCompany_AdditionalInfoValue3Null until CancelEdit or EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoValue3Null() {
                this[this.tableQuotation.Company_AdditionalInfoValue3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Fourth company value, checked through the row's default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoValue4Null() {
                return this.IsNull(this.tableQuotation.Company_AdditionalInfoValue4Column);
            }
            
            /// <summary>
            /// Clears value four; RejectChanges on a Modified row brings the old value back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoValue4Null() {
                this[this.tableQuotation.Company_AdditionalInfoValue4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Fifth company value, the last of the five value columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoValue5Null() {
                return this.IsNull(this.tableQuotation.Company_AdditionalInfoValue5Column);
            }
            
            /// <summary>
            /// Resets value five; the other company value columns are unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoValue5Null() {
                this[this.tableQuotation.Company_AdditionalInfoValue5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A total quantity of 0 is a value and gives false; only DBNull means the quantity is
            /// missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalQuantityNull() {
                return this.IsNull(this.tableQuotation.Summary_TotalQuantityColumn);
            }
            
            /// <summary>
            /// After this reset the quantity reads as missing rather than zero, which
            /// IsSummary_TotalQuantityNull then reports as true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalQuantityNull() {
                this[this.tableQuotation.Summary_TotalQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells a missing pre-discount subtotal apart from a subtotal of zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalBeforeDiscountNull() {
                return this.IsNull(this.tableQuotation.Summary_SubTotalBeforeDiscountColumn);
            }
            
            /// <summary>
            /// Clears the pre-discount subtotal only; the per-tax subtotals below have their own
            /// resets.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalBeforeDiscountNull() {
                this[this.tableQuotation.Summary_SubTotalBeforeDiscountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the category of the detail line stored in this row; an empty category string
            /// is not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_CategoryNull() {
                return this.IsNull(this.tableQuotation.Detail_CategoryColumn);
            }
            
            /// <summary>
            /// Resets the category; a ReadOnly column would make this throw ReadOnlyException
            /// instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_CategoryNull() {
                this[this.tableQuotation.Detail_CategoryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: a row holding Summary_TaxAmount 12.50 returns false; after
            /// SetSummary_TaxAmountNull it returns true, while the Original version still holds
            /// 12.50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TaxAmountNull() {
                return this.IsNull(this.tableQuotation.Summary_TaxAmountColumn);
            }
            
            /// <summary>
            /// Writes DBNull to the summary tax amount; per-tax totals such as Summary_TotalTax4
            /// are separate columns and keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TaxAmountNull() {
                this[this.tableQuotation.Summary_TaxAmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// First summary total of the additional info values; a total of 0 is a value, not a
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalAdditionalInfoValue1Null() {
                return this.IsNull(this.tableQuotation.Summary_TotalAdditionalInfoValue1Column);
            }
            
            /// <summary>
            /// Clears the first additional info total; the second total is untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalAdditionalInfoValue1Null() {
                this[this.tableQuotation.Summary_TotalAdditionalInfoValue1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Second additional info total, tested independently of the first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalAdditionalInfoValue2Null() {
                return this.IsNull(this.tableQuotation.Summary_TotalAdditionalInfoValue2Column);
            }
            
            /// <summary>
            /// Resets the second additional info total through the normal indexer, so change events
            /// fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalAdditionalInfoValue2Null() {
                this[this.tableQuotation.Summary_TotalAdditionalInfoValue2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Any stored value, even a zero-length one, makes this false; only DBNull marks the
            /// image as absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryImageNull() {
                return this.IsNull(this.tableQuotation.Detail_InventoryImageColumn);
            }
            
            /// <summary>
            /// Clearing with DBNull rather than storing an empty value keeps
            /// IsDetail_InventoryImageNull true for the field afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryImageNull() {
                this[this.tableQuotation.Detail_InventoryImageColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Salesperson header fields mirror the company ones: five labels and five values, each
            /// in its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoLabel1Null() {
                return this.IsNull(this.tableQuotation.Header_SalesPersonAdditionalInfoLabel1Column);
            }
            
            /// <summary>
            /// Clears salesperson label one; its paired value column keeps its content.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoLabel1Null() {
                this[this.tableQuotation.Header_SalesPersonAdditionalInfoLabel1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Second salesperson label, checked on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoLabel2Null() {
                return this.IsNull(this.tableQuotation.Header_SalesPersonAdditionalInfoLabel2Column);
            }
            
            /// <summary>
            /// Resets salesperson label two; the row becomes Modified if it was Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoLabel2Null() {
                this[this.tableQuotation.Header_SalesPersonAdditionalInfoLabel2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Third salesperson label; true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoLabel3Null() {
                return this.IsNull(this.tableQuotation.Header_SalesPersonAdditionalInfoLabel3Column);
            }
            
            /// <summary>
            /// Clears salesperson label three, throwing NoNullAllowedException instead if the
            /// column disallows DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoLabel3Null() {
                this[this.tableQuotation.Header_SalesPersonAdditionalInfoLabel3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Fourth salesperson label.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoLabel4Null() {
                return this.IsNull(this.tableQuotation.Header_SalesPersonAdditionalInfoLabel4Column);
            }
            
            /// <summary>
            /// Resets salesperson label four; other labels are unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoLabel4Null() {
                this[this.tableQuotation.Header_SalesPersonAdditionalInfoLabel4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Fifth and last salesperson label column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoLabel5Null() {
                return this.IsNull(this.tableQuotation.Header_SalesPersonAdditionalInfoLabel5Column);
            }
            
            /// <summary>
            /// Clears salesperson label five; all five need separate calls to blank the whole set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoLabel5Null() {
                this[this.tableQuotation.Header_SalesPersonAdditionalInfoLabel5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the value paired with salesperson label one, independent of that label.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoValue1Null() {
                return this.IsNull(this.tableQuotation.Header_SalesPersonAdditionalInfoValue1Column);
            }
            
            /// <summary>
            /// Clears salesperson value one, leaving its label in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoValue1Null() {
                this[this.tableQuotation.Header_SalesPersonAdditionalInfoValue1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Second salesperson value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoValue2Null() {
                return this.IsNull(this.tableQuotation.Header_SalesPersonAdditionalInfoValue2Column);
            }
            
            /// <summary>
            /// Resets salesperson value two; pending until EndEdit when called inside BeginEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoValue2Null() {
                this[this.tableQuotation.Header_SalesPersonAdditionalInfoValue2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Third salesperson value; an empty stored value still returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoValue3Null() {
                return this.IsNull(this.tableQuotation.Header_SalesPersonAdditionalInfoValue3Column);
            }
            
            /// <summary>
            /// Clears salesperson value three through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoValue3Null() {
                this[this.tableQuotation.Header_SalesPersonAdditionalInfoValue3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Fourth salesperson value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoValue4Null() {
                return this.IsNull(this.tableQuotation.Header_SalesPersonAdditionalInfoValue4Column);
            }
            
            /// <summary>
            /// Resets salesperson value four; RejectChanges can restore it while the row is
            /// Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoValue4Null() {
                this[this.tableQuotation.Header_SalesPersonAdditionalInfoValue4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Fifth salesperson value, last of the set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonAdditionalInfoValue5Null() {
                return this.IsNull(this.tableQuotation.Header_SalesPersonAdditionalInfoValue5Column);
            }
            
            /// <summary>
            /// Clears salesperson value five only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonAdditionalInfoValue5Null() {
                this[this.tableQuotation.Header_SalesPersonAdditionalInfoValue5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Inventory extra-info fields on the detail line follow the same five-label,
            /// five-value layout; this checks label one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoLabel1Null() {
                return this.IsNull(this.tableQuotation.Detail_InventoryAdditionalInfoLabel1Column);
            }
            
            /// <summary>
            /// Clears inventory label one; inventory value one is untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoLabel1Null() {
                this[this.tableQuotation.Detail_InventoryAdditionalInfoLabel1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Second inventory label.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoLabel2Null() {
                return this.IsNull(this.tableQuotation.Detail_InventoryAdditionalInfoLabel2Column);
            }
            
            /// <summary>
            /// Resets inventory label two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoLabel2Null() {
                this[this.tableQuotation.Detail_InventoryAdditionalInfoLabel2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Third inventory label; true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoLabel3Null() {
                return this.IsNull(this.tableQuotation.Detail_InventoryAdditionalInfoLabel3Column);
            }
            
            /// <summary>
            /// Clears inventory label three, firing ColumnChanging and ColumnChanged for that
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoLabel3Null() {
                this[this.tableQuotation.Detail_InventoryAdditionalInfoLabel3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Fourth inventory label.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoLabel4Null() {
                return this.IsNull(this.tableQuotation.Detail_InventoryAdditionalInfoLabel4Column);
            }
            
            /// <summary>
            /// Resets inventory label four.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoLabel4Null() {
                this[this.tableQuotation.Detail_InventoryAdditionalInfoLabel4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Fifth inventory label.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoLabel5Null() {
                return this.IsNull(this.tableQuotation.Detail_InventoryAdditionalInfoLabel5Column);
            }
            
            /// <summary>
            /// Clears inventory label five; all five labels need separate calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoLabel5Null() {
                this[this.tableQuotation.Detail_InventoryAdditionalInfoLabel5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests inventory value one apart from its label.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoValue1Null() {
                return this.IsNull(this.tableQuotation.Detail_InventoryAdditionalInfoValue1Column);
            }
            
            /// <summary>
            /// Clears inventory value one and leaves its label.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoValue1Null() {
                this[this.tableQuotation.Detail_InventoryAdditionalInfoValue1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Second inventory value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoValue2Null() {
                return this.IsNull(this.tableQuotation.Detail_InventoryAdditionalInfoValue2Column);
            }
            
            /// <summary>
            /// Resets inventory value two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoValue2Null() {
                this[this.tableQuotation.Detail_InventoryAdditionalInfoValue2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Third inventory value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoValue3Null() {
                return this.IsNull(this.tableQuotation.Detail_InventoryAdditionalInfoValue3Column);
            }
            
            /// <summary>
            /// Clears inventory value three; throws instead if the column is ReadOnly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoValue3Null() {
                this[this.tableQuotation.Detail_InventoryAdditionalInfoValue3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Fourth inventory value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoValue4Null() {
                return this.IsNull(this.tableQuotation.Detail_InventoryAdditionalInfoValue4Column);
            }
            
            /// <summary>
            /// Resets inventory value four.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoValue4Null() {
                this[this.tableQuotation.Detail_InventoryAdditionalInfoValue4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Fifth inventory value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryAdditionalInfoValue5Null() {
                return this.IsNull(this.tableQuotation.Detail_InventoryAdditionalInfoValue5Column);
            }
            
            /// <summary>
            /// Clears inventory value five, the last of the inventory value columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryAdditionalInfoValue5Null() {
                this[this.tableQuotation.Detail_InventoryAdditionalInfoValue5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An empty total-in-words string is a value; only DBNull makes this true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalInWordNull() {
                return this.IsNull(this.tableQuotation.Summary_TotalInWordColumn);
            }
            
            /// <summary>
            /// Clears the total in words without touching any numeric summary total.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalInWordNull() {
                this[this.tableQuotation.Summary_TotalInWordColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tax names and tax totals live in separate columns, so name four can be null while
            /// total four holds a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TaxName4Null() {
                return this.IsNull(this.tableQuotation.Summary_TaxName4Column);
            }
            
            /// <summary>
            /// Clears tax name four; Summary_TotalTax4 keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TaxName4Null() {
                this[this.tableQuotation.Summary_TaxName4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Fifth tax name, independent of Summary_TotalTax5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TaxName5Null() {
                return this.IsNull(this.tableQuotation.Summary_TaxName5Column);
            }
            
            /// <summary>
            /// Clears tax name five only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TaxName5Null() {
                this[this.tableQuotation.Summary_TaxName5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A tax total of 0 gives false; only DBNull marks total four as missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalTax4Null() {
                return this.IsNull(this.tableQuotation.Summary_TotalTax4Column);
            }
            
            /// <summary>
            /// Resets tax total four while leaving its name column as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalTax4Null() {
                this[this.tableQuotation.Summary_TotalTax4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Fifth tax total; zero and missing stay distinct here too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalTax5Null() {
                return this.IsNull(this.tableQuotation.Summary_TotalTax5Column);
            }
            
            /// <summary>
            /// Clears tax total five; Summary_TaxName5 keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalTax5Null() {
                this[this.tableQuotation.Summary_TotalTax5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A discount of 0 is a stored value and returns false; DBNull means no discount was
            /// recorded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_AdditionalDiscountNull() {
                return this.IsNull(this.tableQuotation.Summary_AdditionalDiscountColumn);
            }
            
            /// <summary>
            /// After this reset IsSummary_AdditionalDiscountNull reports true instead of a zero
            /// discount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_AdditionalDiscountNull() {
                this[this.tableQuotation.Summary_AdditionalDiscountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Subtotal for tax group 0 after discount; its before-discount partner is a separate
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax0Null() {
                return this.IsNull(this.tableQuotation.Summary_SubTotalTax0Column);
            }
            
            /// <summary>
            /// Clears the after-discount subtotal for group 0 only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax0Null() {
                this[this.tableQuotation.Summary_SubTotalTax0Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Before-discount subtotal for group 0, tested independently of the after-discount
            /// one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax0BeforeDiscountNull() {
                return this.IsNull(this.tableQuotation.Summary_SubTotalTax0BeforeDiscountColumn);
            }
            
            /// <summary>
            /// Resets the group 0 before-discount subtotal; the after-discount column keeps its
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax0BeforeDiscountNull() {
                this[this.tableQuotation.Summary_SubTotalTax0BeforeDiscountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// After-discount subtotal for tax group 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax1Null() {
                return this.IsNull(this.tableQuotation.Summary_SubTotalTax1Column);
            }
            
            /// <summary>
            /// Clears the group 1 subtotal; the row becomes Modified if it was Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax1Null() {
                this[this.tableQuotation.Summary_SubTotalTax1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Before-discount subtotal for tax group 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax1BeforeDiscountNull() {
                return this.IsNull(this.tableQuotation.Summary_SubTotalTax1BeforeDiscountColumn);
            }
            
            /// <summary>
            /// Resets the group 1 before-discount subtotal only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax1BeforeDiscountNull() {
                this[this.tableQuotation.Summary_SubTotalTax1BeforeDiscountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Subtotal for tax group 2; a value of 0 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_SubTotalTax2Null() {
                return this.IsNull(this.tableQuotation.Summary_SubTotalTax2Column);
            }
            
            /// <summary>
            /// Clears the group 2 subtotal; as with every reset here, DBNull is written through the
            /// indexer and the change events fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_SubTotalTax2Null() {
                this[this.tableQuotation.Summary_SubTotalTax2Column] = global::System.Convert.DBNull;
            }
        }
    }
}
