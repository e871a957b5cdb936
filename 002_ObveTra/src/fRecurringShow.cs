/*
 * Shows a caller-supplied table of recurring invoice schedules in a grid, where a header checkbox
 * selects or clears every row. The selected rows can then have new invoices generated for them, or
 * have their schedules deleted. The caller fills RecurringDataTable before the form loads. On load
 * the form localizes its captions and formats, then binds the table through BS_Main to the grid.
 * The header checkbox and each row's "COL_State" value share the gridFlag toggle, and both action
 * buttons read that column to pick rows; generating copies a stored invoice and its lines to a new
 * date, posts stock movements, advances the schedule date and removes the schedule record.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Resources;
using System.Globalization;
using System.Drawing.Drawing2D;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.ViewInfo;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Repository;

namespace ObveTra
{
    /// <summary>
    /// Modal dialog: each action handler finishes by setting DialogResult to OK, which closes the
    /// form and tells the caller that it acted.
    /// </summary>
    public class fRecurringShow : XtraForm
    {
        #region Data Members

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource BS_Main;
        private DevExpress.XtraGrid.GridControl GC_Main;
        private DevExpress.XtraGrid.Views.Grid.GridView VI_Print;
        private DevExpress.XtraGrid.Columns.GridColumn COL_Date;
        private DevExpress.XtraGrid.Columns.GridColumn COL_InvoiceNo;
        private DevExpress.XtraGrid.Columns.GridColumn COL_CustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn COL_DueBy;
        private DevExpress.XtraGrid.Columns.GridColumn COL_Sales;
        private DevExpress.XtraGrid.Columns.GridColumn COL_NextDate;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.Columns.GridColumn COL_ShippingDate;
        private DevExpress.XtraGrid.Columns.GridColumn COL_Frequency;
        private DevExpress.XtraGrid.Columns.GridColumn COL_RepeatEvery;
        private DevExpress.XtraGrid.Columns.GridColumn COL_RecurringState;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.SimpleButton BU_Cancel;
        private DevExpress.XtraEditors.SimpleButton BU_OK;
        private DevExpress.XtraGrid.Columns.GridColumn COL_State;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;

        /// <summary>
        /// Shared helper used for error logging and for turning line-item text into numbers.
        /// </summary>
        private CommonFunction com = new CommonFunction();

        // flags to check the checkbox
        private bool gridFlag = true;

        // Message strings
        private string sc_deletePrompt = "";
        /// <summary>
        /// These texts and sc_deletePrompt above are filled by setRegionalFormat. They stay empty
        /// if localization fails, so the delete prompt then reads only "?" with a blank title.
        /// </summary>
        private string sc_delete = "";
        private string sc_confirm = "";
        private string sc_deleteSuccess = "";

        /// <summary>
        /// Rows to show, set by the caller before Load. Each row needs InvoiceRecurringID,
        /// InvoiceID and RepeatEvery as int, ShippingDate as DateTime, RecurringFrequency, and a
        /// bool "COL_State" column holding the selection. The handlers cast these directly, so a
        /// DBNull or another type throws and is logged.
        /// </summary>
        public DataTable RecurringDataTable;
        /// <summary>
        /// Hidden column bound to InvoiceRecurringID, the key both buttons pass to
        /// RecurringInvoice.Delete.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn COL_IRecurringID;
        
        #endregion 

        #region Constructor

        /// <summary>
        /// Handlers are attached after InitializeComponent so the designer-created controls exist
        /// when they are wired.
        /// </summary>
        public fRecurringShow()
        {
            InitializeComponent();

            // Enables skinning of the form frame and applies the skin named in GlobalVariable to
            // the default look and feel used by the DevExpress controls.
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);

            // Form events
            this.Load += new System.EventHandler(this.form_Load);

            // Button events
            this.BU_OK.Click += new EventHandler(moduleItem_Click);
            // Close has no handler: its DialogResult of Cancel closes the form without touching
            // data.
            this.simpleButton1.Click += new EventHandler(delete_Click);

            // Grid Events
            this.VI_Print.RowCellStyle += new RowCellStyleEventHandler(gridView_RowCellStyle);
            // Replaces the COL_State header with a checkbox that reflects gridFlag.
            this.VI_Print.CustomDrawColumnHeader += new ColumnHeaderCustomDrawEventHandler(gridView_MyCustomDrawColumnHeader);
            // Header clicks arrive here; gridView_Click works out which part of the grid was hit.
            this.VI_Print.Click += new EventHandler(gridView_Click);
            // Supplies the row numbers shown in columns that have no FieldName.
            this.VI_Print.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(gridView_CustomColumnDisplayText);
        }

        #endregion

        #region Visual Code

        /// <summary>
        /// Disposes components, which owns BS_Main; the controls themselves are disposed by the
        /// base form through its Controls collection.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// COL_Date gets no FieldName, so its text comes from gridView_CustomColumnDisplayText.
        /// COL_NextDate, COL_DueBy, COL_Sales and COL_IRecurringID are never made visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fRecurringShow));
            this.BS_Main = new System.Windows.Forms.BindingSource(this.components);
            this.GC_Main = new DevExpress.XtraGrid.GridControl();
            this.VI_Print = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.COL_InvoiceNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COL_Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COL_State = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COL_CustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COL_ShippingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COL_Frequency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COL_RepeatEvery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COL_RecurringState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COL_NextDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COL_DueBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COL_Sales = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COL_IRecurringID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.BU_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.BU_OK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.BS_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VI_Print)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GC_Main
            // 
            this.GC_Main.Location = new System.Drawing.Point(0, 33);
            this.GC_Main.MainView = this.VI_Print;
            this.GC_Main.Name = "GC_Main";
            this.GC_Main.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.GC_Main.ShowOnlyPredefinedDetails = true;
            this.GC_Main.Size = new System.Drawing.Size(664, 414);
            this.GC_Main.TabIndex = 3;
            this.GC_Main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.VI_Print});
            // 
            // VI_Print
            // 
            this.VI_Print.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.VI_Print.Appearance.EvenRow.Options.UseBackColor = true;
            this.VI_Print.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.VI_Print.Appearance.OddRow.Options.UseBackColor = true;
            this.VI_Print.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.VI_Print.Appearance.Row.Options.UseForeColor = true;
            this.VI_Print.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.COL_InvoiceNo,
            this.COL_Date,
            this.COL_State,
            this.COL_CustomerName,
            this.COL_ShippingDate,
            this.COL_Frequency,
            this.COL_RepeatEvery,
            this.COL_RecurringState,
            this.COL_NextDate,
            this.COL_DueBy,
            this.COL_Sales,
            this.COL_IRecurringID});
            this.VI_Print.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.VI_Print.GridControl = this.GC_Main;
            this.VI_Print.Name = "VI_Print";
            this.VI_Print.OptionsCustomization.AllowQuickHideColumns = false;
            this.VI_Print.OptionsView.ShowGroupPanel = false;
            this.VI_Print.RowHeight = 22;
            // 
            // COL_InvoiceNo
            // 
            this.COL_InvoiceNo.Caption = "ID";
            this.COL_InvoiceNo.FieldName = "InvoiceID";
            this.COL_InvoiceNo.Name = "COL_InvoiceNo";
            this.COL_InvoiceNo.Width = 24;
            // 
            // COL_Date
            // 
            this.COL_Date.AppearanceCell.Options.UseTextOptions = true;
            this.COL_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.COL_Date.Caption = "Date";
            this.COL_Date.Name = "COL_Date";
            this.COL_Date.OptionsColumn.AllowEdit = false;
            this.COL_Date.Visible = true;
            this.COL_Date.VisibleIndex = 0;
            this.COL_Date.Width = 35;
            // 
            // COL_State
            // 
            this.COL_State.Caption = "Date";
            this.COL_State.FieldName = "COL_State";
            this.COL_State.Name = "COL_State";
            this.COL_State.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.COL_State.Visible = true;
            this.COL_State.VisibleIndex = 1;
            this.COL_State.Width = 53;
            // 
            // COL_CustomerName
            // 
            this.COL_CustomerName.Caption = "Customer";
            this.COL_CustomerName.FieldName = "CustomerName";
            this.COL_CustomerName.Name = "COL_CustomerName";
            this.COL_CustomerName.OptionsColumn.AllowEdit = false;
            this.COL_CustomerName.Visible = true;
            this.COL_CustomerName.VisibleIndex = 2;
            this.COL_CustomerName.Width = 201;
            // 
            // COL_ShippingDate
            // 
            this.COL_ShippingDate.Caption = "ShippingDate";
            this.COL_ShippingDate.FieldName = "ShippingDate";
            this.COL_ShippingDate.Name = "COL_ShippingDate";
            this.COL_ShippingDate.OptionsColumn.AllowEdit = false;
            this.COL_ShippingDate.Visible = true;
            this.COL_ShippingDate.VisibleIndex = 3;
            this.COL_ShippingDate.Width = 80;
            // 
            // COL_Frequency
            // 
            this.COL_Frequency.Caption = "Frequency";
            this.COL_Frequency.FieldName = "RecurringFrequency";
            this.COL_Frequency.Name = "COL_Frequency";
            this.COL_Frequency.OptionsColumn.AllowEdit = false;
            this.COL_Frequency.Visible = true;
            this.COL_Frequency.VisibleIndex = 4;
            this.COL_Frequency.Width = 47;
            // 
            // COL_RepeatEvery
            // 
            this.COL_RepeatEvery.AppearanceCell.Options.UseTextOptions = true;
            this.COL_RepeatEvery.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.COL_RepeatEvery.AppearanceHeader.Options.UseTextOptions = true;
            this.COL_RepeatEvery.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.COL_RepeatEvery.Caption = "Amount";
            this.COL_RepeatEvery.FieldName = "RepeatEvery";
            this.COL_RepeatEvery.Name = "COL_RepeatEvery";
            this.COL_RepeatEvery.OptionsColumn.AllowEdit = false;
            this.COL_RepeatEvery.Visible = true;
            this.COL_RepeatEvery.VisibleIndex = 5;
            this.COL_RepeatEvery.Width = 83;
            // 
            // COL_RecurringState
            // 
            this.COL_RecurringState.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.COL_RecurringState.AppearanceCell.Options.UseForeColor = true;
            this.COL_RecurringState.Caption = "Recurring State";
            this.COL_RecurringState.FieldName = "RecurringState";
            this.COL_RecurringState.Name = "COL_RecurringState";
            this.COL_RecurringState.OptionsColumn.AllowEdit = false;
            this.COL_RecurringState.Visible = true;
            this.COL_RecurringState.VisibleIndex = 6;
            this.COL_RecurringState.Width = 96;
            // 
            // COL_NextDate
            // 
            this.COL_NextDate.Caption = "RecurringFrequency";
            this.COL_NextDate.FieldName = "RecurringFrequency";
            this.COL_NextDate.Name = "COL_NextDate";
            // 
            // COL_DueBy
            // 
            this.COL_DueBy.Caption = "DueBy";
            this.COL_DueBy.FieldName = "DueBy";
            this.COL_DueBy.Name = "COL_DueBy";
            // 
            // COL_Sales
            // 
            this.COL_Sales.Caption = "SalesName";
            this.COL_Sales.FieldName = "SalesName";
            this.COL_Sales.Name = "COL_Sales";
            // 
            // COL_IRecurringID
            // 
            this.COL_IRecurringID.Caption = "Date";
            this.COL_IRecurringID.FieldName = "InvoiceRecurringID";
            this.COL_IRecurringID.Name = "COL_IRecurringID";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton1);
            this.panel1.Controls.Add(this.BU_Cancel);
            this.panel1.Controls.Add(this.BU_OK);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(664, 35);
            this.panel1.TabIndex = 35;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(429, 6);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(111, 21);
            this.simpleButton1.TabIndex = 1;
            this.simpleButton1.Text = "Delete Recurring";
            // 
            // BU_Cancel
            // 
            this.BU_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BU_Cancel.Location = new System.Drawing.Point(8, 6);
            this.BU_Cancel.Name = "BU_Cancel";
            this.BU_Cancel.Size = new System.Drawing.Size(111, 21);
            this.BU_Cancel.TabIndex = 0;
            this.BU_Cancel.Text = "Close";
            // 
            // BU_OK
            // 
            this.BU_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BU_OK.Location = new System.Drawing.Point(546, 6);
            this.BU_OK.Name = "BU_OK";
            this.BU_OK.Size = new System.Drawing.Size(111, 21);
            this.BU_OK.TabIndex = 2;
            this.BU_OK.Text = "Generate Invoice ";
            // 
            // fRecurringShow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(663, 448);
            this.Controls.Add(this.GC_Main);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "fRecurringShow";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Show Recurring Invoice";
            ((System.ComponentModel.ISupportInitialize)(this.BS_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VI_Print)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        
        #region Event

        /// <summary>
        /// Captions and formats are set before the grid is bound, so the first paint already uses
        /// the configured date and amount formats.
        /// </summary>
        private void form_Load(object sender, System.EventArgs e)
        {
            try
            {
                setDisplayFormat();
                loadSessionVariables(); 
            }
            catch(Exception ex)  
            {
                com.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "form_Load");
            }
        }

        /// <summary>
        /// setRegionalFormat catches its own errors, so a bad culture or resource still lets the
        /// date and amount formats below be applied.
        /// </summary>
        private void setDisplayFormat()
        {
            try
            {
                setRegionalFormat();
                // ShippingDate cells use GlobalVariable.DateFormat and RepeatEvery cells the
                // numeric GlobalVariable.AmountFormat; only display text changes, not the stored
                // values.
                COL_ShippingDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                COL_ShippingDate.DisplayFormat.FormatString = GlobalVariable.DateFormat;
                COL_RepeatEvery.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                COL_RepeatEvery.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
            }
            catch (System.Exception ex)
            {
                com.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "setDisplayFormat");
            }
        }

        private void setRegionalFormat()
        {
            try
            {
                // CreateSpecificCulture throws for an unknown language code. The catch then logs
                // it and every caption keeps its designer text.
                CultureInfo ci = CultureInfo.CurrentCulture;
                ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                // Form captions come from this resource set, and shared message texts from
                // "Qualador.Language" below. A key missing from a set yields null.
                ResourceManager res_man = new ResourceManager("Qualador.fRecurringShow", System.Reflection.Assembly.GetExecutingAssembly());
                // Controls
                Text = res_man.GetString("cTextRecurringShow", ci);
                BU_OK.Text = res_man.GetString("cButtondoc", ci);
                BU_Cancel.Text = res_man.GetString("cButtonCancel", ci);
                COL_CustomerName.Caption = res_man.GetString("cCaptionDate", ci);
                COL_ShippingDate.Caption = res_man.GetString("ShippingDate", ci);
                COL_Frequency.Caption = res_man.GetString("RecurringFrequency", ci);
                COL_RepeatEvery.Caption = res_man.GetString("Amount", ci);
                COL_RecurringState.Caption = res_man.GetString("cCaptionRecurringState", ci);
                // Message Warnings
                ResourceManager res_man1 = new ResourceManager("Qualador.Language", System.Reflection.Assembly.GetExecutingAssembly());
                sc_deletePrompt = res_man1.GetString("cCommon_DeletePrompt", ci);
                sc_delete = res_man1.GetString("cCommon_Delete", ci);
                sc_confirm = res_man1.GetString("cCommon_Confirm", ci);
                sc_deleteSuccess = res_man1.GetString("cCommon_DeleteSuccess", ci);
                // The delete button reuses the common delete text rather than a form-specific one.
                simpleButton1.Text = res_man1.GetString("cCommon_Delete", ci);
            }
            catch (System.Exception ex)
            {
                com.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "setRegionalFormat");
            }
        }

        private void loadSessionVariables()
        {
            try
            {
                // The grid shows RecurringDataTable itself. Changes to its rows, such as the
                // header toggle writing COL_State, therefore appear in the grid and are what the
                // buttons read.
                BS_Main.DataSource = RecurringDataTable;
                GC_Main.DataSource = BS_Main;
            }
            catch (System.Exception ex)
            {
                com.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "loadSessionVariables");
            } 
        }

        /// <summary>
        /// Paints a two-by-two pattern from row and column parity, overriding the designer's
        /// even/odd row colours. For example, RowHandle 1 with VisibleIndex 2 gets 243,244,244,
        /// while RowHandle 0 with VisibleIndex 1 gets 239,243,246.
        /// </summary>
        private void gridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);

                // In C# a negative handle gives a remainder of -1, never 0, so such rows take the
                // odd-row colours.
                if (e.RowHandle % 2 == 0)
                {
                    switch (e.Column.VisibleIndex % 2)
                    {
                        case 0:
                            e.Appearance.BackColor = Color.FromArgb(233, 236, 238);
                            break;
                        default:
                            e.Appearance.BackColor = Color.FromArgb(239, 243, 246);
                            break;
                    }
                }
                else
                {
                    switch (e.Column.VisibleIndex % 2)
                    {
                        case 0:
                            e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
                            break;
                        default:
                            e.Appearance.BackColor = Color.White;
                            break;
                    }
                }

                // Selected rows are drawn bold in every column except COL_State.
                if (VI_Print.IsRowSelected(e.RowHandle))
                {
                    if (e.Column.Name != "COL_State")
                    {
                        // A new Font is created for each styled cell of a selected row.
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
            }
            catch (System.Exception ex)
            {
                com.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "gridView_RowCellStyle");
            }
        }

        // Draws a checkbox on the header of the select column.
        private void gridView_MyCustomDrawColumnHeader(object sender, ColumnHeaderCustomDrawEventArgs e)
        {
            // Header parts that belong to no column are left to default drawing.
            if (e.Column == null) return;

            if (e.Column.Name == "COL_State")
            {
                // Clearing the inner elements removes the caption and glyphs, so DrawObject paints
                // only the header background. The checkbox is then drawn on top, and Handled stops
                // default drawing from painting over it.
                e.Info.InnerElements.Clear();
                e.Painter.DrawObject(e.Info);
                DrawCheckBox(e.Graphics, e.Bounds);

                e.Handled = true;
            }
        }

        /// <summary>
        /// GridView.Click carries no location, so the current mouse position is converted to grid
        /// coordinates and hit-tested.
        /// </summary>
        private void gridView_Click(object sender, EventArgs e)
        {
            GridHitInfo info = null;
            Point pt = VI_Print.GridControl.PointToClient(Control.MousePosition);
            info = VI_Print.CalcHitInfo(pt);

            if (info.Column == null) return;
            if (info.Column.Name == "COL_State")
            {
                // Only a hit on the column header toggles; a click on a cell of COL_State does
                // nothing here.
                if (info.InColumn == true)
                {
                    // Flipping gridFlag and writing it to every row keeps the header and rows in
                    // agreement. Starting from true, the first header click sets every row to
                    // false.
                    gridFlag = !gridFlag;
                    foreach (DataRow r in RecurringDataTable.Rows)
                    {
                        // Writes to every row of the table, including any row a grid filter hides.
                        r["COL_State"] = gridFlag;
                    }
                }
            }
        }

        /// <summary>
        /// Fills columns without a FieldName, here COL_Date, with a 1-based row number: handle 0
        /// shows "1" and handle 4 shows "5". Negative handles are not data rows and show nothing.
        /// </summary>
        private void gridView_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == "")
            {
                if (e.RowHandle < 0)
                    e.DisplayText = "";
                else
                    e.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        /// <summary>
        /// Draw Checkbox on the header of the Colum.
        /// </summary>
        /// <remarks>
        /// It used to the column at the "Select" header.
        /// </remarks>
        protected void DrawCheckBox(Graphics g, Rectangle r)
        {
            // A standalone editor is created on each header paint only to get its view info and
            // painter. Its value is gridFlag, so the header shows the current toggle.
            RepositoryItemCheckEdit item = new RepositoryItemCheckEdit();
            CheckEditViewInfo info = item.CreateViewInfo() as CheckEditViewInfo;
            CheckEditPainter painter = item.CreatePainter() as CheckEditPainter;
            info.EditValue = gridFlag;
            info.Bounds = r;
            // CalcViewInfo runs after Bounds and EditValue are set and before painting, because
            // the painter draws from the calculated layout.
            info.CalcViewInfo(g);
            ControlGraphicsInfoArgs args = new ControlGraphicsInfoArgs(info, new GraphicsCache(g), r);
            painter.Draw(args);
            // Disposes the GraphicsCache made for this draw; the Graphics itself belongs to the
            // grid.
            args.Cache.Dispose();
        }

        /// <summary>
        /// For each selected row, creates a new invoice from the stored one, dated at ShippingDate.
        /// It then advances the schedule date by the row's frequency, saves it on the source
        /// invoice and deletes the schedule record. Rows run in table order and each is committed
        /// on its own, so an exception is logged, stops the loop, and leaves earlier rows done.
        /// </summary>
        private void moduleItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                Invoice item = new Invoice();
                // One InvoiceInfo is reused for all rows; only InvoiceID and RecurringNextDate are
                // set on it before each update.
                InvoiceInfo itemInfo = new InvoiceInfo();
                RecurringInvoice rItem = new RecurringInvoice();
                foreach (DataRow dr in RecurringDataTable.Rows)
                {
                    int recurringID = (int)dr["InvoiceRecurringID"];
                    int invoiceID = (int)dr["InvoiceID"];
                    bool select = (bool)dr["COL_State"];
                    // The row's ShippingDate serves both as the date of the generated invoice and
                    // as the base for the next date.
                    DateTime nextDate = (DateTime)dr["ShippingDate"];
                    string frequency = dr["RecurringFrequency"].ToString();
                    int repeatEvery = (int)dr["RepeatEvery"];
                    if (select == true)
                    {
                        InvoiceInfo summaryInfo = item.Get(invoiceID);
                        // GenerateInvoice rethrows its errors, so the update and delete below are
                        // skipped for a row whose generation failed.
                        GenerateInvoice(summaryInfo, nextDate);

                        if (frequency != null)
                        {
                            // Example: ShippingDate 31 Jan with "Monthly" gives 28 or 29 Feb,
                            // since AddMonths clamps to the month's last day, while "Yearly" with
                            // RepeatEvery 2 adds two years. The other frequencies ignore
                            // RepeatEvery, and any unlisted text leaves the date unchanged.
                            switch (frequency)
                            {
                                case "Daily": nextDate = nextDate.AddDays(1); break;
                                case "Weekly": nextDate = nextDate.AddDays(7); break;
                                case "Monthly": nextDate = nextDate.AddMonths(1); break;
                                case "Every two Monthly": nextDate = nextDate.AddMonths(2); break;
                                case "Every three Monthly": nextDate = nextDate.AddMonths(3); break;
                                case "Every six Monthly": nextDate = nextDate.AddMonths(6); break;
                                case "Yearly": nextDate = nextDate.AddYears(repeatEvery); break;
                            }
                        }

                        itemInfo.InvoiceID = invoiceID;
                        itemInfo.RecurringNextDate = nextDate;
                        // The advanced date is stored on the source invoice, keyed by its
                        // InvoiceID.
                        item.UpdateRecurringAfterGenerated(itemInfo);
                        // The recurring record is removed only after this row's invoice was
                        // generated and the source updated.
                        rItem.Delete(recurringID);
                    }
                }
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (System.Exception ex)
            {
                com.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "doOK_Click");
            }
        }

        /// <summary>
        /// Asks once, then deletes the schedule record of every selected row; unticked rows and the
        /// source invoices are left as they are. The success message and OK result follow even when
        /// no row was ticked.
        /// </summary>
        private void delete_Click(object sender, EventArgs e)
        {
            try
            {
                // Delete request confirm with user.
                DialogResult res = XtraMessageBox.Show(sc_deletePrompt + "?", sc_delete, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (res == DialogResult.Yes)
                {
                    RecurringInvoice item = new RecurringInvoice();
                    foreach (DataRow dr in RecurringDataTable.Rows)
                    {

                        int invoiceRecurringID = (int)dr["InvoiceRecurringID"];
                        // A DBNull in COL_State throws here. The catch logs it, and rows already
                        // deleted stay deleted.
                        bool select = (bool)dr["COL_State"];
                        if (select == true)
                        {
                            item.Delete(invoiceRecurringID);
                        }
                    }
                    DialogResult res1 = XtraMessageBox.Show(sc_deleteSuccess, sc_confirm, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                com.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "repositoryItemButtonEdit1_ButtonClick");
            }
        }

        /// <summary>
        /// Copies a source invoice into a new invoice dated nextDate, keeping the same gaps to due
        /// and shipping dates. Example: source dated 1 Mar, due 31 Mar, shipped 5 Mar, with
        /// nextDate 1 Apr gives due 1 May and shipping 5 Apr. Any exception is logged and passed on
        /// to the caller, so the schedule is not advanced for that row.
        /// </summary>
        private void GenerateInvoice(InvoiceInfo item, DateTime nextDate)
        {
            try
            {
                // Get differance of date in DueBy
                TimeSpan ts = item.DueBy - item.Date;
                // TimeSpan.Days keeps whole days only, so any part of a day in the gap is dropped.
                int days = ts.Days;
                ts = item.ShippingDate - item.Date;
                int shippingDays = ts.Days;
                
                Invoice invoice = new Invoice ();
                InvoiceInfo itemInfo = new InvoiceInfo();
                RefCode code = new RefCode();
                // A code is generated only when this code record's Status is true. Otherwise the
                // new invoice keeps the Code of a fresh InvoiceInfo.
                RefCodeInfo codeInfo = code.Get(2);
                if (codeInfo.Status == true)
                {
                    itemInfo.Code = code.Generate(2, false);
                }

                itemInfo.CurrencyCode = item.CurrencyCode;
                itemInfo.PriceLevel = item.PriceLevel;
                itemInfo.CustomerID = item.CustomerID;
                itemInfo.BillingCustomerContactID = item.BillingCustomerContactID;
                itemInfo.ShippingCustomerContactID = item.ShippingCustomerContactID;
                // Header fields, totals and taxes are copied unchanged; only the code, the three
                // dates and the status differ from the source.
                itemInfo.Date = nextDate;// Recurring By
                itemInfo.DueBy = nextDate.AddDays(days);
                itemInfo.ShippingDate = nextDate.AddDays(shippingDays);
                itemInfo.ShippingTerms = item.ShippingTerms;
                itemInfo.OrderNo = item.OrderNo;
                itemInfo.PaymentTermsID = item.PaymentTermsID;
                itemInfo.PaymentMethod = item.PaymentMethod;
                itemInfo.SubTotal = item.SubTotal;
                itemInfo.TotalCost = item.TotalCost;
                itemInfo.TotalProfit = item.TotalProfit;

                itemInfo.Discount = item.Discount;
                itemInfo.TaxName1 = item.TaxName1;
                itemInfo.TotalTax1 = item.TotalTax1;
                itemInfo.TaxName2 = item.TaxName2;
                itemInfo.TotalTax2 = item.TotalTax2;
                itemInfo.TaxName3 = item.TaxName3;
                itemInfo.TotalTax3 = item.TotalTax3;
                itemInfo.TaxName4 = item.TaxName4;
                itemInfo.TotalTax4 = item.TotalTax4;
                itemInfo.TaxName5 = item.TaxName5;
                itemInfo.TotalTax5 = item.TotalTax5;
                itemInfo.AdditionalDiscount = item.AdditionalDiscount;
                itemInfo.Shipping = item.Shipping;
                itemInfo.Total = item.Total;
                itemInfo.TotalQuantity = item.TotalQuantity;
                itemInfo.TotalInWord = item.TotalInWord;
                itemInfo.Note = item.Note;
                // Every generated invoice gets Status 2, whatever the source's status.
                itemInfo.Status = 2;
                itemInfo.SalesID = item.SalesID;
                itemInfo.ColumnValue1 = item.ColumnValue1;
                itemInfo.ColumnValue2 = item.ColumnValue2;
                itemInfo.ColumnValue3 = item.ColumnValue3;
                itemInfo.ColumnValue4 = item.ColumnValue4;
                itemInfo.ColumnValue5 = item.ColumnValue5;

                // Add returns the new invoice's ID, which links the line items and stock movements
                // below. Header, lines and stock are written by separate calls, so a failure
                // part-way leaves what was already added.
                int invoiceID = invoice.Add(itemInfo);
                invoice.UpdatePaymentStatus(invoiceID);

                InvoiceItem invoiceDetailItem = new InvoiceItem();
                InvoiceItemInfo invoiceDetailItemInfo = new InvoiceItemInfo();

                InvoiceItem item1 = new InvoiceItem();

                // Lines are read from the source invoice's ID, not from the new one.
                DataTable invoiceDetailDataTable = item1.List(item.InvoiceID).Tables[0];

                foreach (DataRow dr in invoiceDetailDataTable.Rows)
                {
                    // The same InvoiceItemInfo is reused for each line, and every field it carries
                    // is overwritten before Add.
                    invoiceDetailItemInfo.InvoiceID = invoiceID;
                    invoiceDetailItemInfo.ItemCode = dr["ItemCode"].ToString();
                    // Numeric values go through their text into CommonFunction's parsers instead
                    // of being cast from the row.
                    invoiceDetailItemInfo.InventoryID = com.GetInteger(dr["InventoryID"].ToString());
                    invoiceDetailItemInfo.ItemDescription = dr["ItemDescription"].ToString();
                    invoiceDetailItemInfo.Unit = dr["Unit"].ToString();
                    invoiceDetailItemInfo.UnitPrice = com.GetDecimal(dr["UnitPrice"].ToString());
                    invoiceDetailItemInfo.Quantity = com.GetDecimalQuantity(dr["Quantity"].ToString()); 
                    invoiceDetailItemInfo.Amount = com.GetDecimal(dr["Amount"].ToString());
                    invoiceDetailItemInfo.DiscountAmount = com.GetDecimal(dr["DiscountAmount"].ToString());
                    invoiceDetailItemInfo.DiscountPercent = com.GetDecimalPercentage(dr["DiscountPercent"].ToString());
                    invoiceDetailItemInfo.FinalAmount = com.GetDecimal(dr["FinalAmount"].ToString());
                    invoiceDetailItemInfo.Cost = com.GetDecimal(dr["Cost"].ToString());
                    invoiceDetailItemInfo.Profit = com.GetDecimal(dr["Profit"].ToString());
                    invoiceDetailItemInfo.ColumnItemValue1 = dr["ColumnItemValue1"].ToString();
                    invoiceDetailItemInfo.ColumnItemValue2 = dr["ColumnItemValue2"].ToString();
                    invoiceDetailItemInfo.TaxCode = com.GetInteger(dr["TaxCode"].ToString());
                    invoiceDetailItemInfo.TaxCode2 = com.GetInteger(dr["TaxCode2"].ToString());
                    invoiceDetailItemInfo.TaxAmount1 = com.GetDecimal(dr["TaxAmount1"].ToString());
                    invoiceDetailItemInfo.TaxAmount2 = com.GetDecimal(dr["TaxAmount2"].ToString());
                    invoiceDetailItemInfo.Seq = com.GetInteger(dr["Seq"].ToString());
                    int invioceDetailID = invoiceDetailItem.Add(invoiceDetailItemInfo);
                    // Stock movements are recorded only when MainClass.InventoryCurrentStock is 1
                    // and the item's InventoryTypeID is 1.
                    if (MainClass.InventoryCurrentStock == 1)
                    {
                        if (itemInfo.Status != 1)
                        {
                            Inventory inventory = new Inventory();
                            InventoryInfo inventoryInfo = inventory.Get(invoiceDetailItemInfo.InventoryID);
                            if (inventoryInfo.InventoryTypeID == 1)
                            {
                                Transaction transaction = new Transaction();
                                TransactionInfo transactionInfo = new TransactionInfo();
                                transactionInfo.InventoryID = invoiceDetailItemInfo.InventoryID;
                                transactionInfo.ModuleName = "Invoice";
                                transactionInfo.ID = invioceDetailID;
                                transactionInfo.Description = itemInfo.Code;
                                // Posted as a negative quantity: a line of 3 units records -3,
                                // tied to the new line's ID and described by the new invoice code.
                                transactionInfo.Quantity = 0 - invoiceDetailItemInfo.Quantity;
                                transaction.Add(transactionInfo);
                            }
                        }
                    }
                }

                // Modify customer sales by amout after generate
                int customerID = item.CustomerID;
                Customer customer = new Customer();
                // Customer totals are updated only when the source invoice has a customer, that is
                // when CustomerID is not 0.
                if (customerID != 0)
                {
                    customer.UpdateInvoicedReceived(customerID);
                }
            }
            catch (Exception ex)
            {
                com.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "generateInvoice");
                // A bare throw keeps the original stack trace for the caller, which logs the error
                // again.
                throw;
            }
        }

        #endregion
    }
}
