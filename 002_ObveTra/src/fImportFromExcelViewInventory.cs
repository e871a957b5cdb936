/*
 * Shows a fixed-size dialog of Excel export instructions, with every label filled in the language
 * chosen by GlobalVariable.LanguageCode. The constructor builds the controls and applies the skin.
 * Localized text is filled in only when the form's Load event fires, through fViewExcel_Load,
 * OnLoadView and then ViewLanguage. Until then, every label has no text and the Cancel button
 * shows the designer's "Cancel". Failures are passed to CommonFunction.ErrorLog rather than
 * thrown, so the dialog still opens.
 */
using ObveTra;
using System;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
namespace ObveTra {
    public class fImportFromExcelViewInventory : DevExpress.XtraEditors.XtraForm {
       
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grpRule;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.Windows.Forms.Label lblRightClick;
        private System.Windows.Forms.Label lblExporting;
        private DevExpress.XtraEditors.PictureEdit picExport;
        private System.Windows.Forms.Label lblCellA1;
        private System.Windows.Forms.Label lblRow1;
        private System.Windows.Forms.Label lblFollowRule;
        private DevExpress.XtraEditors.PictureEdit picSample;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblCurrency;
        private System.Windows.Forms.Label lblCellE1;
        private System.Windows.Forms.Label lblCellB1;
        private System.Windows.Forms.Label lblCellF1;
        private System.Windows.Forms.Label lblCellK1;
        private System.Windows.Forms.Label lblCellJ1;
        private System.Windows.Forms.Label lblHeaderC;
        private System.Windows.Forms.Label lblHeaderB;
        private System.Windows.Forms.Label lblHeaderA;
        private System.Windows.Forms.Label lblHeaderE;
        private System.Windows.Forms.Label lblHeaderD;
        private System.Windows.Forms.Label lblCellN;
        private System.Windows.Forms.Label lblCellL;
        private System.Windows.Forms.Label lblCellJ;
        private System.Windows.Forms.Label lblCellH;
        private System.Windows.Forms.Label lblCellF;
        private System.Windows.Forms.Label lblCellH1;
        private System.Windows.Forms.Label lblCellC1;
        private System.Windows.Forms.Label lblDiscount;
        private System.Windows.Forms.Label lblCellD1;
        private System.Windows.Forms.Label lblGridH3;
        private System.Windows.Forms.Label lblGridH2;
        /// <summary>
        /// In the code shown here, this is used only to log exceptions caught in the load path.
        /// </summary>
        CommonFunction cf = new CommonFunction();
        public fImportFromExcelViewInventory() {
            InitializeComponent();
            DevExpress.Skins.SkinManager.EnableFormSkins();

            // Sets the skin on UserLookAndFeel.Default, so it changes the default look for every
            // control that follows it, not just this form.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(Global.Skins);
            this.Load += new EventHandler(fViewExcel_Load);
        }

        /// <summary>
        /// Logs errors under the name "fViewExcelData_Load", which differs from this method's name,
        /// so search the log by that string.
        /// </summary>
        void fViewExcel_Load(object sender, EventArgs e) {
            try {
                OnLoadView();
            } catch (Exception ex) {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fViewExcelData_Load");
            }
        }

