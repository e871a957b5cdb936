/*
 * Shows the activity log in a grid under a filter bar (key text, search column, error check box,
 * date range, module) and lets the user clear the log or save the grid to an Excel file. On load,
 * GetData fills the translated captions and builds both dropdowns. It then sets a default range
 * from the first of the current month to today and overwrites the controls with any filter saved
 * earlier. BindData then queries ActivityLog with the control values and binds the result.
 * Searching by button or Enter reruns BindData and writes the same six values back through
 * FilterOption. The translated strings kept in private fields are shared state, so BindLanguage
 * must run before the dropdowns and message boxes read them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Globalization;
using System.Resources;
using System.Reflection;

namespace ObveTra
{
    /// <summary>
    /// Most methods wrap their body in try/catch and pass the exception to oFunc.ErrorLog with the
    /// method name, so a failure is logged and the form keeps running instead of the error reaching
    /// the caller.
    /// </summary>
    public class fActivityLog : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Module key under which btnSearch_Click and txtKeyText_KeyDown save the filter values.
        /// </summary>
        private const string MODULE_NAME = "AL";
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LookUpEdit cboColumn;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.TextEdit txtKeyText;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private System.Windows.Forms.Label lblFKeyText;
        private DevExpress.XtraGrid.GridControl grdListing;
        private DevExpress.XtraGrid.Views.Grid.GridView grvListing;
        public DevExpress.XtraEditors.SimpleButton btnDummyFocus;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        /// <summary>
        /// Timestamp column bound to the UserTimestamp field; BindLanguage sets its caption and
        /// FormatGrid sets its display format.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn OrdDate;
        private DevExpress.XtraGrid.Columns.GridColumn colModuleName;
        private DevExpress.XtraGrid.Columns.GridColumn colActionName;
        private DevExpress.XtraGrid.Columns.GridColumn colMachineIP;
        private DevExpress.XtraEditors.DateEdit dtmFDateTo;
        private DevExpress.XtraEditors.DateEdit dtmFDateFrom;
        private DevExpress.XtraEditors.CheckEdit chkIsError;
        private System.Windows.Forms.Label lblFDateAndTime;
        private DevExpress.XtraEditors.LookUpEdit cboModule;
        private System.Windows.Forms.Label lblModule;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        /// <summary>
        /// Table from the last BindData query; it is also the grid's data source, so replacing it
        /// swaps the rows shown.
        /// </summary>
        private DataTable ds;
        /// <summary>
        /// Shared helper used for error logging, setting combo values and parsing the saved date
        /// parts to integers.
        /// </summary>
        private CommonFunction oFunc = new CommonFunction();

        #region Language

        /// <summary>
        /// Translated texts filled by BindLanguage; they stay empty strings until it runs, so
        /// dropdown rows or message boxes built earlier would show blank text.
        /// </summary>
        private string _All = "";
        private string _OrderNo = "";
        private string _ArInvoice = "";
        private string _ArReceipt = "";
        private string _ChequeIssue = "";
        private string _CustomerNo = "";
        private string _InterfaceExport = "";
        private string _FilterExportFollow = "";
        private string _FilterDirectory = "";
        private string _Company = "";
        private string _InvoiceNo = "";
        private string _PayableNo = "";
        private string _ApInvoice = "";
        private string _ApPayment = "";
        private string _BankAccount = "";
        private string _IssuePayCheque = "";
        private string _ClearCreditDebit = "";
        private string _ImportStatement = "";
        private string _FilterInterfaceImport = "";
        private string _FilterInterfaceImportFollow = "";
        private string _FilterDeliveryOrderType = "";
        private string _InventoryIn = "";
        private string _InventoryOut = "";
        private string _InventoryAdjust = "";
        private string _InventoryTransfer = "";
        private string _IncomingTransfer = "";
        private string _UserName = "";
        private string _InventoryAlert = "";
        private string _ShippingInstruction = "";
        private string _MachineIP = "";
        private string _MsgConfirmClearEventLog = "";
        private string _Clear = "";
        private string _MsgClearEventLog = "";
        private string _Title = "";
        
		#endregion
        #region Form Specific

        /// <summary>
        /// Handlers are attached after InitializeComponent because the controls they hook only
        /// exist once it has run; loading data waits for the Load event.
        /// </summary>
        public fActivityLog()
        {
            InitializeComponent();

            this.Load += new EventHandler(fActivityLog_Load);
            this.ClientSizeChanged += new EventHandler(fActivityLog_ClientSizeChanged);
            txtKeyText.KeyDown += new KeyEventHandler(txtKeyText_KeyDown);
            btnSearch.Click += new EventHandler(btnSearch_Click);
            btnClear.Click += new System.EventHandler(this.btnClear_Click);
            grvListing.RowCellStyle += new RowCellStyleEventHandler(grvListing_RowCellStyle);
        }

        /// <summary>
        /// Releases the designer components only on the disposing path, then lets the base form
        /// free its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and positions the filter bar and grid; the BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout pairs hold back property and layout processing until all
        /// settings are in place. Texts set here, such as the underscore-prefixed captions, are
        /// replaced by BindLanguage at load.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fActivityLog));
            this.cboColumn = new DevExpress.XtraEditors.LookUpEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.cboModule = new DevExpress.XtraEditors.LookUpEdit();
            this.lblModule = new System.Windows.Forms.Label();
            this.dtmFDateTo = new DevExpress.XtraEditors.DateEdit();
            this.dtmFDateFrom = new DevExpress.XtraEditors.DateEdit();
            this.chkIsError = new DevExpress.XtraEditors.CheckEdit();
            this.lblFDateAndTime = new System.Windows.Forms.Label();
            this.btnDummyFocus = new DevExpress.XtraEditors.SimpleButton();
            this.txtKeyText = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.lblFKeyText = new System.Windows.Forms.Label();
            this.grdListing = new DevExpress.XtraGrid.GridControl();
            this.grvListing = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.OrdDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModuleName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMachineIP = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumn.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboModule.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmFDateTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmFDateTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmFDateFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmFDateFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsError.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKeyText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdListing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvListing)).BeginInit();
            this.SuspendLayout();

            this.cboColumn.Location = new System.Drawing.Point(178, 9);
            this.cboColumn.Name = "cboColumn";
            this.cboColumn.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboColumn.Properties.Appearance.Options.UseForeColor = true;
            this.cboColumn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboColumn.Properties.DropDownRows = 3;
            this.cboColumn.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboColumn.Properties.ShowFooter = false;
            this.cboColumn.Properties.ShowHeader = false;
            this.cboColumn.Properties.ShowLines = false;
            this.cboColumn.Size = new System.Drawing.Size(127, 20);
            this.cboColumn.TabIndex = 1;

            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.btnClear);
            this.panel1.Controls.Add(this.cboModule);
            this.panel1.Controls.Add(this.lblModule);
            this.panel1.Controls.Add(this.dtmFDateTo);
            this.panel1.Controls.Add(this.dtmFDateFrom);
            this.panel1.Controls.Add(this.chkIsError);
            this.panel1.Controls.Add(this.lblFDateAndTime);
            this.panel1.Controls.Add(this.btnDummyFocus);
            this.panel1.Controls.Add(this.cboColumn);
            this.panel1.Controls.Add(this.txtKeyText);
            this.panel1.Controls.Add(this.btnSearch);
            this.panel1.Controls.Add(this.lblFKeyText);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1024, 38);
            this.panel1.TabIndex = 35;

            this.btnClear.Location = new System.Drawing.Point(885, 8);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 7;
            this.btnClear.Text = "_ClearLog";

            this.cboModule.Location = new System.Drawing.Point(655, 9);
            this.cboModule.Name = "cboModule";
            this.cboModule.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboModule.Properties.Appearance.Options.UseForeColor = true;
            this.cboModule.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboModule.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboModule.Properties.ShowFooter = false;
            this.cboModule.Properties.ShowHeader = false;
            this.cboModule.Properties.ShowLines = false;
            this.cboModule.Size = new System.Drawing.Size(127, 20);
            this.cboModule.TabIndex = 5;

            this.lblModule.AutoSize = true;
            this.lblModule.Location = new System.Drawing.Point(604, 13);
            this.lblModule.Name = "lblModule";
            this.lblModule.Size = new System.Drawing.Size(45, 13);
            this.lblModule.TabIndex = 57;
            this.lblModule.Text = "Module";

            this.dtmFDateTo.EditValue = null;
            this.dtmFDateTo.Location = new System.Drawing.Point(491, 9);
            this.dtmFDateTo.Name = "dtmFDateTo";
            this.dtmFDateTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtmFDateTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtmFDateTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtmFDateTo.Size = new System.Drawing.Size(100, 20);
            this.dtmFDateTo.TabIndex = 4;

            this.dtmFDateFrom.EditValue = null;
            this.dtmFDateFrom.Location = new System.Drawing.Point(365, 9);
            this.dtmFDateFrom.Name = "dtmFDateFrom";
            this.dtmFDateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtmFDateFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtmFDateFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtmFDateFrom.Size = new System.Drawing.Size(100, 20);
            this.dtmFDateFrom.TabIndex = 3;

            this.chkIsError.Location = new System.Drawing.Point(311, 10);
            this.chkIsError.Name = "chkIsError";
            this.chkIsError.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.chkIsError.Properties.Appearance.Options.UseForeColor = true;
            this.chkIsError.Properties.Caption = "Error";
            this.chkIsError.Size = new System.Drawing.Size(56, 19);
            this.chkIsError.TabIndex = 2;

            this.lblFDateAndTime.AutoSize = true;
            this.lblFDateAndTime.Location = new System.Drawing.Point(467, 13);
            this.lblFDateAndTime.Name = "lblFDateAndTime";
            this.lblFDateAndTime.Size = new System.Drawing.Size(23, 13);
            this.lblFDateAndTime.TabIndex = 56;
            this.lblFDateAndTime.Text = "to";

            this.btnDummyFocus.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDummyFocus.Appearance.Options.UseFont = true;
            this.btnDummyFocus.Location = new System.Drawing.Point(744, 12);
            this.btnDummyFocus.Name = "btnDummyFocus";
            this.btnDummyFocus.Size = new System.Drawing.Size(75, 23);
            this.btnDummyFocus.TabIndex = 52;
            this.btnDummyFocus.Text = "Dummy";

            this.txtKeyText.Location = new System.Drawing.Point(55, 9);
            this.txtKeyText.Name = "txtKeyText";
            this.txtKeyText.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtKeyText.Properties.Appearance.Options.UseForeColor = true;
            this.txtKeyText.Properties.MaxLength = 255;
            this.txtKeyText.Size = new System.Drawing.Size(120, 20);
            this.txtKeyText.TabIndex = 0;

            this.btnSearch.Location = new System.Drawing.Point(804, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.Text = "_Search";

            this.lblFKeyText.AutoSize = true;
            this.lblFKeyText.Location = new System.Drawing.Point(9, 13);
            this.lblFKeyText.Name = "lblFKeyText";
            this.lblFKeyText.Size = new System.Drawing.Size(44, 13);
            this.lblFKeyText.TabIndex = 1;
            this.lblFKeyText.Text = "Search";

            this.grdListing.Location = new System.Drawing.Point(0, 37);
            this.grdListing.MainView = this.grvListing;
            this.grdListing.Name = "grdListing";
            this.grdListing.ShowOnlyPredefinedDetails = true;
            this.grdListing.Size = new System.Drawing.Size(1009, 577);
            this.grdListing.TabIndex = 3;
            this.grdListing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvListing});

            this.grvListing.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
            this.grvListing.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvListing.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.grvListing.Appearance.OddRow.Options.UseBackColor = true;
            this.grvListing.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.grvListing.Appearance.Row.Options.UseForeColor = true;
            this.grvListing.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.OrdDate,
            this.colUserName,
            this.colModuleName,
            this.colActionName,
            this.colMachineIP});
            this.grvListing.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.grvListing.GridControl = this.grdListing;
            this.grvListing.Name = "grvListing";
            this.grvListing.OptionsCustomization.AllowQuickHideColumns = false;
            this.grvListing.OptionsView.ShowGroupPanel = false;
            this.grvListing.RowHeight = 22;

            this.OrdDate.Caption = "UserTimestamp";
            this.OrdDate.FieldName = "UserTimestamp";
            this.OrdDate.Name = "OrdDate";
            this.OrdDate.OptionsColumn.AllowEdit = false;
            this.OrdDate.Visible = true;
            this.OrdDate.VisibleIndex = 0;

            this.colUserName.Caption = "_UserName";
            this.colUserName.FieldName = "LogUser";
            this.colUserName.Name = "colUserName";
            this.colUserName.OptionsColumn.AllowEdit = false;
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 1;

            this.colModuleName.Caption = "_ModuleName";
            this.colModuleName.FieldName = "LogModule";
            this.colModuleName.Name = "colModuleName";
            this.colModuleName.OptionsColumn.AllowEdit = false;
            this.colModuleName.Visible = true;
            this.colModuleName.VisibleIndex = 2;

            this.colActionName.Caption = "_ActionName";
            this.colActionName.FieldName = "LogAction";
            this.colActionName.Name = "colActionName";
            this.colActionName.OptionsColumn.AllowEdit = false;
            this.colActionName.Visible = true;
            this.colActionName.VisibleIndex = 3;

            this.colMachineIP.Caption = "MachineIP";
            this.colMachineIP.FieldName = "MachineIP";
            this.colMachineIP.Name = "colMachineIP";
            this.colMachineIP.OptionsColumn.AllowEdit = false;
            this.colMachineIP.Visible = true;
            this.colMachineIP.VisibleIndex = 4;

            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 650);
            this.Controls.Add(this.grdListing);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fActivityLog";
            this.Text = "Activity Log";
            ((System.ComponentModel.ISupportInitialize)(this.cboColumn.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboModule.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmFDateTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmFDateTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmFDateFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmFDateFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsError.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKeyText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdListing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvListing)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Number of rows the grid view currently holds, read from the view rather than from ds.
        /// </summary>
        public int RecordCount
        {
            get { return grvListing.RowCount; }
        }
        #endregion
        #region DataBinding

        /// <summary>
        /// GetData sets up the controls and restores the saved filter, BindData queries with those
        /// control values, and CheckEventLogCount warns afterwards. The order matters because
        /// BindData reads what GetData put into the controls.
        /// </summary>
        private void fActivityLog_Load(object sender, EventArgs e)
        {
            try
            {
                GetData();
                BindData();
                CheckEventLogCount();
            }
            catch (Exception ex)
            {
                oFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fActivityLog_Load");
            }
        }

        /// <summary>
        /// Runs on every client size change so the grid and filter bar keep the form's width.
        /// </summary>
        private void fActivityLog_ClientSizeChanged(object sender, EventArgs e)
        {
            FormResize();
        }

        /// <summary>
        /// Prepares every filter control: texts, dropdown rows, date defaults, then values saved by
        /// an earlier search, in that order.
        /// </summary>
        private void GetData()
        {
            try
            {
                // Moves the button far left of the panel's visible area, so it stays among the
                // controls but is not seen.
                btnDummyFocus.Left = -2000;

                // Language must load first, because the dropdown builders read _All and the other
                // translated fields for their display text.
                BindLanguage();
                // Both dropdowns are bound, each with a default selection, before the saved values
                // below are applied to them.
                BindDropDownColumn();
                BindDropDownModule();
                FormatGrid();

                // The default range runs from the first day of the current month to today, both at
                // midnight; on the 17th of a month, for instance, the range is the 1st to the
                // 17th.
                DateTime FDateFrom = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                DateTime FDateTo = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);

                // Both editors use the application date format as edit mask; with
                // UseMaskAsDisplayFormat set in InitializeComponent it is also the shown format.
                dtmFDateFrom.Properties.EditMask = GlobalVariable.DateTimeFormat;
                dtmFDateFrom.DateTime = FDateFrom;

                dtmFDateTo.Properties.EditMask = GlobalVariable.DateTimeFormat;
                dtmFDateTo.DateTime = FDateTo;

                // Saved filter values override the defaults; an empty option leaves the default
                // set above in place.
                FilterOption oClass = new FilterOption();
                FilterOptionInfo oData = oClass.GetCOM();

                // Key text is assigned without an emptiness check, unlike the other options.
                txtKeyText.Text = oData.FilterOption1;
                if (oData.FilterOption2 != "")
                {
                    oFunc.SetComboBoxValue(cboColumn, oData.FilterOption2);
                }

                if (oData.FilterOption3 != "")
                {
                    // Only "Y" checks the box; any other non-empty value unchecks it.
                    chkIsError.Checked = oData.FilterOption3 == "Y" ? true : false;
                }

                if (oData.FilterOption4 != "")
                {
                    // The saved text is split on '-' into year, month and day in that order,
                    // matching the yyyy-MM-dd pattern the search handlers write. Fewer than three
                    // parts or an impossible date throws, the catch logs it, and the remaining
                    // restores are skipped.
                    string[] arr = oData.FilterOption4.Split('-');
                    dtmFDateFrom.DateTime = new DateTime(oFunc.GetInteger(arr[0]), oFunc.GetInteger(arr[1]), oFunc.GetInteger(arr[2]));
                }

                if (oData.FilterOption5 != "")
                {
                    string[] arr = oData.FilterOption5.Split('-');
                    // Same parsing for the To date; the stored value is the day the user picked,
                    // not the extra day BindData adds.
                    dtmFDateTo.DateTime = new DateTime(oFunc.GetInteger(arr[0]), oFunc.GetInteger(arr[1]), oFunc.GetInteger(arr[2]));
                }

                if (oData.FilterOption6 != "")
                {
                    // Module is restored last; the empty key for all modules fails the check
                    // above, so the default stays.
                    oFunc.SetComboBoxValue(cboModule, oData.FilterOption6); 
                }
            }
            catch (Exception ex)
            {
                oFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "GetData");
            }
        }

        /// <summary>
        /// Called from GetData before the grid is first bound.
        /// </summary>
        public void FormatGrid()
        {
            try
            {
                // Marks the column as date-time so the format string below applies to its values.
                OrdDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                // Timestamps show the application date format followed by HH:mm:ss.
                OrdDate.DisplayFormat.FormatString = GlobalVariable.DateTimeFormat + " HH:mm:ss";
            }
            catch (Exception ex)
            {
                oFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "FormatGrid");
            }
        }

        /// <summary>
        /// Stretches the grid from its top edge to the bottom of the form. With the designer top of
        /// 37 and the designed height of 650, the grid becomes 613 pixels tall. The form has no
        /// border, so Width and Height here match the client area.
        /// </summary>
        private void FormResize()
        {
            try
            {
                grdListing.Width = this.Width;
                grdListing.Height = this.Height - grdListing.Top;
                panel1.Width = this.Width;
            }
            catch (Exception ex)
            {
                oFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "FormResize");
            }
        }
        #endregion
        #region Language

        /// <summary>
        /// Reads texts for the culture named by GlobalVariable.LanguageCode from two resource sets:
        /// FilterOptionLanguage for this form's labels, module names and messages, and
        /// CommonLanguage for the shared search, date and All captions. ResourceManager.GetString
        /// returns null for a key found in neither that culture nor its fallbacks, which leaves
        /// that caption or field null.
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                System.Globalization.CultureInfo oCurrentCultureInfo = System.Globalization.CultureInfo.CurrentCulture;
                // The culture built from the configured language code replaces the value read just
                // above, so lookups follow the application setting and not the thread culture.
                oCurrentCultureInfo = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                ResourceManager oResourceManager = new ResourceManager("ObveTra.MultiLanguages.FilterOptionLanguage", Assembly.GetExecutingAssembly());

                // The same AL001 text serves as the window text and as the title of the log-size
                // message.
                this.Text = oResourceManager.GetString("AL001", oCurrentCultureInfo);

                _Title = oResourceManager.GetString("AL001", oCurrentCultureInfo);
                _OrderNo = oResourceManager.GetString("_OrderNo", oCurrentCultureInfo);
                _ArInvoice = oResourceManager.GetString("_ArInvoice", oCurrentCultureInfo);
                _ArReceipt = oResourceManager.GetString("_ArReceipt", oCurrentCultureInfo);
                _ChequeIssue = oResourceManager.GetString("_ChequeIssue", oCurrentCultureInfo);
                _CustomerNo = oResourceManager.GetString("_CustomerNo", oCurrentCultureInfo);
                _InterfaceExport = oResourceManager.GetString("_InterfaceExport", oCurrentCultureInfo);
                // Joins two translated words with a space: the Interface text, then the
                // ExportFollow text; the next line does the same with Directory.
                _FilterExportFollow = oResourceManager.GetString("_Interface", oCurrentCultureInfo) + " " + oResourceManager.GetString("_ExportFollow", oCurrentCultureInfo);
                _FilterDirectory = oResourceManager.GetString("_Interface", oCurrentCultureInfo) + " " + oResourceManager.GetString("_Directory", oCurrentCultureInfo);
                _Company = oResourceManager.GetString("_Company", oCurrentCultureInfo);
                _InvoiceNo = oResourceManager.GetString("_InvoiceNo", oCurrentCultureInfo);
                _PayableNo = oResourceManager.GetString("_PayableNo", oCurrentCultureInfo);
                _ApInvoice = oResourceManager.GetString("_ApInvoice", oCurrentCultureInfo);
                _ApPayment = oResourceManager.GetString("_ApPayment", oCurrentCultureInfo);
                _BankAccount = oResourceManager.GetString("_BankAccount", oCurrentCultureInfo);
                _IssuePayCheque = oResourceManager.GetString("_IssuePayCheque", oCurrentCultureInfo);
                // The resource key is the value of GlobalVariable.ClearCreditDebitType, which
                // BindDropDownModule also uses as that row's stored value.
                _ClearCreditDebit = oResourceManager.GetString(GlobalVariable.ClearCreditDebitType, oCurrentCultureInfo);
                _ImportStatement = oResourceManager.GetString("_ImportStatement", oCurrentCultureInfo);
                _FilterInterfaceImport = oResourceManager.GetString("_InterfaceImport", oCurrentCultureInfo);
                _FilterInterfaceImportFollow = oResourceManager.GetString("_InterfaceImportFollow", oCurrentCultureInfo);
                _FilterDeliveryOrderType = oResourceManager.GetString("_DeliveryOrder", oCurrentCultureInfo);
                _InventoryIn = oResourceManager.GetString("_InventoryIn", oCurrentCultureInfo);
                _InventoryOut = oResourceManager.GetString("_InventoryOut", oCurrentCultureInfo);
                _InventoryAdjust = oResourceManager.GetString("_InventoryAdjust", oCurrentCultureInfo);
                _InventoryTransfer = oResourceManager.GetString("_InventoryTransfer", oCurrentCultureInfo);
                _IncomingTransfer = oResourceManager.GetString("_IncomingTransfer", oCurrentCultureInfo);
                _UserName = oResourceManager.GetString("_UserName", oCurrentCultureInfo);
                _InventoryAlert = oResourceManager.GetString("_InventoryAlert", oCurrentCultureInfo);
                _ShippingInstruction = oResourceManager.GetString("_ShippingInstruction", oCurrentCultureInfo);
                _MachineIP = oResourceManager.GetString("MachineIP", oCurrentCultureInfo);

                // Replaces the captions set in InitializeComponent with the translated ones.
                btnClear.Text = oResourceManager.GetString("_ClearLog", oCurrentCultureInfo);
                lblModule.Text = oResourceManager.GetString("_ModuleName", oCurrentCultureInfo);
                OrdDate.Caption = oResourceManager.GetString("UserTimestamp", oCurrentCultureInfo);
                colUserName.Caption = oResourceManager.GetString("_UserName", oCurrentCultureInfo);
                colModuleName.Caption = oResourceManager.GetString("_ModuleName", oCurrentCultureInfo);
                colActionName.Caption = oResourceManager.GetString("_ActionName", oCurrentCultureInfo);
                colMachineIP.Caption = oResourceManager.GetString("MachineIP", oCurrentCultureInfo);

                _MsgConfirmClearEventLog = oResourceManager.GetString("_MsgConfirmClearEventLog", oCurrentCultureInfo);
                _MsgClearEventLog = oResourceManager.GetString("_MsgClearEventLog", oCurrentCultureInfo);


                // Shared captions come from the common resource set; the labels get a trailing " :
                // " while the button text does not.
                ResourceManager oResourceManager1 = new ResourceManager("ObveTra.MultiLanguages.CommonLanguage", Assembly.GetExecutingAssembly());
                lblFKeyText.Text = oResourceManager1.GetString("_Search", oCurrentCultureInfo) + " : ";
                chkIsError.Text = oResourceManager1.GetString("_UserTimestampConstraint", oCurrentCultureInfo) + " : ";
                lblFDateAndTime.Text = oResourceManager1.GetString("_DateAndTime", oCurrentCultureInfo) + " : ";
                btnSearch.Text = oResourceManager1.GetString("_Search", oCurrentCultureInfo);

                // _All labels the first row of both dropdowns, so it must be set before they are
                // built.
                _All = oResourceManager1.GetString("_All", oCurrentCultureInfo);
                _Clear = oResourceManager1.GetString("_Clear", oCurrentCultureInfo);

            }
            catch (Exception ex)
            {
                oFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
            }
        }

        /// <summary>
        /// Builds a two-column table in which ColumnVal is the value passed to ActivityLog.List and
        /// saved as FilterOption2, and ColumnName is the translated text the user sees. Three rows
        /// are added, matching DropDownRows = 3 from InitializeComponent.
        /// </summary>
        public void BindDropDownColumn()
        {
            try
            {
                DataTable oTable = new DataTable();
                DataColumn oColVal = oTable.Columns.Add("ColumnVal");
                DataColumn oColText = oTable.Columns.Add("ColumnName");

                DataRow oRow = oTable.NewRow();
                // "_All" is the stored value for no column restriction and is the default
                // selection set below.
                oRow["ColumnVal"] = "_All";
                oRow["ColumnName"] = _All;
                oTable.Rows.Add(oRow);

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = "FirstName";
                oRow["ColumnName"] = _UserName;
                oTable.Rows.Add(oRow);

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = "LastName";
                oRow["ColumnName"] = _MachineIP;
                oTable.Rows.Add(oRow);

                cboColumn.Properties.DataSource = oTable;
                // PopulateColumns creates one popup column per table column; hiding index 0,
                // ColumnVal, leaves only the translated name in the list.
                cboColumn.Properties.PopulateColumns();
                cboColumn.Properties.Columns[0].Visible = false;
                cboColumn.Properties.DisplayMember = "ColumnName";
                cboColumn.Properties.ValueMember = "ColumnVal";
                // Setting EditValue after ValueMember selects the row whose ColumnVal matches.
                cboColumn.EditValue = "_All";
            }
            catch (Exception ex)
            {
                oFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindDropDownColumn");
            }
        }

        /// <summary>
        /// Same table layout as the column dropdown, one row per module; ColumnVal is the module
        /// key passed to List and saved as FilterOption6. Most keys come from GlobalVariable
        /// constants, so the stored values follow those constants.
        /// </summary>
        public void BindDropDownModule()
        {
            try
            {
                DataTable oTable = new DataTable();
                DataColumn oColVal = oTable.Columns.Add("ColumnVal");
                DataColumn oColText = oTable.Columns.Add("ColumnName");

                DataRow oRow = oTable.NewRow();
                // The empty key stands for all modules; it is both the default selection and the
                // value GetData skips when restoring.
                oRow["ColumnVal"] = "";
                oRow["ColumnName"] = _All;
                oTable.Rows.Add(oRow);

                oRow = oTable.NewRow();
                // This row uses the literal "Y" as its key rather than a GlobalVariable constant.
                oRow["ColumnVal"] = "Y";
                oRow["ColumnName"] = _OrderNo;
                oTable.Rows.Add(oRow); 

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.ArModule;
                oRow["ColumnName"] = _ArInvoice;
                oTable.Rows.Add(oRow); 

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.ArReceiptModule;
                oRow["ColumnName"] = _ArReceipt;
                oTable.Rows.Add(oRow); 

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.CheckIssueModule;
                oRow["ColumnName"] = _ChequeIssue;
                oTable.Rows.Add(oRow); 

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.CustomerModule;
                oRow["ColumnName"] = _CustomerNo;
                oTable.Rows.Add(oRow); 

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.InterfaceExportModule;
                oRow["ColumnName"] = _InterfaceExport;
                oTable.Rows.Add(oRow); 

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.InterfaceExportFollowModule;
                oRow["ColumnName"] = _FilterExportFollow;
                oTable.Rows.Add(oRow); 

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.FileDirectoryModule;
                oRow["ColumnName"] = _FilterDirectory;
                oTable.Rows.Add(oRow); 

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.CompanyModule;
                oRow["ColumnName"] = _Company;
                oTable.Rows.Add(oRow); 

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.InvoiceType;
                oRow["ColumnName"] = _InvoiceNo;
                oTable.Rows.Add(oRow); 

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.PayableModule;
                oRow["ColumnName"] = _PayableNo;
                oTable.Rows.Add(oRow); 

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.ApInvoiceModule;
                oRow["ColumnName"] = _ApInvoice;
                oTable.Rows.Add(oRow); 

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.ApPaymentModule;
                oRow["ColumnName"] = _ApPayment;
                oTable.Rows.Add(oRow); 

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.BankAccountModule;
                oRow["ColumnName"] = _BankAccount;
                oTable.Rows.Add(oRow); 

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.StartEndCheque;
                oRow["ColumnName"] = _IssuePayCheque;
                oTable.Rows.Add(oRow); 

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.ClearCreditDebitType;
                oRow["ColumnName"] = _ClearCreditDebit;
                oTable.Rows.Add(oRow); 

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.ImportStatementType;
                oRow["ColumnName"] = _ImportStatement;
                oTable.Rows.Add(oRow);

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.InterfaceImportModule;
                oRow["ColumnName"] = _FilterInterfaceImport;
                oTable.Rows.Add(oRow);

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.InterfaceImportFollowModule;
                oRow["ColumnName"] = _FilterInterfaceImportFollow;
                oTable.Rows.Add(oRow);
                
                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.DeliveryOrderType;
                oRow["ColumnName"] = _FilterDeliveryOrderType;
                oTable.Rows.Add(oRow);

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.InventowryIn;
                oRow["ColumnName"] = _InventoryIn;
                oTable.Rows.Add(oRow);

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.InventowryOut;
                oRow["ColumnName"] = _InventoryOut;
                oTable.Rows.Add(oRow);

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.InventoryAdjust;
                oRow["ColumnName"] = _InventoryAdjust;
                oTable.Rows.Add(oRow);

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.InventoryTransfer;
                oRow["ColumnName"] = _InventoryTransfer;
                oTable.Rows.Add(oRow);

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.IncomingTransfer;
                oRow["ColumnName"] = _IncomingTransfer;
                oTable.Rows.Add(oRow);

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.IncomingTransferTemp;
                oRow["ColumnName"] = _UserName;
                oTable.Rows.Add(oRow);

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.InventoryAlert;
                oRow["ColumnName"] = _InventoryAlert;
                oTable.Rows.Add(oRow);

                oRow = oTable.NewRow();
                oRow["ColumnVal"] = GlobalVariable.ShippingInstruction;
                oRow["ColumnName"] = _ShippingInstruction;
                oTable.Rows.Add(oRow);

                // Bound the same way as cboColumn, with the value column hidden and the empty key
                // selected.
                cboModule.Properties.DataSource = oTable;
                cboModule.Properties.PopulateColumns();
                cboModule.Properties.Columns[0].Visible = false;
                cboModule.Properties.DisplayMember = "ColumnName";
                cboModule.Properties.ValueMember = "ColumnVal";
                cboModule.EditValue = "";
            }
            catch (Exception ex)
            {
                oFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindDropDownModule");
            }
        }

        #endregion

        /// <summary>
        /// Queries the log with the current filter controls and rebinds the grid. The To date moves
        /// forward one day before the call, so a To date of the 17th reaches List as midnight of
        /// the 18th and the range passed covers the whole last day. If either dropdown's EditValue
        /// is null, ToString throws and the catch logs it, leaving the previous rows in place.
        /// </summary>
        public void BindData()
        {
            try
            {
                ActivityLog oClass = new ActivityLog();
                ds = oClass.List(txtKeyText.Text, cboColumn.EditValue.ToString(), chkIsError.Checked,
                    dtmFDateFrom.DateTime, dtmFDateTo.DateTime.AddDays(1), cboModule.EditValue.ToString(), 0, 0).Tables[0];
                // Assigning the new table replaces the grid's rows. The call that follows passes
                // null sender and args to the MDI parent's tab handler only after this rebind; if
                // the form has no parent or the parent is not a RibbonForm, the cast or call
                // throws and the catch logs it.
                grdListing.DataSource = ds;
                ((RibbonForm)this.MdiParent).xtraTabbedMdiManager1_SelectedPageChanged(null, null);
            }
            catch (Exception ex)
            {
                oFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData");
            }
        }

        /// <summary>
        /// Warns once per load when the log holds more than 5000 entries, so exactly 5000 shows
        /// nothing; the message only informs and deletes nothing.
        /// </summary>
        private void CheckEventLogCount()
        {
            try
            {
                ActivityLog oAct = new ActivityLog();
                int iCount = oAct.Count();

                if (iCount > 5000)
                {
                    DialogResult iResult = DevExpress.XtraEditors.XtraMessageBox.Show(_MsgClearEventLog, _Title, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
            catch (Exception ex)
            {
                oFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData");
            }
        }

        /// <summary>
        /// Reruns the query first, then saves the filter under MODULE_NAME in the six slots GetData
        /// restores from: key text, column value, Y or N for the check box, From and To dates, and
        /// module key.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                BindData();

                FilterOption oClass = new FilterOption();
                FilterOptionInfo oData = new FilterOptionInfo();

                oData.ModuleName = MODULE_NAME;
                oData.FilterOption1 = txtKeyText.Text;
                oData.FilterOption2 = cboColumn.EditValue.ToString();
                oData.FilterOption3 = (chkIsError.Checked == true ? "Y" : "N");
                // Dates use the fixed yyyy-MM-dd pattern, the format GetData splits on '-',
                // whatever the display mask is.
                oData.FilterOption4 = dtmFDateFrom.DateTime.ToString("yyyy-MM-dd");
                oData.FilterOption5 = dtmFDateTo.DateTime.ToString("yyyy-MM-dd");
                oData.FilterOption6 = cboModule.EditValue.ToString();

                oClass.UpdateCOM(oData);
            }
            catch (Exception ex)
            {
                oFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnSearch_Click");
            }
        }

        /// <summary>
        /// Enter in the key text box does the same as the Search button; other keys are left alone.
        /// </summary>
        private void txtKeyText_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                BindData();

                FilterOption oClass = new FilterOption();
                FilterOptionInfo oData = new FilterOptionInfo();

                oData.ModuleName = MODULE_NAME;
                oData.FilterOption1 = txtKeyText.Text;
                oData.FilterOption2 = cboColumn.EditValue.ToString();
                oData.FilterOption3 = (chkIsError.Checked == true ? "Y" : "N");
                oData.FilterOption4 = dtmFDateFrom.DateTime.ToString("yyyy-MM-dd");
                oData.FilterOption5 = dtmFDateTo.DateTime.ToString("yyyy-MM-dd");
                oData.FilterOption6 = cboModule.EditValue.ToString();

                oClass.UpdateCOM(oData);
            }
        }

        /// <summary>
        /// Asks for a file name and writes the grid view's rows in XLS form; cancelling the dialog
        /// writes nothing. The suggested name appends the current time as day, month, year, hour,
        /// minute and second.
        /// </summary>
        public void ExportToExcel(string pType)
        {
            try
            {
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.FileName = "ActivityLog_" + DateTime.Now.ToString("ddMMyyyyhhmmss");
                saveFileDialog1.Filter = "Excel Files (*.xls)|*.xls|All files (*.*)|*.*";
                saveFileDialog1.FilterIndex = 0;
                saveFileDialog1.RestoreDirectory = true;

                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    grvListing.ExportToXls(saveFileDialog1.FileName);
                }
            }
            catch (Exception ex)
            {
                oFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ExportToExcel");
            }
        }

        /// <summary>
        /// Paints a checkerboard per cell: the row handle's parity picks one pair of shades and the
        /// column's visible index parity picks within that pair. Row 0, column 0 gets (233, 236,
        /// 238), while row 1, column 1 gets white. Negative row handles give a remainder of -1 in
        /// C#, so they take the odd-row branch.
        /// </summary>
        private void grvListing_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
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
                // Selected rows are drawn in a bold copy of the cell's current font.
                if (grvListing.IsRowSelected(e.RowHandle)) { e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold); };
            }
            catch (Exception ex)
            {
                oFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "grvListing_RowCellStyle");
            }
        }

        /// <summary>
        /// Same flow as ExportToExcel, with a different suggested file name.
        /// </summary>
        public void Export()
        {
            try
            {
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.FileName = "ActivityLogList_" + DateTime.Now.ToString("ddMMyyyyhhmmss");
                saveFileDialog1.Filter = "Excel Files (*.xls)|*.xls|All files (*.*)|*.*";
                saveFileDialog1.FilterIndex = 0;
                saveFileDialog1.RestoreDirectory = true;

                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    grvListing.ExportToXls(saveFileDialog1.FileName);
                }
            }
            catch (Exception ex)
            {
                oFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Export");
            }
        }

        /// <summary>
        /// Deletes the log only after the user answers Yes, then requeries so the grid shows the
        /// log as it is after the delete; answering No changes nothing.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult iResult = DevExpress.XtraEditors.XtraMessageBox.Show(_MsgConfirmClearEventLog, _Clear, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (iResult == DialogResult.Yes)
                {
                    ActivityLog oClass = new ActivityLog();
                    oClass.Delete();
                    BindData();
                }
            }
            catch (Exception ex)
            {
                oFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnClear_Click");
            }
        }
    }
}
