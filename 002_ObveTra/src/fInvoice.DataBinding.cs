/*
 * Builds the module choices for the invoice filter's lookup and loads the invoice grid from the
 * current filter controls. BindDropDownColumn fills lkpmodules with a key/caption table and
 * preselects its first entry. BindData reads that selection together with the text box, the two
 * date pickers and the status check boxes, passes them to Invoice.List and shows the first table
 * of the result in grdInvoice. Two event handlers, one on an edit-value change and one on the
 * Enter key, rebind the grid and then store the same ten filter values through
 * FilterOption.Update. Every method catches its own exceptions and passes them to commons.ErrorLog
 * instead of rethrowing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

using System.Collections.Generic;
using System.Resources;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;
using DevExpress.Data;
using System.Management;
using System.Xml.Serialization;

namespace ObveTra
{
    public partial class fInvoice : DevExpress.XtraEditors.XtraForm
    {

        #region "Function BindDropDownColumn()"
        /// <summary>
        /// Binddropdowncolumn this instance.
        /// </summary>
        public void BindDropDownColumn()
        {
            try
            {

                // A local table with two string columns: the first later becomes the lookup's
                // ValueMember and the second its DisplayMember.
                DataTable dtSource = new DataTable();
                DataColumn dcID = dtSource.Columns.Add(EmbeddedStrings.StringTable.GetString(1624));
                DataColumn dcTitle = dtSource.Columns.Add(EmbeddedStrings.StringTable.GetString(1635));

                // Seven rows are added in this fixed order, each pairing a string-table key with a
                // caption held in a form property; the order rows are added is the order they
                // appear in the dropdown.
                DataRow drNewRow = dtSource.NewRow();
                drNewRow[EmbeddedStrings.StringTable.GetString(1624)] = EmbeddedStrings.StringTable.GetString(29415);
                drNewRow[EmbeddedStrings.StringTable.GetString(1635)] = this.TimeSheets;
                dtSource.Rows.Add(drNewRow);
                drNewRow = dtSource.NewRow();
                drNewRow[EmbeddedStrings.StringTable.GetString(1624)] = EmbeddedStrings.StringTable.GetString(119550);
                drNewRow[EmbeddedStrings.StringTable.GetString(1635)] = this.Orders;
                dtSource.Rows.Add(drNewRow);
                drNewRow = dtSource.NewRow();
                drNewRow[EmbeddedStrings.StringTable.GetString(1624)] = EmbeddedStrings.StringTable.GetString(119563);
                drNewRow[EmbeddedStrings.StringTable.GetString(1635)] = this.PlacementApplications;
                dtSource.Rows.Add(drNewRow);
                drNewRow = dtSource.NewRow();
                drNewRow[EmbeddedStrings.StringTable.GetString(1624)] = EmbeddedStrings.StringTable.GetString(119592);
                drNewRow[EmbeddedStrings.StringTable.GetString(1635)] = this.Resume;
                dtSource.Rows.Add(drNewRow);
                drNewRow = dtSource.NewRow();
                drNewRow[EmbeddedStrings.StringTable.GetString(1624)] = EmbeddedStrings.StringTable.GetString(119611);
                drNewRow[EmbeddedStrings.StringTable.GetString(1635)] = this.Searches;
                dtSource.Rows.Add(drNewRow);
                drNewRow = dtSource.NewRow();
                drNewRow[EmbeddedStrings.StringTable.GetString(1624)] = EmbeddedStrings.StringTable.GetString(119642);
                drNewRow[EmbeddedStrings.StringTable.GetString(1635)] = this.Projects;
                dtSource.Rows.Add(drNewRow);
                drNewRow = dtSource.NewRow();
                drNewRow[EmbeddedStrings.StringTable.GetString(1624)] = EmbeddedStrings.StringTable.GetString(119671);
                drNewRow[EmbeddedStrings.StringTable.GetString(1635)] = this.PurchaseOrders;
                dtSource.Rows.Add(drNewRow);
                // Each of the five xTra flags adds one more row when true, so the list holds
                // between 8 and 13 entries; for example, with only xTraFPO and xTraPO set it has 7
                // + 2 + 1 = 10 rows.
                if (this.xTraFPO)
                {
                    drNewRow = dtSource.NewRow();
                    drNewRow[EmbeddedStrings.StringTable.GetString(1624)] = EmbeddedStrings.StringTable.GetString(119702);
                    drNewRow[EmbeddedStrings.StringTable.GetString(1635)] = this.InvoiceStatement;
                    dtSource.Rows.Add(drNewRow);
                }
                if (this.xTraSearch)
                {
                    drNewRow = dtSource.NewRow();
                    drNewRow[EmbeddedStrings.StringTable.GetString(1624)] = EmbeddedStrings.StringTable.GetString(119731);
                    drNewRow[EmbeddedStrings.StringTable.GetString(1635)] = this.CustomInfoCaption;
                    dtSource.Rows.Add(drNewRow);
                }
                if (this.xTraResource)
                {
                    drNewRow = dtSource.NewRow();
                    drNewRow[EmbeddedStrings.StringTable.GetString(1624)] = EmbeddedStrings.StringTable.GetString(119760);
                    drNewRow[EmbeddedStrings.StringTable.GetString(1635)] = this.CustomText;
                    dtSource.Rows.Add(drNewRow);
                }
                if (this.xTraProject)
                {
                    drNewRow = dtSource.NewRow();
                    drNewRow[EmbeddedStrings.StringTable.GetString(1624)] = EmbeddedStrings.StringTable.GetString(119789);
                    drNewRow[EmbeddedStrings.StringTable.GetString(1635)] = this.CustomCurrencyText;
                    dtSource.Rows.Add(drNewRow);
                }
                if (this.xTraPO)
                {
                    drNewRow = dtSource.NewRow();
                    drNewRow[EmbeddedStrings.StringTable.GetString(1624)] = EmbeddedStrings.StringTable.GetString(119818);
                    drNewRow[EmbeddedStrings.StringTable.GetString(1635)] = this.CustomNumberText;
                    dtSource.Rows.Add(drNewRow);
                }
                // This row is added whatever the flags are, so it always ends the list.
                drNewRow = dtSource.NewRow();
                drNewRow[EmbeddedStrings.StringTable.GetString(1624)] = EmbeddedStrings.StringTable.GetString(119847);
                drNewRow[EmbeddedStrings.StringTable.GetString(1635)] = this.CustomMemoText;
                dtSource.Rows.Add(drNewRow);

                // DataSource has to be set before PopulateColumns, which builds the lookup's
                // columns from the table in column order; index 0 is therefore the key column,
                // hidden so the popup shows only captions.
                this.lkpmodules.Properties.DataSource = dtSource;
                this.lkpmodules.Properties.PopulateColumns();
                this.lkpmodules.Properties.Columns[0].Visible = false;
                this.lkpmodules.Properties.DisplayMember = EmbeddedStrings.StringTable.GetString(1635);
                this.lkpmodules.Properties.ValueMember = EmbeddedStrings.StringTable.GetString(1624);
                // Preselects the key of the first row, so BindData has a value to read straight
                // after this method runs.
                this.lkpmodules.EditValue = EmbeddedStrings.StringTable.GetString(29415);
            }
            catch (Exception e)
            {
                // Any failure while building the table is logged with this method's own
                // string-table entry, and the lookup keeps whatever source it had before.
                commons.ErrorLog(e.Message, e.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(5441));
            }
        }
        #endregion

        #region "Function: BindData()"


        /// <summary>
        /// Binds the data.
        /// </summary>
        public void BindData()
        {
            try
            {
                Invoice objList = new Invoice();

                // All ten filter inputs are passed by position in the same order the handlers
                // below store them as FilterOption1 to FilterOption10, and only the first table of
                // the returned DataSet is used. If EditValue is null or List throws, control
                // reaches the catch block before dtSource is replaced, so the grid keeps its
                // previous rows.
                this.dtSource = objList.List(this.txtinvoice.Text, this.lkpmodules.EditValue.ToString(), this.chkinvoiced.Checked, this.dtpfrom.DateTime, this.dtpthru.DateTime, this.chksent.Checked, this.chkrecieved.Checked, this.chkcancelled.Checked, this.chkchargeoff.Checked, this.chkpaid.Checked).Tables[0];
                this.grdInvoice.DataSource = this.dtSource;

                ((RibbonForm)this.MdiParent).xtraTabbedMdiManager1_SelectedPageChanged(null, null);
            }
            catch (Exception ex)
            {
                //Manage Exceptions
                commons.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(7339));
            }
        }
        #endregion
        #region "Filter Option Change Event"

        /// <summary>
        /// Handles the EditValueChanged event of the Filter Options Controls.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        void tsEdit_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The grid is rebound and the filter saved only while FormLoading is true;
                // otherwise a value change does nothing here.
                if (FormLoading)
                {
                    // BindData handles its own errors, so the filter below is still saved when
                    // loading the grid failed.
                    BindData();
                    FilterOption objOption = new FilterOption();
                    FilterOptionInfo filter = new FilterOptionInfo();
                    filter.ModuleName = EmbeddedStrings.StringTable.GetString(5162);
                    filter.FilterOption1 = this.txtinvoice.Text;
                    filter.FilterOption2 = this.lkpmodules.EditValue.ToString();
                    // Each check box is stored as one of two string-table values, the first when
                    // checked and the second when unchecked.
                    filter.FilterOption3 = this.chkinvoiced.Checked ? EmbeddedStrings.StringTable.GetString(931) : EmbeddedStrings.StringTable.GetString(3320);
                    // Both dates use the same string-table format, so the saved from and thru
                    // values share one layout.
                    filter.FilterOption4 = this.dtpfrom.DateTime.ToString(EmbeddedStrings.StringTable.GetString(29883));
                    filter.FilterOption5 = this.dtpthru.DateTime.ToString(EmbeddedStrings.StringTable.GetString(29883));
                    filter.FilterOption6 = this.chksent.Checked ? EmbeddedStrings.StringTable.GetString(931) : EmbeddedStrings.StringTable.GetString(3320);
                    filter.FilterOption7 = this.chkrecieved.Checked ? EmbeddedStrings.StringTable.GetString(931) : EmbeddedStrings.StringTable.GetString(3320);
                    filter.FilterOption8 = this.chkcancelled.Checked ? EmbeddedStrings.StringTable.GetString(931) : EmbeddedStrings.StringTable.GetString(3320);
                    filter.FilterOption9 = this.chkchargeoff.Checked ? EmbeddedStrings.StringTable.GetString(931) : EmbeddedStrings.StringTable.GetString(3320);
                    filter.FilterOption10 = this.chkpaid.Checked ? EmbeddedStrings.StringTable.GetString(931) : EmbeddedStrings.StringTable.GetString(3320);
                    // Update receives the full set of ten options under this module name each time
                    // any single control changes.
                    objOption.Update(filter);
                }
            }
            catch (Exception ex)
            {

                commons.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(35001));

            }
        }
        #endregion


        /// <summary>
        /// Repeats the value-change handler's work when the released key is Enter, without the
        /// FormLoading check; its filter-building block is a copy of the one above, so any change
        /// to the saved fields must be made in both places.
        /// </summary>
        void chkEdcAdmin_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // Keys other than Enter are ignored, so ordinary typing in the control does not
                // trigger a reload or a save.
                if (e.KeyCode == Keys.Enter)
                {
                    BindData();
                    FilterOption objOption = new FilterOption();
                    FilterOptionInfo filter = new FilterOptionInfo();
                    filter.ModuleName = EmbeddedStrings.StringTable.GetString(5162);
                    filter.FilterOption1 = this.txtinvoice.Text;
                    filter.FilterOption2 = this.lkpmodules.EditValue.ToString();
                    filter.FilterOption3 = this.chkinvoiced.Checked ? EmbeddedStrings.StringTable.GetString(931) : EmbeddedStrings.StringTable.GetString(3320);
                    filter.FilterOption4 = this.dtpfrom.DateTime.ToString(EmbeddedStrings.StringTable.GetString(29883));
                    filter.FilterOption5 = this.dtpthru.DateTime.ToString(EmbeddedStrings.StringTable.GetString(29883));
                    filter.FilterOption6 = this.chksent.Checked ? EmbeddedStrings.StringTable.GetString(931) : EmbeddedStrings.StringTable.GetString(3320);
                    filter.FilterOption7 = this.chkrecieved.Checked ? EmbeddedStrings.StringTable.GetString(931) : EmbeddedStrings.StringTable.GetString(3320);
                    filter.FilterOption8 = this.chkcancelled.Checked ? EmbeddedStrings.StringTable.GetString(931) : EmbeddedStrings.StringTable.GetString(3320);
                    filter.FilterOption9 = this.chkchargeoff.Checked ? EmbeddedStrings.StringTable.GetString(931) : EmbeddedStrings.StringTable.GetString(3320);
                    filter.FilterOption10 = this.chkpaid.Checked ? EmbeddedStrings.StringTable.GetString(931) : EmbeddedStrings.StringTable.GetString(3320);
                    objOption.Update(filter);
                }
            }
            catch (Exception ex)
            {
                // Logs with a string-table entry different from the value-change handler's, so
                // failures from the two paths can be told apart in the log.
                commons.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(119884));
            }
        }

    }
}
