/*
 * Prepares the invoice browse form in three steps, each wrapped in a try/catch that logs failures
 * through cfMsg.ErrorLog with a tag naming the step. IniComponent reloads language text and
 * dropdown data, applies column formats through FormatGrid, restores a saved grid layout for the
 * current branch, sets a default date range and then overwrites the filter controls with any saved
 * filter record. FormatGrid applies the global date and amount formats to the browse and detail
 * grid columns. IniLayout stretches the browse grid and the top panel to the form's current size.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using System.Resources;
using DevExpress.Data;

using System.IO;
using Microsoft.Win32;

using System.Data.SqlClient;
using System.Web.Services.Protocols;

namespace ObveTra
{
    public partial class fInvoice
    {
        #region Override Function
             
        /// <summary>
        /// Defaults are set before the saved filter is read, so saved values win and the defaults
        /// show only where nothing was saved. If any step throws, the catch logs it and every step
        /// after it is skipped.
        /// </summary>
        void IniComponent()
        {
            try
            {
                //Initialize Button Dummy Forcus.
                btnDummyFocus.Left = - 2000;
                gridControlDetail.Width = 2000;

                //Re-load language every time form load.
                BindLanguage();

                //Initinitalize Data.
                BindDropDownColumn();

                //Format columns.
                FormatGrid();

                // The layout file name includes the branch ID, so each branch restores its own
                // saved grid layout.
                string sLayOutFile = CommonVariable.strPath + "&Layout\\sHOFilterGridLayout" +
                    CommonVariable.gdBranchID.ToString() + ".xml";

                // The reset button appears only when a saved layout exists, so there is something
                // to reset.
                if (File.Exists(sLayOutFile))
                {
                    gridViewBrowse.RestoreLayoutFromXml(sLayOutFile);
                    btnResetLayout.Visible = true;
                }
                else
                    btnResetLayout.Visible = false;

                //Set default value when form load.
                DateTime dtFirstDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                // Uses today's date with the time part dropped. Run on the 15th of a month, the
                // range is the 1st to the 15th of that month.
                DateTime dtLastDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);

                dtpFromDate.Properties.EditMask = GlobalVariable.DateFormat;
                dtpFromDate.DateTime = dtFirstDate;

                dtpToDate.Properties.EditMask = GlobalVariable.DateFormat;
                dtpToDate.DateTime = dtLastDate;

                FilterOption fp = new FilterOption();
                FilterOptionInfo ip = fp.Get("&HO");

                // Without a saved record, the search text, order, checkboxes and default dates
                // stay as set above.
                if (ip.HasRecord == true)
                {
                    txtSearch.Text = ip.FilterOption1;

                    // For options 2 to 5, an empty string leaves the control at its current value.
                    if (ip.FilterOption2 != "")
                    {
                        cfMsg.SetComboBoxValue(lcbSearchOrder, ip.FilterOption2);
                    }

                    if (ip.FilterOption3 != "")
                    {
                        // Any stored value other than the exact literal leaves the box unchecked.
                        chkCurrentDate.Checked = ip.FilterOption3 == "&True" ? true : false;
                    }

                    if (ip.FilterOption4 != "")
                    {
                        // Expects three dash-separated integers in year, month, day order. Fewer
                        // parts, or numbers that make no valid date, throw into the catch, and the
                        // remaining options are not restored.
                        string[] sBackUpInt = ip.FilterOption4.Split('-');

                        dtpFromDate.DateTime = new DateTime(cfMsg.GetInteger(sBackUpInt[0]),
                            cfMsg.GetInteger(sBackUpInt[1]), cfMsg.GetInteger(sBackUpInt[2]));
                    }

                    if (ip.FilterOption5 != "")
                    {
                        string[] sBackUpTime = ip.FilterOption5.Split('-');

                        dtpToDate.DateTime = new DateTime(cfMsg.GetInteger(sBackUpTime[0]),
                            cfMsg.GetInteger(sBackUpTime[1]), cfMsg.GetInteger(sBackUpTime[2]));
                    }

                    // Options 6 to 10 have no empty check, so an empty saved value unchecks the
                    // box.
                    chkShowPaid.Checked = ip.FilterOption6 == "&True" ? true : false;
                    chkShowUnPaid.Checked = ip.FilterOption7 == "&True" ? true : false;
                    chkShowHavePrint.Checked = ip.FilterOption8 == "&True" ? true : false;
                    chkShowNoPrint.Checked = ip.FilterOption9 == "&True" ? true : false;
                    chkShowBill.Checked = ip.FilterOption10 == "&True" ? true : false;
                }
            }
            catch (Exception ex)
            {
                // Only the message and stack trace are logged. The form keeps whatever state it
                // reached before the exception.
                cfMsg.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "&Initial");
            }
        }
        	
		/// <summary>
		/// Every format string comes from GlobalVariable, so changing the global date or amount
		/// format changes all these columns the next time this runs.
		/// </summary>
		public void FormatGrid()
		{
            try
            {
                //Format date columns.
                gridColumnInvoiceDate.DisplayFormat.FormatType = FormatType.DateTime;
                gridColumnInvoiceDate.DisplayFormat.FormatString = GlobalVariable.DateFormat;

                gridColumnDueDate.DisplayFormat.FormatType = FormatType.DateTime;
                gridColumnDueDate.DisplayFormat.FormatString = GlobalVariable.DateFormat;

                gridColumnDetailInvoiceDate.DisplayFormat.FormatType = FormatType.DateTime;
                gridColumnDetailInvoiceDate.DisplayFormat.FormatString = GlobalVariable.DateFormat;

                //Format decimal place for amount.
                gridColumnTotalAmount.DisplayFormat.FormatType = FormatType.Numeric;
                gridColumnTotalAmount.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                gridColumnPaidAmount.DisplayFormat.FormatType = FormatType.Numeric;
                gridColumnPaidAmount.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                //Format date columns.
                gridColumnDetailPrintDate.DisplayFormat.FormatType = FormatType.DateTime;
                gridColumnDetailPrintDate.DisplayFormat.FormatString = GlobalVariable.DateFormat;

                gridColumnPrintDate.DisplayFormat.FormatType = FormatType.DateTime;
                gridColumnPrintDate.DisplayFormat.FormatString = GlobalVariable.DateFormat;

                gridColumnPaidDate.DisplayFormat.FormatType = FormatType.DateTime;
                gridColumnPaidDate.DisplayFormat.FormatString = GlobalVariable.DateFormat;

                gridColumnDetailDueDate.DisplayFormat.FormatType = FormatType.DateTime;
                gridColumnDetailDueDate.DisplayFormat.FormatString = GlobalVariable.DateFormat;

                //Format decimal place for amount.
                gridColumnVATAmount.DisplayFormat.FormatType = FormatType.Numeric;
                gridColumnVATAmount.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                gridColumnBalanceAmount.DisplayFormat.FormatType = FormatType.Numeric;
                gridColumnBalanceAmount.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                gridColumnDetailTotalAmount.DisplayFormat.FormatType = FormatType.Numeric;
                gridColumnDetailTotalAmount.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                gridColumnDetailPaidAmount.DisplayFormat.FormatType = FormatType.Numeric;
                gridColumnDetailPaidAmount.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                //Format date columns.
                gridColumnDetailPaidDate.DisplayFormat.FormatType = FormatType.DateTime;
                gridColumnDetailPaidDate.DisplayFormat.FormatString = GlobalVariable.DateFormat;

                //Format decimal place for quantity.
                gridColumnQuantity.DisplayFormat.FormatType = FormatType.Numeric;
                gridColumnQuantity.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                gridColumnDetailQuantity.DisplayFormat.FormatType = FormatType.Numeric;
                gridColumnDetailQuantity.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
            }
            catch (Exception ex)
            {
                // An exception here leaves the columns before the failing one formatted and those
                // after it unformatted.
                cfMsg.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "&FormatGrid");
            }
		}

        private void IniLayout()
        {
            try
            {
                // The grid fills the form from its Top to the form's bottom edge. For example,
                // with Height 600 and Top 120, the grid becomes 480 high.
                gridControlBrowse.Width = this.Width;
                gridControlBrowse.Height = this.Height - gridControlBrowse.Top;

                panel1.Width = Width;
                // Right-aligns the reset button with a 20-pixel margin. For example, with Width
                // 1000 and a button 80 wide, Left becomes 900.
                btnResetLayout.Left = Width - btnResetLayout.Width - 20;
            }
            catch (Exception ex)
            {
                cfMsg.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "&IniLayout");
            }
        }
        
        #endregion
    }
}
