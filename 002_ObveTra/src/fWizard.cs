/*
 * A DevExpress wizard form that applies the application skin, wires its controls' events to
 * handlers and optionally rebrands its texts and logo in the constructor. On load it fills its
 * displays from the database and, unless the caller has set CreateNewCompany, also loads the
 * existing wizard setup. Any load error is logged rather than thrown. Every close asks the user to
 * confirm unless exIsClosing is set. A confirmed close on connection type 1 stores seven e-mail
 * templates from GlobalVariable under the current company.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using System.Data.SqlServerCe;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraWizard;
using DevExpress.XtraTab;


namespace ObveTra
{
    public partial class fWizard : DevExpress.XtraEditors.XtraForm
    {
        private const string sRunMode = "COM";
        /// <summary>
        /// When true, fWizard_FormClosing returns at once, so the form closes with no confirmation
        /// prompt and no e-mail templates saved. It starts false, so by default every close is
        /// confirmed.
        /// </summary>
        private bool exIsClosing;
        /// <summary>
        /// Read only in fWizard_Load, so the caller must set it before the form is shown. When
        /// true, only LoadDBDispl runs and LoadWizardSetup is skipped; when false (the default),
        /// both run in that order.
        /// </summary>
        public bool CreateNewCompany;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// These control fields are assigned by InitializeComponent. The constructor reads several
        /// of them (wizardControl1, welcomeWizardPage1, labelControl1, picLogo) right after that
        /// call, so they are non-null only from then on.
        /// </summary>
        private WizardControl wizardControl1;
        private WelcomeWizardPage welcomeWizardPage1;
        private WizardPage wizardPage1;
        private CompletionWizardPage completionWizardPage1;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private Label label1;
        private Label label2;
        private WizardPage wizardPage2;
        private Label label3;
        private Label label4;
        private Label label5;
        private WizardPage wizardPage3;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private WizardPage wizardPage4;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private TextEdit textEdit1;
        private TextEdit textEdit2;
        private TextEdit textEdit3;
        private TextEdit textEdit4;
        private TextEdit textEdit5;
        private TextEdit textEdit6;
        private TextEdit textEdit7;
        private TextEdit textEdit8;
        private TextEdit textEdit9;
        private TextEdit textEdit10;
        private TextEdit textEdit11;
        private TextEdit textEdit12;
        private TextEdit textEdit13;
        private MemoEdit memoEdit1;
        private MemoEdit memoEdit2;
        private CheckEdit checkEdit1;
        private CheckEdit checkEdit2;
        private CheckEdit checkEdit3;
        private CheckEdit checkEdit4;
        private LookUpEdit lookUpEdit1;
        private BindingSource bindingSource1;
        private MemoEdit memoEdit3;
        private Label label20;
        private TextEdit textEdit14;
        private Label label21;
        private TextEdit textEdit15;
        private Label label22;
        private Label label23;
        private WizardPage wizardPage5;
        private RadioGroup radioGroup1;
        private LookUpEdit lookUpEdit2;
        private LookUpEdit lookUpEdit3;
        private Label label24;
        private Label label25;
        private MemoEdit memoEdit4;
        private Label label26;
        private TextEdit textEdit16;
        private Label label27;
        private TextEdit textEdit17;
        private Label label28;
        private TextEdit textEdit18;
        private TextEdit textEdit19;
        private TextEdit textEdit20;
        private TextEdit textEdit21;
        private Label label29;
        private MemoEdit memoEdit5;
        private Label label30;
        private RadioGroup radioGroup2;
        /// <summary>
        /// Public, unlike the other controls, so code outside the form can reach it; with branding
        /// on, the constructor replaces its BackgroundImage.
        /// </summary>
        public PictureBox picLogo;
        private CheckEdit checkEdit5;
        private TextEdit textEdit22;
        private TextEdit textEdit23;
        private Label label31;
        private Label label32;
        private CheckEdit checkEdit6;
        private TextEdit textEdit24;
        private TextEdit textEdit25;
        private Label label33;
        private Label label34;
        private TextEdit textEdit26;
        private Label label35;
        private TextEdit textEdit27;
        private Label label36;
        private TextEdit textEdit28;
        private TextEdit textEdit29;
        private TextEdit textEdit30;
        private TextEdit textEdit31;
        private Label label37;
        private TextEdit textEdit32;
        private Label label38;
        private TextEdit textEdit33;
        private TextEdit textEdit34;
        private TextEdit textEdit35;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private PictureEdit pictureEdit1;
        private PictureEdit pictureEdit2;
        private Label label44;
        private CheckEdit checkEdit7;
        private TextEdit textEdit36;
        private Label label45;
        private SimpleButton simpleButton1;
        private PictureBox pictureBox1;
        private WizardPage wizardPage6;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private XtraTabPage xtraTabPage3;
        private XtraTabPage xtraTabPage4;
        private XtraTabPage xtraTabPage5;
        private XtraTabPage xtraTabPage6;
        private XtraTabPage xtraTabPage7;
        private XtraTabPage xtraTabPage8;
        private XtraTabPage xtraTabPage9;
        private XtraTabPage xtraTabPage10;
        private WizardPage wizardPage7;
        private RadioGroup radioGroup3;
        private RadioGroup radioGroup4;
        private Label label46;
        private Label label47;
        private Label label48;
        private RadioGroup radioGroup5;
        private Label label49;
        private TextEdit textEdit37;
        private Label label50;
        private Label label51;
        private TextEdit textEdit38;
        private Label label52;

        /// <summary>
        /// Used by fWizard_Load's catch block to write errors to the log instead of letting them
        /// escape the Load event.
        /// </summary>
        private CommonFunction comFun = new CommonFunction();
        private string sText1 = "";
        private string sText2 = "";
        private string sText3 = "";
        private string sText4 = "";
        /// <summary>
        /// Text of the Yes/No prompt shown on every unbypassed close; it starts empty and is read
        /// as is in fWizard_FormClosing.
        /// </summary>
        private string sMsg = "";
        private string sText5 = "";
        private string sText6 = "";
        private string sText7 = "";
        private string sText8 = "";
        private string sText9 = "";
        private string sText10 = "";
        private string sText11 = "";
        /// <summary>
        /// Caption of the same closing prompt, paired with sMsg; it also starts empty.
        /// </summary>
        private string sCap = "";
        private string sText12 = "";
        private string sText13 = "";
        /// <summary>
        /// The ten ucRefCode controls are created as field initializers, so they exist before the
        /// constructor body and InitializeComponent run.
        /// </summary>
        private ucRefCode ucRefCode1 = new ucRefCode();
        private ucRefCode ucRefCode2 = new ucRefCode();
        private ucRefCode ucRefCode3 = new ucRefCode();
        private ucRefCode ucRefCode4 = new ucRefCode();
        private ucRefCode ucRefCode5 = new ucRefCode();
        private ucRefCode ucRefCode6 = new ucRefCode();
        private ucRefCode ucRefCode7 = new ucRefCode();
        private ucRefCode ucRefCode8 = new ucRefCode();
        private ucRefCode ucRefCode9 = new ucRefCode();
        private ucRefCode ucRefCode10 = new ucRefCode();

        public fWizard()
        {
            // Must come first: every later line either sets a property on a designer control or
            // subscribes to one of its events, and those fields are null until this call assigns
            // them.
            InitializeComponent();
            // The form skin is enabled and the default skin is applied before the form is shown,
            // so the wizard uses the application-wide skin held in GlobalVariable.SkinName.
            SkinManager.EnableFormSkins();
            UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);
            // Load and FormClosing are subscribed here, once per form instance, so each handler
            // runs a single time per event.
            this.Load += new EventHandler(fWizard_Load);
            this.FormClosing += new FormClosingEventHandler(fWizard_FormClosing);
            btnBrowse.Click += new EventHandler(pbBrowse_Click);
            cbImage.CheckedChanged += new EventHandler(cbImage_CheckedChanged);
            // cbTaxation and, below, cbTaxationMethod share this one handler, so a change in
            // either editor runs the same code.
            cbTaxation.EditValueChanged += new EventHandler(cbTaxation_EditValueChanged);
            // The Show More button's click goes to xlShipping_Click and the Show Less button's
            // click goes to xlTopBillATo_Click. Each button also has its own MouseDown and MouseUp
            // handlers.
            btnShowMore.Click += new EventHandler(xlShipping_Click);
            btnShowMore.MouseDown += new MouseEventHandler(btnShowMore_MouseDown);
            btnShowMore.MouseUp += new MouseEventHandler(btnShowMore_MouseUp);
            btnShowLess.Click += new EventHandler(xlTopBillATo_Click);
            btnShowLess.MouseDown += new MouseEventHandler(btnShowLess_MouseDown);
            btnShowLess.MouseUp += new MouseEventHandler(btnShowLess_MouseUp);
            // Each of the five tax-percent boxes gets its own KeyUp handler. The total box is
            // wired separately to txtTaxPercentTotal_KeyUp further down.
            tbTaxPercent1.KeyUp += new KeyEventHandler(txtTaxPercent1_KeyUp);
            tbTaxPercent2.KeyUp += new KeyEventHandler(txtTaxPercent2_KeyUp);
            tbTaxPercent3.KeyUp += new KeyEventHandler(txtTaxPercent3_KeyUp);
            tbTaxPercent4.KeyUp += new KeyEventHandler(txtTaxPercent4_KeyUp);
            tbTaxPercent5.KeyUp += new KeyEventHandler(txtTaxPercent5_KeyUp);
            // Each tax check box has its own handler; the fifth one's is named
            // hasTax5_CheckedChanged rather than following the cbHasTaxN pattern.
            cbTax0.CheckedChanged += new EventHandler(cbHasTax0_CheckedChanged);
            cbHasTax1.CheckedChanged += new EventHandler(cbHasTax1_CheckedChanged);
            cbHasTax2.CheckedChanged += new EventHandler(cbHasTax2_CheckedChanged);
            cbHasTax3.CheckedChanged += new EventHandler(cbHasTax3_CheckedChanged);
            cbHasTax4.CheckedChanged += new EventHandler(cbHasTax4_CheckedChanged);
            cbHasTax5.CheckedChanged += new EventHandler(hasTax5_CheckedChanged);
            cbTaxationMethod.EditValueChanged += new EventHandler(cbTaxation_EditValueChanged);
            tbTaxPercentTotal.KeyUp += new KeyEventHandler(txtTaxPercentTotal_KeyUp);
            // FinishClick supplies a CancelEventArgs, so fWizard_Closing can set Cancel to keep
            // the wizard from finishing.
            wizardControl1.FinishClick += new CancelEventHandler(fWizard_Closing);
            // With branding on, the logo image, the wizard text, the welcome page title and
            // labelControl1's text are replaced from the string table, and the form icon is
            // cleared. With branding off, the designer values set by InitializeComponent stay.
            if (GlobalVariable.bBranding)
            {
                picLogo.BackgroundImage = Properties.Resources.Evnonix;
                wizardControl1.Text = EmbeddedStrings.StringTable.GetString(15024);
                welcomeWizardPage1.Text = EmbeddedStrings.StringTable.GetString(15049);
                labelControl1.Text = EmbeddedStrings.StringTable.GetString(15122);
                this.Icon = null;
            }
        }

        private void fWizard_Load(object sender, EventArgs e)
        {
            // An exception from either load step is caught and logged with its message, stack
            // trace, this class's name and a string-table entry, and the form still opens. If
            // LoadDBDispl throws, LoadWizardSetup is skipped.
            try
            {
                LoadDBDispl();
                if (!CreateNewCompany)
                {
                    LoadWizardSetup();
                }
            }
            catch (Exception ex)
            {
                comFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(5137));
            }
        }

        private void fWizard_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The bypass flag is checked before the prompt, so a close with exIsClosing set skips
            // both the question and the template saving.
            if (exIsClosing) return;

            // Runs for any close that reaches FormClosing, such as the title-bar button or a
            // Close() call, unless exIsClosing is set.
            DialogResult result = XtraMessageBox.Show(sMsg, sCap, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.No)
            {
                // Cancelling the close keeps the form open and leaves the e-mail templates
                // unsaved; returning here also skips the else branch.
                e.Cancel = true;
                return;
            }
            else 
            {
                if (GlobalVariable.iConnectiontype == 1)
                {
                    // Runs only when GlobalVariable.iConnectiontype is 1; for any other connection type,
                    // closing the form saves no e-mail templates.
                    EmailTemplate objEmail = new EmailTemplate();
                    // One EmailTemplateInfo object is reused for all seven Add calls. Each block
                    // assigns all five properties (ModuleName, To, CC, Subject, Content) before
                    // its Add, so no value from the previous block remains in the object when Add
                    // reads it.
                    EmailTemplateInfo objEmailInfo = new EmailTemplateInfo();

                    // The module name comes from the string table, while the addresses, subject
                    // and body come from the matching group of GlobalVariable fields; here that is
                    // the sStockIn group.
                    objEmailInfo.ModuleName = EmbeddedStrings.StringTable.GetString(5162);
                    objEmailInfo.To = GlobalVariable.sStockInTo;
                    objEmailInfo.CC = GlobalVariable.sStockInCc;
                    objEmailInfo.Subject = GlobalVariable.sStockInSub;
                    objEmailInfo.Content = GlobalVariable.sStockInBody;
                    // Stored under GlobalVariable.CompanyID, so the template belongs to the
                    // currently selected company. No try/catch surrounds these calls, so an
                    // exception in any Add stops the remaining ones and leaves FormClosing.
                    objEmail.Add(objEmailInfo, GlobalVariable.CompanyID);

                    // Same pattern for the sStockOut group, under the next string-table module
                    // name.
                    objEmailInfo.ModuleName = EmbeddedStrings.StringTable.GetString(5169);
                    objEmailInfo.To = GlobalVariable.sStockOutTo;
                    objEmailInfo.CC = GlobalVariable.sStockOutCc;
                    objEmailInfo.Subject = GlobalVariable.sStockOutSub;
                    objEmailInfo.Content = GlobalVariable.sStockOutBody;
                    objEmail.Add(objEmailInfo, GlobalVariable.CompanyID);

                    // The field names sCraetePOTo, sCraetePOCc, sCraetePOSub and sCraetePOBody are
                    // used exactly as GlobalVariable declares them.
                    objEmailInfo.ModuleName = EmbeddedStrings.StringTable.GetString(5176);
                    objEmailInfo.To = GlobalVariable.sCraetePOTo;
                    objEmailInfo.CC = GlobalVariable.sCraetePOCc;
                    objEmailInfo.Subject = GlobalVariable.sCraetePOSub;
                    objEmailInfo.Content = GlobalVariable.sCraetePOBody;
                    objEmail.Add(objEmailInfo, GlobalVariable.CompanyID);

                    objEmailInfo.ModuleName = EmbeddedStrings.StringTable.GetString(5181);
                    objEmailInfo.To = GlobalVariable.sMinStockTo;
                    objEmailInfo.CC = GlobalVariable.sMinStockCc;
                    objEmailInfo.Subject = GlobalVariable.sMinStockSub;
                    objEmailInfo.Content = GlobalVariable.sMinStockBody;
                    objEmail.Add(objEmailInfo, GlobalVariable.CompanyID);

                    objEmailInfo.ModuleName = EmbeddedStrings.StringTable.GetString(5186);
                    objEmailInfo.To = GlobalVariable.sCreateInvTo;
                    objEmailInfo.CC = GlobalVariable.sCreateInvCc;
                    objEmailInfo.Subject = GlobalVariable.sCreateInvSub;
                    objEmailInfo.Content = GlobalVariable.sCreateInvBody;
                    objEmail.Add(objEmailInfo, GlobalVariable.CompanyID);

                    objEmailInfo.ModuleName = EmbeddedStrings.StringTable.GetString(5189);
                    objEmailInfo.To = GlobalVariable.sSaveInvTo;
                    objEmailInfo.CC = GlobalVariable.sSaveInvCc;
                    objEmailInfo.Subject = GlobalVariable.sSaveInvSub;
                    objEmailInfo.Content = GlobalVariable.sSaveInvBody;
                    objEmail.Add(objEmailInfo, GlobalVariable.CompanyID);

                    // Seventh and last template, built from the sDirectS fields. After this Add
                    // the handler returns without cancelling, so the form closes.
                    objEmailInfo.ModuleName = EmbeddedStrings.StringTable.GetString(5194);
                    objEmailInfo.To = GlobalVariable.sDirectSTo;
                    objEmailInfo.CC = GlobalVariable.sDirectSCc;
                    objEmailInfo.Subject = GlobalVariable.sDirectSSub;
                    objEmailInfo.Content = GlobalVariable.sDirectSBody;
                    objEmail.Add(objEmailInfo, GlobalVariable.CompanyID);
                }
            }
        }

    }
}
