/*
 * Shows the custom report templates in a read-only grid and lets the user open one in a report
 * designer or copy its template file elsewhere. On load, captions are localized from a resource
 * set, the date column gets the global date format, and then all reports are loaded, passed
 * through cf.DataTableCheckFileExistReport and bound through bindingSource1. The public properties
 * all read from whichever grid row has focus at the moment they are called. Edit, reached by
 * double-click or from outside, opens a template from disk and, after a save, stores the new name,
 * writes an activity log entry, asks the MDI parent to reload the matching report list and rebinds
 * the grid. Export copies the file named in the row's TemplatePath column to a location the user
 * picks.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    public partial class ReportManage : DevExpress.XtraEditors.XtraForm
    {
        const string FORM_CODE = "REPORT";
        /// <summary>
        /// Shared helper for integer parsing, error logging and the pre-binding pass over the
        /// report table.
        /// </summary>
        CommonFunction cf = new CommonFunction();
        /// <summary>
        /// Filled by BindLanguage and used as the caption of Edit's missing-file message box; stays
        /// empty if the resource lookup fails.
        /// </summary>
        string strWarning = "";
        string strReportNotFound = "";

        /// <summary>
        /// Constructor
        /// </summary>
        public ReportManage()
        {
            // Must run before the handlers below are attached, because it creates gridView and its
            // columns.
            InitializeComponent();
            this.Load += new EventHandler(frmUsers_Load);
            this.ClientSizeChanged += new System.EventHandler(this.frmUsers_ClientSizeChanged);
            gridView.RowCellStyle += new RowCellStyleEventHandler(gridView_RowCellStyle);
            gridView.DoubleClick += new EventHandler(gridView_DoubleClick);
            gridView.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(gridView_CustomColumnDisplayText);
        }

        /// <summary>
        /// Returns 0 when no row has focus or the ID cell is null; otherwise the cell text goes
        /// through cf.GetInteger.
        /// </summary>
        public int CustomReportID
        {
            get
            {
                int intCustomReportID = 0;
                if (gridView.GetFocusedRowCellValue(colID) != null)
                {
                    intCustomReportID = cf.GetInteger(gridView.GetFocusedRowCellValue(colID).ToString());
                }
                return intCustomReportID;
            }
        }

        /// <summary>
        /// Returns an empty string when no row has focus or the name cell is null.
        /// </summary>
        public string ReportName
        {
            get
            {
                string strReportName = "";
                if (gridView.GetFocusedRowCellValue(colReportName) != null)
                {
                    strReportName = gridView.GetFocusedRowCellValue(colReportName).ToString();
                }
                return strReportName;
            }
        }


        /// <summary>
        /// Reads TemplatePath by field name rather than through a column object, because no grid
        /// column is declared for that field.
        /// </summary>
        public string FilePath
        {
            get
            {
                string strReportName = "";
                if (gridView.GetFocusedRowCellValue("TemplatePath") != null)
                {
                    strReportName = gridView.GetFocusedRowCellValue("TemplatePath").ToString();
                }
                return strReportName;
            }
        }

        /// <summary>
        /// Reads the visible colType column (field "Type"); Edit instead reads the hidden
        /// colReportType column.
        /// </summary>
        public string Type
        {
            get
            {
                string strReportName = "";
                if (gridView.GetFocusedRowCellValue(colType) != null)
                {
                    strReportName = gridView.GetFocusedRowCellValue(colType).ToString();
                }
                return strReportName;
            }
        }

        /// <summary>
        /// This is the view's row count, so it follows any filtering applied in the grid rather
        /// than the size of the bound table.
        /// </summary>
        public int RecordCount
        {
            get
            {
                return gridView.RowCount;
            }
        }

        /// <summary>
        /// Form Load event
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void frmUsers_Load(object sender, EventArgs e)
        {
            // FormatForm runs before BindData so captions and the date format are already set when
            // rows first appear; on failure the exception is logged and the form stays open.
            try
            {
                FormatForm();
                BindData();
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "FormLoad");
            }

        }


        /// <summary>
        /// Window Form resize
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void frmUsers_ClientSizeChanged(object sender, EventArgs e)
        {

            // Runs on every client size change, including the one during initial layout.
            FormatFormAction();
        }

        /// <summary>
        /// This method is used to set the captions and the grid format of the form
        /// </summary>
        private void FormatForm()
        {
            BindLanguage();
            FormatGrid();
        }

        /// <summary>
        /// This method is used to re-arigment the controls inside main form when main form is resize
        /// </summary>
        private void FormatFormAction()
        {
            try
            {
                // Uses the form's outer size; with FormBorderStyle.None set in the designer, outer
                // size and client size are the same.
                this.grdCustomReport.Width = this.Width;
                this.grdCustomReport.Height = this.Height;
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "FormatFormAction");
            }

        }

        public void FormatGrid()
        {
            try
            {
                // Date Created cells are shown as dates using the application-wide format string.
                colDateCreated.DisplayFormat.FormatType = FormatType.DateTime;
                colDateCreated.DisplayFormat.FormatString = GlobalVariable.DateFormat;
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "FormatGrid");
            }

        }

        /// <summary>
        /// This method is used to get all text using in the screen based on culture
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                CultureInfo objCurrentCulture = System.Globalization.CultureInfo.CurrentCulture;
                // Replaces the current culture taken on the line above, so every lookup uses the
                // culture built from GlobalVariable.LanguageCode.
                objCurrentCulture = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                System.Resources.ResourceManager rm = new System.Resources.ResourceManager("ObveTra.Language1", System.Reflection.Assembly.GetExecutingAssembly());
                this.Text = rm.GetString("45_02_TXT_REPORT_FORM_CAPTION", objCurrentCulture);
                //Bind Grid Column Caption from resource to display it on screen
                colReportName.Caption = rm.GetString("COM_TXT_REPORT_NAME", objCurrentCulture);
                colType.Caption = rm.GetString("COM_TXT_REPORT_TYPE", objCurrentCulture);
                // This resource key is the same text as the column's field name, "Date Created".
                colDateCreated.Caption = rm.GetString("Date Created", objCurrentCulture);
                // Both strings are kept for the missing-template message in Edit.
                strWarning = rm.GetString("45_02_TXT_FILE_NOT_FOUND1", objCurrentCulture);
                strReportNotFound = rm.GetString("45_02_TXT_REPORT_NOT_FOUND", objCurrentCulture);
                colTemplateName.Caption = rm.GetString("COM_TXT_TEMPLATE_NAME", objCurrentCulture);

            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
            }
        }

        /// <summary>
        /// This method is used to bind all controls inside Main Page
        /// </summary>
        public void BindData()
        {
            try
            {
                CustomReport clsCustomReport = new CustomReport();
                // Only the first table of the returned DataSet is used.
                DataTable dt = clsCustomReport.ListAll().Tables[0];

                // The table goes through cf.DataTableCheckFileExistReport before binding, and the
                // grid binds to its result rather than to the raw table.
                bindingSource1.DataSource = cf.DataTableCheckFileExistReport(dt);
                // The next step casts MdiParent to RibbonForm and calls its tab-change handler
                // with null arguments, so this form must be an MDI child of a RibbonForm;
                // otherwise the cast fails and the exception is logged.
                grdCustomReport.DataSource = bindingSource1;
                ((RibbonForm)this.MdiParent).xtraTabbedMdiManager1_SelectedPageChanged(null, null);
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData");
            }
        }

        /// <summary>
        /// This method is used to show the form passed by parameter as a dialog sized like the active form
        /// </summary>
        /// <param name="frmShowForm">frmShowForm</param>
        /// <param name="activeform">activeform</param>
        private void ShowForm(Form frmShowForm, Form activeform)
        {
            try
            {
                // Bounds are copied only from a normal-state window; for a maximized or minimized
                // one, only the window state is copied.
                frmShowForm.MinimumSize = activeform.MinimumSize;
                if (activeform.WindowState == FormWindowState.Normal)
                {
                    frmShowForm.Bounds = activeform.Bounds;
                }

                frmShowForm.WindowState = activeform.WindowState;

                // Replaces the copied size with a fixed 1024×740, so from the copied Bounds only
                // the location remains.
                frmShowForm.Width = 1024;
                frmShowForm.Height = 740;

                // ShowDialog blocks until the dialog closes, which lets Edit check HasSaved right
                // after this call returns.
                DialogResult result = frmShowForm.ShowDialog();
              
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ShowForm");
            }
        }

        /// <summary>
        /// This method is triggered when gridview customized row cell style
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void gridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                // Colors cells in a checkerboard by row and column parity: row 0, visible column 0
                // gets (233,236,238); row 0, column 1 gets (239,243,246); row 1, column 0 gets
                // (243,244,244); row 1, column 1 gets white.
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
                // In C# the remainder of a negative handle is never positive (for example -1 % 2
                // is -1), so rows with negative handles get the odd-row colors.
                if ((e.RowHandle % 2) == 0)
                {
                    if ((e.Column.VisibleIndex % 2) == 0)
                    {
                        e.Appearance.BackColor = Color.FromArgb(233, 236, 238);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.FromArgb(239, 243, 246);
                    }
                }
                else
                {
                    if ((e.Column.VisibleIndex % 2) == 0)
                    {
                        e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.White;
                    }
                }
                // Every cell of a selected row is drawn bold, and a new Font is built on each
                // call.
                if (gridView.IsRowSelected(e.RowHandle))
                {
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "RowCellStyle");
            }
        }

        void gridView_DoubleClick(object sender, EventArgs e)
        {
            Edit();
        }

        void gridView_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // colNo is the only column with no FieldName, so this handler fills it with one-based
            // row numbers (handle 0 shows "1") and leaves it blank for rows with negative handles.
            if (e.Column.FieldName == "")
            {
                if (e.RowHandle < 0)
                {
                    e.DisplayText = "";
                }
                else
                {
                    e.DisplayText = (e.RowHandle + 1).ToString();
                }

            }
        }

        #region Events
        /// <summary>
        /// This method is triggered when Edit Button in toolbar Click
        /// </summary>
        public void Edit()
        {
            try
            {
                // If no row has focus, the cell value is null and the ToString call throws; the
                // catch below logs it and nothing opens.
                int id = cf.GetInteger(gridView.GetFocusedRowCellValue(this.colID).ToString());
                String strReportName = gridView.GetFocusedRowCellValue(this.colReportName).ToString();
                // The template path is built from the ID rather than read from TemplatePath: ID 7
                // gives AppPath\Template\7.repx.
                string strFilePath = GlobalVariable.AppPath + @"\Template\" + id.ToString() + ".repx";
                // The type code comes from the hidden colReportType column and later chooses which
                // parent report list to reload.
                string strType = gridView.GetFocusedRowCellValue(this.colReportType).ToString();

                // When the file is missing, a message is shown and the method returns before the
                // grid is rebound.
                if (!File.Exists(strFilePath))
                {
                    DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(strReportNotFound, strWarning, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                CustomDesignForm customDesignForm = new CustomDesignForm();
                // The using block disposes the loaded report only after the designer dialog has
                // closed and the post-save steps have run.
                using (DevExpress.XtraReports.UI.XtraReport report = XtraReport.FromFile(strFilePath, true))
                {
                    customDesignForm.OpenReport(report);
                    customDesignForm.FileName = strFilePath;
                    customDesignForm.txtName.Text = strReportName;
                   
                    customDesignForm.HideTemplateObject();
                    ShowForm(customDesignForm, this.FindForm());

                    // The database update and the activity log entry happen only when the designer
                    // reports a save; closing without saving skips them.
                    if (customDesignForm.HasSaved)
                    {
                        //Update name
                        CustomReport clsCustomReport = new CustomReport();
                        // Only the ID and the edited name are set on the record passed to Update.
                        CustomReportInfo objCustomReport = new CustomReportInfo();
                        objCustomReport.CustomReportID = id;
                        objCustomReport.ReportName = customDesignForm.txtName.Text;
                        clsCustomReport.Update(objCustomReport);

                        ActivityLog objActivityLog = new ActivityLog();
                        ActivityLogInfo objActivityLogInfo = new ActivityLogInfo();

                        objActivityLogInfo.ModuleName = "REPORT_MANAGE";
                        objActivityLogInfo.ID = id;
                        objActivityLogInfo.Reference = customDesignForm.txtName.Text;
                        objActivityLogInfo.ActivityID = 3;
                        objActivityLog.Add(objActivityLogInfo);

                        RibbonForm frmParent = (RibbonForm)this.MdiParent;
                        // Only "CI", "QO" and "SCN" cause a parent reload; any other code skips
                        // the reload, but the grid below is still rebound.
                        switch (strType)
                        {
                            case "CI":
                                frmParent.LoadInvoiceCustomReport();
                                break;
                            case "QO":
                                frmParent.LoadQuotationCustomReport();
                                break;
                            case "SCN":
                                frmParent.LoadCreditNoteCustomReport();
                                break;
                        }
                    }

                    // The report is detached from the designer before the designer is disposed,
                    // and BindData then rebinds the grid whether or not anything was saved.
                    customDesignForm.OpenReport(null);
                    customDesignForm.Dispose();
                    BindData();
                }

            }

            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Edit()");
            }
        }

        public void Export()
        {
            try
            {
                // int.Parse is used here instead of cf.GetInteger, so a missing or non-numeric ID
                // throws and is logged by the catch below.
                int intReportID = int.Parse(gridView.GetFocusedRowCellValue(this.colID).ToString());
                String strDesignName = gridView.GetFocusedRowCellValue(this.colReportName).ToString();
                // The source file comes from the row's TemplatePath value, whereas Edit builds its
                // path from the ID.
                String strFilePath = gridView.GetFocusedRowCellValue("TemplatePath").ToString();
                string strType = gridView.GetFocusedRowCellValue(this.colType).ToString();

                SaveFileDialog openFile = new SaveFileDialog();
                openFile.Filter = "File Report (*.repx)|*.repx";
                // The save dialog suggests the report name as the file name and limits the choice
                // to .repx files.
                openFile.FileName = strDesignName;
                if (openFile.ShowDialog() == DialogResult.OK)
                {
                    // An existing target file is overwritten, and the activity entry is written
                    // only after the copy succeeds; cancelling the dialog does nothing.
                    File.Copy(strFilePath, openFile.FileName, true);
                    ActivityLog objActivityLog = new ActivityLog();
                    ActivityLogInfo objActivityLogInfo = new ActivityLogInfo();

                    objActivityLogInfo.ModuleName = "REPORT_MANAGE";
                    objActivityLogInfo.ID = intReportID;
                    objActivityLogInfo.Reference = strDesignName;
                    objActivityLogInfo.ActivityID = 19;
                    objActivityLog.Add(objActivityLogInfo);
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Export()");
            }
        }
        #endregion
    }
}
