/*
 * Registers or activates a licence through a small fixed dialog. The user types a licensee name
 * and a 16-character key split across four 4-character boxes, and the entries are checked by the
 * WebRefRegister.Registration web service. Results are written to SysConfig, to a local
 * registration record and to GlobalVariable.UserCount. On load, BindLanguage fills captions and
 * messages from resources, then DisplayRegistrationInformation reads stored config and either
 * locks the inputs as already registered or hides the active-user controls. The Upgrade button
 * registers the key, while the Activate link refreshes the licensed user count, and both paths
 * call CorrectUserCount to inactivate users beyond a new limit.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using DevExpress.XtraEditors;
using Microsoft.Win32;

namespace ObveTra
{
    public class fUpgrade : XtraForm
    {
        /// <summary>
        /// Designer container released in Dispose; it stays null unless the designer adds
        /// components to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.LinkLabel linkLabelUpgrade;
        private System.Windows.Forms.Label labelUnregistered;
        private System.Windows.Forms.Label labelActivationKeyInformation;
        private System.Windows.Forms.PictureBox pictureBoxEvnonix;
        private System.Windows.Forms.Label labelRegistrationKeysInformation;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUpgrade;
        private DevExpress.XtraEditors.TextEdit textEditReg4;
        private DevExpress.XtraEditors.TextEdit textEditReg3;
        private DevExpress.XtraEditors.TextEdit textEditReg2;
        private DevExpress.XtraEditors.TextEdit textEditReg1;
        private DevExpress.XtraEditors.TextEdit textEditLicensedTo;
        private System.Windows.Forms.Label labelRegisteredToInformation;
        private System.Windows.Forms.LinkLabel linkLabelActivate;
        private DevExpress.XtraEditors.PictureEdit pictureEditOpt;
        private DevExpress.XtraEditors.TextEdit textEditActiveUser;

        /// <summary>
        /// Used only for ErrorLog calls; each catch block passes its own code string so a log entry
        /// can be traced back to the method that failed.
        /// </summary>
        CommonFunction objCF = new CommonFunction();
        /// <summary>
        /// Caller-set mode string compared against "Inventory" and "Install"; any other value,
        /// including the default empty string, takes the general paths in each method.
        /// </summary>
        public string RegistrationType = "";
        /// <summary>
        /// Copied into the local registration record when registration succeeds; it stays empty
        /// unless the caller assigns it before clicking Upgrade.
        /// </summary>
        public string MACAddress = ""; //20071213

        /// <summary>
        /// The message fields below stay empty until BindLanguage runs on Load, so a dialog shown
        /// earlier would have blank text.
        /// </summary>
        private string msg1 = "";
        private string msg2 = "";
        private string msg3 = "";
        private string msg4 = "";
        private string msg5 = "";
        private string msg6 = "";
        private string msg7 = "";

        private string msgPurchaseOnline = "";
        private string msgActivateSuccess = "";
        private string msgUnlimited = "";

        //20110830
        private string msgReduceUser = "";

        public fUpgrade()
        {
            // Designer layout must exist before any of the event wiring below, because every
            // handler is attached to a control that it creates.
            InitializeComponent(); //20110702

            // Skin settings are applied to the shared default look-and-feel, so the chosen
            // GlobalVariable.SkinName also affects other DevExpress forms in the process.
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);

            //20070228 - to capture language choice after process restart
            this.Load += new EventHandler(fUpgrade_Load);

            // Handlers are attached here rather than in the designer code. The KeyUp handlers
            // exist only for the first three key boxes, since the fourth has no next box to move
            // to.
            linkLabelUpgrade.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabelUpgrade_LinkClicked);
            linkLabelActivate.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabelActivate_LinkClicked);
             
            textEditReg1.KeyUp += new KeyEventHandler(textEditReg1_KeyUp);
            textEditReg2.KeyUp += new KeyEventHandler(textEditReg2_KeyUp);
            textEditReg3.KeyUp += new KeyEventHandler(textEditReg3_KeyUp);
             
            simpleButtonUpgrade.Click += new EventHandler(simpleButtonUpgrade_Click);
            simpleButtonCancel.Click += new EventHandler(simpleButtonCancel_Click);

            // When this flag is set, the dialog swaps its logo image, hides the what's-new link
            // and clears the window icon.
            if (Gen._ProtectedCommon.IsEvnonix)
            {
                pictureBoxEvnonix.BackgroundImage = Properties.Resources.Evnonix;
                //20120517
                linkLabelUpgrade.Visible = false;
                this.Icon = null;
            }
        }

        /// <summary>
        /// Load runs after construction, so RegistrationType and MACAddress assigned by the caller
        /// between new and ShowDialog are already visible to DisplayRegistrationInformation.
        /// </summary>
        private void fUpgrade_Load(object sender, EventArgs e)
        {
            try
            {
                fUpgrade_Load(); 
            }
            catch (Exception ex)
            {
                objCF.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "310119"); //20110725
            }
        }

        /// <summary>
        /// Order matters: BindLanguage sets labelRegisteredToInformation's text, and
        /// DisplayRegistrationInformation may then blank it for unregistered installs. Reversing
        /// the calls would bring the caption back.
        /// </summary>
        private void fUpgrade_Load()
        {
            BindLanguage();
            DisplayRegistrationInformation();
        }

        /// <summary>
        /// Builds one culture from GlobalVariable.LanguageCode and reads strings from three
        /// resource bases: form-specific, common and button texts. An exception part way through
        /// logs and leaves later captions at their designer text and later message fields empty.
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                //20070228 - to capture language choice after process restart
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentCulture;
                // This replaces the CurrentCulture value from the line above. An unrecognised
                // language code throws here, before any text is set.
                ci = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                System.Resources.ResourceManager rm = new System.Resources.ResourceManager("ZalriNorRes.trFUpgrade", System.Reflection.Assembly.GetExecutingAssembly());

                msg1 = rm.GetString("msg1", ci);

                this.Text = msg1;
                // ResourceManager.GetString returns null for a missing key, and concatenating null
                // with "?" yields just "?", so a missing entry shows as a lone question mark.
                labelRegistrationKeysInformation.Text = rm.GetString("label1", ci) + "?";
                labelActivationKeyInformation.Text = rm.GetString("label2", ci) + "?";
                labelUnregistered.Text = rm.GetString("label3", ci) + "?";
                linkLabelUpgrade.Text = rm.GetString("linkLabelUpgrade1", ci);

                msg3 = rm.GetString("msg3", ci);
                msg6 = rm.GetString("msg6", ci);
                msg4 = rm.GetString("msg4", ci);
                msg5 = rm.GetString("msg5", ci);
                msg7 = rm.GetString("msg7", ci);
                msgPurchaseOnline = rm.GetString("msgPurchaseOnline", ci); //20091129
                msgActivateSuccess = rm.GetString("msgActivateSuccess", ci);

                linkLabelActivate.Text = rm.GetString("linkLabelActivate1", ci); //20110419 change to Activate Online

                msgReduceUser = rm.GetString("msgReduceUser", ci); //20110830

                // The designer-built tooltip items are cleared and rebuilt so the title and body
                // text follow the chosen language. The body is prefixed with a tab character.
                pictureEditOpt.SuperTip.Items.Clear();
                pictureEditOpt.SuperTip.Items.AddTitle(rm.GetString("superToolTip1Item1", ci));
                pictureEditOpt.SuperTip.Items.Add((char)9 + rm.GetString("superToolTip1Item2", ci));

                System.Resources.ResourceManager rmc = new System.Resources.ResourceManager("ZalriNorRes.trCommon", System.Reflection.Assembly.GetExecutingAssembly());
                msgUnlimited = rmc.GetString("msgUnlimited", ci);
                labelRegisteredToInformation.Text = rmc.GetString("labelActiveUser", ci) + "?";

                System.Resources.ResourceManager rmb = new System.Resources.ResourceManager("ZalriNorRes.trFButton", System.Reflection.Assembly.GetExecutingAssembly());
                simpleButtonUpgrade.Text = rmb.GetString("buttonUpgrade", ci);
                simpleButtonCancel.Text = rmb.GetString("buttonCancel", ci);
                // msg2 comes from the button resources and serves as the caption of every error
                // box shown by the Upgrade handler.
                msg2 = rmb.GetString("msgConfirmation2", ci); //20110830
            }
            catch (Exception ex)
            {
                objCF.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "2814");
            }
        }

        /// <summary>
        /// Treats the install as registered only when GlobalVariable.LicensorId is 12,
        /// RegistrationType is not "Inventory", and SysConfig entry 4 holds a non-empty name. Any
        /// other combination shows the form as unregistered with editable fields.
        /// </summary>
        private void DisplayRegistrationInformation()
        {
            try
            {
                string LicensedTo = "";
                string LicenseKey = "";
                bool isRegistered = true;

                if (GlobalVariable.LicensorId == 12)
                {
                    if (RegistrationType == "Inventory") //080205
                    {
                        isRegistered = false;
                    }
                    else
                    {
                        // Entries 4 and 5 are the same slots that the Upgrade handler writes the
                        // licensee name and concatenated key into.
                        SysConfig SysConfig = new SysConfig();
                        LicensedTo = SysConfig.Get(4);
                        LicenseKey = SysConfig.Get(5);

                        if (LicensedTo == "")
                        {
                            isRegistered = false;
                        }
                        else
                        {
                            isRegistered = true;
                        }
                    }
                }
                else
                {
                    isRegistered = false;
                }

                //registered
                if (isRegistered)
                {
                    textEditLicensedTo.Text = LicensedTo; //20080328
                    RetrieveRegistrationKeys(LicenseKey); //20080205

                    // A user count of 0 is displayed as the localised unlimited text rather than
                    // as a number; CorrectUserCount treats 0 the same way and skips its check.
                    textEditActiveUser.Text = (GlobalVariable.UserCount == 0) ? (msgUnlimited) : GlobalVariable.UserCount.ToString(); //20071122 - localize
                    // Disabling the Upgrade button and every input means an already registered
                    // install can only use the Activate link here.
                    simpleButtonUpgrade.Enabled = false;
                    linkLabelUpgrade.Visible = false; //20101112
                    textEditLicensedTo.Enabled = false; //20080205
                    textEditReg1.Enabled = false;
                    textEditReg2.Enabled = false;
                    textEditReg3.Enabled = false;
                    textEditReg4.Enabled = false;
                }
                else
                {
                    // Hides the whole active-user row and the Activate link, because activation
                    // needs a stored name and key to send.
                    labelRegisteredToInformation.Text = "";
                    textEditActiveUser.Visible = false;
                    linkLabelActivate.Visible = false;
                    pictureEditOpt.Visible = false; //20120827
                }
            }
            catch (Exception ex)
            {
                objCF.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "8650");
            }
        }


        /// <summary>
        /// Splits a stored key into four 4-character boxes. A key shorter than 16 characters throws
        /// ArgumentOutOfRangeException part way through, which is logged. For example, a
        /// 10-character key fills the first two boxes, then Substring(8, 4) throws and the last two
        /// boxes keep their previous text.
        /// </summary>
        private void RetrieveRegistrationKeys(string keyCode)
        {
            try
            {
                textEditReg1.Text = keyCode.Substring(0, 4);
                textEditReg2.Text = keyCode.Substring(4, 4);
                textEditReg3.Text = keyCode.Substring(8, 4);
                textEditReg4.Text = keyCode.Substring(12, 4);
            }
            catch (Exception ex)
            {
                objCF.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "206079"); //20110725
            }
        }

        /// <summary>
        /// Opens a what's-new page chosen by GlobalVariable.LicenseType. Other licence types do
        /// nothing, and every exception is swallowed without logging.
        /// </summary>
        private void linkLabelUpgrade_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                //20101121
                switch (GlobalVariable.LicenseType)
                {
                    case 1:
                        //20101112 open website
                        System.Diagnostics.Process.Start(@"IEXPLORE.EXE", @"https://www.reseller.example/whatsnew.asp");
                        break;
                    case 2:
                        //20101121
                        string DefaultBrowserExe = GetDefaultBrowser(@"SOFTWARE\Clients\StartMenuInternet\", @"\shell\open\command", @"IEXPLORE.EXE");
                        // If the registry lookup yields an empty string, a fixed web address is
                        // passed instead.
                        if (DefaultBrowserExe == "") { DefaultBrowserExe = @"http://www.vendor.example/whats-new/"; }
                        System.Diagnostics.Process.Start(@"IEXPLORE.EXE", DefaultBrowserExe);

                        break;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Sends the name and key in the boxes to GetUserCount. If the server count equals the
        /// current GlobalVariable.UserCount, it offers a purchase page carrying the key; otherwise
        /// it stores and applies the new count.
        /// </summary>
        private void linkLabelActivate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                //20110419 - change to online activation
                string registrationKey = textEditReg1.Text + textEditReg2.Text + textEditReg3.Text + textEditReg4.Text; //20110419

                // Turns off the Expect: 100-continue header process-wide for later
                // HttpWebRequest-based calls, including this web-service request.
                System.Net.ServicePointManager.Expect100Continue = false;
                ObveTra.WebRefRegister.Registration ws = new ObveTra.WebRefRegister.Registration();

                //get update 20130429
                int updatedUserCount = ws.GetUserCount(textEditLicensedTo.Text, registrationKey);

                // An unchanged count is taken to mean there is nothing new to activate. For
                // example, with 5 stored and 5 returned, the user is asked whether to open the
                // purchase page.
                if (updatedUserCount == GlobalVariable.UserCount)
                {
                    DialogResult dialogResult = XtraMessageBox.Show(msgPurchaseOnline, msg1, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dialogResult == DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(@"IEXPLORE.EXE", @"http://www.vendor.example/e-store/?partner=customer&select=" + registrationKey);
                    }
                }
                else
                {
                    //save locally
                    SysConfig OSysConfig = new SysConfig();
                    // The new count is saved to SysConfig entry 7, the same slot Upgrade writes,
                    // and to GlobalVariable.UserCount, so both agree before the display and the
                    // user check run.
                    OSysConfig.Update(7, updatedUserCount.ToString());

                    GlobalVariable.UserCount = updatedUserCount;

                    textEditActiveUser.Text = (updatedUserCount == 0) ? msgUnlimited : updatedUserCount.ToString(); //20100305
                    // CorrectUserCount compares against the count just set.
                    CorrectUserCount();
                    DialogResult dialogResult2 = XtraMessageBox.Show(msgActivateSuccess, msg1, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                objCF.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "888341");
            }
        }

        /// <summary>
        /// Reads the default (unnamed) value of a key built from the three parts, first under
        /// HKEY_LOCAL_MACHINE and then under HKEY_CURRENT_USER. It returns an empty string when
        /// neither key or value exists or when any registry access throws.
        /// </summary>
        private string GetDefaultBrowser(string value1, string value2, string value3)
        {
            string BrowserPath;
            RegistryKey rk;
            string runkey;
            try
            {
                runkey = value1 + @"\" + value2 + @"\" + value3;
                rk = Registry.LocalMachine.OpenSubKey(runkey);

                if (rk != null)
                {
                    if (rk.GetValue("") != null)
                    {
                        BrowserPath = rk.GetValue("").ToString();
                    }
                    else
                    {
                        BrowserPath = "";
                    }
                }
                else
                {
                    BrowserPath = "";
                }

                // The current-user hive is consulted only when the machine-wide lookup produced
                // nothing.
                if (BrowserPath == "")
                {
                    rk = Registry.CurrentUser.OpenSubKey(runkey);
                    if (rk != null)
                    {
                        if (rk.GetValue("") != null)
                        {
                            BrowserPath = rk.GetValue("").ToString();
                        }
                    }
                }
            }
            catch (Exception)
            {
                BrowserPath = "";
            }

            return BrowserPath;
        }

        /// <summary>
        /// Validates the input, optionally checks it against stored values, then registers online
        /// and branches on the service's integer result. The button is disabled at the start so a
        /// second click cannot start another request while one is running; every exit path
        /// re-enables it.
        /// </summary>
        private void simpleButtonUpgrade_Click(object sender, EventArgs e)
        {
            try
            {
                simpleButtonUpgrade.Enabled = false;

                string LicensedTo = textEditLicensedTo.Text;
                string LicenseKey = textEditReg1.Text + textEditReg2.Text + textEditReg3.Text + textEditReg4.Text;
                // Each key box is capped at 4 characters, so a total below 16 means at least one
                // box is short or empty.
                if ((LicensedTo == "") || (LicenseKey.Length < 16))
                {
                    DialogResult dialogResult = XtraMessageBox.Show(msg3, msg2, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    simpleButtonUpgrade.Enabled = true; //20080325
                    return;
                }

                //Process local process
                if (RegistrationType == "Inventory") //20080312
                {
                    SysConfig SysConfig = new SysConfig();
                    string LicensedToLocal = SysConfig.Get(4);
                    string LicenseKeyLocal = SysConfig.Get(5);

                    if ((LicensedTo != LicensedToLocal) || (LicenseKey != LicenseKeyLocal)) //20088025
                    {
                        DialogResult dialogResult = XtraMessageBox.Show(msg3, msg2, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        simpleButtonUpgrade.Enabled = true; //20080312
                        return;
                    }
                }


                //Process online processing
                System.Net.ServicePointManager.Expect100Continue = false;
                ObveTra.WebRefRegister.Registration ws = new ObveTra.WebRefRegister.Registration();

                // Both service calls run before the result is examined, so GetUserCount is
                // requested even when registration fails.
                int updatedUserCount = ws.Register(textEditLicensedTo.Text, LicenseKey); //20080525
                int offlineUserCount = ws.GetUserCount(textEditLicensedTo.Text, LicenseKey); //20130429

                // Only result 12 stores anything. Result 0 and the listed codes 2, 3, 5, 8 and 9
                // show error messages, and -1 also opens a purchase page by licence type. Any
                // other value shows nothing and just re-enables the button.
                switch (updatedUserCount)
                {
                    //Registration did not happpen
                    case 0:
                        DialogResult dialogResult = XtraMessageBox.Show(msg3, msg2, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case -1:
                        DialogResult dialogResult2 = XtraMessageBox.Show(msg6, msg2, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        switch (GlobalVariable.LicenseType)
                        {
                            case 1:
                                System.Diagnostics.Process.Start(@"IEXPLORE.EXE", @"https://www.reseller.example/buynow.html");
                                break;
                            case 2:
                                System.Diagnostics.Process.Start(@"IEXPLORE.EXE", @"http://www.vendor.example/e-store/");
                                break;
                        }
                        break;
                    case 2:
                    case 3:
                    case 5:
                    case 8:
                    case 9:
                        DialogResult dialogResult3 = XtraMessageBox.Show(msg4, msg2, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case 12:
                        SysConfig objSysConfig = new SysConfig();
                        // Only "Install" mode writes the name, key and user count into SysConfig
                        // and applies the count. Every other mode updates only the local
                        // registration record.
                        if (RegistrationType == "Install")
                        {
                            //Registration completed

                            //Store Information locally
                            objSysConfig.Update(4, LicensedTo);
                            objSysConfig.Update(5, LicenseKey);
                            objSysConfig.Update(7, offlineUserCount.ToString());

                            //Store at local registration file
                            SysLocalRegistration objSysLocalRegistration = new SysLocalRegistration();
                            SysLocalRegistrationInfo oSysLocalRegistrationInfo = new SysLocalRegistrationInfo();
                            oSysLocalRegistrationInfo.DatabaseLocation = GlobalVariable.txtSystemPath;
                            oSysLocalRegistrationInfo.LicensedTo = LicensedTo;
                            oSysLocalRegistrationInfo.LicenseKey = LicenseKey;
                            oSysLocalRegistrationInfo.MACAddress = MACAddress;
                            // The record ties the licence name and key to the database location
                            // from GlobalVariable.txtSystemPath and to the caller-supplied
                            // MACAddress.
                            objSysLocalRegistration.Update(oSysLocalRegistrationInfo);

                            GlobalVariable.UserCount = offlineUserCount;

                            CorrectUserCount(); //20080424                            
                        }
                        else
                        {
                            //Store at local registration file
                            SysLocalRegistration objSysLocalRegistration = new SysLocalRegistration();
                            SysLocalRegistrationInfo oSysLocalRegistrationInfo = new SysLocalRegistrationInfo();
                            oSysLocalRegistrationInfo.DatabaseLocation = GlobalVariable.txtSystemPath;
                            oSysLocalRegistrationInfo.LicensedTo = LicensedTo;
                            oSysLocalRegistrationInfo.LicenseKey = LicenseKey;
                            oSysLocalRegistrationInfo.MACAddress = MACAddress;
                            objSysLocalRegistration.Update(oSysLocalRegistrationInfo);
                        }

                        DialogResult dialogResultDone = XtraMessageBox.Show(msg5, msg1, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // Setting DialogResult on a form shown modally closes it and returns OK to
                        // the caller once this handler finishes.
                        DialogResult = System.Windows.Forms.DialogResult.OK;
                        break;
                }
                simpleButtonUpgrade.Enabled = true; //20080325
            }
            catch (Exception ex)
            {
                // The raw exception message is shown to the user before the error is logged.
                DialogResult dialogResult2 = XtraMessageBox.Show(ex.Message, msg2, MessageBoxButtons.OK, MessageBoxIcon.Error);
                simpleButtonUpgrade.Enabled = true; //20080325
                objCF.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "29904");
            }

           
        }

        private void simpleButtonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Moves focus to the next key box once four characters are present, so a key can be typed
        /// straight through the boxes.
        /// </summary>
        private void textEditReg1_KeyUp(object sender, KeyEventArgs e)
        {
            if (textEditReg1.Text.Length == 4)
            {
                textEditReg2.Focus();
            }
        }

        private void textEditReg2_KeyUp(object sender, KeyEventArgs e)
        {
            if (textEditReg2.Text.Length == 4)
            {
                textEditReg3.Focus();
            }
        }

        private void textEditReg3_KeyUp(object sender, KeyEventArgs e)
        {
            if (textEditReg3.Text.Length == 4)
            {
                textEditReg4.Focus();
            }
        }

        /// <summary>
        /// Applies the licence limit to users. A limit of 0 means unlimited and returns at once.
        /// Otherwise, if User.GetActiveCount(0) exceeds the limit, the surplus is inactivated and
        /// reported. For example, with 7 active users and a limit of 5, InactivateUser(2) runs and
        /// the message begins with "2".
        /// </summary>
        private void CorrectUserCount()
        {
            try
            {
                if (GlobalVariable.UserCount == 0) { return; }
                User ObjUser = new User();
                int cuc = ObjUser.GetActiveCount(0);

                //if over than licensed, set proper user active/inactive
                if (cuc > GlobalVariable.UserCount)
                {
                    // Always positive here, because this line runs only when the active count
                    // exceeds the limit.
                    int cuc1 = cuc - GlobalVariable.UserCount; //how many to inactivate
                    ObjUser.InactivateUser(cuc1);
                    DialogResult dialogResult = XtraMessageBox.Show(cuc1.ToString() + " " + msgReduceUser, msg1, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                objCF.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "msgReduceUser");
            }
        }

        /// <summary>
        /// Standard designer disposal: owned components are released only on explicit disposal, and
        /// the base form releases its controls.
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
        /// Designer layout for the dialog. Many of the texts set here, including the tooltip texts,
        /// are replaced by BindLanguage on Load, so edits to those captions here have no visible
        /// effect.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fUpgrade));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textEditActiveUser = new DevExpress.XtraEditors.TextEdit();
            this.pictureEditOpt = new DevExpress.XtraEditors.PictureEdit();
            this.linkLabelActivate = new System.Windows.Forms.LinkLabel();
            this.labelRegisteredToInformation = new System.Windows.Forms.Label();
            this.textEditReg4 = new DevExpress.XtraEditors.TextEdit();
            this.textEditReg3 = new DevExpress.XtraEditors.TextEdit();
            this.textEditReg2 = new DevExpress.XtraEditors.TextEdit();
            this.textEditReg1 = new DevExpress.XtraEditors.TextEdit();
            this.textEditLicensedTo = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUpgrade = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.linkLabelUpgrade = new System.Windows.Forms.LinkLabel();
            this.labelUnregistered = new System.Windows.Forms.Label();
            this.labelActivationKeyInformation = new System.Windows.Forms.Label();
            this.pictureBoxEvnonix = new System.Windows.Forms.PictureBox();
            this.labelRegistrationKeysInformation = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditActiveUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditOpt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditReg4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditReg3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditReg2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditReg1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLicensedTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEvnonix)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.textEditActiveUser);
            this.groupBox1.Controls.Add(this.pictureEditOpt);
            this.groupBox1.Controls.Add(this.linkLabelActivate);
            this.groupBox1.Controls.Add(this.labelRegisteredToInformation);
            this.groupBox1.Controls.Add(this.textEditReg4);
            this.groupBox1.Controls.Add(this.textEditReg3);
            this.groupBox1.Controls.Add(this.textEditReg2);
            this.groupBox1.Controls.Add(this.textEditReg1);
            this.groupBox1.Controls.Add(this.textEditLicensedTo);
            this.groupBox1.Controls.Add(this.simpleButtonCancel);
            this.groupBox1.Controls.Add(this.simpleButtonUpgrade);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.linkLabelUpgrade);
            this.groupBox1.Controls.Add(this.labelUnregistered);
            this.groupBox1.Controls.Add(this.labelActivationKeyInformation);
            this.groupBox1.Controls.Add(this.pictureBoxEvnonix);
            this.groupBox1.Controls.Add(this.labelRegistrationKeysInformation);
            this.groupBox1.Location = new System.Drawing.Point(12, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(525, 235);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            // 
            // textEditActiveUser
            // 
            this.textEditActiveUser.Enabled = false;
            this.textEditActiveUser.Location = new System.Drawing.Point(261, 116);
            this.textEditActiveUser.Name = "textEditActiveUser";
            this.textEditActiveUser.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.textEditActiveUser.Properties.Appearance.Options.UseForeColor = true;
            this.textEditActiveUser.Properties.MaxLength = 255;
            this.textEditActiveUser.Size = new System.Drawing.Size(218, 20);
            this.textEditActiveUser.TabIndex = 136;
            // 
            // pictureEditOpt
            // 
            this.pictureEditOpt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureEditOpt.EditValue = Properties.Resources.information;
            this.pictureEditOpt.Location = new System.Drawing.Point(484, 117);
            this.pictureEditOpt.Name = "pictureEditOpt";
            this.pictureEditOpt.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEditOpt.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditOpt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEditOpt.Size = new System.Drawing.Size(18, 18);
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Active Users";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = resources.GetString("toolTipItem1.Text");
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.pictureEditOpt.SuperTip = superToolTip1;
            this.pictureEditOpt.TabIndex = 135;
            this.pictureEditOpt.ToolTip = "Information";
            this.pictureEditOpt.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.pictureEditOpt.ToolTipTitle = "Evnonix POS";
            // 
            // linkLabelActivate
            // 
            this.linkLabelActivate.AutoSize = true;
            this.linkLabelActivate.BackColor = System.Drawing.Color.Transparent;
            this.linkLabelActivate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkLabelActivate.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabelActivate.LinkColor = System.Drawing.Color.FromArgb(67, 84, 109);
            this.linkLabelActivate.Location = new System.Drawing.Point(262, 139);
            this.linkLabelActivate.Name = "linkLabelActivate";
            this.linkLabelActivate.Size = new System.Drawing.Size(172, 13);
            this.linkLabelActivate.TabIndex = 51;
            this.linkLabelActivate.TabStop = true;
            this.linkLabelActivate.Text = "Activate Online";
            // 
            // labelRegisteredToInformation
            // 
            this.labelRegisteredToInformation.AutoSize = true;
            this.labelRegisteredToInformation.BackColor = System.Drawing.Color.Transparent;
            this.labelRegisteredToInformation.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelRegisteredToInformation.Location = new System.Drawing.Point(162, 119);
            this.labelRegisteredToInformation.Name = "labelRegisteredToInformation";
            this.labelRegisteredToInformation.Size = new System.Drawing.Size(71, 13);
            this.labelRegisteredToInformation.TabIndex = 49;
            this.labelRegisteredToInformation.Text = "Active Users";
            // 
            // textEditReg4
            // 
            this.textEditReg4.Location = new System.Drawing.Point(428, 83);
            this.textEditReg4.Name = "textEditReg4";
            this.textEditReg4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.textEditReg4.Properties.Appearance.Options.UseForeColor = true;
            this.textEditReg4.Properties.MaxLength = 4;
            this.textEditReg4.Size = new System.Drawing.Size(51, 20);
            this.textEditReg4.TabIndex = 4;
            // 
            // textEditReg3
            // 
            this.textEditReg3.Location = new System.Drawing.Point(372, 83);
            this.textEditReg3.Name = "textEditReg3";
            this.textEditReg3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.textEditReg3.Properties.Appearance.Options.UseForeColor = true;
            this.textEditReg3.Properties.MaxLength = 4;
            this.textEditReg3.Size = new System.Drawing.Size(51, 20);
            this.textEditReg3.TabIndex = 3;
            // 
            // textEditReg2
            // 
            this.textEditReg2.Location = new System.Drawing.Point(316, 83);
            this.textEditReg2.Name = "textEditReg2";
            this.textEditReg2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.textEditReg2.Properties.Appearance.Options.UseForeColor = true;
            this.textEditReg2.Properties.MaxLength = 4;
            this.textEditReg2.Size = new System.Drawing.Size(51, 20);
            this.textEditReg2.TabIndex = 2;
            // 
            // textEditReg1
            // 
            this.textEditReg1.Location = new System.Drawing.Point(261, 83);
            this.textEditReg1.Name = "textEditReg1";
            this.textEditReg1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.textEditReg1.Properties.Appearance.Options.UseForeColor = true;
            this.textEditReg1.Properties.MaxLength = 4;
            this.textEditReg1.Size = new System.Drawing.Size(51, 20);
            this.textEditReg1.TabIndex = 1;
            // 
            // textEditLicensedTo
            // 
            this.textEditLicensedTo.Location = new System.Drawing.Point(261, 58);
            this.textEditLicensedTo.Name = "textEditLicensedTo";
            this.textEditLicensedTo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.textEditLicensedTo.Properties.Appearance.Options.UseForeColor = true;
            this.textEditLicensedTo.Properties.MaxLength = 255;
            this.textEditLicensedTo.Size = new System.Drawing.Size(218, 20);
            this.textEditLicensedTo.TabIndex = 0;
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.Location = new System.Drawing.Point(88, 198);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(64, 21);
            this.simpleButtonCancel.TabIndex = 6;
            this.simpleButtonCancel.Text = "Cancel";
            // 
            // simpleButtonUpgrade
            // 
            this.simpleButtonUpgrade.Location = new System.Drawing.Point(19, 198);
            this.simpleButtonUpgrade.Name = "simpleButtonUpgrade";
            this.simpleButtonUpgrade.Size = new System.Drawing.Size(64, 21);
            this.simpleButtonUpgrade.TabIndex = 5;
            this.simpleButtonUpgrade.Text = "buttonUpgrade";
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(155, 101);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(338, 8);
            this.groupBox2.TabIndex = 48;
            this.groupBox2.TabStop = false;
            // 
            // linkLabelUpgrade
            // 
            this.linkLabelUpgrade.AutoSize = true;
            this.linkLabelUpgrade.BackColor = System.Drawing.Color.Transparent;
            this.linkLabelUpgrade.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkLabelUpgrade.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabelUpgrade.LinkColor = System.Drawing.Color.FromArgb(67, 84, 109);
            this.linkLabelUpgrade.Location = new System.Drawing.Point(162, 164);
            this.linkLabelUpgrade.Name = "linkLabelUpgrade";
            this.linkLabelUpgrade.Size = new System.Drawing.Size(275, 13);
            this.linkLabelUpgrade.TabIndex = 33;
            this.linkLabelUpgrade.TabStop = true;
            this.linkLabelUpgrade.Text = "What's new";
            // 
            // labelUnregistered
            // 
            this.labelUnregistered.AutoSize = true;
            this.labelUnregistered.Location = new System.Drawing.Point(162, 83);
            this.labelUnregistered.Name = "labelUnregistered";
            this.labelUnregistered.Size = new System.Drawing.Size(69, 13);
            this.labelUnregistered.TabIndex = 23;
            this.labelUnregistered.Text = "Registration Key";
            // 
            // labelActivationKeyInformation
            // 
            this.labelActivationKeyInformation.AutoSize = true;
            this.labelActivationKeyInformation.Location = new System.Drawing.Point(162, 59);
            this.labelActivationKeyInformation.Name = "labelActivationKeyInformation";
            this.labelActivationKeyInformation.Size = new System.Drawing.Size(67, 13);
            this.labelActivationKeyInformation.TabIndex = 22;
            this.labelActivationKeyInformation.Text = "Licensed To";
            // 
            // pictureBoxEvnonix
            // 
            this.pictureBoxEvnonix.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxEvnonix.BackgroundImage")));
            this.pictureBoxEvnonix.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxEvnonix.Location = new System.Drawing.Point(13, 19);
            this.pictureBoxEvnonix.Name = "pictureBoxEvnonix";
            this.pictureBoxEvnonix.Size = new System.Drawing.Size(130, 116);
            this.pictureBoxEvnonix.TabIndex = 21;
            this.pictureBoxEvnonix.TabStop = false;
            // 
            // labelRegistrationKeysInformation
            // 
            this.labelRegistrationKeysInformation.Location = new System.Drawing.Point(153, 19);
            this.labelRegistrationKeysInformation.Name = "labelRegistrationKeysInformation";
            this.labelRegistrationKeysInformation.Size = new System.Drawing.Size(349, 35);
            this.labelRegistrationKeysInformation.TabIndex = 1;
            this.labelRegistrationKeysInformation.Text = "Enter the licensee name and the registration key";
            // 
            // fUpgrade
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(547, 255);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "fUpgrade";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Upgrade";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditActiveUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditOpt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditReg4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditReg3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditReg2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditReg1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLicensedTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEvnonix)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
