/*
 * Collects the fields of one new inventory item, keeps cost, markup percent and unit price
 * consistent while the user types, and saves the item together with an activity log entry. On load
 * it fills the localized texts, binds the category, unit-of-measure and tax lookups, and decides
 * whether the item code is generated or typed by hand. _InitLoad is raised during loading and
 * around programmatic combo changes, so the EditValueChanged handlers skip their add-new popup at
 * those times. Saving checks the three numeric fields in turn, writes the item through
 * Inventory.Add, keeps the returned id in InventoryID and closes the dialog with DialogResult.Yes.
 * Every method catches its own exceptions and passes them to the shared error log instead of
 * rethrowing.
 */
namespace ObveTra
{
    #region using

    using System;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    using System.Reflection;
    using System.Globalization;
    using DevExpress.XtraEditors;
    using DevExpress.LookAndFeel;
    using DevExpress.Skins;
    using DevExpress.Utils;

    #endregion using
    public class fInventoryAdd : DevExpress.XtraEditors.XtraForm
    {
        #region widgets & other controls

        /// <summary>
        /// Module tag for this form: it is written as the activity log ModuleName on save and
        /// passed to fRefCode as CallFromModule.
        /// </summary>
        private const string _fContactAdd = "INVENT";

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpInventory;
        private DevExpress.XtraEditors.SimpleButton cmdNo;
        private DevExpress.XtraEditors.SimpleButton cmdYes;
        public DevExpress.XtraEditors.LookUpEdit cboCategory;
        private System.Windows.Forms.Label Label13;
        private System.Windows.Forms.Label Label9;
        private System.Windows.Forms.Label Label7;
        private System.Windows.Forms.Label Label8;
        private System.Windows.Forms.Label Label5;
        private System.Windows.Forms.Label Label1;
        public DevExpress.XtraEditors.TextEdit txtCode;
        public DevExpress.XtraEditors.TextEdit txtUnitPrice;
        public DevExpress.XtraEditors.MemoEdit txtDescription;
        public DevExpress.XtraEditors.LookUpEdit cboDefaultTax;
        private System.Windows.Forms.Label Label10;
        private System.Windows.Forms.Label Label11;
        private DevExpress.XtraEditors.TextEdit txtMarkupPercent;
        public DevExpress.XtraEditors.LookUpEdit cboDefaultTax2;
        private System.Windows.Forms.Label Label14;
        private System.Windows.Forms.Label Label16;
        private DevExpress.XtraEditors.RadioGroup radType;
        private System.Windows.Forms.Label Label17;
        private DevExpress.XtraEditors.PictureEdit pctProperties;
        public DevExpress.XtraEditors.TextEdit txtInventoryName;
        public DevExpress.XtraEditors.LookUpEdit cboUOM;
        public DevExpress.XtraEditors.TextEdit txtCost;
        private DevExpress.XtraEditors.PictureEdit PictureEdit1;
        #endregion widgets // other controls ===================
        #region variables

        /// <summary>
        /// Zero until the item is saved. BindTax reads it: zero preselects the default taxes from
        /// settings, any other value preselects the -1 row. After a save it holds the id returned
        /// by Inventory.Add, which the caller can read once the dialog returns Yes.
        /// </summary>
        public int InventoryID = 0;
        /// <summary>
        /// True while controls are filled by code, so cboCategory_EditValueChanged and
        /// cboUOM_EditValueChanged return at once instead of opening the lookup editor.
        /// </summary>
        private bool _InitLoad = false;
        /// <summary>
        /// Shared helper used here for numeric checks, parsing, combo filling and error logging.
        /// </summary>
        private CommonFunction _fUnit = new CommonFunction();
        /// <summary>
        /// The message and title strings stay empty until LoadFormText runs. BindTax uses _Message3
        /// and _SelectCurrencyText as row captions, so LoadFormText has to run before BindTax.
        /// </summary>
        private string _Message1 = "";
        private string _Title1 = "";
        private string _Title2 = "";
        private string _Message2 = "";
        private string _Message3 = "";
        /// <summary>
        /// Localized field captions for cost, markup and unit price. Each one prefixes the shared
        /// _Message1 text in that field's validation message.
        /// </summary>
        private string _CostCurrency = "";
        private string _MarkupCurrency = "";
        private string _UnitPriceCurrency = "";
        /// <summary>
        /// Caption of the -1 row in both tax lists.
        /// </summary>
        private string _SelectCurrencyText = "";

        #endregion variables
        #region form-event

        /// <summary>
        /// InitializeComponent has to come first, because the handler wiring below uses controls
        /// that it creates.
        /// </summary>
        public fInventoryAdd()
        {

            this.InitializeComponent();
            SkinManager.EnableFormSkins();
            UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);

            // cmdNo gets no handler. Its designer DialogResult of No closes the modal dialog
            // without saving.
            Load += new System.EventHandler(this.frmInventoryAdd_Load);
            cmdYes.Click += new System.EventHandler(this.cmdYes_Click);
            txtUnitPrice.KeyUp += new KeyEventHandler(txtUnitPrice_KeyUp);
            txtCost.KeyUp += new KeyEventHandler(txtCost_KeyUp);
            txtMarkupPercent.KeyUp += new KeyEventHandler(txtMarkupPercent_KeyUp);
            cboCategory.EditValueChanged += new System.EventHandler(this.cboCategory_EditValueChanged);
            cboUOM.EditValueChanged += new System.EventHandler(this.cboUOM_EditValueChanged);
            // The edit icon opens the reference-code settings. It is shown only when
            // GlobalVariables.IsRefCodeEditable is true (see LoadInitialize).
            PictureEdit1.Click += new System.EventHandler(this.lnkRefCode_Click);
        
        }

