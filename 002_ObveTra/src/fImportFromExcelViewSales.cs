/*
 * Shows a fixed-size dialog with help text, two embedded images and column captions for a sales
 * import, with all text localized when the form loads. The constructor builds the controls,
 * applies the skin and hooks Load. The Load handler then fills every label from the ObveTra.Text,
 * ObveTra.Descriptions and ObveTra.Message resource sets, using the culture named by
 * Say.CultureInfoFormat. Errors are logged through CommonFunction rather than thrown, so the form
 * still opens and keeps its designer placeholder text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraEditors;
using System.Resources;
using System.Reflection;
using System.Globalization;
using System.Data.SqlServerCe;

namespace ObveTra
{
    public class fImportFromExcelViewSales : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevExpress.XtraEditors.SimpleButton bClose;
        private System.Windows.Forms.Label lblHelp3;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private System.Windows.Forms.Label Label44447;
        private DevExpress.XtraEditors.PictureEdit pictureEdit8;
        private System.Windows.Forms.Label lbldsdField1;
        private System.Windows.Forms.Label lblDsdField2;
        private System.Windows.Forms.Label lblDsdField3;
        private System.Windows.Forms.Label lblDsdField4;
        private System.Windows.Forms.Label lblDsdField5;
        private System.Windows.Forms.Label Label4247;
        private System.Windows.Forms.Label Label44245;
        private System.Windows.Forms.Label Label42;
        private System.Windows.Forms.Label lblHelp2;
        private System.Windows.Forms.Label lblHelp1;
        private System.Windows.Forms.Label Label43;
        /// <summary>
        /// Used only to log exceptions caught in the Load handler and in LoadFormTextByLanguage.
        /// </summary>
        CommonFunction cls = new CommonFunction();

        string sPass = "";
        string sPath = "";
        string sTitleField1 = "";
        string sSampleData = "";

        public fImportFromExcelViewSales()          
        {
            InitializeComponent();

            DevExpress.Skins.SkinManager.EnableFormSkins();
            // UserLookAndFeel.Default is shared by DevExpress controls that use the default look
            // and feel, so this call sets the skin beyond this form too.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);
            // Load is wired here rather than in InitializeComponent; it fires after the controls
            // exist, so the label text can be overwritten.
            this.Load += new EventHandler(fImportFromExcelViewSales_Load);
        }

        protected override void Dispose(bool disposing)
        {           
            if (disposing)
            {
                // The null check covers the case where no component container was ever created.
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Every label, picture and the button sit inside groupBox3, and each label's Text is only
        /// a placeholder until LoadFormTextByLanguage runs. bClose has DialogResult.Cancel, which
        /// closes the form when it is shown with ShowDialog, without a click handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fImportFromExcelViewSales));
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Label43 = new System.Windows.Forms.Label();
            this.lblDsdField5 = new System.Windows.Forms.Label();
            this.lblDsdField4 = new System.Windows.Forms.Label();
            this.lblDsdField3 = new System.Windows.Forms.Label();
            this.lblDsdField2 = new System.Windows.Forms.Label();
            this.Label44447 = new System.Windows.Forms.Label();
            this.pictureEdit8 = new DevExpress.XtraEditors.PictureEdit();
            this.Label4247 = new System.Windows.Forms.Label();
            this.Label42 = new System.Windows.Forms.Label();
            this.Label44245 = new System.Windows.Forms.Label();
            this.lblHelp3 = new System.Windows.Forms.Label();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.lblHelp2 = new System.Windows.Forms.Label();
            this.lblHelp1 = new System.Windows.Forms.Label();
            this.bClose = new DevExpress.XtraEditors.SimpleButton();
            this.lbldsdField1 = new System.Windows.Forms.Label();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.groupBox3.Controls.Add(this.lbldsdField1);
            this.groupBox3.Controls.Add(this.Label43);
            this.groupBox3.Controls.Add(this.lblDsdField5);
            this.groupBox3.Controls.Add(this.lblDsdField4);
            this.groupBox3.Controls.Add(this.lblDsdField3);
            this.groupBox3.Controls.Add(this.lblDsdField2);
            this.groupBox3.Controls.Add(this.Label44447);
            this.groupBox3.Controls.Add(this.pictureEdit8);
            this.groupBox3.Controls.Add(this.Label4247);
            this.groupBox3.Controls.Add(this.Label42);
            this.groupBox3.Controls.Add(this.Label44245);
            this.groupBox3.Controls.Add(this.lblHelp3);
            this.groupBox3.Controls.Add(this.pictureEdit1);
            this.groupBox3.Controls.Add(this.lblHelp2);
            this.groupBox3.Controls.Add(this.lblHelp1);
            this.groupBox3.Controls.Add(this.bClose);
            this.groupBox3.Location = new System.Drawing.Point(10, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(445, 456);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            // 
            // Label43
            // 
            this.Label43.AutoSize = true;
            this.Label43.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Label43.Location = new System.Drawing.Point(311, 190);
            this.Label43.Name = "Label43";
            this.Label43.Size = new System.Drawing.Size(96, 13);
            this.Label43.TabIndex = 69;
            this.Label43.Text = "Label43";
            // 
            // lblDsdField5
            // 
            this.lblDsdField5.AutoSize = true;
            this.lblDsdField5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblDsdField5.Location = new System.Drawing.Point(311, 173);
            this.lblDsdField5.Name = "lblDsdField5";
            this.lblDsdField5.Size = new System.Drawing.Size(95, 13);
            this.lblDsdField5.TabIndex = 68;
            this.lblDsdField5.Text = "lblDsdField5";
            // 
            // lblDsdField4
            // 
            this.lblDsdField4.AutoSize = true;
            this.lblDsdField4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblDsdField4.Location = new System.Drawing.Point(179, 224);
            this.lblDsdField4.Name = "lblDsdField4";
            this.lblDsdField4.Size = new System.Drawing.Size(99, 13);
            this.lblDsdField4.TabIndex = 67;
            this.lblDsdField4.Text = "lblDsdField4";
            // 
            // lblDsdField3
            // 
            this.lblDsdField3.AutoSize = true;
            this.lblDsdField3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblDsdField3.Location = new System.Drawing.Point(179, 207);
            this.lblDsdField3.Name = "lblDsdField3";
            this.lblDsdField3.Size = new System.Drawing.Size(99, 13);
            this.lblDsdField3.TabIndex = 66;
            this.lblDsdField3.Text = "lblDsdField3";
            // 
            // lblDsdField2
            // 
            this.lblDsdField2.AutoSize = true;
            this.lblDsdField2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblDsdField2.Location = new System.Drawing.Point(179, 190);
            this.lblDsdField2.Name = "lblDsdField2";
            this.lblDsdField2.Size = new System.Drawing.Size(97, 13);
            this.lblDsdField2.TabIndex = 65;
            this.lblDsdField2.Text = "lblDsdField2";
            // 
            // Label44447
            // 
            this.Label44447.AutoSize = true;
            this.Label44447.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Label44447.Location = new System.Drawing.Point(39, 173);
            this.Label44447.Name = "Label44447";
            this.Label44447.Size = new System.Drawing.Size(45, 13);
            this.Label44447.TabIndex = 55;
            this.Label44447.Text = "Label44447";
            // 
            // pictureEdit8
            // 
            this.pictureEdit8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureEdit8.EditValue = resources.GetObject("pictureEdit8.EditValue");
            this.pictureEdit8.Location = new System.Drawing.Point(35, 255);
            this.pictureEdit8.Name = "pictureEdit8";
            this.pictureEdit8.Size = new System.Drawing.Size(383, 143);
            this.pictureEdit8.TabIndex = 40;
            // 
            // Label4247
            // 
            this.Label4247.AutoSize = true;
            this.Label4247.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Label4247.Location = new System.Drawing.Point(39, 224);
            this.Label4247.Name = "Label4247";
            this.Label4247.Size = new System.Drawing.Size(44, 13);
            this.Label4247.TabIndex = 37;
            this.Label4247.Text = "Label4247";
            // 
            // Label42
            // 
            this.Label42.AutoSize = true;
            this.Label42.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Label42.Location = new System.Drawing.Point(39, 207);
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.Size(49, 13);
            this.Label42.TabIndex = 36;
            this.Label42.Text = "Label42";
            // 
            // Label44245
            // 
            this.Label44245.AutoSize = true;
            this.Label44245.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Label44245.Location = new System.Drawing.Point(39, 190);
            this.Label44245.Name = "Label44245";
            this.Label44245.Size = new System.Drawing.Size(110, 13);
            this.Label44245.TabIndex = 35;
            this.Label44245.Text = "Label44245";
            // 
            // lblHelp3
            // 
            this.lblHelp3.AutoSize = true;
            this.lblHelp3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblHelp3.Location = new System.Drawing.Point(21, 153);
            this.lblHelp3.Name = "lblHelp3";
            this.lblHelp3.Size = new System.Drawing.Size(287, 13);
            this.lblHelp3.TabIndex = 34;
            this.lblHelp3.Text = "lblHelp3";
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureEdit1.EditValue = resources.GetObject("pictureEdit1.EditValue");
            this.pictureEdit1.Location = new System.Drawing.Point(35, 58);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Size = new System.Drawing.Size(243, 85);
            this.pictureEdit1.TabIndex = 33;
            // 
            // lblHelp2
            // 
            this.lblHelp2.AutoSize = true;
            this.lblHelp2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblHelp2.Location = new System.Drawing.Point(21, 41);
            this.lblHelp2.Name = "lblHelp2";
            this.lblHelp2.Size = new System.Drawing.Size(224, 13);
            this.lblHelp2.TabIndex = 32;
            this.lblHelp2.Text = "lblHelp2";
            // 
            // lblHelp1
            // 
            this.lblHelp1.AutoSize = true;
            this.lblHelp1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblHelp1.Location = new System.Drawing.Point(21, 17);
            this.lblHelp1.Name = "lblHelp1";
            this.lblHelp1.Size = new System.Drawing.Size(201, 13);
            this.lblHelp1.TabIndex = 31;
            this.lblHelp1.Text = "lblHelp1";
            // 
            // bClose
            // 
            this.bClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bClose.Location = new System.Drawing.Point(343, 413);
            this.bClose.Name = "bClose";
            this.bClose.Size = new System.Drawing.Size(75, 21);
            this.bClose.TabIndex = 2;
            this.bClose.Text = "Close";
            // 
            // lbldsdField1
            // 
            this.lbldsdField1.AutoSize = true;
            this.lbldsdField1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lbldsdField1.Location = new System.Drawing.Point(179, 173);
            this.lbldsdField1.Name = "lbldsdField1";
            this.lbldsdField1.Size = new System.Drawing.Size(51, 13);
            this.lbldsdField1.TabIndex = 70;
            this.lbldsdField1.Text = "lbldsdField1";
            // 
            // fImportFromExcelViewSales
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(465, 474);
            this.Controls.Add(this.groupBox3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "fImportFromExcelViewSales";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "fImportFromExcelViewSales";
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        void fImportFromExcelViewSales_Load(object sender, EventArgs e)
        {
            // LoadFormTextByLanguage already catches its own errors, so this block is a second
            // guard around the same work.
            try
            {
                LoadTextForm();
            }
            catch (Exception Exc)
            {
                cls.ErrorLog(Exc.Message, Exc.StackTrace, GetType().Name, "fImportFromExcelViewSales_Load");
            }
        }

        /// <summary>
        /// LoadTextForm
        /// </summary>
        private void LoadTextForm()
        {
            LoadFormTextByLanguage();
        }

        private void LoadFormTextByLanguage()
        {
            try
            {
                CultureInfo ci = System.Globalization.CultureInfo.CurrentCulture;
                // The CurrentCulture value is replaced at once, so lookups use the culture from
                // Say.CultureInfoFormat. If that name is invalid, the exception is caught below
                // and the labels keep their placeholder text.
                ci = System.Globalization.CultureInfo.CreateSpecificCulture(Say.CultureInfoFormat);

                ResourceManager rmReport = new ResourceManager("ObveTra.Text", Assembly.GetExecutingAssembly());

                bClose.Text = rmReport.GetString("Close", ci);

                lblHelp1.Text = rmReport.GetString("Help1", ci);
                lblHelp2.Text = rmReport.GetString("Help2", ci);
                lblHelp3.Text = rmReport.GetString("Help3", ci);

                string sFileType = rmReport.GetString("FileType", ci);
                string sSheet = rmReport.GetString("Sheet", ci);
                                
                ResourceManager rm = new ResourceManager("ObveTra.Descriptions", Assembly.GetExecutingAssembly());
                this.Text = rm.GetString("SalesHeader", ci); 

                // Each caption is a Say value, a space and the localized "Sales" string. The
                // parenthesized suffixes are fixed text that is never localized: if Say.ItemCode
                // is "Code", lblDsdField2 reads "Code Sales (73)". A missing key gives null, which
                // concatenates as empty text.
                Label44447.Text = Say.PackageField + " " + rm.GetString("Sales", ci);
                Label44245.Text = Say.warehouse + " " + rm.GetString("Sales", ci) + @" (" + sFileType + @")";
                Label42.Text = Say.channel + " " + rm.GetString("Sales", ci);
                Label4247.Text = Say.Province + " " + rm.GetString("Sales", ci);
                lbldsdField1.Text = Say.MarketArea + " " + rm.GetString("Sales", ci);
                lblDsdField2.Text = Say.ItemCode + " " + rm.GetString("Sales", ci) + @" (73)";
                lblDsdField3.Text = Say.ItemName + " " + rm.GetString("Sales", ci) + @" (77)";
                lblDsdField4.Text = Say.QuantityCaseField + " " + rm.GetString("Sales", ci) + @" (Ref(649))";
                lblDsdField5.Text = Say.QuantityPieceField + " " + rm.GetString("Sales", ci) + @" (Ref(692))";               
                Label43.Text = Say.SSales + " " + rm.GetString("Sales", ci) + @" (4)";
                           
                ResourceManager rmmessage = new ResourceManager("ObveTra.Message", Assembly.GetExecutingAssembly());
                // Runs after the "Close" lookup from ObveTra.Text, so the button shows the
                // ObveTra.Message string; reordering would change which resource wins.
                bClose.Text = rmmessage.GetString("Close", ci);
            }
            catch (Exception exc)
            {
                // Labels assigned before the failing step keep their new text, and the rest keep
                // their designer placeholders.
                cls.ErrorLog(exc.Message, exc.StackTrace, GetType().Name, "LoadFormTextByLanguage");
            }
        }
    }
}