        /// <summary>
        /// Its only step is localizing the texts; any other on-load work would go here.
        /// </summary>
        private void OnLoadView() {
            ViewLanguage();
        }
        private void ViewLanguage() {
            try {
                // The CurrentCulture value is replaced at once, so lookups always use the culture
                // built from GlobalVariable.LanguageCode. An unknown code throws, which is logged
                // below, and then no label gets text.
                System.Globalization.CultureInfo cul = System.Globalization.CultureInfo.CurrentCulture;
                cul = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                // Three resource sets are used in turn: FileLanguage for the instruction lines,
                // FileLanguageDisplayText for the cell and row labels, and FileLanguageMessageBox
                // for the final button text.
                System.Resources.ResourceManager res_man = new System.Resources.ResourceManager(FilesName.FileLanguage, System.Reflection.Assembly.GetExecutingAssembly());
                this.btnCancel.Text = res_man.GetString("Cancel", cul);
                this.lblRightClick.Text = res_man.GetString("Right_Click", cul);
                this.lblExporting.Text = res_man.GetString("Exporting_data_to_Excel", cul);
                this.lblFollowRule.Text = res_man.GetString("Follow_exporting_rule_that_below", cul);
                string export_text = res_man.GetString("or", cul);
                System.Resources.ResourceManager res_man1 = new System.Resources.ResourceManager(FilesName.FileLanguageDisplayText, System.Reflection.Assembly.GetExecutingAssembly());
                this.Text = res_man1.GetString("Exporting_to_Excel", cul);
                //--- row 1
                this.lblCellA1.Text = "- " + res_man1.GetString("Cell_A1", cul);
                // This text is built from parts. If "Row" gives "Row" and "or" gives "or", the
                // label reads "- Row 1 or = Head Quatation Information". The trailing part is
                // fixed English and is not looked up.
                this.lblRow1.Text = "- " + res_man1.GetString("Row", cul) + " 1 " + export_text + " = Head Quatation Information";
                this.lblCellB1.Text = "- " + res_man1.GetString("Cell_B1", cul);
                this.lblCellC1.Text = "- " + res_man1.GetString("Cell_C1", cul);
                this.lblCellD1.Text = "- " + res_man1.GetString("Cell_D1", cul);
                this.lblCellE1.Text = "- " + res_man1.GetString("Cell_E1", cul);
                this.lblCellF1.Text = "- " + res_man1.GetString("Cell_F1", cul);
                this.lblCellH1.Text = "- " + res_man1.GetString("Cell_H1", cul);
                this.lblCellJ1.Text = "- " + res_man1.GetString("Cell_J1", cul) + ":";
                this.lblCellK1.Text = "- " + res_man1.GetString("Cell_J1", cul) + ":";
                this.lblDiscount.Text = "- " + res_man1.GetString("Cell_Discount", cul);
                this.lblTax.Text = "- " + res_man1.GetString("Cell_Tax", cul);
                this.lblCurrency.Text = "- " + res_man1.GetString("Cell_Currency1", cul);
                //--- color
                string colorHeader = res_man1.GetString("header", cul);
                this.lblHeaderA.Text = "- " + colorHeader + ":";
                this.lblHeaderB.Text = "- " + colorHeader + ":";
                this.lblHeaderC.Text = "- " + colorHeader + ":";
                this.lblHeaderD.Text = "- " + colorHeader + ":";
                this.lblHeaderE.Text = "- " + colorHeader + ":";
                this.lblCellF.Text = "- " + res_man1.GetString("Cell_F", cul) + ":";
                this.lblCellH.Text = "- " + res_man1.GetString("Cell_F", cul) + ":";
                this.lblCellJ.Text = "- " + res_man1.GetString("Cell_F", cul) + ":";
                this.lblCellL.Text = "- " + res_man1.GetString("Cell_F", cul) + ":";
                this.lblCellN.Text = "- " + res_man1.GetString("Cell_F", cul) + ":";
                //--- row 2
                this.lblGridH2.Text = "- " + res_man1.GetString("Cell_GRIDH2", cul);
                //--- row 3
                this.lblGridH3.Text = "- " + res_man1.GetString("Cell_GRIDH3", cul);
                // Reusing res_man for the message-box resources means this Cancel text overwrites
                // the one set from FileLanguage earlier, so only this lookup is visible.
                res_man = new System.Resources.ResourceManager(FilesName.FileLanguageMessageBox, System.Reflection.Assembly.GetExecutingAssembly());
                this.btnCancel.Text = res_man.GetString("Cancel", cul);
            } catch (Exception ex) {
                // If any step throws, every label after that step keeps its empty designer text.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ViewLanguage");
            }
        }
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout: all labels are AutoSize with no Text, so the width each takes depends
        /// on the text ViewLanguage sets. The two pictures load their images from the form's
        /// resource file. btnCancel has DialogResult.Cancel, so it closes the dialog when the form
        /// is shown with ShowDialog.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fImportFromExcelViewInventory));
            this.grpRule = new System.Windows.Forms.GroupBox();
            this.lblCellD1 = new System.Windows.Forms.Label();
            this.lblDiscount = new System.Windows.Forms.Label();
            this.lblCellH1 = new System.Windows.Forms.Label();
            this.lblCellC1 = new System.Windows.Forms.Label();
            this.lblCellN = new System.Windows.Forms.Label();
            this.lblCellL = new System.Windows.Forms.Label();
            this.lblCellJ = new System.Windows.Forms.Label();
            this.lblCellH = new System.Windows.Forms.Label();
            this.lblCellF = new System.Windows.Forms.Label();
            this.lblHeaderE = new System.Windows.Forms.Label();
            this.lblHeaderD = new System.Windows.Forms.Label();
            this.lblHeaderC = new System.Windows.Forms.Label();
            this.lblHeaderB = new System.Windows.Forms.Label();
            this.lblHeaderA = new System.Windows.Forms.Label();
            this.lblCellK1 = new System.Windows.Forms.Label();
            this.lblCellJ1 = new System.Windows.Forms.Label();
            this.lblCellF1 = new System.Windows.Forms.Label();
            this.lblCellB1 = new System.Windows.Forms.Label();
            this.picSample = new DevExpress.XtraEditors.PictureEdit();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblCurrency = new System.Windows.Forms.Label();
            this.lblCellE1 = new System.Windows.Forms.Label();
            this.lblCellA1 = new System.Windows.Forms.Label();
            this.lblRow1 = new System.Windows.Forms.Label();
            this.lblFollowRule = new System.Windows.Forms.Label();
            this.picExport = new DevExpress.XtraEditors.PictureEdit();
            this.lblExporting = new System.Windows.Forms.Label();
            this.lblRightClick = new System.Windows.Forms.Label();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.lblGridH2 = new System.Windows.Forms.Label();
            this.lblGridH3 = new System.Windows.Forms.Label();
            this.grpRule.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSample.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picExport.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grpRule
            // 
            this.grpRule.BackColor = System.Drawing.Color.Transparent;
            this.grpRule.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.grpRule.Controls.Add(this.lblGridH3);
            this.grpRule.Controls.Add(this.lblGridH2);
            this.grpRule.Controls.Add(this.lblCellD1);
            this.grpRule.Controls.Add(this.lblDiscount);
            this.grpRule.Controls.Add(this.lblCellH1);
            this.grpRule.Controls.Add(this.lblCellC1);
            this.grpRule.Controls.Add(this.lblCellN);
            this.grpRule.Controls.Add(this.lblCellL);
            this.grpRule.Controls.Add(this.lblCellJ);
            this.grpRule.Controls.Add(this.lblCellH);
            this.grpRule.Controls.Add(this.lblCellF);
            this.grpRule.Controls.Add(this.lblHeaderE);
            this.grpRule.Controls.Add(this.lblHeaderD);
            this.grpRule.Controls.Add(this.lblHeaderC);
            this.grpRule.Controls.Add(this.lblHeaderB);
            this.grpRule.Controls.Add(this.lblHeaderA);
            this.grpRule.Controls.Add(this.lblCellK1);
            this.grpRule.Controls.Add(this.lblCellJ1);
            this.grpRule.Controls.Add(this.lblCellF1);
            this.grpRule.Controls.Add(this.lblCellB1);
            this.grpRule.Controls.Add(this.picSample);
            this.grpRule.Controls.Add(this.lblTax);
            this.grpRule.Controls.Add(this.lblCurrency);
            this.grpRule.Controls.Add(this.lblCellE1);
            this.grpRule.Controls.Add(this.lblCellA1);
            this.grpRule.Controls.Add(this.lblRow1);
            this.grpRule.Controls.Add(this.lblFollowRule);
            this.grpRule.Controls.Add(this.picExport);
            this.grpRule.Controls.Add(this.lblExporting);
            this.grpRule.Controls.Add(this.lblRightClick);
            this.grpRule.Controls.Add(this.btnCancel);
            this.grpRule.Location = new System.Drawing.Point(10, 6);
            this.grpRule.Name = "grpRule";
            this.grpRule.Size = new System.Drawing.Size(552, 486);
            this.grpRule.TabIndex = 5;
            this.grpRule.TabStop = false;
            // 
            // lblCellD1
            // 
            this.lblCellD1.AutoSize = true;
            this.lblCellD1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblCellD1.Location = new System.Drawing.Point(39, 242);
            this.lblCellD1.Name = "lblCellD1";
            this.lblCellD1.Size = new System.Drawing.Size(44, 13);
            this.lblCellD1.TabIndex = 73;
            // 
            // lblDiscount
            // 
            this.lblDiscount.AutoSize = true;
            this.lblDiscount.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblDiscount.Location = new System.Drawing.Point(168, 225);
            this.lblDiscount.Name = "lblDiscount";
            this.lblDiscount.Size = new System.Drawing.Size(50, 13);
            this.lblDiscount.TabIndex = 72;
            // 
            // lblCellH1
            // 
            this.lblCellH1.AutoSize = true;
            this.lblCellH1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblCellH1.Location = new System.Drawing.Point(168, 174);
            this.lblCellH1.Name = "lblCellH1";
            this.lblCellH1.Size = new System.Drawing.Size(110, 13);
            this.lblCellH1.TabIndex = 71;
            // 
            // lblCellC1
            // 
            this.lblCellC1.AutoSize = true;
            this.lblCellC1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblCellC1.Location = new System.Drawing.Point(39, 225);
            this.lblCellC1.Name = "lblCellC1";
            this.lblCellC1.Size = new System.Drawing.Size(65, 13);
            this.lblCellC1.TabIndex = 70;
            // 
            // lblCellN
            // 
            this.lblCellN.AutoSize = true;
            this.lblCellN.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblCellN.Location = new System.Drawing.Point(418, 191);
            this.lblCellN.Name = "lblCellN";
            this.lblCellN.Size = new System.Drawing.Size(101, 13);
            this.lblCellN.TabIndex = 69;
            // 
            // lblCellL
            // 
            this.lblCellL.AutoSize = true;
            this.lblCellL.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblCellL.Location = new System.Drawing.Point(418, 174);
            this.lblCellL.Name = "lblCellL";
            this.lblCellL.Size = new System.Drawing.Size(99, 13);
            this.lblCellL.TabIndex = 68;
            // 
            // lblCellJ
            // 
            this.lblCellJ.AutoSize = true;
            this.lblCellJ.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblCellJ.Location = new System.Drawing.Point(303, 279);
            this.lblCellJ.Name = "lblCellJ";
            this.lblCellJ.Size = new System.Drawing.Size(99, 13);
            this.lblCellJ.TabIndex = 67;
            // 
            // lblCellH
            // 
            this.lblCellH.AutoSize = true;
            this.lblCellH.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblCellH.Location = new System.Drawing.Point(303, 261);
            this.lblCellH.Name = "lblCellH";
            this.lblCellH.Size = new System.Drawing.Size(97, 13);
            this.lblCellH.TabIndex = 66;
            // 
            // lblCellF
            // 
            this.lblCellF.AutoSize = true;
            this.lblCellF.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblCellF.Location = new System.Drawing.Point(302, 242);
            this.lblCellF.Name = "lblCellF";
            this.lblCellF.Size = new System.Drawing.Size(98, 13);
            this.lblCellF.TabIndex = 65;
            // 
            // lblHeaderE
            // 
            this.lblHeaderE.AutoSize = true;
            this.lblHeaderE.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblHeaderE.Location = new System.Drawing.Point(302, 225);
            this.lblHeaderE.Name = "lblHeaderE";
            this.lblHeaderE.Size = new System.Drawing.Size(78, 13);
            this.lblHeaderE.TabIndex = 54;
            // 
            // lblHeaderD
            // 
            this.lblHeaderD.AutoSize = true;
            this.lblHeaderD.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblHeaderD.Location = new System.Drawing.Point(302, 208);
            this.lblHeaderD.Name = "lblHeaderD";
            this.lblHeaderD.Size = new System.Drawing.Size(80, 13);
            this.lblHeaderD.TabIndex = 52;
            // 
            // lblHeaderC
            // 
            this.lblHeaderC.AutoSize = true;
            this.lblHeaderC.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblHeaderC.Location = new System.Drawing.Point(302, 191);
            this.lblHeaderC.Name = "lblHeaderC";
            this.lblHeaderC.Size = new System.Drawing.Size(80, 13);
            this.lblHeaderC.TabIndex = 50;
            // 
            // lblHeaderB
            // 
            this.lblHeaderB.AutoSize = true;
            this.lblHeaderB.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblHeaderB.Location = new System.Drawing.Point(302, 174);
            this.lblHeaderB.Name = "lblHeaderB";
            this.lblHeaderB.Size = new System.Drawing.Size(80, 13);
            this.lblHeaderB.TabIndex = 48;
            // 
            // lblHeaderA
            // 
            this.lblHeaderA.AutoSize = true;
            this.lblHeaderA.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblHeaderA.Location = new System.Drawing.Point(168, 279);
            this.lblHeaderA.Name = "lblHeaderA";
            this.lblHeaderA.Size = new System.Drawing.Size(80, 13);
            this.lblHeaderA.TabIndex = 46;
            // 
            // lblCellK1
            // 
            this.lblCellK1.AutoSize = true;
            this.lblCellK1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblCellK1.Location = new System.Drawing.Point(169, 208);
            this.lblCellK1.Name = "lblCellK1";
            this.lblCellK1.Size = new System.Drawing.Size(82, 13);
            this.lblCellK1.TabIndex = 44;
            // 
            // lblCellJ1
            // 
            this.lblCellJ1.AutoSize = true;
            this.lblCellJ1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblCellJ1.Location = new System.Drawing.Point(169, 191);
            this.lblCellJ1.Name = "lblCellJ1";
            this.lblCellJ1.Size = new System.Drawing.Size(81, 13);
            this.lblCellJ1.TabIndex = 43;
            // 
            // lblCellF1
            // 
            this.lblCellF1.AutoSize = true;
            this.lblCellF1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblCellF1.Location = new System.Drawing.Point(39, 279);
            this.lblCellF1.Name = "lblCellF1";
            this.lblCellF1.Size = new System.Drawing.Size(105, 13);
            this.lblCellF1.TabIndex = 42;
            // 
            // lblCellB1
            // 
            this.lblCellB1.AutoSize = true;
            this.lblCellB1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblCellB1.Location = new System.Drawing.Point(39, 208);
            this.lblCellB1.Name = "lblCellB1";
            this.lblCellB1.Size = new System.Drawing.Size(72, 13);
            this.lblCellB1.TabIndex = 41;
            // 
            // picSample
            // 
            this.picSample.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picSample.EditValue = resources.GetObject("picSample.EditValue");
            this.picSample.Location = new System.Drawing.Point(31, 306);
            this.picSample.Name = "picSample";
            this.picSample.Size = new System.Drawing.Size(482, 136);
            this.picSample.TabIndex = 40;
            // 
            // lblTax
            // 
            this.lblTax.AutoSize = true;
            this.lblTax.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblTax.Location = new System.Drawing.Point(168, 242);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(38, 13);
            this.lblTax.TabIndex = 39;
            // 
            // lblCurrency
            // 
            this.lblCurrency.AutoSize = true;
            this.lblCurrency.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblCurrency.Location = new System.Drawing.Point(169, 261);
            this.lblCurrency.Name = "lblCurrency";
            this.lblCurrency.Size = new System.Drawing.Size(67, 13);
            this.lblCurrency.TabIndex = 38;
            // 
            // lblCellE1
            // 
            this.lblCellE1.AutoSize = true;
            this.lblCellE1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblCellE1.Location = new System.Drawing.Point(39, 261);
            this.lblCellE1.Name = "lblCellE1";
            this.lblCellE1.Size = new System.Drawing.Size(53, 13);
            this.lblCellE1.TabIndex = 37;
            // 
            // lblCellA1
            // 
            this.lblCellA1.AutoSize = true;
            this.lblCellA1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblCellA1.Location = new System.Drawing.Point(39, 174);
            this.lblCellA1.Name = "lblCellA1";
            this.lblCellA1.Size = new System.Drawing.Size(45, 13);
            this.lblCellA1.TabIndex = 36;
            // 
            // lblRow1
            // 
            this.lblRow1.AutoSize = true;
            this.lblRow1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblRow1.Location = new System.Drawing.Point(39, 191);
            this.lblRow1.Name = "lblRow1";
            this.lblRow1.Size = new System.Drawing.Size(110, 13);
            this.lblRow1.TabIndex = 35;
            // 
            // lblFollowRule
            // 
            this.lblFollowRule.AutoSize = true;
            this.lblFollowRule.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblFollowRule.Location = new System.Drawing.Point(21, 153);
            this.lblFollowRule.Name = "lblFollowRule";
            this.lblFollowRule.Size = new System.Drawing.Size(287, 13);
            this.lblFollowRule.TabIndex = 34;
            // 
            // picExport
            // 
            this.picExport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picExport.EditValue = resources.GetObject("picExport.EditValue");
            this.picExport.Location = new System.Drawing.Point(35, 58);
            this.picExport.Name = "picExport";
            this.picExport.Size = new System.Drawing.Size(243, 85);
            this.picExport.TabIndex = 33;
            // 
            // lblExporting
            // 
            this.lblExporting.AutoSize = true;
            this.lblExporting.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblExporting.Location = new System.Drawing.Point(21, 41);
            this.lblExporting.Name = "lblExporting";
            this.lblExporting.Size = new System.Drawing.Size(224, 13);
            this.lblExporting.TabIndex = 32;
            // 
            // lblRightClick
            // 
            this.lblRightClick.AutoSize = true;
            this.lblRightClick.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblRightClick.Location = new System.Drawing.Point(21, 17);
            this.lblRightClick.Name = "lblRightClick";
            this.lblRightClick.Size = new System.Drawing.Size(201, 13);
            this.lblRightClick.TabIndex = 31;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(438, 451);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 21);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            // 
            // lblGridH2
            // 
            this.lblGridH2.AutoSize = true;
            this.lblGridH2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblGridH2.Location = new System.Drawing.Point(418, 208);
            this.lblGridH2.Name = "lblGridH2";
            this.lblGridH2.Size = new System.Drawing.Size(84, 13);
            this.lblGridH2.TabIndex = 74;
            // 
            // lblGridH3
            // 
            this.lblGridH3.AutoSize = true;
            this.lblGridH3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblGridH3.Location = new System.Drawing.Point(418, 225);
            this.lblGridH3.Name = "lblGridH3";
            this.lblGridH3.Size = new System.Drawing.Size(74, 13);
            this.lblGridH3.TabIndex = 75;
            // 
            // fImportFromExcelViewInventory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(572, 504);
            this.Controls.Add(this.grpRule);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "fImportFromExcelViewInventory";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.grpRule.ResumeLayout(false);
            this.grpRule.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSample.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picExport.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
