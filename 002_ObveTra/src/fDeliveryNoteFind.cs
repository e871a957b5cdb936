/*
 * Lets the user search delivery notes and pick one. On load the form translates its captions,
 * restores a saved grid layout for the current user, fills the search-mode lookup and the date
 * range, and then runs the first query. A search, from the button or from Enter in the text box,
 * sends the text, the mode, the without-date flag and both dates to DeliveryNote.List. The first
 * table of the result is bound to the grid through a BindingSource. Clicking a row's manage link
 * writes that row's ID into the public hidden text box and closes the form. Every handler catches
 * its own exceptions and passes them to CommonFunction.ErrorLog rather than letting them escape.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Menu;
using System.Data.SqlServerCe;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Resources;
using System.Reflection;
using System.Diagnostics;

using DevExpress.XtraEditors.Repository;

namespace ObveTra
{

    public class fDeliveryNoteFind : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Designer container; Dispose releases it together with the components registered in it,
        /// such as the BindingSource.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Sits between the query result and the grid; listDefult swaps its DataSource on every
        /// search.
        /// </summary>
        private System.Windows.Forms.BindingSource dataDeliveryNote;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colManage;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit hyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colDeliveryNo;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colDeliveryDate;
        private System.Windows.Forms.Panel panelTop;
        private DevExpress.XtraEditors.DateEdit dWantDateTo;
        private DevExpress.XtraEditors.DateEdit dWantDateFrom;
        private DevExpress.XtraEditors.CheckEdit chkWithoutDate;
        private DevExpress.XtraEditors.LookUpEdit cmbSearch;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        /// <summary>
        /// Public so the code that opened the form can read the chosen ID after it closes. It
        /// starts as "0" and changes only when a manage link is clicked.
        /// </summary>
        public System.Windows.Forms.TextBox txtDeliveryNoteID;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label lblName;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraGrid.Columns.GridColumn colRowNumber;
        private DevExpress.XtraEditors.PictureEdit pcresetlayout;

        /// <summary>
        /// Shared helper for error logging and for selecting the lookup's initial value.
        /// </summary>
        private CommonFunction oCommon = new CommonFunction();


        /// <summary>
        /// These texts stay empty until setLanguage fills them from the resource files. Anything
        /// that reads them, such as the lookup rows built in setLayout or the reset dialogs, must
        /// run after it.
        /// </summary>
        private string allText = "";
        private string deliveryText = "";
        private string customerText = "";
        private string titleText = "";
        private string deleteMessage = "";
        private string deleteGridSuccess = "";

        /// <summary>
        /// Skins are applied after InitializeComponent so the controls already exist. All loading
        /// work waits for the Load event, which runs only once the handlers below are attached.
        /// </summary>
        public fDeliveryNoteFind()
        {
            InitializeComponent();		

            DevExpress.Skins.SkinManager.EnableFormSkins();
            UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);

            this.Load += new EventHandler(fDeliveryNoteFind_Load);
            this.ClientSizeChanged += new EventHandler(fDeliveryNoteFind_ClientSizeChanged);

            btnSearch.Click += new EventHandler(btnSearch_Click);
            txtName.KeyDown += new KeyEventHandler(txtName_KeyDown);

            gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gridView1_RowCellStyle);
            gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(gridView1_CustomColumnDisplayText);
            gridView1.Layout += new EventHandler(gridView1_Layout);
            pcresetlayout.Click += new EventHandler(pcresetlayout_Click);

            // The click comes from the hyperlink editor used by the manage column, so it fires for
            // whichever row holds the focus.
            hyperLinkEdit1.Click += new EventHandler(hyperLinkEdit1_Click);

        }

        /// <summary>
        /// Standard dispose pattern: managed components are released only when called with
        /// disposing true, and the base form always cleans up its own resources.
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
        /// Designer setup. colManage is bound to the ID field but named "number", and the style
        /// handler relies on that name. colId is not made visible. btnCancel carries
        /// DialogResult.Cancel, so it closes the form when it is shown modally. txtDeliveryNoteID
        /// starts hidden with the text "0".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fDeliveryNoteFind));
            this.dataDeliveryNote = new System.Windows.Forms.BindingSource(this.components);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colManage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colDeliveryNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelTop = new System.Windows.Forms.Panel();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.dWantDateTo = new DevExpress.XtraEditors.DateEdit();
            this.dWantDateFrom = new DevExpress.XtraEditors.DateEdit();
            this.chkWithoutDate = new DevExpress.XtraEditors.CheckEdit();
            this.cmbSearch = new DevExpress.XtraEditors.LookUpEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtDeliveryNoteID = new System.Windows.Forms.TextBox();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.pcresetlayout = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDeliveryNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit1)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dWantDateTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dWantDateTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dWantDateFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dWantDateFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWithoutDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcresetlayout.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(0, 34);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.hyperLinkEdit1});
            this.gridControl1.ShowOnlyPredefinedDetails = true;
            this.gridControl1.Size = new System.Drawing.Size(664, 211);
            this.gridControl1.TabIndex = 7;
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
            this.colId,
            this.colRowNumber,
            this.colManage,
            this.colDeliveryNo,
            this.colCustomerName,
            this.colDeliveryDate});
            this.gridView1.CustomizationFormBounds = new System.Drawing.Rectangle(858, 433, 208, 175);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 22;
            // 
            // colId
            // 
            this.colId.Caption = "ID";
            this.colId.FieldName = "ID";
            this.colId.Name = "colId";
            this.colId.Width = 24;
            // 
            // colRowNumber
            // 
            this.colRowNumber.AppearanceCell.Options.UseTextOptions = true;
            this.colRowNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowNumber.Caption = " ";
            this.colRowNumber.Name = "colRowNumber";
            this.colRowNumber.OptionsColumn.AllowEdit = false;
            this.colRowNumber.Visible = true;
            this.colRowNumber.VisibleIndex = 0;
            this.colRowNumber.Width = 35;
            // 
            // colManage
            // 
            this.colManage.AppearanceCell.Options.UseTextOptions = true;
            this.colManage.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colManage.Caption = " ";
            this.colManage.ColumnEdit = this.hyperLinkEdit1;
            this.colManage.FieldName = "ID";
            this.colManage.Name = "number";
            this.colManage.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colManage.Visible = true;
            this.colManage.VisibleIndex = 1;
            this.colManage.Width = 44;
            // 
            // hyperLinkEdit1
            // 
            this.hyperLinkEdit1.AutoHeight = false;
            this.hyperLinkEdit1.Caption = "manage";
            this.hyperLinkEdit1.LinkColor = System.Drawing.Color.FromArgb(67, 84, 109);
            this.hyperLinkEdit1.Name = "hyperLinkEdit1";
            // 
            // colDeliveryNo
            // 
            this.colDeliveryNo.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.colDeliveryNo.AppearanceCell.Options.UseForeColor = true;
            this.colDeliveryNo.Caption = "DeliveryNo";
            this.colDeliveryNo.FieldName = "Code";
            this.colDeliveryNo.Name = "colDeliveryNo";
            this.colDeliveryNo.OptionsColumn.AllowEdit = false;
            this.colDeliveryNo.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colDeliveryNo.Visible = true;
            this.colDeliveryNo.VisibleIndex = 2;
            this.colDeliveryNo.Width = 97;
            // 
            // colCustomerName
            // 
            this.colCustomerName.Caption = "Customer Name";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 3;
            this.colCustomerName.Width = 206;
            // 
            // colDeliveryDate
            // 
            this.colDeliveryDate.Caption = "nisDeliveryDate";
            this.colDeliveryDate.FieldName = "DateTime";
            this.colDeliveryDate.Name = "colDeliveryDate";
            this.colDeliveryDate.OptionsColumn.AllowEdit = false;
            this.colDeliveryDate.Visible = true;
            this.colDeliveryDate.VisibleIndex = 4;
            this.colDeliveryDate.Width = 94;
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.pcresetlayout);
            this.panelTop.Controls.Add(this.btnCancel);
            this.panelTop.Controls.Add(this.dWantDateTo);
            this.panelTop.Controls.Add(this.dWantDateFrom);
            this.panelTop.Controls.Add(this.chkWithoutDate);
            this.panelTop.Controls.Add(this.cmbSearch);
            this.panelTop.Controls.Add(this.txtName);
            this.panelTop.Controls.Add(this.btnSearch);
            this.panelTop.Controls.Add(this.txtDeliveryNoteID);
            this.panelTop.Controls.Add(this.lblDate);
            this.panelTop.Controls.Add(this.lblName);
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(710, 35);
            this.panelTop.TabIndex = 36;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(603, 7);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 21);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "cancel";
            // 
            // dWantDateTo
            // 
            this.dWantDateTo.EditValue = null;
            this.dWantDateTo.Location = new System.Drawing.Point(441, 8);
            this.dWantDateTo.Name = "dWantDateTo";
            this.dWantDateTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dWantDateTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dWantDateTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dWantDateTo.Size = new System.Drawing.Size(86, 20);
            this.dWantDateTo.TabIndex = 4;
            // 
            // dWantDateFrom
            // 
            this.dWantDateFrom.EditValue = null;
            this.dWantDateFrom.Location = new System.Drawing.Point(331, 8);
            this.dWantDateFrom.Name = "dWantDateFrom";
            this.dWantDateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dWantDateFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dWantDateFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dWantDateFrom.Size = new System.Drawing.Size(86, 20);
            this.dWantDateFrom.TabIndex = 3;
            // 
            // chkWithoutDate
            // 
            this.chkWithoutDate.Location = new System.Drawing.Point(286, 9);
            this.chkWithoutDate.Name = "chkWithoutDate";
            this.chkWithoutDate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.chkWithoutDate.Properties.Appearance.Options.UseForeColor = true;
            this.chkWithoutDate.Properties.Caption = "Without date";
            this.chkWithoutDate.Size = new System.Drawing.Size(48, 19);
            this.chkWithoutDate.TabIndex = 2;
            // 
            // cmbSearch
            // 
            this.cmbSearch.Location = new System.Drawing.Point(162, 8);
            this.cmbSearch.Name = "cmbSearch";
            this.cmbSearch.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cmbSearch.Properties.Appearance.Options.UseForeColor = true;
            this.cmbSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSearch.Properties.DropDownRows = 3;
            this.cmbSearch.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cmbSearch.Properties.ShowFooter = false;
            this.cmbSearch.Properties.ShowHeader = false;
            this.cmbSearch.Properties.ShowLines = false;
            this.cmbSearch.Size = new System.Drawing.Size(120, 20);
            this.cmbSearch.TabIndex = 1;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(56, 8);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtName.Properties.Appearance.Options.UseForeColor = true;
            this.txtName.Properties.MaxLength = 255;
            this.txtName.Size = new System.Drawing.Size(103, 20);
            this.txtName.TabIndex = 0;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(533, 7);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(64, 21);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "search";
            // 
            // txtDeliveryNoteID
            // 
            this.txtDeliveryNoteID.BackColor = System.Drawing.Color.White;
            this.txtDeliveryNoteID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDeliveryNoteID.Location = new System.Drawing.Point(555, 12);
            this.txtDeliveryNoteID.MaxLength = 255;
            this.txtDeliveryNoteID.Name = "txtDeliveryNoteID";
            this.txtDeliveryNoteID.Size = new System.Drawing.Size(75, 21);
            this.txtDeliveryNoteID.TabIndex = 25;
            this.txtDeliveryNoteID.Text = "0";
            this.txtDeliveryNoteID.Visible = false;
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Location = new System.Drawing.Point(419, 11);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(23, 13);
            this.lblDate.TabIndex = 22;
            this.lblDate.Text = "Date";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(8, 11);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(44, 13);
            this.lblName.TabIndex = 19;
            this.lblName.Text = "Search :";
            // 
            // pcresetlayout
            // 
            this.pcresetlayout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcresetlayout.EditValue = global::ObveTra.Properties.Resources.RestoreOriginal;
            this.pcresetlayout.Location = new System.Drawing.Point(685, 9);
            this.pcresetlayout.Name = "pcresetlayout";
            this.pcresetlayout.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pcresetlayout.Properties.Appearance.Options.UseBackColor = true;
            this.pcresetlayout.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcresetlayout.Size = new System.Drawing.Size(18, 18);
            this.pcresetlayout.TabIndex = 94;
            this.pcresetlayout.ToolTip = "Reset layout";
            this.pcresetlayout.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // fDeliveryNoteFind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(711, 448);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "fDeliveryNoteFind";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Find Delivery Note";
            ((System.ComponentModel.ISupportInitialize)(this.dataDeliveryNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit1)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dWantDateTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dWantDateTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dWantDateFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dWantDateFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWithoutDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcresetlayout.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// setLayout must run before listDefult, because the query reads the lookup value and the
        /// dates that setLayout sets up.
        /// </summary>
        private void fDeliveryNoteFind_Load(object sender, EventArgs e)
        {
            try
            {
                setLayout();
                listDefult();
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load");
            }
        }

        private void fDeliveryNoteFind_ClientSizeChanged(object sender, EventArgs e)
        {
            fDeliveryNoteFind_ClientSizeChanged();
        }

        /// <summary>
        /// setLanguage runs before the lookup rows are built, because their display texts come from
        /// the fields it fills. Running it later would leave the lookup showing empty entries.
        /// </summary>
        private void setLayout()
        {
            try
            {
                fDeliveryNoteFind_ClientSizeChanged();
                setLanguage();
                colDeliveryDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                colDeliveryDate.DisplayFormat.FormatString = GlobalVariable.DateTimeFormat;

                // The file name includes the user ID, so each user has their own saved grid
                // layout. gridView1_Layout and pcresetlayout_Click build the same path, and all
                // three must stay identical.
                string fileName = GlobalVariable.AppPath + "\\deliverynotefind_" + GlobalVariable.UserID.ToString() + ".layout";
                if (System.IO.File.Exists(fileName))
                {
                    gridView1.RestoreLayoutFromXml(fileName);
                    // The reset icon is shown only when a saved layout exists to delete.
                    pcresetlayout.Visible = true;
                }
                else {
                    pcresetlayout.Visible = false;
                }

                // The default range runs from the first of the current month to today at midnight.
                // For example, on day 17 it covers day 1 through day 17.
                DateTime firstDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                DateTime secondDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);

                dWantDateFrom.Properties.EditMask = GlobalVariable.DateTimeFormat;
                dWantDateFrom.DateTime = firstDate;
                dWantDateTo.Properties.EditMask = GlobalVariable.DateTimeFormat;
                dWantDateTo.DateTime = secondDate;

                // The "value" column holds the fixed keys passed to DeliveryNote.List, and the
                // "display" column holds the translated text.
                DataTable dtSearch = new DataTable();
                DataColumn coValue = dtSearch.Columns.Add("value");
                dtSearch.Columns.Add("display");


                DataRow row2 = dtSearch.NewRow();
                row2["value"] = "All";
                row2["display"] = allText;
                dtSearch.Rows.Add(row2);

                DataRow row6 = dtSearch.NewRow();
                row6["value"] = "Code";
                row6["display"] = deliveryText;
                dtSearch.Rows.Add(row6);

                DataRow row0 = dtSearch.NewRow();
                row0["value"] = "Customer";
                row0["display"] = customerText;
                dtSearch.Rows.Add(row0);

                cmbSearch.Properties.DataSource = dtSearch;
                cmbSearch.Properties.PopulateColumns();
                // PopulateColumns creates one column per table column. Hiding column 0 ("value")
                // leaves only the translated text visible in the drop-down.
                cmbSearch.Properties.Columns[0].Visible = false;
                cmbSearch.Properties.DisplayMember = "display";
                cmbSearch.Properties.ValueMember = "value";

                // Selects "All" so that listDefult always finds a value on first load.
                oCommon.SetComboBoxValue(cmbSearch, "All");

            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "setLayout");
            }
        }


        /// <summary>
        /// Stretches the grid to fill the form below the top panel. For example, with a form Height
        /// of 480 and a grid Top of 34, the grid height is 480 - 30 - 34 = 416.
        /// </summary>
        private void fDeliveryNoteFind_ClientSizeChanged()
        {
            try
            {
                // Both sizes use the outer form Width and Height, not the client size. The
                // constants 4 and 30 absorb the border and title bar.
                gridControl1.Width = this.Width - 04;
                gridControl1.Height = this.Height - 30 - gridControl1.Top;

            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fDeliveryNoteFind_ClientSizeChanged");
            }
        }

        private void setLanguage()
        {
            try
            {
                System.Globalization.CultureInfo currentCulture = System.Globalization.CultureInfo.CurrentCulture;
                // Overwrites the current culture, so every string lookup below uses
                // GlobalVariable.LanguageCode regardless of the thread culture.
                currentCulture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                // Form-specific texts come from this resource set, and the shared label texts come
                // from ObveTra.Lang.label below.
                ResourceManager resourceManagerMenu = new ResourceManager("ObveTra.Lang.form.DeliveryNoteForm", Assembly.GetExecutingAssembly());
                
                this.Text = resourceManagerMenu.GetString("fDeliveryNoteFind", currentCulture);
                pcresetlayout.ToolTip = resourceManagerMenu.GetString("pcresetlayout", currentCulture);
                titleText = resourceManagerMenu.GetString("title", currentCulture);
                deleteMessage = resourceManagerMenu.GetString("deleteMessage", currentCulture);
                deleteGridSuccess = resourceManagerMenu.GetString("deleteGridSuccess", currentCulture);

                deliveryText = resourceManagerMenu.GetString("DeliveryNo", currentCulture); 
                customerText = resourceManagerMenu.GetString("customerName", currentCulture);

                colDeliveryNo.Caption = deliveryText;
                colCustomerName.Caption = customerText;
                colDeliveryDate.Caption = resourceManagerMenu.GetString("nisDeliveryDate", currentCulture);


                ResourceManager resourceManager = new ResourceManager("ObveTra.Lang.label", Assembly.GetExecutingAssembly());
                lblName.Text = resourceManager.GetString("search", currentCulture) + " :";
                chkWithoutDate.Properties.Caption = resourceManager.GetString("withoutDate", currentCulture) + " :";
                lblDate.Text = resourceManager.GetString("deliveryDate", currentCulture) + " :";
                btnSearch.Text = resourceManager.GetString("search", currentCulture);
                allText = resourceManager.GetString("all", currentCulture);
                btnCancel.Text = resourceManager.GetString("cancel", currentCulture);
                hyperLinkEdit1.Caption = resourceManager.GetString("manage", currentCulture);

            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "setLanguage");
            }
        }

        /// <summary>
        /// Runs the query with the current filter controls and rebinds the grid. If the lookup's
        /// EditValue is null, ToString throws, the exception is logged, and the grid keeps its
        /// previous data.
        /// </summary>
        private void listDefult()
        {
            try
            {
                DeliveryNote oDelivery = new DeliveryNote();
                // Only the first table of the returned DataSet is shown.
                DataTable dt = oDelivery.List(txtName.Text, cmbSearch.EditValue.ToString(), chkWithoutDate.Checked, dWantDateFrom.DateTime, dWantDateTo.DateTime).Tables[0];
                dataDeliveryNote.DataSource = dt;
                gridControl1.DataSource = dataDeliveryNote;
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "listDefult");
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                listDefult();
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnSearch_Click");
            }
        }

        private void txtName_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only Enter starts a search; other keys just edit the text.
                if (e.KeyCode == Keys.Return)
                {
                    listDefult();
                }
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "txtSearch_KeyDown");
            }
        }

        /// <summary>
        /// Paints a checkerboard of four shades by combining row parity with visible column parity.
        /// For example, row 0 and column 0 gets (233,236,238), while row 1 and column 1 gets white.
        /// Negative row handles leave a remainder of -1, so they take the odd-row shades.
        /// </summary>
        void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);



                if (e.RowHandle % 2 == 0)
                {
                    if (e.Column.VisibleIndex % 2 == 0)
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
                    if (e.Column.VisibleIndex % 2 == 0)
                        e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
                    else
                        e.Appearance.BackColor = Color.White; ;
                }


                // Selected rows turn bold in every cell except the column named "number", which is
                // the manage link column.
                if (gridView1.IsRowSelected(e.RowHandle))
                {


                    if (e.Column.Name != "number")
                    {
                        // A new Font is created on every paint of a selected cell.
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }

            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridView1_RowCellStyle");
            }
        }

        /// <summary>
        /// Shows the row handle plus one as the text of a column whose field name is "number". For
        /// example, handle 0 shows "1". Negative handles, which are not data rows, show an empty
        /// string.
        /// </summary>
        void gridView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == "number")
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

        /// <summary>
        /// Saves the layout on every layout change, such as a resize, move or sort, so the next
        /// open restores it. It also shows the reset icon because a file now exists.
        /// </summary>
        void gridView1_Layout(object sender, EventArgs e)
        {
            try
            {
                string path = GlobalVariable.AppPath + "\\";
                // Creates the application folder first so that SaveLayoutToXml does not fail on a
                // missing directory.
                if (!System.IO.Directory.Exists(path))
                {
                    System.IO.DirectoryInfo di = System.IO.Directory.CreateDirectory(path);

                }

                string fileName = GlobalVariable.AppPath + "\\deliverynotefind_" + GlobalVariable.UserID.ToString() + ".layout";
                gridView1.SaveLayoutToXml(fileName);

                pcresetlayout.Visible = true;
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridView1_Layout");
            }
        }

        /// <summary>
        /// Asks for confirmation, deletes the saved layout and closes the form, so the next open
        /// starts from the designer layout. If the file is already gone, nothing happens and the
        /// form stays open.
        /// </summary>
        void pcresetlayout_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result = XtraMessageBox.Show(deleteMessage + " ", titleText, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    string fileName = GlobalVariable.AppPath + "\\deliverynotefind_" + GlobalVariable.UserID.ToString() + ".layout";
                    if (System.IO.File.Exists(fileName))
                    {
                        System.IO.File.Delete(fileName);

                        DialogResult resultok = XtraMessageBox.Show(deleteGridSuccess, titleText, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "pcresetlayout_Click");
            }
        }


        void hyperLinkEdit1_Click(object sender, EventArgs e)
        {
            try
            {

                // Reads the ID of the focused row, which is the row whose link was clicked. A null
                // or non-numeric value throws, the exception is logged, and the form stays open
                // with the ID unchanged.
                int key = int.Parse ((gridView1.GetFocusedRowCellValue("ID")).ToString());
                txtDeliveryNoteID.Text = key.ToString();
                // Closes the form only after the ID is written, so the opener reads the new value.
                this.Close();
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "hyperLinkEdit1_Click");
            }
        }
    }
}
