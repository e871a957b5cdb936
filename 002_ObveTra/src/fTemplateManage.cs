/*
 * Lists the report templates of one document kind in a read-only grid, opens the focused template
 * in a modal designer for editing, and copies a template file out as .repx. On load, captions and
 * the date format are applied first, then BindData fills the grid from
 * CustomTemplate.List(OptionType) and calls the MDI parent's tab-change handler. Double-click or
 * Edit loads the template file, attaches the dataset for the current kind, and shows
 * CustomDesignForm. If the designer reports a save, Edit updates the record, writes an activity
 * log, refreshes template lists in the parent and in open child forms, and rebinds the grid.
 * OptionType must be set before the form loads, because captions, listing and data source all
 * depend on it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

using DevExpress.Utils;

namespace ObveTra
{
    /// <summary>
    /// The public properties expose the focused grid row to callers, so everything they return
    /// follows the grid's current focus rather than any stored selection.
    /// </summary>
    public class fTemplateManage : DevExpress.XtraEditors.XtraForm
    {
        #region Data Member
        /// <summary>
        /// Shared helper used here for integer parsing, error logging and the table pass in
        /// BindData; every handler in this form catches its exceptions and sends them to
        /// cf.ErrorLog with its own method name instead of rethrowing.
        /// </summary>
        CommonFunction cf = new CommonFunction();
        const string FormID = "TEMPLATE";
        /// <summary>
        /// Compared against the Memory.Option constants in BindLanguage and Edit, and passed to
        /// List in BindData; with the empty default no case matches, so the title stays "Template"
        /// and Edit attaches no data source.
        /// </summary>
        public string OptionType = "";
        #endregion

        public fTemplateManage()
        {
            InitializeComponent();
            // Handlers are attached only after InitializeComponent, because gridView1 does not
            // exist before that call.
            this.Load += new EventHandler(fTemplateManage_Load);
            this.ClientSizeChanged += new EventHandler(fTemplateManage_ClientSizeChanged);
            gridView1.RowCellStyle += new RowCellStyleEventHandler(gridView1_RowCellStyle);
            gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);
            gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(gridView1_CustomColumnDisplayText);
        }

        #region Public Properties
        /// <summary>
        /// Returns 0 when nothing is focused, because GetFocusedRowCellValue then yields null;
        /// otherwise the cell text goes through cf.GetInteger.
        /// </summary>
        public int CustomTemplateID
        {
            get
            {
                int result = 0;

                if (gridView1.GetFocusedRowCellValue("ID") != null)
                {
                    result = cf.GetInteger(gridView1.GetFocusedRowCellValue("ID").ToString());
                }

                return result;
            }
        }

        /// <summary>
        /// Reads the FileName cell of the focused row, or returns an empty string when no row is
        /// focused.
        /// </summary>
        public string TemplateName
        {
            get
            {
                string result = "";

                if (gridView1.GetFocusedRowCellValue("FileName") != null)
                {
                    result = gridView1.GetFocusedRowCellValue("FileName").ToString();
                }

                return result;
            }
        }

        /// <summary>
        /// Reads the hidden FilePath column of the focused row; an empty string means no row is
        /// focused.
        /// </summary>
        public string FilePath
        {
            get
            {
                string result = "";

                if (gridView1.GetFocusedRowCellValue("FilePath") != null)
                {
                    result = gridView1.GetFocusedRowCellValue("FilePath").ToString();
                }

                return result;
            }
        }

        /// <summary>
        /// Counts the rows the view currently holds, not the rows in the underlying table.
        /// </summary>
        public int RecordCount
        {
            get
            {
                return gridView1.RowCount;
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Captions and formats are set before binding, so the rows appear under localized headers;
        /// any failure is logged and the form still opens.
        /// </summary>
        void fTemplateManage_Load(object sender, EventArgs e)
        {
            try
            {
                PageAdjust();

                //Binding Grid
                BindData();
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fTemplateManage_Load");
            }
        }

        /// <summary>
        /// Keeps the grid sized to the form whenever the client area changes.
        /// </summary>
        void fTemplateManage_ClientSizeChanged(object sender, EventArgs e)
        {
            ResizePage();
        }

        #region "Private"
        private void PageAdjust()
        {
            //Bind Language
            BindLanguage();

            // Control Grid
            FormatGrid();
        }

        /// <summary>
        /// The ModifiedOn column is shown with the application-wide date-time format string instead
        /// of the default date display.
        /// </summary>
        public void FormatGrid()
        {
            try
            {
                gridColumn4.DisplayFormat.FormatType = FormatType.DateTime;
                gridColumn4.DisplayFormat.FormatString = GlobalVariable.DateTimeFormat;
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "FormatGrid");
            }
        }

        /// <summary>
        /// Uses the form's outer Width and Height; the form is designed with no border, so these
        /// match its client area.
        /// </summary>
        private void ResizePage()
        {
            try
            {
                this.gridControl1.Width = this.Width;
                this.gridControl1.Height = this.Height;
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ResizePage");
            }
        }

        #endregion

        // Control Language
        public void BindLanguage()
        {
            try
            {
                System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;

                // The culture actually used for every lookup below comes from the configured
                // language code.
                culture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);

                // Two resource sources are used: the shared set named by MultiLanguages.FormName
                // supplies most captions and the titles, while this form's own resources supply
                // the last-modified-user caption.
                System.Resources.ResourceManager resources = new System.Resources.ResourceManager(MultiLanguages.FormName, System.Reflection.Assembly.GetExecutingAssembly());

                gridColumn2.Caption = resources.GetString("FileName", culture);
                gridColumn3.Caption = resources.GetString("PageSize", culture);
                gridColumn4.Caption = resources.GetString(UIElementName.ModifiedOn, culture);

                System.Resources.ResourceManager resourcess = new System.Resources.ResourceManager(typeof(fTemplateManage));

                gridColumn5.Caption = resourcess.GetString(UIElementName.LastModifiedUser, culture);

                //Other Option
                if (OptionType != null)
                {
                    // The window title is picked by document kind; a value matching no case leaves
                    // the designer title "Template".
                    switch (OptionType)
                    {
                        case Memory.OptionQuotation:
                            this.Text = resources.GetString(MultiLanguages.FormNameQuotationTemplate, culture);
                            break;
                        case Memory.OptionInvoice:
                            this.Text = resources.GetString(MultiLanguages.FormNameInvoiceTemplate, culture);
                            break;
                        case Memory.OptionCreditNote:
                            this.Text = resources.GetString(MultiLanguages.FormNameCreditNoteTemplate, culture);
                            break;
                        case Memory.OptionDelivery:
                            this.Text = resources.GetString(MultiLanguages.FormNameDeliveryTemplate, culture);
                            break;
                        case Memory.OptionStatement:
                            this.Text = resources.GetString(MultiLanguages.FormNameStatementTemplate, culture);
                            break;
                        case Memory.OptionPO:
                            this.Text = resources.GetString(MultiLanguages.FormNamePOTemplate, culture);
                            break;
                        case Memory.OptionReceipt:
                            this.Text = resources.GetString(MultiLanguages.FormNameReceiptTemplate, culture);
                            break;
                    }
                }

            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
            }
        }

        /// <summary>
        /// List returns a DataSet whose first table goes through cf.DataTableCheckFileExist, and
        /// the result is bound. The grid is filled before the MDI parent is cast, so it still shows
        /// rows if that cast fails and the error is logged.
        /// </summary>
        public void BindData()
        {
            try
            {
                CustomTemplate _template = new CustomTemplate();
                DataTable dt = _template.List(OptionType).Tables[0];

                bindingSource1.DataSource = cf.DataTableCheckFileExist(dt);
                gridControl1.DataSource = bindingSource1;

                RibbonForm ribbonForm = (RibbonForm)this.MdiParent;
                // Calls the parent's tab-change handler directly with null sender and arguments,
                // so its page-change logic runs after every rebind, including the one at the end
                // of Edit.
                ribbonForm.xtraTabbedMdiManager1_SelectedPageChanged(null, null);
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData");
            }
        }

        /// <summary>
        /// Copies the size limits and window state of the calling form onto the dialog, then fixes
        /// its size at 1024 by 740. The dialog is shown modally, so Edit waits here until the
        /// designer closes.
        /// </summary>
        private void ViewForm(Form newForm, Form oldForm)
        {
            try
            {
                newForm.MinimumSize = oldForm.MinimumSize;

                // Bounds are copied only in the Normal state; for a minimized or maximized caller,
                // only the window state is carried over.
                if (oldForm.WindowState == FormWindowState.Normal)
                {
                    newForm.Bounds = oldForm.Bounds;
                }

                newForm.WindowState = oldForm.WindowState;

                newForm.Width = 1024;
                newForm.Height = 740;

                DialogResult rs = newForm.ShowDialog();
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ViewForm");
            }
        }

        /// <summary>
        /// Paints a checkerboard by row and visible column parity, overriding the designer's even
        /// and odd row colors cell by cell. For example, row 0 at column 0 gets (233,236,238), and
        /// row 1 at column 1 gets white; selected rows are also drawn bold.
        /// </summary>
        void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
                if (e.RowHandle % 2 == 0)
                {
                    if (e.Column.VisibleIndex % 2 == 0)
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb(233, 236, 238);
                    else
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb(239, 243, 246);
                }
                else
                {
                    if (e.Column.VisibleIndex % 2 == 0)
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
                    else
                        e.Appearance.BackColor = System.Drawing.Color.White;
                }

                if (gridView1.IsRowSelected(e.RowHandle))
                {
                    e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridView1_RowCellStyle");
            }
        }

        void gridView1_DoubleClick(object sender, EventArgs e)
        {
            Edit();
        }

        /// <summary>
        /// Fills the column that has no field name, the "No." column, with a 1-based row number:
        /// row handle 0 shows "1" and handle 4 shows "5". Special rows with negative handles show
        /// blank.
        /// </summary>
        void gridView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == "")
            {
                if (e.RowHandle < 0)
                {
                    e.DisplayText = "";
                    return;
                }
                e.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        #region Public Method
        /// <summary>
        /// Every focused-row cell is read before anything opens; with no focused row or a null
        /// cell, ToString throws, and Edit ends in the catch with nothing shown or saved.
        /// </summary>
        public void Edit()
        {
            try
            {
               
                int ID = cf.GetInteger(gridView1.GetFocusedRowCellValue("ID").ToString());
                string name = gridView1.GetFocusedRowCellValue("FileName").ToString();
                string templatePath = gridView1.GetFocusedRowCellValue("FilePath").ToString();
                string page_size = gridView1.GetFocusedRowCellValue("PageSize").ToString();
                int w = cf.GetInteger(gridView1.GetFocusedRowCellValue("CustomWidth").ToString());
                int h = cf.GetInteger(gridView1.GetFocusedRowCellValue("CustomHeight").ToString());
                CustomDesignForm frm = new CustomDesignForm();
                // Loads the .repx file from the stored path; the using block disposes the report
                // after the designer closes and the grid has been rebound.
                using (DevExpress.XtraReports.UI.XtraReport xt = DevExpress.XtraReports.UI.XtraReport.FromFile(templatePath, true))

                {

                    // Gives the report an empty typed dataset matching the document kind, so the
                    // designer can offer its fields; for an unmatched kind, DataSource stays as
                    // loaded from the file.
                    switch (OptionType)
                    {
                        case Memory.OptionQuotation:
                            xt.DataSource = new ObveTra.Business.QuotationDataSet();
                            break;
                        case Memory.OptionInvoice:
                            xt.DataSource = new ObveTra.Business.InvoiceDataSet();
                            break;
                        case Memory.OptionDelivery:
                            xt.DataSource = new ObveTra.Business.DeliveryNoteDataSet();
                            break;
                        case Memory.OptionCreditNote:
                            xt.DataSource = new ObveTra.Business.CreditNoteDataSet();
                            break;
                        case Memory.OptionStatement:
                            xt.DataSource = new ObveTra.Business.StatementDataSet();
                            break;
                        case Memory.OptionPO:
                            xt.DataSource = new ObveTra.Business.PODataSet();
                            break;
                        case Memory.OptionReceipt:
                            xt.DataSource = new ObveTra.Business.ReceiptDataSet();
                            break;
                    }
                    
                    // The designer is filled with the report, its file path, the name, the custom
                    // sizes and the current page size before it is shown.
                    frm.OpenReport(xt);
                    frm.FileName = templatePath;
                    frm.txtName.Text = name;
                    frm.txtCustomWidth.Text = w.ToString();
                    frm.txtCustomHeight.Text = h.ToString();
                    frm.PopulatePageSize(page_size);

                    ViewForm(frm, this.FindForm());

                    // Nothing is written to the database, the log or other forms unless the
                    // designer reports a save; cancelling still rebinds the grid below.
                    if (frm.HasSaved)
                    {
                        // The page size is re-read from the designer, because the user may have
                        // changed it.
                        page_size = frm.cboPageSize.EditValue.ToString();

                        //Update DB
                        CustomTemplate _template = new CustomTemplate();
                        CustomTemplateInfo info = new CustomTemplateInfo();
                        info.CustomTemplateID = ID;
                        info.FileName = frm.txtName.Text;
                        info.PageSize = page_size;
                        // Custom dimensions are stored only for the 80mm page size; any other
                        // choice stores 0 and 0. For example, picking A4 with width text 300 still
                        // saves a width of 0.
                        if (page_size == "80mm")
                        {
                            info.CustomWidth = cf.GetInteger(frm.txtCustomWidth.Text);
                            info.CustomHeight = cf.GetInteger(frm.txtCustomHeight.Text);
                        }
                        else
                        {
                            info.CustomWidth = 0;
                            info.CustomHeight = 0;
                        }
                        // The record keeps its original ID and takes the possibly renamed name
                        // from the designer's text box.
                        _template.Update(info);

                        //Log
                        ActivityLog aLog = new ActivityLog();
                        ActivityLogInfo aLogInfo = new ActivityLogInfo();
                        aLogInfo.ModuleName = ModuleName.Template;
                        aLogInfo.ID = ID;
                        aLogInfo.Reference = frm.txtName.Text;
                        // The log entry refers to the template by ID and by its new name, recorded
                        // as an edit.
                        aLogInfo.ActivityID = (int)LogAction.Edit;
                        aLog.Add(aLogInfo);

                        //Refresh Option
                        switch (OptionType)
                        {
                            case Memory.OptionQuotation:
                                ((RibbonForm)this.MdiParent).LoadQuotationTemplatePopup();
                                break;
                            case Memory.OptionInvoice:
                                ((RibbonForm)this.MdiParent).LoadInvoiceTemplatePopup();
                                break;
                            case Memory.OptionCreditNote:
                                ((RibbonForm)this.MdiParent).LoadCreditNoteTemplatePopup();
                                break;
                            case Memory.OptionDelivery:
                                ((RibbonForm)this.MdiParent).LoadDeliveryNoteTemplatePopup();
                                break;
                            case Memory.OptionStatement:
                                ((RibbonForm)this.MdiParent).LoadStatementTemplatePopup();
                                break;
                            case Memory.OptionPO:
                                ((RibbonForm)this.MdiParent).LoadPOTemplatePopup();
                                break;

                            case Memory.OptionReceipt:
                                ((RibbonForm)this.MdiParent).LoadReceiptTemplatePopup();
                                break;
                        }

                        //Refresh Template
                        foreach (Form frmChild in this.MdiParent.MdiChildren)
                        {
                            string cboValue = "";
                            if (frmChild.Name == typeof(fCustomerDetail).Name)
                            {
                                //check which screen is active
                                fCustomerDetail getControl = (fCustomerDetail)frmChild;
                                // The selected value is captured before the list is rebound and
                                // put back afterwards, so the user's choice survives the refresh.
                                cboValue = getControl.cboQuotationTemplate.EditValue.ToString();
                                getControl.BindQuotationTemplate();
                                getControl.cboQuotationTemplate.EditValue = cboValue;
                            }

                            if (frmChild.Name == typeof(fTemplate).Name)
                            {
                                //check which screen is active
                                fTemplate getControl = (fTemplate)frmChild;
                                switch (OptionType)
                                {
                                    case Memory.OptionQuotation:
                                        getControl.BindQuotationTemplate();
                                        break;
                                    case Memory.OptionInvoice:
                                        getControl.BindInvoiceTemplate();
                                        break;
                                    case Memory.OptionCreditNote:
                                        getControl.BindCreditNoteTemplate();
                                        break;
                                    case Memory.OptionDelivery:
                                        getControl.BindDeliveryNoteTemplate();
                                        break;
                                    case Memory.OptionStatement:
                                        getControl.BindStatementTemplate();
                                        break;
                                    case Memory.OptionPO:
                                        getControl.BindPOTemplate();
                                        break;
                                    case Memory.OptionReceipt:
                                        getControl.BindReceiptTemplate();
                                        break;
                                }
                            }
                        }
                         
                    }
                    // Passes null to OpenReport and disposes the designer on both the saved and
                    // the cancelled path, before the using block disposes the report.
                    frm.OpenReport(null);
                    frm.Dispose();
                    // Bind to Grid
                    BindData();
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Edit");
            }
        }

        /// <summary>
        /// Copies the focused template's file to a path the user picks, suggesting the template
        /// name and a .repx filter, and logs an export entry only when the dialog is confirmed.
        /// </summary>
        public void Export()
        {
            try
            {
                int ID = int.Parse(gridView1.GetFocusedRowCellValue("ID").ToString());
                string name = gridView1.GetFocusedRowCellValue("FileName").ToString();
                string templatePath = gridView1.GetFocusedRowCellValue("FilePath").ToString();

                SaveFileDialog _saveFile = new SaveFileDialog();
                _saveFile.Filter = ".repx (*.repx)|*.repx";
                _saveFile.FileName = name;

                if (_saveFile.ShowDialog() == DialogResult.OK)
                {
                    // The overwrite flag is true, so an existing file at the chosen path is
                    // replaced.
                    System.IO.File.Copy(templatePath, _saveFile.FileName, true);

                    //Log
                    ActivityLog aLog = new ActivityLog();
                    ActivityLogInfo aLogInfo = new ActivityLogInfo();
                    aLogInfo.ModuleName = ModuleName.Template;
                    aLogInfo.ID = ID;
                    aLogInfo.Reference = name;
                    aLogInfo.ActivityID = (int)LogAction.ExportTemplate;
                    aLog.Add(aLogInfo);
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Export");
            }
        }
        #endregion

        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Container owning bindingSource1 and toolTip1, released through Dispose below.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.ToolTip toolTip1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;

        /// <summary>
        /// Disposes the component container only on an explicit dispose, then lets the base form
        /// release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The ID, FilePath, PageSize, CustomWidth and CustomHeight columns are not marked visible
        /// but stay bound, so the properties and Edit can read them from the focused row. The
        /// visible page-size column shows PageSizeName instead. gridColumn10 has no field name,
        /// which makes it the numbered column, and the view is read-only, so double-click opens the
        /// designer instead of a cell editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fTemplateManage));
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ShowOnlyPredefinedDetails = true;
            this.gridControl1.Size = new System.Drawing.Size(1009, 314);
            this.gridControl1.TabIndex = 38;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridView1.Appearance.Row.Options.UseForeColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn10,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn5,
            this.gridColumn4,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9});
            this.gridView1.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 22;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ID";
            this.gridColumn1.FieldName = "ID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 24;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.Caption = "No.";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            this.gridColumn10.Width = 41;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Template Name";
            this.gridColumn2.FieldName = "FileName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 389;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Page Size";
            this.gridColumn3.FieldName = "PageSizeName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 187;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Last Modified User";
            this.gridColumn5.FieldName = "ModifiedBy";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 210;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Modified On";
            this.gridColumn4.FieldName = "ModifiedOn";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            this.gridColumn4.Width = 161;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "FilePath";
            this.gridColumn6.FieldName = "FilePath";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Width = 112;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "PageSize";
            this.gridColumn7.FieldName = "PageSize";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "CustomWidth";
            this.gridColumn8.FieldName = "CustomWidth";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "CustomHeight";
            this.gridColumn9.FieldName = "CustomHeight";
            this.gridColumn9.Name = "gridColumn9";
            // 
            // fTemplateManage
            // 
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 650);
            this.Controls.Add(this.gridControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fTemplateManage";
            this.Text = "Template";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
