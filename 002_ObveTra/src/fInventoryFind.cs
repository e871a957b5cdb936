/*
 * Lets a user search inventory items in a grid and pick one or several of them, handing the picked
 * values back through public hidden text boxes. On load it reads captions from resource files,
 * fills the search-field and vendor combos, and shows only the price column that matches
 * PriceLevel. It also restores a saved grid layout for the current company, then fills the grid
 * from Inventory.List using the search text, search field, scope and vendor. The Detail link picks
 * the focused row, while Select joins every ticked row into comma-separated lists; both close the
 * form after filling the text boxes. Every grid layout change is written to an XML file, and a
 * restore icon can delete that file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Globalization;
using System.Windows.Forms;
using System.Reflection;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid.Views.Grid;
using System.IO;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;

namespace ObveTra
{
    /// <summary>
    /// Callers must set PriceLevel, VendorID and CallFromModule before the form loads, because the
    /// Load handler reads all three. A pick is reported only as text in the public boxes, since the
    /// form sets no DialogResult of its own when it closes after a selection.
    /// </summary>
    public class fInventoryFind : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Designer container for non-visual components; Dispose releases it together with the
        /// form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Sits between the current search table and the grid; BindGrid points it at a new table on
        /// every search.
        /// </summary>
        private System.Windows.Forms.BindingSource InventoryRecordportBindingSource;
        private DevExpress.XtraGrid.GridControl gcList;
        private DevExpress.XtraGrid.Views.Grid.GridView gvList;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryID;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private System.Windows.Forms.Panel pnlSearchOption;
        private DevExpress.XtraEditors.LookUpEdit cboSearch;
        private DevExpress.XtraEditors.TextEdit txtSearch;
        private DevExpress.XtraEditors.SimpleButton cmdSearch;
        /// <summary>
        /// txtCode, txtUnitPrice, txtUnit, txtInventoryName, txtInventoryID and the other public
        /// hidden boxes are the form's output. The Detail link writes one row's values into them,
        /// and Select writes comma-joined lists with one entry per ticked row.
        /// </summary>
        public System.Windows.Forms.TextBox txtCode;
        public System.Windows.Forms.TextBox txtUnitPrice;
        public System.Windows.Forms.TextBox txtUnit;
        public System.Windows.Forms.TextBox txtInventoryName;
        public System.Windows.Forms.TextBox txtInventoryID;
        private System.Windows.Forms.Label lblSearch;
        private DevExpress.XtraGrid.Columns.GridColumn colModel;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.SimpleButton cmdCancel;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraEditors.SimpleButton cmdOK;
        public System.Windows.Forms.TextBox txtDefaultTax;
        /// <summary>
        /// Bound to IsSelected and left editable, so a tick in the grid goes through the binding
        /// source into mydtList, where cmdOK_Click reads it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colIsSelected;
        public System.Windows.Forms.TextBox txtDefaultTax2;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice1;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice2;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice3;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice4;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice5;
        /// <summary>
        /// Has no FieldName, so gvList_CustomColumnDisplayText fills it with a 1-based row number.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colNo;
        private DevExpress.XtraGrid.Columns.GridColumn colMSRP;
        private DevExpress.XtraEditors.RadioGroup rdoScope;
        private System.Windows.Forms.Label lblGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colQtyOnHand;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderedQuantity;
        private System.Windows.Forms.Label lblVendor;
        public DevExpress.XtraEditors.LookUpEdit cboVendor;
        private DevExpress.XtraGrid.Columns.GridColumn colItemName;
        public System.Windows.Forms.TextBox txtNetWeight;
        public System.Windows.Forms.TextBox txtGrossWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colGrossWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colNetWeight;
        private DevExpress.XtraEditors.SimpleButton cmdAdd;
        /// <summary>
        /// Shown only while a saved layout file exists or a layout has just been saved; clicking it
        /// deletes that file.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit RestoreOriginal;
        public System.Windows.Forms.TextBox txtColumnValue5;
        public System.Windows.Forms.TextBox txtColumnValue4;
        public System.Windows.Forms.TextBox txtColumnValue3;
        public System.Windows.Forms.TextBox txtColumnValue2;
        public System.Windows.Forms.TextBox txtColumnValue1;
        private DevExpress.XtraGrid.Columns.GridColumn colColumnValue1;
        private DevExpress.XtraGrid.Columns.GridColumn colColumnValue2;
        private DevExpress.XtraGrid.Columns.GridColumn colColumnValue3;
        private DevExpress.XtraGrid.Columns.GridColumn colColumnValue4;
        private DevExpress.XtraGrid.Columns.GridColumn colColumnValue5;
        /// <summary>
        /// Table returned by the latest search. Each search replaces it, so ticks made before a new
        /// search are lost.
        /// </summary>
        private DataTable mydtList;
        /// <summary>
        /// Selects the price shown and returned: 0 is UnitPrice, 1 to 5 are Price1 to Price5, and
        /// -1 is MSRP. Any other value shows no price column and returns an empty price.
        /// </summary>
        public int PriceLevel;
        /// <summary>
        /// Initial selection for the vendor combo, applied in BindVendor during load and then
        /// passed on to every search through the combo's value.
        /// </summary>
        public int VendorID;
        CommonFunction objBL = new CommonFunction();
        /// <summary>
        /// Compared against fixed names. "ItemSetup" keeps the vendor row visible, "SalesForm"
        /// turns on the zero-stock prompt, and four other names hide the Select button.
        /// </summary>
        public string CallFromModule="";
        /// <summary>
        /// Filled by getResource. The six column-caption strings become the rows of the
        /// search-field combo, and the rest are message texts and captions.
        /// </summary>
        private string strColumnCaptionName = "";
        private string strColumnCaptionCode = "";
        private string strColumnCaptionDescription = "";
        private string strColumnCaptionItemName = "";
        private string strColumnCaptionModel = "";
        private string strColumnCaptionUnit = "";
        private string strMessageTextNoItem = "";
        private string strMessageCaption = "";
        private string strProductCategoryNotExists = "";
        private string strLayoutMessageCaption = "";
        private string strMessageTextShowLayout = "";
        private string strMessageTextLayoutDeleted = "";
        /// <summary>
        /// The handlers are attached after InitializeComponent, so the designer's own size and
        /// property settings do not run them. Cancel has no handler because its DialogResult of
        /// Cancel closes the modal form by itself.
        /// </summary>
        public fInventoryFind()
        {
            InitializeComponent();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);
            this.Load += new System.EventHandler(this.fTest_Load);
            this.ClientSizeChanged +=new EventHandler(fInventoryFind_ClientSizeChanged);
            this.cmdSearch.Click += new System.EventHandler(this.cmdSearch_Click);
            this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
            this.cmdOK.Click += new EventHandler(cmdOK_Click);
            this.gvList.RowCellStyle += new RowCellStyleEventHandler(gvList_RowCellStyle);
            this.gvList.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(gvList_CustomColumnDisplayText);
            this.gvList.Layout+=new EventHandler(gvList_Layout);
            this.RestoreOriginal.Click+=new EventHandler(RestoreOriginal_Click);
            this.repositoryItemHyperLinkEdit1.Click += new EventHandler(repositoryItemHyperLinkEdit1_Click);
            this.cmdAdd.Click+=new EventHandler(cmdAdd_Click);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Hidden text boxes carry the results, colDetail is bound to InventoryID
        /// but drawn as a Detail hyperlink, and rdoScope offers values 0 to 3. cboSearch gets its
        /// items only at load time.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fInventoryFind));
            this.InventoryRecordportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gcList = new DevExpress.XtraGrid.GridControl();
            this.gvList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInventoryID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrice2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrice3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrice4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrice5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMSRP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtyOnHand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderedQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrossWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNetWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColumnValue1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColumnValue2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColumnValue3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColumnValue4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColumnValue5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.pnlSearchOption = new System.Windows.Forms.Panel();
            this.txtColumnValue5 = new System.Windows.Forms.TextBox();
            this.txtColumnValue4 = new System.Windows.Forms.TextBox();
            this.txtColumnValue3 = new System.Windows.Forms.TextBox();
            this.txtColumnValue2 = new System.Windows.Forms.TextBox();
            this.txtColumnValue1 = new System.Windows.Forms.TextBox();
            this.RestoreOriginal = new DevExpress.XtraEditors.PictureEdit();
            this.txtNetWeight = new System.Windows.Forms.TextBox();
            this.txtGrossWeight = new System.Windows.Forms.TextBox();
            this.cboVendor = new DevExpress.XtraEditors.LookUpEdit();
            this.lblVendor = new System.Windows.Forms.Label();
            this.rdoScope = new DevExpress.XtraEditors.RadioGroup();
            this.lblGroup = new System.Windows.Forms.Label();
            this.txtDefaultTax2 = new System.Windows.Forms.TextBox();
            this.txtDefaultTax = new System.Windows.Forms.TextBox();
            this.cmdOK = new DevExpress.XtraEditors.SimpleButton();
            this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
            this.cboSearch = new DevExpress.XtraEditors.LookUpEdit();
            this.txtSearch = new DevExpress.XtraEditors.TextEdit();
            this.cmdSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtCode = new System.Windows.Forms.TextBox();
            this.txtUnitPrice = new System.Windows.Forms.TextBox();
            this.txtUnit = new System.Windows.Forms.TextBox();
            this.txtInventoryName = new System.Windows.Forms.TextBox();
            this.txtInventoryID = new System.Windows.Forms.TextBox();
            this.lblSearch = new System.Windows.Forms.Label();
            this.cmdAdd = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryRecordportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            this.pnlSearchOption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RestoreOriginal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVendor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScope.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcList
            // 
            this.gcList.Location = new System.Drawing.Point(0, 87);
            this.gcList.MainView = this.gvList;
            this.gcList.Name = "gcList";
            this.gcList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemMemoEdit1,
            this.repositoryItemPictureEdit1});
            this.gcList.ShowOnlyPredefinedDetails = true;
            this.gcList.Size = new System.Drawing.Size(694, 180);
            this.gcList.TabIndex = 5;
            this.gcList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
            this.gvList.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvList.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gvList.Appearance.OddRow.Options.UseBackColor = true;
            this.gvList.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gvList.Appearance.Row.Options.UseForeColor = true;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInventoryID,
            this.colNo,
            this.colIsSelected,
            this.colDetail,
            this.colCode,
            this.colDescription,
            this.colGroup,
            this.colModel,
            this.colUnit,
            this.colUnitPrice,
            this.colPrice1,
            this.colPrice2,
            this.colPrice3,
            this.colPrice4,
            this.colPrice5,
            this.colMSRP,
            this.colQtyOnHand,
            this.colOrderedQuantity,
            this.colItemName,
            this.colGrossWeight,
            this.colNetWeight,
            this.colColumnValue1,
            this.colColumnValue2,
            this.colColumnValue3,
            this.colColumnValue4,
            this.colColumnValue5});
            this.gvList.CustomizationFormBounds = new System.Drawing.Rectangle(858, 433, 208, 175);
            this.gvList.GridControl = this.gcList;
            this.gvList.Name = "gvList";
            this.gvList.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvList.OptionsView.RowAutoHeight = true;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.RowHeight = 22;
            // 
            // colInventoryID
            // 
            this.colInventoryID.Caption = "ID";
            this.colInventoryID.FieldName = "InventoryID";
            this.colInventoryID.Name = "colInventoryID";
            this.colInventoryID.Width = 24;
            // 
            // colNo
            // 
            this.colNo.AppearanceCell.Options.UseTextOptions = true;
            this.colNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNo.Caption = " ";
            this.colNo.Name = "colNo";
            this.colNo.OptionsColumn.AllowEdit = false;
            this.colNo.Visible = true;
            this.colNo.VisibleIndex = 0;
            this.colNo.Width = 27;
            // 
            // colIsSelected
            // 
            this.colIsSelected.AppearanceCell.Options.UseTextOptions = true;
            this.colIsSelected.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsSelected.Caption = " ";
            this.colIsSelected.FieldName = "IsSelected";
            this.colIsSelected.Name = "colIsSelected";
            this.colIsSelected.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colIsSelected.Visible = true;
            this.colIsSelected.VisibleIndex = 1;
            this.colIsSelected.Width = 25;
            // 
            // colDetail
            // 
            this.colDetail.AppearanceCell.Options.UseTextOptions = true;
            this.colDetail.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDetail.Caption = " ";
            this.colDetail.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.colDetail.FieldName = "InventoryID";
            this.colDetail.Name = "colProductCategory";
            this.colDetail.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colDetail.Visible = true;
            this.colDetail.VisibleIndex = 2;
            this.colDetail.Width = 48;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repositoryItemHyperLinkEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Caption = "Detail";
            this.repositoryItemHyperLinkEdit1.LinkColor = System.Drawing.Color.FromArgb(67, 84, 109);
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // colCode
            // 
            this.colCode.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.colCode.AppearanceCell.Options.UseForeColor = true;
            this.colCode.Caption = "InventoryCategory";
            this.colCode.FieldName = "InventoryCategory";
            this.colCode.Name = "colCode";
            this.colCode.OptionsColumn.AllowEdit = false;
            this.colCode.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 3;
            this.colCode.Width = 49;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Description";
            this.colDescription.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowEdit = false;
            this.colDescription.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 4;
            this.colDescription.Width = 94;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // colGroup
            // 
            this.colGroup.Caption = "GroupName";
            this.colGroup.FieldName = "GroupName";
            this.colGroup.Name = "colGroup";
            this.colGroup.OptionsColumn.AllowEdit = false;
            this.colGroup.Visible = true;
            this.colGroup.VisibleIndex = 5;
            // 
            // colModel
            // 
            this.colModel.Caption = "Model";
            this.colModel.FieldName = "ModelNo";
            this.colModel.Name = "colModel";
            this.colModel.OptionsColumn.AllowEdit = false;
            this.colModel.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colModel.Visible = true;
            this.colModel.VisibleIndex = 6;
            this.colModel.Width = 62;
            // 
            // colUnit
            // 
            this.colUnit.Caption = "UnitName";
            this.colUnit.FieldName = "Unit";
            this.colUnit.Name = "colUnit";
            this.colUnit.OptionsColumn.AllowEdit = false;
            this.colUnit.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colUnit.Visible = true;
            this.colUnit.VisibleIndex = 7;
            this.colUnit.Width = 49;
            // 
            // colUnitPrice
            // 
            this.colUnitPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colUnitPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUnitPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUnitPrice.Caption = "Unit Price";
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.OptionsColumn.AllowEdit = false;
            this.colUnitPrice.Visible = true;
            this.colUnitPrice.VisibleIndex = 8;
            this.colUnitPrice.Width = 76;
            // 
            // colPrice1
            // 
            this.colPrice1.AppearanceCell.Options.UseTextOptions = true;
            this.colPrice1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPrice1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice1.Caption = "Unit Price 1";
            this.colPrice1.FieldName = "Price1";
            this.colPrice1.Name = "colPrice1";
            this.colPrice1.OptionsColumn.AllowEdit = false;
            this.colPrice1.Visible = true;
            this.colPrice1.VisibleIndex = 9;
            this.colPrice1.Width = 37;
            // 
            // colPrice2
            // 
            this.colPrice2.AppearanceCell.Options.UseTextOptions = true;
            this.colPrice2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPrice2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice2.Caption = "Unit Price 2";
            this.colPrice2.FieldName = "Price2";
            this.colPrice2.Name = "colPrice2";
            this.colPrice2.OptionsColumn.AllowEdit = false;
            this.colPrice2.Visible = true;
            this.colPrice2.VisibleIndex = 10;
            this.colPrice2.Width = 37;
            // 
            // colPrice3
            // 
            this.colPrice3.AppearanceCell.Options.UseTextOptions = true;
            this.colPrice3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice3.AppearanceHeader.Options.UseTextOptions = true;
            this.colPrice3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice3.Caption = "Unit Price 3";
            this.colPrice3.FieldName = "Price3";
            this.colPrice3.Name = "colPrice3";
            this.colPrice3.OptionsColumn.AllowEdit = false;
            this.colPrice3.Visible = true;
            this.colPrice3.VisibleIndex = 11;
            this.colPrice3.Width = 37;
            // 
            // colPrice4
            // 
            this.colPrice4.AppearanceCell.Options.UseTextOptions = true;
            this.colPrice4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice4.AppearanceHeader.Options.UseTextOptions = true;
            this.colPrice4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice4.Caption = "Unit Price 4";
            this.colPrice4.FieldName = "Price4";
            this.colPrice4.Name = "colPrice4";
            this.colPrice4.OptionsColumn.AllowEdit = false;
            this.colPrice4.Visible = true;
            this.colPrice4.VisibleIndex = 12;
            this.colPrice4.Width = 37;
            // 
            // colPrice5
            // 
            this.colPrice5.AppearanceCell.Options.UseTextOptions = true;
            this.colPrice5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice5.AppearanceHeader.Options.UseTextOptions = true;
            this.colPrice5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice5.Caption = "Unit Price 5";
            this.colPrice5.FieldName = "Price5";
            this.colPrice5.Name = "colPrice5";
            this.colPrice5.OptionsColumn.AllowEdit = false;
            this.colPrice5.Visible = true;
            this.colPrice5.VisibleIndex = 13;
            this.colPrice5.Width = 65;
            // 
            // colMSRP
            // 
            this.colMSRP.AppearanceCell.Options.UseTextOptions = true;
            this.colMSRP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMSRP.AppearanceHeader.Options.UseTextOptions = true;
            this.colMSRP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMSRP.Caption = "MSRP";
            this.colMSRP.FieldName = "MSRP";
            this.colMSRP.Name = "colMSRP";
            this.colMSRP.OptionsColumn.AllowEdit = false;
            this.colMSRP.Visible = true;
            this.colMSRP.VisibleIndex = 14;
            // 
            // colQtyOnHand
            // 
            this.colQtyOnHand.AppearanceCell.Options.UseTextOptions = true;
            this.colQtyOnHand.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQtyOnHand.AppearanceHeader.Options.UseTextOptions = true;
            this.colQtyOnHand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQtyOnHand.Caption = "Stock";
            this.colQtyOnHand.FieldName = "QtyOnHand";
            this.colQtyOnHand.Name = "colQtyOnHand";
            this.colQtyOnHand.OptionsColumn.AllowEdit = false;
            this.colQtyOnHand.Visible = true;
            this.colQtyOnHand.VisibleIndex = 15;
            // 
            // colOrderedQuantity
            // 
            this.colOrderedQuantity.Caption = "Column";
            this.colOrderedQuantity.FieldName = "OrderedQuantity";
            this.colOrderedQuantity.Name = "colOrderedQuantity";
            this.colOrderedQuantity.OptionsColumn.AllowEdit = false;
            // 
            // colItemName
            // 
            this.colItemName.Caption = "ItemName";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            // 
            // colGrossWeight
            // 
            this.colGrossWeight.Caption = "GrossWeight";
            this.colGrossWeight.FieldName = "GrossWeight";
            this.colGrossWeight.Name = "colGrossWeight";
            this.colGrossWeight.OptionsColumn.AllowEdit = false;
            // 
            // colNetWeight
            // 
            this.colNetWeight.Caption = "NetWeight";
            this.colNetWeight.FieldName = "NetWeight";
            this.colNetWeight.Name = "colNetWeight";
            this.colNetWeight.OptionsColumn.AllowEdit = false;
            // 
            // colColumnValue1
            // 
            this.colColumnValue1.Caption = "Column";
            this.colColumnValue1.FieldName = "ColumnValue1";
            this.colColumnValue1.Name = "colColumnValue1";
            // 
            // colColumnValue2
            // 
            this.colColumnValue2.Caption = "Column";
            this.colColumnValue2.FieldName = "ColumnValue2";
            this.colColumnValue2.Name = "colColumnValue2";
            // 
            // colColumnValue3
            // 
            this.colColumnValue3.Caption = "Column";
            this.colColumnValue3.FieldName = "ColumnValue3";
            this.colColumnValue3.Name = "colColumnValue3";
            // 
            // colColumnValue4
            // 
            this.colColumnValue4.Caption = "Column";
            this.colColumnValue4.FieldName = "ColumnValue4";
            this.colColumnValue4.Name = "colColumnValue4";
            // 
            // colColumnValue5
            // 
            this.colColumnValue5.Caption = "Column";
            this.colColumnValue5.FieldName = "ColumnValue5";
            this.colColumnValue5.Name = "colColumnValue5";
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            // 
            // pnlSearchOption
            // 
            this.pnlSearchOption.Controls.Add(this.txtColumnValue5);
            this.pnlSearchOption.Controls.Add(this.txtColumnValue4);
            this.pnlSearchOption.Controls.Add(this.txtColumnValue3);
            this.pnlSearchOption.Controls.Add(this.txtColumnValue2);
            this.pnlSearchOption.Controls.Add(this.txtColumnValue1);
            this.pnlSearchOption.Controls.Add(this.RestoreOriginal);
            this.pnlSearchOption.Controls.Add(this.txtNetWeight);
            this.pnlSearchOption.Controls.Add(this.txtGrossWeight);
            this.pnlSearchOption.Controls.Add(this.cboVendor);
            this.pnlSearchOption.Controls.Add(this.lblVendor);
            this.pnlSearchOption.Controls.Add(this.rdoScope);
            this.pnlSearchOption.Controls.Add(this.lblGroup);
            this.pnlSearchOption.Controls.Add(this.txtDefaultTax2);
            this.pnlSearchOption.Controls.Add(this.txtDefaultTax);
            this.pnlSearchOption.Controls.Add(this.cmdOK);
            this.pnlSearchOption.Controls.Add(this.cmdCancel);
            this.pnlSearchOption.Controls.Add(this.cboSearch);
            this.pnlSearchOption.Controls.Add(this.txtSearch);
            this.pnlSearchOption.Controls.Add(this.cmdSearch);
            this.pnlSearchOption.Controls.Add(this.txtCode);
            this.pnlSearchOption.Controls.Add(this.txtUnitPrice);
            this.pnlSearchOption.Controls.Add(this.txtUnit);
            this.pnlSearchOption.Controls.Add(this.txtInventoryName);
            this.pnlSearchOption.Controls.Add(this.txtInventoryID);
            this.pnlSearchOption.Controls.Add(this.lblSearch);
            this.pnlSearchOption.Location = new System.Drawing.Point(0, 0);
            this.pnlSearchOption.Name = "pnlSearchOption";
            this.pnlSearchOption.Size = new System.Drawing.Size(694, 83);
            this.pnlSearchOption.TabIndex = 37;
            // 
            // txtColumnValue5
            // 
            this.txtColumnValue5.BackColor = System.Drawing.Color.White;
            this.txtColumnValue5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtColumnValue5.Location = new System.Drawing.Point(599, 35);
            this.txtColumnValue5.MaxLength = 255;
            this.txtColumnValue5.Name = "txtColumnValue5";
            this.txtColumnValue5.Size = new System.Drawing.Size(13, 21);
            this.txtColumnValue5.TabIndex = 97;
            this.txtColumnValue5.Visible = false;
            // 
            // txtColumnValue4
            // 
            this.txtColumnValue4.BackColor = System.Drawing.Color.White;
            this.txtColumnValue4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtColumnValue4.Location = new System.Drawing.Point(590, 35);
            this.txtColumnValue4.MaxLength = 255;
            this.txtColumnValue4.Name = "txtColumnValue4";
            this.txtColumnValue4.Size = new System.Drawing.Size(13, 21);
            this.txtColumnValue4.TabIndex = 96;
            this.txtColumnValue4.Visible = false;
            // 
            // txtColumnValue3
            // 
            this.txtColumnValue3.BackColor = System.Drawing.Color.White;
            this.txtColumnValue3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtColumnValue3.Location = new System.Drawing.Point(580, 35);
            this.txtColumnValue3.MaxLength = 255;
            this.txtColumnValue3.Name = "txtColumnValue3";
            this.txtColumnValue3.Size = new System.Drawing.Size(13, 21);
            this.txtColumnValue3.TabIndex = 95;
            this.txtColumnValue3.Visible = false;
            // 
            // txtColumnValue2
            // 
            this.txtColumnValue2.BackColor = System.Drawing.Color.White;
            this.txtColumnValue2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtColumnValue2.Location = new System.Drawing.Point(571, 35);
            this.txtColumnValue2.MaxLength = 255;
            this.txtColumnValue2.Name = "txtColumnValue2";
            this.txtColumnValue2.Size = new System.Drawing.Size(13, 21);
            this.txtColumnValue2.TabIndex = 94;
            this.txtColumnValue2.Visible = false;
            // 
            // txtColumnValue1
            // 
            this.txtColumnValue1.BackColor = System.Drawing.Color.White;
            this.txtColumnValue1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtColumnValue1.Location = new System.Drawing.Point(561, 34);
            this.txtColumnValue1.MaxLength = 255;
            this.txtColumnValue1.Name = "txtColumnValue1";
            this.txtColumnValue1.Size = new System.Drawing.Size(13, 21);
            this.txtColumnValue1.TabIndex = 93;
            this.txtColumnValue1.Visible = false;
            // 
            // RestoreOriginal
            // 
            this.RestoreOriginal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RestoreOriginal.EditValue = global::ObveTra.Properties.Resources.RestoreOriginal;
            this.RestoreOriginal.Location = new System.Drawing.Point(664, 59);
            this.RestoreOriginal.Name = "RestoreOriginal";
            this.RestoreOriginal.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.RestoreOriginal.Properties.Appearance.Options.UseBackColor = true;
            this.RestoreOriginal.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.RestoreOriginal.Size = new System.Drawing.Size(18, 18);
            this.RestoreOriginal.TabIndex = 92;
            this.RestoreOriginal.ToolTip = "Restore Original";
            this.RestoreOriginal.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            // 
            // txtNetWeight
            // 
            this.txtNetWeight.BackColor = System.Drawing.Color.White;
            this.txtNetWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNetWeight.Location = new System.Drawing.Point(526, 31);
            this.txtNetWeight.MaxLength = 255;
            this.txtNetWeight.Name = "txtNetWeight";
            this.txtNetWeight.Size = new System.Drawing.Size(13, 21);
            this.txtNetWeight.TabIndex = 91;
            this.txtNetWeight.Visible = false;
            // 
            // txtGrossWeight
            // 
            this.txtGrossWeight.BackColor = System.Drawing.Color.White;
            this.txtGrossWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGrossWeight.Location = new System.Drawing.Point(507, 27);
            this.txtGrossWeight.MaxLength = 255;
            this.txtGrossWeight.Name = "txtGrossWeight";
            this.txtGrossWeight.Size = new System.Drawing.Size(13, 21);
            this.txtGrossWeight.TabIndex = 90;
            this.txtGrossWeight.Visible = false;
            // 
            // cboVendor
            // 
            this.cboVendor.Location = new System.Drawing.Point(72, 56);
            this.cboVendor.Name = "cboVendor";
            this.cboVendor.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboVendor.Properties.Appearance.Options.UseForeColor = true;
            this.cboVendor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboVendor.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboVendor.Properties.ShowFooter = false;
            this.cboVendor.Properties.ShowHeader = false;
            this.cboVendor.Properties.ShowLines = false;
            this.cboVendor.Size = new System.Drawing.Size(175, 20);
            this.cboVendor.TabIndex = 6;
            // 
            // lblVendor
            // 
            this.lblVendor.AutoSize = true;
            this.lblVendor.Location = new System.Drawing.Point(8, 59);
            this.lblVendor.Name = "lblVendor";
            this.lblVendor.Size = new System.Drawing.Size(45, 13);
            this.lblVendor.TabIndex = 88;
            this.lblVendor.Text = "Vendor:";
            // 
            // rdoScope
            // 
            this.rdoScope.AutoSizeInLayoutControl = true;
            this.rdoScope.EditValue = 0;
            this.rdoScope.Location = new System.Drawing.Point(72, 32);
            this.rdoScope.Name = "rdoScope";
            this.rdoScope.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdoScope.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.rdoScope.Properties.Appearance.Options.UseBackColor = true;
            this.rdoScope.Properties.Appearance.Options.UseForeColor = true;
            this.rdoScope.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdoScope.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Name"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "byCompany"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Recent"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "All")});
            this.rdoScope.Size = new System.Drawing.Size(370, 20);
            this.rdoScope.TabIndex = 5;
            // 
            // lblGroup
            // 
            this.lblGroup.AutoSize = true;
            this.lblGroup.Location = new System.Drawing.Point(8, 35);
            this.lblGroup.Name = "lblGroup";
            this.lblGroup.Size = new System.Drawing.Size(35, 13);
            this.lblGroup.TabIndex = 87;
            this.lblGroup.Text = "Group:";
            // 
            // txtDefaultTax2
            // 
            this.txtDefaultTax2.BackColor = System.Drawing.Color.White;
            this.txtDefaultTax2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDefaultTax2.Location = new System.Drawing.Point(492, 15);
            this.txtDefaultTax2.MaxLength = 255;
            this.txtDefaultTax2.Name = "txtDefaultTax2";
            this.txtDefaultTax2.Size = new System.Drawing.Size(13, 21);
            this.txtDefaultTax2.TabIndex = 39;
            this.txtDefaultTax2.Visible = false;
            // 
            // txtDefaultTax
            // 
            this.txtDefaultTax.BackColor = System.Drawing.Color.White;
            this.txtDefaultTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDefaultTax.Location = new System.Drawing.Point(553, 0);
            this.txtDefaultTax.MaxLength = 255;
            this.txtDefaultTax.Name = "txtDefaultTax";
            this.txtDefaultTax.Size = new System.Drawing.Size(13, 21);
            this.txtDefaultTax.TabIndex = 38;
            this.txtDefaultTax.Visible = false;
            // 
            // cmdOK
            // 
            this.cmdOK.Location = new System.Drawing.Point(561, 7);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new System.Drawing.Size(101, 21);
            this.cmdOK.TabIndex = 4;
            this.cmdOK.Text = "Select";
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(446, 7);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(75, 21);
            this.cmdCancel.TabIndex = 3;
            this.cmdCancel.Text = "Cancel";
            // 
            // cboSearch
            // 
            this.cboSearch.Location = new System.Drawing.Point(251, 8);
            this.cboSearch.Name = "cboSearch";
            this.cboSearch.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboSearch.Properties.Appearance.Options.UseForeColor = true;
            this.cboSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSearch.Properties.DropDownRows = 6;
            this.cboSearch.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboSearch.Properties.ShowFooter = false;
            this.cboSearch.Properties.ShowHeader = false;
            this.cboSearch.Properties.ShowLines = false;
            this.cboSearch.Size = new System.Drawing.Size(120, 20);
            this.cboSearch.TabIndex = 1;
            // 
            // txtSearch
            // 
            this.txtSearch.Location = new System.Drawing.Point(72, 8);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtSearch.Properties.Appearance.Options.UseForeColor = true;
            this.txtSearch.Properties.MaxLength = 255;
            this.txtSearch.Size = new System.Drawing.Size(175, 20);
            this.txtSearch.TabIndex = 0;
            // 
            // cmdSearch
            // 
            this.cmdSearch.Location = new System.Drawing.Point(378, 7);
            this.cmdSearch.Name = "cmdSearch";
            this.cmdSearch.Size = new System.Drawing.Size(64, 21);
            this.cmdSearch.TabIndex = 2;
            this.cmdSearch.Text = "Search";
            // 
            // txtCode
            // 
            this.txtCode.BackColor = System.Drawing.Color.White;
            this.txtCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCode.Location = new System.Drawing.Point(507, 0);
            this.txtCode.MaxLength = 255;
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(19, 21);
            this.txtCode.TabIndex = 28;
            this.txtCode.Visible = false;
            // 
            // txtUnitPrice
            // 
            this.txtUnitPrice.BackColor = System.Drawing.Color.White;
            this.txtUnitPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUnitPrice.Location = new System.Drawing.Point(543, 0);
            this.txtUnitPrice.MaxLength = 255;
            this.txtUnitPrice.Name = "txtUnitPrice";
            this.txtUnitPrice.Size = new System.Drawing.Size(13, 21);
            this.txtUnitPrice.TabIndex = 27;
            this.txtUnitPrice.Visible = false;
            // 
            // txtUnit
            // 
            this.txtUnit.BackColor = System.Drawing.Color.White;
            this.txtUnit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUnit.Location = new System.Drawing.Point(531, 0);
            this.txtUnit.MaxLength = 255;
            this.txtUnit.Name = "txtUnit";
            this.txtUnit.Size = new System.Drawing.Size(17, 21);
            this.txtUnit.TabIndex = 26;
            this.txtUnit.Visible = false;
            // 
            // txtInventoryName
            // 
            this.txtInventoryName.BackColor = System.Drawing.Color.White;
            this.txtInventoryName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInventoryName.Location = new System.Drawing.Point(519, 0);
            this.txtInventoryName.MaxLength = 255;
            this.txtInventoryName.Name = "txtInventoryName";
            this.txtInventoryName.Size = new System.Drawing.Size(19, 21);
            this.txtInventoryName.TabIndex = 25;
            this.txtInventoryName.Visible = false;
            // 
            // txtInventoryID
            // 
            this.txtInventoryID.BackColor = System.Drawing.Color.White;
            this.txtInventoryID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInventoryID.Location = new System.Drawing.Point(492, 0);
            this.txtInventoryID.MaxLength = 255;
            this.txtInventoryID.Name = "txtInventoryID";
            this.txtInventoryID.Size = new System.Drawing.Size(22, 21);
            this.txtInventoryID.TabIndex = 24;
            this.txtInventoryID.Text = "";
            this.txtInventoryID.Visible = false;
            // 
            // lblSearch
            // 
            this.lblSearch.AutoSize = true;
            this.lblSearch.Location = new System.Drawing.Point(8, 12);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new System.Drawing.Size(63, 13);
            this.lblSearch.TabIndex = 22;
            this.lblSearch.Text = "Search:";
            // 
            // cmdAdd
            // 
            this.cmdAdd.Location = new System.Drawing.Point(561, 439);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(101, 21);
            this.cmdAdd.TabIndex = 7;
            this.cmdAdd.Text = "Add New";
            // 
            // fInventoryFind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 463);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.pnlSearchOption);
            this.Controls.Add(this.gcList);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "fInventoryFind";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Find Inventory";
            ((System.ComponentModel.ISupportInitialize)(this.InventoryRecordportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            this.pnlSearchOption.ResumeLayout(false);
            this.pnlSearchOption.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RestoreOriginal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVendor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScope.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// InitializeForm must run first, because BindGrid reads the search-field, scope and vendor
        /// values that it sets up. Errors are logged only, so the form still opens even if either
        /// step fails.
        /// </summary>
        private void fTest_Load(object sender, EventArgs e)
        {
            try
            {
                InitializeForm();
                BindGrid();
            }
            catch (Exception ex)
            {
                objBL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fTest_Load");
            }
        }

        /// <summary>
        /// Reapplies the manual layout whenever the form is resized.
        /// </summary>
        private void fInventoryFind_ClientSizeChanged(object sender, EventArgs e)
        {
            changeDialogSize();
        }

        /// <summary>
        /// The whole setup shares one try block, so an exception stops the remaining steps and is
        /// only logged.
        /// </summary>
        private void InitializeForm()
        {
            try
            {
                // Runs again here because CallFromModule can only be set after construction, and
                // the panel height depends on it.
                changeDialogSize();
                // Must come before the search-field table is built, since that table's captions
                // are the strings loaded here.
                getResource();
                BindVendor();
                // The Add New button appears only for users who hold the common new-item
                // permission.
                cmdAdd.Visible = UserPermission.HaveCommonNewItemPermission;
                // The price columns use the shared amount format and the stock column uses the
                // quantity format, so the grid matches the rest of the program.
                colUnitPrice.DisplayFormat.FormatType = FormatType.Numeric;
                colUnitPrice.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                colPrice1.DisplayFormat.FormatType = FormatType.Numeric;
                colPrice1.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                colPrice2.DisplayFormat.FormatType = FormatType.Numeric;
                colPrice2.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                colPrice3.DisplayFormat.FormatType = FormatType.Numeric;
                colPrice3.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                colPrice4.DisplayFormat.FormatType = FormatType.Numeric;
                colPrice4.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                colPrice5.DisplayFormat.FormatType = FormatType.Numeric;
                colPrice5.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                colMSRP.DisplayFormat.FormatType = FormatType.Numeric;
                colMSRP.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                colQtyOnHand.DisplayFormat.FormatType = FormatType.Numeric;
                colQtyOnHand.DisplayFormat.FormatString = GlobalVariable.QtyFormat;
                // The same per-company path is built in gvList_Layout and RestoreOriginal_Click;
                // all three must agree for save, restore and delete to act on one file. The
                // restore icon follows whether this file exists.
                string fileName = CommonVariable.CurrentConfigFolder + @"\InventoryFind" + GlobalVariable.CompanyID.ToString() + ".xml";
                if (File.Exists(fileName))
                {
                    gvList.RestoreLayoutFromXml(fileName);
                    RestoreOriginal.Visible = true;
                }
                else
                {
                    RestoreOriginal.Visible = false;
                }
                // Values "0" to "5" identify the field to search in and are passed as a string to
                // Inventory.List; the captions are localized labels for name, category,
                // description, item name, model and unit.
                DataTable myTable = new DataTable();
                DataColumn myColumn = myTable.Columns.Add("Value");
                DataColumn myColumn1 = myTable.Columns.Add("Caption");
                
                DataRow myRow = myTable.NewRow();
                myRow["Value"] = "0";
                myRow["Caption"] = strColumnCaptionName;
                myTable.Rows.Add(myRow);

                myRow = myTable.NewRow();
                myRow["Value"] = "1";
                myRow["Caption"] = strColumnCaptionCode;
                myTable.Rows.Add(myRow);

                myRow = myTable.NewRow();
                myRow["Value"] = "2";
                myRow["Caption"] = strColumnCaptionDescription;
                myTable.Rows.Add(myRow);

                myRow = myTable.NewRow();
                myRow["Value"] = "3";
                myRow["Caption"] = strColumnCaptionItemName;
                myTable.Rows.Add(myRow);

                myRow = myTable.NewRow();
                myRow["Value"] = "4";
                myRow["Caption"] = strColumnCaptionModel;
                myTable.Rows.Add(myRow);

                myRow = myTable.NewRow();
                myRow["Value"] = "5";
                myRow["Caption"] = strColumnCaptionUnit;
                myTable.Rows.Add(myRow);

                cboSearch.Properties.DataSource = myTable;
                cboSearch.Properties.PopulateColumns();
                // PopulateColumns creates one column per table column; hiding the first one leaves
                // only the caption visible in the drop-down.
                cboSearch.Properties.Columns[0].Visible = false;
                cboSearch.Properties.DisplayMember = "Caption";
                cboSearch.Properties.ValueMember = "Value";
                // Defaults the search to the row with value "0", which is labelled with the Name
                // caption.
                objBL.SetComboBoxValue(cboSearch, "0");

                // All price columns are hidden and then one is shown. Because this runs after the
                // saved layout is restored, PriceLevel always decides the visible price column;
                // for example, PriceLevel 3 leaves only Price3 visible.
                colUnitPrice.Visible = false;
                colPrice1.Visible = false;
                colPrice2.Visible = false;
                colPrice3.Visible = false;
                colPrice4.Visible = false;
                colPrice5.Visible = false;
                colMSRP.Visible = false;
                switch (PriceLevel)
                {
                    case 0:
                        colUnitPrice.Visible = true;
                        break;
                    case 1:
                        colPrice1.Visible = true;
                        break;
                    case 2:
                        colPrice2.Visible = true;
                        break;
                    case 3:
                        colPrice3.Visible = true;
                        break;
                    case 4:
                        colPrice4.Visible = true;
                        break;
                    case 5:
                        colPrice5.Visible = true;
                        break;
                    case -1:
                        colMSRP.Visible = true;
                        break;
                }

                // These four callers get no Select button, so they can pick only one item at a
                // time through the Detail link.
                if ((CallFromModule == "SalesOrderForm") || (CallFromModule == "sOrder") || (CallFromModule == "fQuotation") || (CallFromModule == "fInvoice"))
                {
                    cmdOK.Visible = false;
                }
            }
            catch (Exception ex)
            {
                objBL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "InitializeForm");
            }
        }

        /// <summary>
        /// Positions the grid and buttons by hand from the form's outer size instead of using
        /// docking.
        /// </summary>
        private void changeDialogSize()
        {
            try
            {
                // Only ItemSetup keeps the designer's 83-pixel panel that includes the vendor row;
                // every other caller shrinks it to 56 pixels and hides the vendor controls.
                if ((CallFromModule != "ItemSetup"))
                {
                    pnlSearchOption.Height = 56;
                    lblVendor.Visible = false;
                    cboVendor.Visible = false;
                }

                // Example: with the panel at top 0 and height 56, the grid starts at 61. On a form
                // 500 pixels high, the grid height is 500 - 61 - 21 - 35 = 383.
                gcList.Top = pnlSearchOption.Top + pnlSearchOption.Height + 5;
                gcList.Width = this.Width - 4;
                gcList.Height = this.Height - gcList.Top - cmdAdd.Height - 35;
                pnlSearchOption.Width = this.Width - 10;

                // Right-aligns Select 10 pixels inside the grid's right edge, and places Add New
                // below it in the same column near the bottom of the form.
                cmdOK.Left = gcList.Width + gcList.Left - cmdOK.Width - 10;
                cmdAdd.Left = cmdOK.Left;
                cmdAdd.Top = this.Height - cmdAdd.Height - 35;

                // Pins the restore icon to the bottom right of the panel, so it moves with the
                // panel's chosen height.
                RestoreOriginal.Top = (pnlSearchOption.Height - RestoreOriginal.Height);
                RestoreOriginal.Left = (this.Width - RestoreOriginal.Width - 20);
            }
            catch (Exception ex)
            {
                objBL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "changeDialogSize");
            }

        }

        /// <summary>
        /// Reads all visible text for the culture in GlobalVariable.LanguageCode from two resource
        /// sets: form-specific strings first, then common words.
        /// </summary>
        private void getResource()
        {
            try
            {
                CultureInfo ci = CultureInfo.CurrentCulture; 
                ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                ResourceManager resources = new ResourceManager("ObveTra.FormResource", Assembly.GetExecutingAssembly());
                // The same caption serves as the window title and as the caption of this form's
                // message boxes.
                strMessageCaption = resources.GetString("fInventoryFindMessageCaption", ci);
                this.Text = strMessageCaption;
                RestoreOriginal.ToolTip = resources.GetString("fInventoryFindRestoreOriginalToolTip", ci);
                strLayoutMessageCaption = resources.GetString("RestoreOriginalMessageCaption", ci);
                strMessageTextShowLayout = resources.GetString("fInventoryFindMessageShowLayout", ci);
                strMessageTextLayoutDeleted = resources.GetString("fInventoryFindMessageDeleted", ci);

                strColumnCaptionCode = resources.GetString("InventoryCategory", ci);
                colCode.Caption = strColumnCaptionCode;
                strColumnCaptionDescription = resources.GetString("Description", ci);
                colDescription.Caption = strColumnCaptionDescription;
                colGroup.Caption = resources.GetString("InventoryGroup", ci);
                strColumnCaptionModel = resources.GetString("Model", ci);
                colModel.Caption = strColumnCaptionModel;
                strColumnCaptionUnit = resources.GetString("UnitName", ci);
                colUnit.Caption = strColumnCaptionUnit;
                string strColumnCaptionUnitPrice = resources.GetString("UnitPrice", ci);
                colUnitPrice.Caption = strColumnCaptionUnitPrice;
                // The five price-level captions reuse the localized unit-price text with a number
                // appended, for example the unit-price text followed by " 3".
                colPrice1.Caption = strColumnCaptionUnitPrice + " 1";
                colPrice2.Caption = strColumnCaptionUnitPrice + " 2";
                colPrice3.Caption = strColumnCaptionUnitPrice + " 3";
                colPrice4.Caption = strColumnCaptionUnitPrice + " 4";
                colPrice5.Caption = strColumnCaptionUnitPrice + " 5";
                colMSRP.Caption = resources.GetString("MSRP", ci);
                colQtyOnHand.Caption = resources.GetString("QtyOnHand", ci);
                strColumnCaptionItemName = resources.GetString("ItemName", ci);
                colItemName.Caption = strColumnCaptionItemName;
                colOrderedQuantity.Caption = resources.GetString("OrderedQuantity", ci);
                cmdOK.Text = resources.GetString("InventoryFindSelect", ci);
                strMessageTextNoItem = resources.GetString("fInventoryFindMessageNoItem", ci);
                lblGroup.Text = resources.GetString("InventoryGroup", ci) + ":";
                // These indexes rely on the order of the rdoScope items in InitializeComponent;
                // item 0 gets its text from the common resource set further down.
                rdoScope.Properties.Items[1].Description = resources.GetString("byCompany", ci);
                rdoScope.Properties.Items[2].Description = resources.GetString("InventoryFindVendorRecent", ci);
                rdoScope.Properties.Items[3].Description = resources.GetString("All", ci);
                strProductCategoryNotExists = resources.GetString("ProductCategoryNotExists", ci);
                lblVendor.Text = resources.GetString("Vendor", ci) + ":";
                cmdAdd.Text = resources.GetString("InventoryFindAdd", ci);
                // The common resource set supplies Search, Cancel, Detail and Name, which are
                // shared with other forms.
                ResourceManager resources1 = new ResourceManager("ValvivanInvoicingStandard1.CommonResource", Assembly.GetExecutingAssembly());
                lblSearch.Text = resources1.GetString("Search", ci) + ":";
                cmdSearch.Text = resources1.GetString("Search", ci);
                cmdCancel.Text = resources1.GetString("Cancel", ci);
                repositoryItemHyperLinkEdit1.Caption = resources1.GetString("Detail", ci);
                strColumnCaptionName = resources1.GetString("Name", ci);
                rdoScope.Properties.Items[0].Description = resources1.GetString("Name", ci);
            }
            catch (Exception ex)
            {
                objBL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "getResource");
            }
        }

        /// <summary>
        /// Fills the vendor combo from Vendor.List with Name shown and VendorID as the value, then
        /// selects the caller's VendorID.
        /// </summary>
        public void BindVendor()
        {
            try
            {
                Vendor myVendor = new Vendor();
                DataSet dsVendor = myVendor.List("", "0", 1);
                objBL.PopulateComboBox(cboVendor, dsVendor, "Name", "VendorID", true, "");
                objBL.SetComboBoxValue(cboVendor, VendorID.ToString());
            }
            catch (Exception ex)
            {
                objBL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindCombo");
            }
        }
        /// <summary>
        /// Runs a new search and rebinds the grid. The search field and the scope are converted to
        /// text and to an integer straight from the combo and radio values, so if InitializeForm
        /// left either one unset, the call throws and the catch only logs it.
        /// </summary>
        private void BindGrid()
        {
            try
            {
                Inventory myInventory = new Inventory();
                // Only the first table of the returned DataSet is used. The vendor value is sent
                // even when the vendor row is hidden, and then it is the VendorID set during load.
                mydtList = myInventory.List(txtSearch.Text, cboSearch.EditValue.ToString(), int.Parse(rdoScope.EditValue.ToString()), int.Parse(cboVendor.EditValue.ToString()), 1).Tables[0];
                InventoryRecordportBindingSource.DataSource = mydtList;
                gcList.DataSource = InventoryRecordportBindingSource;
            }
            catch (Exception ex)
            {
                objBL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "txtInventoryName_TextChanged");
            }
        }

        /// <summary>
        /// The Search button and the Enter key both simply re-run BindGrid with the current
        /// criteria.
        /// </summary>
        private void cmdSearch_Click(object sender, System.EventArgs e)
        {
            try
            {
                BindGrid();
            }
            catch (Exception ex)
            {
                objBL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cmdSearch_Click");
            }
        }


        /// <summary>
        /// Only Enter triggers a search; other keys go to the editor as usual.
        /// </summary>
        private  void txtSearch_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Enter)
                {
                    BindGrid();
                }
            }
            catch (Exception ex)
            {
                objBL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "txtPhoneNo_KeyDown");
            }
        }

        /// <summary>
        /// Restyles each cell as it is drawn. Any exception, such as a row without the expected
        /// columns, is logged and that cell keeps its current look.
        /// </summary>
        private void gvList_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try{
                e.Appearance.ForeColor =Color.FromArgb(50,50,50);
                // Checkerboard shading: even rows use two bluish greys and odd rows use light grey
                // and white, alternating by the column's visible position rather than by its
                // field.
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
                    {
                        e.Appearance.BackColor = Color.FromArgb(243,244,244);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.White;
                    }
                }
                // Selected rows are drawn bold, except for the Detail link column, whose Name is
                // "colProductCategory".
                if (gvList.IsRowSelected(e.RowHandle) == true)
                {
                    if ((e.Column.Name != "colProductCategory"))
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
                // Text turns red when an ordered quantity exists and is not covered by stock. For
                // example, stock 3 with 5 ordered turns red, stock 8 with 5 ordered does not, and
                // an ordered quantity of 0 never does.
                decimal stockQuantity = objBL.GetDecimalQuantity(gvList.GetRowCellValue(e.RowHandle, "QtyOnHand").ToString());
                decimal orderedQuantity = objBL.GetDecimalQuantity(gvList.GetRowCellValue(e.RowHandle, "OrderedQuantity").ToString());
                if (orderedQuantity != 0)
                {
                    if (orderedQuantity >= stockQuantity)
                    {
                        e.Appearance.ForeColor = Color.Red;
                    }
                }
            }
            catch (Exception ex)
            {
                objBL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gvList_RowCellStyle");
            }
        }

        /// <summary>
        /// Numbers the rows in the column without a field, which is colNo: row handle 0 shows "1",
        /// handle 1 shows "2". Negative handles, which the grid uses for non-data rows, show
        /// nothing.
        /// </summary>
        private void gvList_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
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

        /// <summary>
        /// Saves the grid layout after every layout change, so column moves, sizes and visibility
        /// survive to the next opening for this company.
        /// </summary>
        private void gvList_Layout(object sender, EventArgs e)
        {
            try
            {
                string strFolder = CommonVariable.CurrentConfigFolder + @"\Layout";
                if (!Directory.Exists(strFolder))
                {
                    DirectoryInfo di = Directory.CreateDirectory(strFolder);
                }
                // Saves to the same path that InitializeForm restores from; the icon is shown
                // because a saved file now exists.
                string strLayoutFileName = CommonVariable.CurrentConfigFolder + @"\InventoryFind" + GlobalVariable.CompanyID.ToString() + ".xml";
                gvList.SaveLayoutToXml(strLayoutFileName);
                RestoreOriginal.Visible = true;
            }
            catch (Exception ex)
            {
                objBL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gvList_Layout");
            }
        }
        /// <summary>
        /// After confirmation, deletes the saved layout and closes the form, so the designer layout
        /// is used the next time it opens. If no file exists, nothing happens and the form stays
        /// open.
        /// </summary>
        private void RestoreOriginal_Click(object sender, EventArgs e)
        {
            try
            {
                // The "Do you want to proceed?" line is fixed English text appended after the
                // localized message.
                DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(strMessageTextShowLayout + System.Environment.NewLine + "Do you want to proceed?", strLayoutMessageCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    string fileName = CommonVariable.CurrentConfigFolder + @"\InventoryFind" + GlobalVariable.CompanyID.ToString() + ".xml";
                    if (File.Exists(fileName))
                    {
                        File.Delete(fileName);
                        result = DevExpress.XtraEditors.XtraMessageBox.Show(strMessageTextLayoutDeleted, strLayoutMessageCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                objBL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "RestoreOriginal_Click");
            }
        }
        /// <summary>
        /// Picks the single focused row. It reads every returned field first, then fills the output
        /// boxes and closes the form.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_Click(object sender, System.EventArgs e)
        {
            try
            {
                string strInventoryID = gvList.GetFocusedRowCellValue("InventoryID").ToString();
                string strCode = gvList.GetFocusedRowCellValue("InventoryCategory").ToString();
                string strName = gvList.GetFocusedRowCellValue("ItemName").ToString();
                string strUnit = gvList.GetFocusedRowCellValue("Unit").ToString();
                string strGrossWeight = gvList.GetFocusedRowCellValue("GrossWeight").ToString();
                string strNetWeight = gvList.GetFocusedRowCellValue("NetWeight").ToString();
                string strPrice = "";
                // Uses the same PriceLevel mapping as the visible price columns, so the returned
                // price is the one the user saw.
                switch (PriceLevel)
                {
                    case 0:
                        strPrice = gvList.GetFocusedRowCellValue("UnitPrice").ToString();
                        break;
                    case 1:
                        strPrice = gvList.GetFocusedRowCellValue("Price1").ToString();
                        break;
                    case 2:
                        strPrice = gvList.GetFocusedRowCellValue("Price2").ToString();
                        break;
                    case 3:
                        strPrice = gvList.GetFocusedRowCellValue("Price3").ToString();
                        break;
                    case 4:
                        strPrice = gvList.GetFocusedRowCellValue("Price4").ToString();
                        break;
                    case 5:
                        strPrice = gvList.GetFocusedRowCellValue("Price5").ToString();
                        break;
                    case -1:
                        strPrice = gvList.GetFocusedRowCellValue("MSRP").ToString();
                        break;
                }
                // Tax3 and TaxRate6 are read from the row even though the grid has no columns for
                // them, so the search result must include them.
                string strDefaultTax = gvList.GetFocusedRowCellValue("Tax3").ToString();
                string strDefaultTax2 = gvList.GetFocusedRowCellValue("TaxRate6").ToString();
                decimal localQty = objBL.GetDecimalQuantity(gvList.GetFocusedRowCellValue("QtyOnHand").ToString());
                string strNoStockControl = gvList.GetFocusedRowCellValue("NoStockControl").ToString();
                string strColumnValue1 = gvList.GetFocusedRowCellValue("ColumnValue1").ToString();
                string strColumnValue2 = gvList.GetFocusedRowCellValue("ColumnValue2").ToString();
                string strColumnValue3 = gvList.GetFocusedRowCellValue("ColumnValue3").ToString();
                string strColumnValue4 = gvList.GetFocusedRowCellValue("ColumnValue4").ToString();
                string strColumnValue5 = gvList.GetFocusedRowCellValue("ColumnValue5").ToString();
                DialogResult result;
                // Only for SalesForm: an item under stock control with zero stock on hand asks for
                // confirmation. Answering No returns before anything is written, so the form stays
                // open for another choice.
                if (CallFromModule == "SalesForm")
                {
                    if (strNoStockControl == "False")
                    {
                        if (localQty == 0)
                        {
                            result = DevExpress.XtraEditors.XtraMessageBox.Show(strName + " " + strProductCategoryNotExists + System.Environment.NewLine + "Do you want to proceed?", strMessageCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (result == DialogResult.No)
                            {
                                return;
                            }
                        }
                    }
                }
                txtInventoryID.Text = strInventoryID;
                txtCode.Text = strCode;
                txtInventoryName.Text = strName;
                txtUnit.Text = strUnit;
                txtUnitPrice.Text = strPrice;
                txtGrossWeight.Text = strGrossWeight;
                txtNetWeight.Text = strNetWeight;
                txtDefaultTax.Text = strDefaultTax;
                // With TaxationMethod 1 the second tax is always returned as "0"; otherwise the
                // row's TaxRate6 is returned.
                Setting mySetting = new Setting();
                SettingInfo mySettingInfo = mySetting.Get();
                if (mySettingInfo.TaxationMethod == 1)
                {
                    txtDefaultTax2.Text = "0";
                }
                else
                {
                    txtDefaultTax2.Text = strDefaultTax2;
                }
                txtColumnValue1.Text = strColumnValue1;
                txtColumnValue2.Text = strColumnValue2;
                txtColumnValue3.Text = strColumnValue3;
                txtColumnValue4.Text = strColumnValue4;
                txtColumnValue5.Text = strColumnValue5;
                // Closing is the only signal of a pick; the filled text boxes carry the result.
                this.Close();
            }
            catch (Exception ex)
            {
                objBL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gvList_DoubleClick");
            }
        }

        /// <summary>
        /// Returns every row ticked in IsSelected. Each field is collected as a comma-terminated
        /// list in row order, so position n in every list belongs to the same item.
        /// </summary>
        private void cmdOK_Click(object sender, EventArgs e)
        {
            try
            {
                string strInventoryID = "";
                string strCode = "";
                string strName = "";
                string strUnit = "";
                string strUnitPrice = "";
                string strGrossWeight = "";
                string strNetWeight = "";
                string strDefaultTax = "";
                string strDefaultTax2 = "";
                decimal localQty=0;
                string strNoStockControl = "";
                string strColumnValue1 = "";
                string strColumnValue2 = "";
                string strColumnValue3 = "";
                string strColumnValue4 = "";
                string strColumnValue5 = "";
                Setting mySetting = new Setting();
                SettingInfo mySettingInfo = mySetting.Get();

                bool IsSelected;
                string strPrice;
                DialogResult result;
                // Walks the table rather than the grid view, so ticked rows hidden by a grid
                // filter are still included.
                foreach (System.Data.DataRow dtRow in mydtList.Rows)
                {
                    IsSelected = (System.Boolean)dtRow["IsSelected"];
                    if (IsSelected)
                    {
                        strPrice = "";
                        switch (PriceLevel)
                        {
                            case 0:
                                strPrice = dtRow["UnitPrice"].ToString();
                                break;
                            case 1:
                                strPrice = dtRow["Price1"].ToString();
                                break;
                            case 2:
                                strPrice = dtRow["Price2"].ToString();
                                break;
                            case 3:
                                strPrice = dtRow["Price3"].ToString();
                                break;
                            case 4:
                                strPrice = dtRow["Price4"].ToString();
                                break;
                            case 5:
                                strPrice = dtRow["Price5"].ToString();
                                break;
                            case -1:
                                strPrice = dtRow["MSRP"].ToString();
                                break;
                        }
                        // Example: ticking items 7 and 12 builds "7,12," here, and the trim below
                        // turns it into "7,12".
                        strInventoryID = strInventoryID + dtRow["InventoryID"].ToString() + ",";
                        strCode = strCode + dtRow["InventoryCategory"].ToString() + ",";
                        strName = strName + dtRow["ItemName"].ToString() + ",";
                        strUnit = strUnit + dtRow["Unit"].ToString() + ",";
                        strUnitPrice = strUnitPrice + strPrice + ",";
                        strGrossWeight = strGrossWeight + dtRow["GrossWeight"].ToString() + ",";
                        strNetWeight = strNetWeight + dtRow["NetWeight"].ToString() + ",";
                        strDefaultTax = strDefaultTax + dtRow["Tax3"].ToString() + ",";
                        // Uses the same tax rule as the Detail link: with TaxationMethod 1, each
                        // row adds a "0" entry.
                        if (mySettingInfo.TaxationMethod == 1)
                        {
                            strDefaultTax2 += "0,";
                        }
                        else
                        {
                            strDefaultTax2 = strDefaultTax2 + dtRow["TaxRate6"].ToString() + ",";
                        }
                        strColumnValue1 = strColumnValue1 + dtRow["ColumnValue1"].ToString() + ",";
                        strColumnValue2 = strColumnValue2 + dtRow["ColumnValue2"].ToString() + ",";
                        strColumnValue3 = strColumnValue3 + dtRow["ColumnValue3"].ToString() + ",";
                        strColumnValue4 = strColumnValue4 + dtRow["ColumnValue4"].ToString() + ",";
                        strColumnValue5 = strColumnValue5 + dtRow["ColumnValue5"].ToString() + ",";
                        localQty = objBL.GetDecimalQuantity(dtRow["QtyOnHand"].ToString());
                        strNoStockControl = dtRow["NoStockControl"].ToString();
                        // For SalesForm, an item under stock control with zero stock prompts using
                        // its Description. Answering No ends the whole selection with no output
                        // written, even for rows already collected.
                        if (CallFromModule == "SalesForm")
                        {
                            if (strNoStockControl == "False" && localQty == 0)
                            {
                                result = DevExpress.XtraEditors.XtraMessageBox.Show(dtRow["Description"].ToString() + " " + strProductCategoryNotExists + System.Environment.NewLine + "Do you want to proceed?", strMessageCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                if (result == DialogResult.No)
                                {
                                    return;
                                }
                            }
                        }
                    }
                }
                // When no row is ticked the ID list stays empty; an error message is shown and the
                // form remains open.
                if (strInventoryID == "")
                {
                    result = DevExpress.XtraEditors.XtraMessageBox.Show(strMessageTextNoItem, strMessageCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // Every list ends with exactly one comma, so dropping the last character
                    // leaves clean comma-separated values.
                    txtInventoryID.Text = strInventoryID.Substring(0, strInventoryID.Length - 1);
                    txtCode.Text = strCode.Substring(0, strCode.Length - 1);
                    txtInventoryName.Text = strName.Substring(0, strName.Length - 1);
                    txtUnit.Text = strUnit.Substring(0, strUnit.Length - 1);
                    txtUnitPrice.Text = strUnitPrice.Substring(0, strUnitPrice.Length - 1);
                    txtGrossWeight.Text = strGrossWeight.Substring(0, strGrossWeight.Length - 1);
                    txtNetWeight.Text = strNetWeight.Substring(0, strNetWeight.Length - 1);
                    txtDefaultTax.Text = strDefaultTax.Substring(0, strDefaultTax.Length - 1);
                    txtDefaultTax2.Text = strDefaultTax2.Substring(0, strDefaultTax2.Length - 1);
                    txtColumnValue1.Text = strColumnValue1.Substring(0, strColumnValue1.Length - 1);
                    txtColumnValue2.Text = strColumnValue2.Substring(0, strColumnValue2.Length - 1);
                    txtColumnValue3.Text = strColumnValue3.Substring(0, strColumnValue3.Length - 1);
                    txtColumnValue4.Text = strColumnValue4.Substring(0, strColumnValue4.Length - 1);
                    txtColumnValue5.Text = strColumnValue5.Substring(0, strColumnValue5.Length - 1);
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                objBL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cmdCancel_Click");
            }
        }

        /// <summary>
        /// Opens the add-item dialog modally and rebinds the grid only when it returns Yes, which
        /// also clears any ticks made before.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            try
            {
                fInventoryAdd mfInventoryAdd = new fInventoryAdd();
                DialogResult dlgResult = mfInventoryAdd.ShowDialog();
                if (mfInventoryAdd.DialogResult == DialogResult.Yes)
                {
                    BindGrid();
                }
            }
            catch (Exception ex)
            {
                objBL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cmdAdd_Click");
            }
        }
    }
}