        /// <summary>
        /// Disposes the designer component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        // NOTE : Required by the Windows Form Designer
        #endregion form-event
        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fInventoryAdd));
            this.grpInventory = new System.Windows.Forms.GroupBox();
            this.PictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.cboUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.pctProperties = new DevExpress.XtraEditors.PictureEdit();
            this.radType = new DevExpress.XtraEditors.RadioGroup();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.txtInventoryName = new DevExpress.XtraEditors.TextEdit();
            this.cboDefaultTax2 = new DevExpress.XtraEditors.LookUpEdit();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.txtMarkupPercent = new DevExpress.XtraEditors.TextEdit();
            this.cboDefaultTax = new DevExpress.XtraEditors.LookUpEdit();
            this.Label10 = new System.Windows.Forms.Label();
            this.txtDescription = new DevExpress.XtraEditors.MemoEdit();
            this.cmdNo = new DevExpress.XtraEditors.SimpleButton();
            this.cmdYes = new DevExpress.XtraEditors.SimpleButton();
            this.cboCategory = new DevExpress.XtraEditors.LookUpEdit();
            this.Label13 = new System.Windows.Forms.Label();
            this.txtCost = new DevExpress.XtraEditors.TextEdit();
            this.txtUnitPrice = new DevExpress.XtraEditors.TextEdit();
            this.txtCode = new DevExpress.XtraEditors.TextEdit();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.grpInventory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctProperties.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInventoryName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultTax2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarkupPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grpInventory
            // 
            this.grpInventory.BackColor = System.Drawing.Color.Transparent;
            this.grpInventory.Controls.Add(this.PictureEdit1);
            this.grpInventory.Controls.Add(this.cboUOM);
            this.grpInventory.Controls.Add(this.pctProperties);
            this.grpInventory.Controls.Add(this.radType);
            this.grpInventory.Controls.Add(this.Label17);
            this.grpInventory.Controls.Add(this.Label16);
            this.grpInventory.Controls.Add(this.txtInventoryName);
            this.grpInventory.Controls.Add(this.cboDefaultTax2);
            this.grpInventory.Controls.Add(this.Label14);
            this.grpInventory.Controls.Add(this.Label11);
            this.grpInventory.Controls.Add(this.txtMarkupPercent);
            this.grpInventory.Controls.Add(this.cboDefaultTax);
            this.grpInventory.Controls.Add(this.Label10);
            this.grpInventory.Controls.Add(this.txtDescription);
            this.grpInventory.Controls.Add(this.cmdNo);
            this.grpInventory.Controls.Add(this.cmdYes);
            this.grpInventory.Controls.Add(this.cboCategory);
            this.grpInventory.Controls.Add(this.Label13);
            this.grpInventory.Controls.Add(this.txtCost);
            this.grpInventory.Controls.Add(this.txtUnitPrice);
            this.grpInventory.Controls.Add(this.txtCode);
            this.grpInventory.Controls.Add(this.Label9);
            this.grpInventory.Controls.Add(this.Label7);
            this.grpInventory.Controls.Add(this.Label8);
            this.grpInventory.Controls.Add(this.Label5);
            this.grpInventory.Controls.Add(this.Label1);
            this.grpInventory.Location = new System.Drawing.Point(10, 11);
            this.grpInventory.Name = "grpInventory";
            this.grpInventory.Size = new System.Drawing.Size(419, 338);
            this.grpInventory.TabIndex = 4;
            this.grpInventory.TabStop = false;
            // 
            // PictureEdit1
            // 
            this.PictureEdit1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureEdit1.EditValue = ObveTra.Properties.Resources.Edit;
            this.PictureEdit1.Location = new System.Drawing.Point(389, 24);
            this.PictureEdit1.Name = "PictureEdit1";
            this.PictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.PictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.PictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.PictureEdit1.Size = new System.Drawing.Size(18, 18);
            this.PictureEdit1.TabIndex = 136;
            this.PictureEdit1.ToolTip = "Edit Inventory Properties";
            this.PictureEdit1.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.PictureEdit1.ToolTipTitle = "Inventory Type";
            // 
            // cboUOM
            // 
            this.cboUOM.Location = new System.Drawing.Point(129, 130);
            this.cboUOM.Name = "cboUOM";
            this.cboUOM.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboUOM.Properties.Appearance.Options.UseForeColor = true;
            this.cboUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboUOM.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboUOM.Properties.ShowFooter = false;
            this.cboUOM.Properties.ShowHeader = false;
            this.cboUOM.Properties.ShowLines = false;
            this.cboUOM.Size = new System.Drawing.Size(257, 20);
            this.cboUOM.TabIndex = 4;
            // 
            // pctProperties
            // 
            this.pctProperties.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pctProperties.EditValue = ObveTra.Properties.Resources.information;
            this.pctProperties.Location = new System.Drawing.Point(382, 261);
            this.pctProperties.Name = "pctProperties";
            this.pctProperties.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pctProperties.Properties.Appearance.Options.UseBackColor = true;
            this.pctProperties.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pctProperties.Size = new System.Drawing.Size(18, 18);
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "INVENTORY TYPE";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = resources.GetString("pctProperties.SuperTip");
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.pctProperties.SuperTip = superToolTip1;
            this.pctProperties.TabIndex = 135;
            this.pctProperties.ToolTip = "Non-Inventory Item\r\nIn Stock Item\r\nService Item";
            this.pctProperties.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.pctProperties.ToolTipTitle = "Inventory Type";
            // 
            // radType
            // 
            this.radType.AutoSizeInLayoutControl = true;
            this.radType.EditValue = 1;
            this.radType.Location = new System.Drawing.Point(129, 261);
            this.radType.Name = "radType";
            this.radType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radType.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.radType.Properties.Appearance.Options.UseBackColor = true;
            this.radType.Properties.Appearance.Options.UseForeColor = true;
            this.radType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Non Inventory"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Inventory"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Service")});
            this.radType.Size = new System.Drawing.Size(284, 20);
            this.radType.TabIndex = 10;
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.Location = new System.Drawing.Point(29, 264);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(35, 13);
            this.Label17.TabIndex = 88;
            this.Label17.Text = "Type:";
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Location = new System.Drawing.Point(29, 72);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(64, 13);
            this.Label16.TabIndex = 18;
            this.Label16.Text = "Description:";
            // 
            // txtInventoryName
            // 
            this.txtInventoryName.Location = new System.Drawing.Point(129, 45);
            this.txtInventoryName.Name = "txtInventoryName";
            this.txtInventoryName.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtInventoryName.Properties.Appearance.Options.UseForeColor = true;
            this.txtInventoryName.Properties.MaxLength = 255;
            this.txtInventoryName.Size = new System.Drawing.Size(257, 20);
            this.txtInventoryName.TabIndex = 1;
            // 
            // cboDefaultTax2
            // 
            this.cboDefaultTax2.Location = new System.Drawing.Point(129, 238);
            this.cboDefaultTax2.Name = "cboDefaultTax2";
            this.cboDefaultTax2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboDefaultTax2.Properties.Appearance.Options.UseForeColor = true;
            this.cboDefaultTax2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDefaultTax2.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboDefaultTax2.Properties.ShowFooter = false;
            this.cboDefaultTax2.Properties.ShowHeader = false;
            this.cboDefaultTax2.Properties.ShowLines = false;
            this.cboDefaultTax2.Size = new System.Drawing.Size(257, 20);
            this.cboDefaultTax2.TabIndex = 9;
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Location = new System.Drawing.Point(29, 240);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(76, 13);
            this.Label14.TabIndex = 16;
            this.Label14.Text = "Default Tax # 2:";
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(29, 176);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(86, 13);
            this.Label11.TabIndex = 14;
            this.Label11.Text = "Mark Up Percent:";
            // 
            // txtMarkupPercent
            // 
            this.txtMarkupPercent.EditValue = "";
            this.txtMarkupPercent.Location = new System.Drawing.Point(129, 174);
            this.txtMarkupPercent.Name = "txtMarkupPercent";
            this.txtMarkupPercent.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtMarkupPercent.Properties.Appearance.Options.UseForeColor = true;
            this.txtMarkupPercent.Properties.MaxLength = 20;
            this.txtMarkupPercent.Size = new System.Drawing.Size(257, 20);
            this.txtMarkupPercent.TabIndex = 6;
            // 
            // cboDefaultTax
            // 
            this.cboDefaultTax.Location = new System.Drawing.Point(129, 216);
            this.cboDefaultTax.Name = "cboDefaultTax";
            this.cboDefaultTax.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboDefaultTax.Properties.Appearance.Options.UseForeColor = true;
            this.cboDefaultTax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDefaultTax.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboDefaultTax.Properties.ShowFooter = false;
            this.cboDefaultTax.Properties.ShowHeader = false;
            this.cboDefaultTax.Properties.ShowLines = false;
            this.cboDefaultTax.Size = new System.Drawing.Size(257, 20);
            this.cboDefaultTax.TabIndex = 8;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(29, 218);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(76, 13);
            this.Label10.TabIndex = 12;
            this.Label10.Text = "Default Tax # 1:";
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(129, 69);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Properties.MaxLength = 1000;
            this.txtDescription.Size = new System.Drawing.Size(257, 37);
            this.txtDescription.TabIndex = 2;
            // 
            // cmdNo
            // 
            this.cmdNo.DialogResult = System.Windows.Forms.DialogResult.No;
            this.cmdNo.Location = new System.Drawing.Point(322, 299);
            this.cmdNo.Name = "cmdNo";
            this.cmdNo.Size = new System.Drawing.Size(64, 21);
            this.cmdNo.TabIndex = 12;
            this.cmdNo.Text = "Cancel";
            // 
            // cmdYes
            // 
            this.cmdYes.Location = new System.Drawing.Point(253, 299);
            this.cmdYes.Name = "cmdYes";
            this.cmdYes.Size = new System.Drawing.Size(64, 21);
            this.cmdYes.TabIndex = 11;
            this.cmdYes.Text = "&Save";
            // 
            // cboCategory
            // 
            this.cboCategory.Location = new System.Drawing.Point(129, 108);
            this.cboCategory.Name = "cboCategory";
            this.cboCategory.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboCategory.Properties.Appearance.Options.UseForeColor = true;
            this.cboCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCategory.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboCategory.Properties.ShowFooter = false;
            this.cboCategory.Properties.ShowHeader = false;
            this.cboCategory.Properties.ShowLines = false;
            this.cboCategory.Size = new System.Drawing.Size(257, 20);
            this.cboCategory.TabIndex = 3;
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Location = new System.Drawing.Point(29, 112);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(56, 13);
            this.Label13.TabIndex = 9;
            this.Label13.Text = "Category:";
            // 
            // txtCost
            // 
            this.txtCost.EditValue = "";
            this.txtCost.Location = new System.Drawing.Point(129, 152);
            this.txtCost.Name = "txtCost";
            this.txtCost.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtCost.Properties.Appearance.Options.UseForeColor = true;
            this.txtCost.Properties.MaxLength = 20;
            this.txtCost.Size = new System.Drawing.Size(257, 20);
            this.txtCost.TabIndex = 5;
            // 
            // txtUnitPrice
            // 
            this.txtUnitPrice.EditValue = "";
            this.txtUnitPrice.Location = new System.Drawing.Point(129, 195);
            this.txtUnitPrice.Name = "txtUnitPrice";
            this.txtUnitPrice.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtUnitPrice.Properties.Appearance.Options.UseForeColor = true;
            this.txtUnitPrice.Properties.MaxLength = 20;
            this.txtUnitPrice.Size = new System.Drawing.Size(257, 20);
            this.txtUnitPrice.TabIndex = 7;
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(129, 22);
            this.txtCode.Name = "txtCode";
            this.txtCode.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtCode.Properties.Appearance.Options.UseForeColor = true;
            this.txtCode.Properties.MaxLength = 50;
            this.txtCode.Size = new System.Drawing.Size(257, 20);
            this.txtCode.TabIndex = 0;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(29, 157);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(33, 13);
            this.Label9.TabIndex = 8;
            this.Label9.Text = "Unit Price:";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(29, 197);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(56, 13);
            this.Label7.TabIndex = 7;
            this.Label7.Text = "Cost:";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(29, 136);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(30, 13);
            this.Label8.TabIndex = 4;
            this.Label8.Text = "UOM";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(29, 45);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(38, 13);
            this.Label5.TabIndex = 3;
            this.Label5.Text = "Name:";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(29, 22);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(36, 13);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "Code:";
            // 
            // fInventoryAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(441, 361);
            this.Controls.Add(this.grpInventory);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fInventoryAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add   Inventory";
            this.grpInventory.ResumeLayout(false);
            this.grpInventory.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctProperties.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInventoryName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultTax2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarkupPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #region user defined functions

        /// <summary>
        /// _InitLoad stays raised while the combos are bound, so the EditValueChanged events that
        /// binding raises do not open the lookup editor. LoadInitialize catches its own exceptions,
        /// so the flag is lowered again after it returns.
        /// </summary>
        private void frmInventoryAdd_Load(object sender, System.EventArgs e)
        {
            try
            {
                _InitLoad = true;
                LoadInitialize();
                _InitLoad = false;
                return;
            }
            catch (Exception ex)
            {
                _fUnit.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "frmInventoryAdd_Load");
            }
        }

        /// <summary>
        /// Order matters here: LoadFormText fills the captions that BindTax puts into its fixed
        /// rows, and ProcessRef sets txtCode and its read-only state, which cmdYes_Click later
        /// checks.
        /// </summary>
        private void LoadInitialize()
        {
            try
            {
                LoadFormText();
                BindCategory();
                BindUOM();
                BindTax();
                PictureEdit1.Visible = GlobalVariables.IsRefCodeEditable;
                ProcessRef();
                // All three price fields start at zero, written in the same amount and percentage
                // formats that the KeyUp handlers write back.
                txtCost.Text = 0.ToString(GlobalVariable.AmountFormat);
                this.txtMarkupPercent.Text = 0.ToString(GlobalVariable.PercentageFormat);
                txtUnitPrice.Text = 0.ToString(GlobalVariable.AmountFormat);
                return;
            }
            catch (Exception ex)
            {
                _fUnit.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadInitialize");
            }
        }

        /// <summary>
        /// bind category
        /// </summary>
        public void BindCategory()
        {
            try
            {
                // Loads the inventory-category lookup rows and fills cboCategory with them. The
                // display column is Name, and one extra entry is captioned with
                // GlobalVariables.AddNewCategoryText.
                Lookup _Lookup = new Lookup();
                DataSet ds = _Lookup.List((int)Lookup.LookupType.InventoryCategory, 1);
                _fUnit.PopulateComboBox(cboCategory, ds, "รหัสอความ", "Name", true, GlobalVariables.AddNewCategoryText);
            }
            catch (Exception ex)
            {
                _fUnit.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindCategory");
            }
        }

        /// <summary>
        /// bind uom
        /// </summary>
        public void BindUOM()
        {
            try
            {
                // Same as BindCategory, but for unit-of-measure rows in cboUOM, with the extra
                // entry captioned by GlobalVariables.AddNewUOMText.
                Lookup _Lookup = new Lookup();
                DataSet ds = _Lookup.List((int)Lookup.LookupType.UnitOfMeasure, 1);

                _fUnit.PopulateComboBox(cboUOM, ds, "รหัสอความ", "Name", true, GlobalVariables.AddNewUOMText);
            }
            catch (Exception ex)
            {
                _fUnit.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindUOM");
            }
        }

        /// <summary>
        /// bind tax
        /// </summary>
        private void BindTax()
        {
            try
            {
                // The settings record tells which of the five taxes are enabled, what they are
                // called, the default taxes and the taxation method.
                Setting s = new Setting();
                SettingInfo info = s.Get();
                bool HasTax = false;

                // Builds the tax list in memory. Rows 0 (_Message3) and -1 (_SelectCurrencyText)
                // are always present, and each enabled tax adds a row whose id is its number. For
                // example, with HasTax1 and HasTax3 set, the ids are 0, -1, 1, 3.
                DataTable dt = new DataTable();
                DataColumn dcValue = dt.Columns.Add("TaxId");
                DataColumn dcDisplay = dt.Columns.Add("TaxName");

                DataRow dr = dt.NewRow();
                dr["TaxId"] = 0;
                dr["TaxName"] = _Message3;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["TaxId"] = -1;
                dr["TaxName"] = _SelectCurrencyText;
                dt.Rows.Add(dr);

                if (info.HasTax1)
                {
                    HasTax = true;
                    dr = dt.NewRow();
                    dr["TaxId"] = 1;
                    dr["TaxName"] = info.TaxName1;
                    dt.Rows.Add(dr);
                }
                if (info.HasTax2)
                {
                    HasTax = true;
                    dr = dt.NewRow();
                    dr["TaxId"] = 2;
                    dr["TaxName"] = info.TaxName2;
                    dt.Rows.Add(dr);
                }
                if (info.HasTax3)
                {
                    HasTax = true;
                    dr = dt.NewRow();
                    dr["TaxId"] = 3;
                    dr["TaxName"] = info.TaxName3;
                    dt.Rows.Add(dr);
                }
                if (info.HasTax4)
                {
                    HasTax = true;
                    dr = dt.NewRow();
                    dr["TaxId"] = 4;
                    dr["TaxName"] = info.TaxName4;
                    dt.Rows.Add(dr);
                }
                if (info.HasTax5)
                {
                    HasTax = true;
                    dr = dt.NewRow();
                    dr["TaxId"] = 5;
                    dr["TaxName"] = info.TaxName5;
                    dt.Rows.Add(dr);
                }

                // Both tax combos share the same DataTable. PopulateColumns creates columns in
                // table order, so Columns[0] is TaxId, which is hidden so that only the name
                // shows.
                cboDefaultTax.Properties.DataSource = dt;
                cboDefaultTax.Properties.PopulateColumns();
                cboDefaultTax.Properties.Columns[0].Visible = false;
                cboDefaultTax.Properties.DisplayMember = "TaxName";
                cboDefaultTax.Properties.ValueMember = "TaxId";

                cboDefaultTax2.Properties.DataSource = dt;
                cboDefaultTax2.Properties.PopulateColumns();
                cboDefaultTax2.Properties.Columns[0].Visible = false;
                cboDefaultTax2.Properties.DisplayMember = "TaxName";
                cboDefaultTax2.Properties.ValueMember = "TaxId";

                // A new item (InventoryID 0) starts on the defaults from settings; otherwise both
                // combos start on the -1 row.
                if (InventoryID == 0)
                {
                    _fUnit.SetComboBoxValue(cboDefaultTax, info.DefaultTax.ToString());
                    _fUnit.SetComboBoxValue(cboDefaultTax2, info.DefaultTax2.ToString());
                }
                else
                {
                    _fUnit.SetComboBoxValue(cboDefaultTax, "-1");
                    _fUnit.SetComboBoxValue(cboDefaultTax2, "-1");
                }

                // With no tax enabled, both tax rows are hidden and the Type row moves up into the
                // first tax row's place. The Top values are copied before anything else moves, so
                // each source position is still the designer one.
                if (!HasTax)
                {
                    Label10.Visible = false;
                    Label14.Visible = false;
                    cboDefaultTax.Visible = false;
                    cboDefaultTax2.Visible = false;
                    Label17.Top = Label10.Top;
                    radType.Top = cboDefaultTax.Top;
                    pctProperties.Top = cboDefaultTax.Top;
                }
                else
                {
                    // Taxation method 1 keeps only the first tax row and moves the Type row up to
                    // the second tax row's position. Any other method shows both rows at their
                    // designer positions.
                    if (info.TaxationMethod == 1)
                    {
                        Label10.Visible = true;
                        Label14.Visible = false;
                        cboDefaultTax.Visible = true;
                        cboDefaultTax2.Visible = false;
                        Label17.Top = Label14.Top;
                        radType.Top = cboDefaultTax2.Top;
                        pctProperties.Top = cboDefaultTax2.Top;
                    }
                    else
                    {
                        Label10.Visible = true;
                        Label14.Visible = true;
                        cboDefaultTax.Visible = true;
                        cboDefaultTax2.Visible = true;
                    }
                }
            }
            catch (Exception ex)
            {
                _fUnit.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindTax");
            }
        }

        /// <summary>
        /// Checks cost, then markup, then unit price. The first invalid field gets a message, is
        /// cleared and focused, and the method returns without saving.
        /// </summary>
        private void cmdYes_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (!_fUnit.IsCurrency(txtCost.Text))
                {
                    DialogResult resDelete = DevExpress.XtraEditors.XtraMessageBox.Show(this._CostCurrency + _Message1, _Title1, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    txtCost.Text = "";
                    txtCost.Focus();
                    return;
                }
                else if (!_fUnit.IsCurrency(txtMarkupPercent.Text))
                {
                    DialogResult resDelete = DevExpress.XtraEditors.XtraMessageBox.Show(this._MarkupCurrency + _Message1, _Title1, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    txtMarkupPercent.Text = "";
                    txtMarkupPercent.Focus();
                    return;
                }
                else if (!_fUnit.IsCurrency(txtUnitPrice.Text))
                {
                    DialogResult resDelete = DevExpress.XtraEditors.XtraMessageBox.Show(this._UnitPriceCurrency + _Message1, _Title1, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    txtUnitPrice.Text = "";
                    txtUnitPrice.Focus();
                    return;
                }
                else
                {
                    Inventory _Inventory = new Inventory();
                    InventoryInfo _InventoryInfo = new InventoryInfo();
                    // A read-only code means automatic numbering (set by ProcessRef). Generate is
                    // called again here with false, where ProcessRef used true, and its result
                    // replaces the code shown on screen.
                    if (txtCode.Properties.ReadOnly)
                    {
                        RefCode _RefCode = new RefCode();
                        txtCode.Text = _RefCode.Generate((int)RefCode.RefCodeTypes.INVENTORY_CODE, false);
                    }
                    _InventoryInfo.Code = txtCode.Text;
                    _InventoryInfo.InventoryName = txtInventoryName.Text;
                    _InventoryInfo.Description = txtDescription.Text;
                    // If a combo has no value, EditValue is null and ToString throws. The catch
                    // below then logs the error, and nothing is saved or logged as added.
                    _InventoryInfo.CategoryID = _fUnit.GetInteger(cboCategory.EditValue.ToString());
                    _InventoryInfo.UOMID = _fUnit.GetInteger(cboUOM.EditValue.ToString());
                    _InventoryInfo.UnitPrice = _fUnit.GetDecimal(txtUnitPrice.Text);
                    _InventoryInfo.MarkupPercent = _fUnit.GetDecimalPercentage(txtMarkupPercent.Text);
                    _InventoryInfo.Cost = _fUnit.GetDecimal(txtCost.Text);
                    _InventoryInfo.DefaultTax = _fUnit.GetInteger(cboDefaultTax.EditValue.ToString());
                    _InventoryInfo.DefaultTax2 = _fUnit.GetInteger(cboDefaultTax2.EditValue.ToString());
                    // The radio items hold the int values 1, 2 and 3, with 1 set in the designer,
                    // so the cast gets one of those.
                    _InventoryInfo.InventoryTypeID = (int)radType.EditValue;
                    // Type 1 gets a reorder quantity of 1; types 2 and 3 get 0.
                    if (_InventoryInfo.InventoryTypeID == 1)
                        _InventoryInfo.ReOrderQuantity = 1;
                    else
                        _InventoryInfo.ReOrderQuantity = 0;
                    _InventoryInfo.GrossWeight = 0;
                    _InventoryInfo.NetWeight = 0;
                    _InventoryInfo.Status = true;
                    // The id returned by Add is kept before logging, so the activity entry points
                    // at the new record.
                    InventoryID = _Inventory.Add(_InventoryInfo);

                    // Records an Added activity under this form's module tag, with the new id and
                    // the item name as reference.
                    ActivityLog _ActivityLog = new ActivityLog();
                    ActivityLogInfo _ActivityLogInfo = new ActivityLogInfo();
                    _ActivityLogInfo.ModuleName = _fContactAdd;
                    _ActivityLogInfo.ID = InventoryID;
                    _ActivityLogInfo.Reference = txtInventoryName.Text;
                    _ActivityLogInfo.ActivityID = (int)ActivityID.Added;
                    _ActivityLog.Add(_ActivityLogInfo);

                    DialogResult resGroup = DevExpress.XtraEditors.XtraMessageBox.Show(_Message2, _Title2, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Setting DialogResult on a modal form closes it, and the caller receives Yes.
                    DialogResult = DialogResult.Yes;
                }
                return;
            }
            catch (Exception ex)
            {
                _fUnit.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cmdYes_Click");
            }
        }

        /// <summary>
        /// Opens the reference-code settings modally, then calls ProcessRef whatever the dialog
        /// returned, so any change to automatic numbering applies to txtCode straight away.
        /// </summary>
        private void lnkRefCode_Click(object sender, System.EventArgs e)
        {
            try
            {
                fRefCode _fRefCode = new fRefCode();
                _fRefCode.CallFromModule = _fContactAdd;
                DialogResult showfrmRefCode = _fRefCode.ShowDialog();
                ProcessRef();
                return;
            }
            catch (Exception ex)
            {
                _fUnit.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "lnkRefCode_Click");
            }
        }

        /// <summary>
        /// If automatic numbering is on for inventory codes, a generated code is shown and the
        /// field is locked. Otherwise the field is cleared and left editable. cmdYes_Click uses
        /// ReadOnly as the sign of which mode is active.
        /// </summary>
        private void ProcessRef()
        {
            try
            {
                RefCode _RefCode = new RefCode();
                RefCodeInfo _RefCodeInfo = _RefCode.Get((int)RefCode.RefCodeTypes.INVENTORY_CODE);

                if (_RefCodeInfo.Status)
                {
                    txtCode.Text = _RefCode.Generate((int)RefCode.RefCodeTypes.INVENTORY_CODE, true);
                    txtCode.Properties.ReadOnly = true;
                }
                else
                {
                    txtCode.Text = "";
                    txtCode.Properties.ReadOnly = false;
                }
            }
            catch (Exception ex)
            {
                _fUnit.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ProcessRef");
            }
        }

        private void LoadFormText()
        {
            try
            {
                System.Globalization.CultureInfo ObjCult = System.Globalization.CultureInfo.CurrentCulture;
                // Texts are looked up in the culture named by GlobalVariable.LanguageCode, from
                // two resource sets: this form's own set and the shared button and message set
                // further down.
                ObjCult = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                System.Resources.ResourceManager ObjResourceManager = new System.Resources.ResourceManager("ObveTra.fInventoryAdd", System.Reflection.Assembly.GetExecutingAssembly());
                this.Text = ObjResourceManager.GetString("frmInventoryAdd.Text", ObjCult);
                // Labels get a colon appended to the resource text.
                Label1.Text = ObjResourceManager.GetString("Label1.Text", ObjCult) + ":";
                Label5.Text = ObjResourceManager.GetString("Label5.Text", ObjCult) + ":";
                Label16.Text = ObjResourceManager.GetString("Label16.Text", ObjCult) + ":";
                Label13.Text = ObjResourceManager.GetString("Label13.Text", ObjCult) + ":";
                // The cost caption goes both to Label9 and into the cost validation message. The
                // markup caption is used the same way for Label11.
                _CostCurrency = ObjResourceManager.GetString("_CostCurrency", ObjCult);
                Label9.Text = _CostCurrency + ":";
                _MarkupCurrency = ObjResourceManager.GetString("_MarkupCurrency", ObjCult);
                Label11.Text = _MarkupCurrency + ":";
                _UnitPriceCurrency = ObjResourceManager.GetString("_UnitPriceCurrency", ObjCult);
                Label7.Text = ObjResourceManager.GetString("Label7.Text", ObjCult) + ":";
                Label8.Text = ObjResourceManager.GetString("Label8.Text", ObjCult) + ":";
                // Both tax labels read the same resource key and end with a colon and five spaces.
                Label10.Text = ObjResourceManager.GetString("Label10.Text", ObjCult) + ":" + "     ";
                Label14.Text = ObjResourceManager.GetString("Label10.Text", ObjCult) + ":" + "     ";
                _SelectCurrencyText = ObjResourceManager.GetString("_SelectCurrencyText", ObjCult);
                Label17.Text = ObjResourceManager.GetString("Label17.Text", ObjCult) + ":";
                // Radio captions are replaced by index, matching the designer's item order for
                // values 1, 2 and 3.
                radType.Properties.Items[0].Description = ObjResourceManager.GetString("radType_Item0.Text", ObjCult);
                radType.Properties.Items[1].Description = ObjResourceManager.GetString("radType_DataItem1.Text", ObjCult);
                radType.Properties.Items[2].Description = ObjResourceManager.GetString("radType_DataItem2.Text", ObjCult);
                PictureEdit1.ToolTip = ObjResourceManager.GetString("PictureEdit1.ToolTip", ObjCult);
                // The designer super tooltip is cleared and rebuilt as a title followed by one
                // line for each type, in the form "If Type is <type name>: <hint>".
                pctProperties.SuperTip.Items.Clear();
                ToolTipTitleItem toolTipTitle_3 = pctProperties.SuperTip.Items.AddTitle(ObjResourceManager.GetString("Label17.Text", ObjCult));
                ToolTipItem Tooltip_1 = pctProperties.SuperTip.Items.Add("If Type is " + ObjResourceManager.GetString("radType_Item0.Text", ObjCult) + ": " + ObjResourceManager.GetString("pctDataItem0.ToolTip", ObjCult));
                ToolTipItem Tooltip_2 = pctProperties.SuperTip.Items.Add("If Type is " + ObjResourceManager.GetString("radType_DataItem1.Text", ObjCult) + ": " + ObjResourceManager.GetString("pctDataItem1.ToolTip", ObjCult));
                ToolTipItem Tooltip_3 = pctProperties.SuperTip.Items.Add("If Type is " + ObjResourceManager.GetString("radType_DataItem2.Text", ObjCult) + ": " + ObjResourceManager.GetString("pctDataItem2.ToolTip", ObjCult));
                // The shared resource set supplies the button captions and every message and title
                // string used in the dialogs.
                System.Resources.ResourceManager LangManager = new System.Resources.ResourceManager("ObveTra.fControlButton", System.Reflection.Assembly.GetExecutingAssembly());
                cmdNo.Text = LangManager.GetString("cmdNo.Text", ObjCult);
                cmdYes.Text = LangManager.GetString("cmdYes.Text", ObjCult);
                PictureEdit1.ToolTipTitle = LangManager.GetString("PictureEdit1_1.ToolTip", ObjCult);
                _Title2 = LangManager.GetString("_Title2", ObjCult);
                _Message2 = LangManager.GetString("_Message2", ObjCult);
                _Title1 = LangManager.GetString("_Title1", ObjCult);
                _Message3 = LangManager.GetString("_Message3", ObjCult);
                _Message1 = LangManager.GetString("_Message1", ObjCult);
            }
            catch (System.Exception ex)
            {
                _fUnit.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadFormText");
            }
        }

        #endregion user defined functions
        #region control-event

        /// <summary>
        /// After validating the price, this recomputes markup as (price - cost) / cost * 100, and
        /// gives 0 when cost is 0 to avoid dividing by zero. For example, cost 80 and price 100
        /// give 25.
        /// </summary>
        private void txtUnitPrice_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // An empty field skips validation, so clearing the field shows no message. The
                // calculation below still parses it.
                if (txtUnitPrice.Text != "")
                {
                    if (!_fUnit.IsCurrency(txtUnitPrice.Text))
                    {
                        DialogResult resDelete = DevExpress.XtraEditors.XtraMessageBox.Show(this._UnitPriceCurrency + _Message1, _Title1, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        txtUnitPrice.Text = "";
                        txtUnitPrice.Focus();
                    }
                }

                // perform calculation
                decimal _Cost = _fUnit.GetDecimal(txtCost.Text);
                decimal _MarkupPercent = 0;
                decimal _UnitPrice = _fUnit.GetDecimal(txtUnitPrice.Text);
                if (_Cost == 0)
                {
                    _MarkupPercent = 0;
                }
                else
                {
                    _MarkupPercent = ((_UnitPrice - _Cost) / _Cost) * 100;
                }
                txtMarkupPercent.Text = _MarkupPercent.ToString(GlobalVariable.PercentageFormat);
                return;
            }
            catch (Exception ex)
            {
                _fUnit.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "txtUnitPrice_KeyUp");
            }
        }

        /// <summary>
        /// Same markup formula as txtUnitPrice_KeyUp, run when the cost changes. For example, cost
        /// 50 and price 75 give 50.
        /// </summary>
        private void txtCost_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (txtCost.Text != "")
                {
                    if (!_fUnit.IsCurrency(txtCost.Text))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(this._CostCurrency + _Message1, _Title1, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        txtCost.Text = "";
                        txtCost.Focus();
                    }
                }

                // perform calculation
                decimal _Cost = _fUnit.GetDecimal(txtCost.Text);
                decimal _MarkupPercent = 0;
                decimal _UnitPrice = _fUnit.GetDecimal(txtUnitPrice.Text);
                if (_Cost == 0)
                {
                    _MarkupPercent = 0;
                }
                else
                {
                    _MarkupPercent = ((_UnitPrice - _Cost) / _Cost) * 100;
                }
                txtMarkupPercent.Text = _MarkupPercent.ToString(GlobalVariable.PercentageFormat);
                return;
            }
            catch (Exception ex)
            {
                _fUnit.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "txtCost_KeyUp");
            }
        }

        /// <summary>
        /// Computes price as cost * markup / 100 + cost, which has no division and so needs no zero
        /// guard. For example, cost 80 and markup 25 give 20 + 80 = 100. Writing Text from code
        /// does not raise KeyUp, so this handler and the price handler do not trigger each other.
        /// </summary>
        private void txtMarkupPercent_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (txtMarkupPercent.Text != "")
                {
                    if (!_fUnit.IsCurrency(txtMarkupPercent.Text))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(this._MarkupCurrency + _Message1, _Title1, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        txtMarkupPercent.Text = "";
                        txtMarkupPercent.Focus();
                    }
                }

                // perform calculation
                decimal _Cost = _fUnit.GetDecimal(txtCost.Text);
                decimal _MarkupPercent = _fUnit.GetDecimalPercentage(txtMarkupPercent.Text);
                decimal _UnitPrice = 0;

                _UnitPrice = ((_MarkupPercent * _Cost / 100) + _Cost);
                txtUnitPrice.Text = _UnitPrice.ToString(GlobalVariable.AmountFormat);

                return;
            }
            catch (Exception ex)
            {
                _fUnit.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "txtMarkupPercent_KeyUp");
            }
        }

        /// <summary>
        /// Returns at once while _InitLoad is set. When the chosen value equals
        /// GlobalValue.g_Select, it opens the lookup editor for a new category, rebinds the list if
        /// an id came back, and then selects that id.
        /// </summary>
        private void cboCategory_EditValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (_InitLoad == true)
                {
                    return;
                }
                else if (cboCategory.EditValue.ToString() == GlobalValue.g_Select)
                {
                    fLookupEdit _fLookupEdit = new fLookupEdit();
                    _fLookupEdit.LookupID = 0;
                    _fLookupEdit.LookupTypeID = (int)Lookup.LookupType.InventoryCategory;
                    DialogResult showLookupEdit = _fLookupEdit.ShowDialog();
                    int id = _fLookupEdit.LookupID;
                    if(id != 0)
                    {
                        BindCategory();
                    }
                    // set to selected text
                    _InitLoad = true;

                    cboCategory.EditValue = id.ToString();
                    _InitLoad = false;
                }
                return;
            }
            catch (Exception ex)
            {
                _fUnit.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboCategory_EditValueChanged");
            }
        }

        /// <summary>
        /// Same pattern as cboCategory_EditValueChanged, applied to units of measure with BindUOM.
        /// </summary>
        private void cboUOM_EditValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (_InitLoad == true)
                {
                    return;
                }
                else if (cboUOM.EditValue.ToString() == GlobalValue.g_Select)
                {
                    fLookupEdit _fLookupEdit = new fLookupEdit();
                    _fLookupEdit.LookupID = 0;
                    _fLookupEdit.LookupTypeID = (int)Lookup.LookupType.UnitOfMeasure;
                    DialogResult showLookupEdit = _fLookupEdit.ShowDialog();
                    int id = _fLookupEdit.LookupID;
                    if (id != 0)
                    {
                        BindUOM();
                    }
                    // set to selected text
                    _InitLoad = true;
                    cboUOM.EditValue = id.ToString();
                    _InitLoad = false;
                }
                return;
            }
            catch (Exception ex)
            {
                _fUnit.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboUOM_EditValueChanged");
            }
        }
  
        #endregion control-event
    }
}
