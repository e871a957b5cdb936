/*
 * Shows a borderless splash screen that loads database connection settings into GlobalVariable,
 * localizes and stacks its labels, and after a three-second timer runs a security dialog and a
 * license or trial check. The constructor attaches the Load and Tick handlers, Load enables the
 * timer, and Tick decides whether to open the main ribbon window or exit. A registered license is
 * accepted only when the stored registration matches a local registration record and this
 * machine's MAC address; otherwise SetTrial measures a 30-day trial from a stored date.
 * StartUp_Shown holds a registry-based form of the same check that keeps an encrypted history date
 * under LocalMachine and then re-enables the timer. Static helpers find another running copy of
 * the executable and bring its window forward.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.InteropServices;
using System.Threading;
using System.Diagnostics;
using System.IO;

using System.Windows.Forms;
using Microsoft.Win32;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.Skins;
using DevExpress.LookAndFeel;

namespace ObveTra
{
    /// <summary>
    /// Splash form whose instance is hidden, not closed, once the main window opens.
    /// </summary>
    public class StartUp : Form
    {
        /// <summary>
        /// Win32 ShowWindow command that restores a minimized window; the static ShowWindow helper
        /// passes the same value 9 as a literal.
        /// </summary>
        const int SW_RESTORE = 9;

        /// <summary>
        /// Shared helper used here for error logging, integer parsing, MAC address lookup and
        /// string encryption.
        /// </summary>
        private CommonFunction commonFunction = new CommonFunction();

        public StartUp()
        {
            InitializeComponent();
            // Form skins are enabled before the skin name is applied, so this form and later ones
            // are drawn with GlobalVariable.SkinName.
            SkinManager.EnableFormSkins();
            UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);

            // The handlers are attached in code; Tick cannot fire until StartUp_Load enables the
            // timer.
            this.Load += StartUp_Load;
            tmrWaitNStart.Tick += tmrWaitNStart_Tick;

            // In this mode the background image is swapped and the version and product labels are
            // hidden, though SetControlLocationInString still positions them.
            if (Gen._ProtectedCommon.IsEvnonix)
            {
                this.pnlBGround.BackgroundImage = Properties.Resources.Evnonix;
                this.lblAppVersion.Visible = false;
                this.lblProductName.Visible = false;
            }
        }



        /// <summary>
        /// Read only in StartUp_Shown, where a true value skips the trial dialog and the language
        /// reload; it starts as false.
        /// </summary>
        bool formIsClosed = false;
        #region GENERAL FUNCTIONS
        void StartUp_Load(object sender, EventArgs e)
        {
            try
            {
                SysLocalConfig sysertxConfigDAL = new SysLocalConfig();
                // A database type of "2" puts the database folder at the application's startup
                // path; any other value reads the folder from the DBFolder setting.
                GlobalVariable.cbo1ClickSystemPath = sysertxConfigDAL.Get((int)SystemConfigConstants.DBType);
                GlobalVariable.txtSystemPath = GlobalVariable.cbo1ClickSystemPath == "2" ? Application.StartupPath : sysertxConfigDAL.Get((int)SystemConfigConstants.DBFolder);
                GlobalVariable.txtDBName = sysertxConfigDAL.Get((int)SystemConfigConstants.DBServer);
                GlobalVariable.txtDBUserName = sysertxConfigDAL.Get((int)SystemConfigConstants.DBLogin);
                GlobalVariable.DBLoginPassword = sysertxConfigDAL.Get((int)SystemConfigConstants.DBLoginPassword);
                // The version label joins the module text with the database name from
                // Gen._ProtectedCommon.
                lblAppVersion.Text = CommonConstants.MODULE + Gen._ProtectedCommon.DBName;
                // Texts are loaded before positions are computed, because the AutoSize labels take
                // their heights from their text and the stacking adds those heights.
                LoadLanguage();
                SetControlLocationInString();
                // Starts the 3000 ms wait; the licensing flow runs in tmrWaitNStart_Tick.
                tmrWaitNStart.Enabled = true;
            }
            catch (Exception ex)
            {
                // A failure is logged and shown, and the program then exits, since the timer is
                // never enabled.
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "StartUp_Load");
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Stacks the labels top to bottom for the current language, using the same language groups
        /// as LoadLanguage. With designer sizes, en-US puts lblAppVersion at 74 + 45 = 119, so
        /// lblProductName lands at 119 + 25 = 144 and the progress bar at 144 + 16 + 10 = 170. A
        /// code in neither group leaves lblAppVersion at its designer Top of 122.
        /// </summary>
        void SetControlLocationInString()
        {
            string ownerDetails = GlobalVariable.LanguageCode;
            switch (ownerDetails)
            {
                case "":
                case "en-US":
                case "en-GB":
                case "dk-DK":
                case "ar-SA":
                case "ko-KR":
                case "es-ES":
                    this.lblAppVersion.Top = this.pnlDBNameAndDates.Top + this.pnlDBNameAndDates.Height;
                    break;
                case "fr-FR":
                case "nl-NL":
                    // For these languages the text label lblRegIndec replaces the date panel, so
                    // the version goes under that label instead (81 + 37 = 118 with designer
                    // sizes).
                    this.lblAppVersion.Top = this.lblRegIndec.Top + this.lblRegIndec.Height;
                    break;
            }
            this.lblProductName.Top = this.lblAppVersion.Top + this.lblAppVersion.Height;
            this.progressPanel1.Top = this.lblProductName.Top + this.lblProductName.Height + 10;
            // The lower labels are chained from lblLicTo with a 3-pixel gap, for example 237 + 14
            // + 3 = 254 for lblCompanyName.
            this.lblCompanyName.Top = this.lblLicTo.Top + this.lblLicTo.Height + 3;
            this.lblDMSVersion.Top = this.lblCompanyName.Top + this.lblCompanyName.Height + 3;
        }
        /// <summary>
        /// Sets IsLicensed and TrialEndDaysRemaining from a trial start date in yyyyMMdd form. For
        /// a date 10 days back, remDays.Days is 10 and 20 days remain. A date more than 30 days
        /// back, or one in the future, ends the trial and writes SysNotInUse to the footprint
        /// setting, so every later call fails at the first check without parsing a date.
        /// </summary>
        void SetTrial(string systemDate)
        {
            try
            {
                SysConfig sysConfig = new SysConfig();
                string footPrint = sysConfig.Get((int)SystemConfig.SystemInformationFootPrint);
                // A footprint already marked SysNotInUse means the trial was ended earlier.
                if (footPrint == CommonConstants.SysNotInUse)
                {
                    Gen._ProtectedCommon.IsLicensed = false;
                }
                else
                {
                    // A string shorter than 8 characters or an impossible date throws here, and
                    // the catch treats that as unlicensed.
                    int year = commonFunction.GetInteger(systemDate.Substring(0, 4));
                    int month = commonFunction.GetInteger(systemDate.Substring(4, 2));
                    int day = commonFunction.GetInteger(systemDate.Substring(6, 2));
                    DateTime enteredDate = new DateTime(year, month, day);
                    DateTime now = DateTime.Now;
                    TimeSpan remDays = now - enteredDate;
                    // TimeSpan.Days counts whole days only, so on the 30th day after the start
                    // date the trial is still valid with 0 days remaining.
                    if (remDays.Days > 30 || remDays.Days < 0)
                    {
                        Gen._ProtectedCommon.IsLicensed = false;
                        sysConfig.Update((int)SystemConfig.SystemInformationFootPrint, CommonConstants.SysNotInUse);
                    }
                    else
                    {
                        Gen._ProtectedCommon.TrialEndDaysRemaining = (int)(30 - remDays.Days);
                        Gen._ProtectedCommon.IsLicensed = true;
                    }
                }
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "SetTrial");
                Gen._ProtectedCommon.IsLicensed = false;
            }
        }
        /// <summary>
        /// Runs the startup flow once after the splash delay and ends by opening the main window or
        /// exiting.
        /// </summary>
        void tmrWaitNStart_Tick(object sender, EventArgs e)
        {
            try
            {
                // The timer is stopped first because the modal dialogs below pump messages, and a
                // running timer would enter this handler again.
                tmrWaitNStart.Enabled = false;
                bool isExit = false;
                StartUpSecurity sc = new StartUpSecurity();
                // Any result from the security dialog other than OK exits the application.
                sc.ShowDialog();
                if (sc.DialogResult == DialogResult.OK)
                {

                    SysConfig sysConfig = new SysConfig();
                    string historyDate = sysConfig.Get((int)SystemConfig.RegistrationDate);
                    string userName = sysConfig.Get((int)SystemConfig.RegistrationBusinessPerson);
                    string licKey = sysConfig.Get((int)SystemConfig.RegistrationLicCode);
                    string MACAddress = commonFunction.GetMACAddress();
                    // An empty license key selects the trial path; a nonempty key selects the
                    // registered path.
                    if (licKey == "")
                    {
                        // SysNotInUse as the registration date marks a first run: today's date is
                        // stored and a full 30-day trial begins.
                        if (historyDate == CommonConstants.SysNotInUse)
                        {
                            sysConfig.Update((int)SystemConfig.RegistrationDate, DateTime.Now.ToString("yyyyMMdd"));
                            Gen._ProtectedCommon.TrialEndDaysRemaining = 30;
                            Gen._ProtectedCommon.IsLicensed = true;
                            isExit = true;
                        }
                        else if (historyDate == "")
                        {
                            ExpiredMsg(CommonConstants.SystemSettingMACAddress, MACAddress);
                            isExit = false;
                        }
                        else
                        {
                            SetTrial(historyDate);
                            if (Gen._ProtectedCommon.IsLicensed)
                            {
                                isExit = true;
                            }
                            else
                            {
                                ExpiredMsg(CommonConstants.SystemSettingMACAddress, MACAddress);
                                isExit = false;
                            }
                        }
                    }
                    else
                    {
                        // The local registration record is read from the database folder chosen in
                        // StartUp_Load; an ID of 0 means no record exists.
                        SysLocalRegistration sysertxLocalregistrationDAL = new SysLocalRegistration();
                        SysLocalRegistrationInfo sysertxLocalregistrationInfo;
                        sysertxLocalregistrationInfo = sysertxLocalregistrationDAL.Get(GlobalVariable.txtSystemPath);
                        if (sysertxLocalregistrationInfo.LocalRegistrationID == 0)
                        {
                            ExpiredMsg(CommonConstants.SystemSettingMACAddress, MACAddress);
                            isExit = false;
                        }
                        else if (sysertxLocalregistrationInfo.LicensedTo == userName
                            && sysertxLocalregistrationInfo.LicenseKey == licKey
                            && sysertxLocalregistrationInfo.MACAddress == MACAddress)
                        {
                            isExit = true;
                        }
                        else
                        {
                            ExpiredMsg(CommonConstants.SystemSettingMACAddress, MACAddress);
                            isExit = false;
                        }
                    }
                    // isExit true means startup continues. On the registered path this method does
                    // not change IsLicensed, so its earlier value decides whether the trial dialog
                    // appears.
                    if (isExit)
                    {
                        if (Gen._ProtectedCommon.IsLicensed)
                        {
                            StartUpTrial trl = new StartUpTrial();
                            DialogResult res = trl.ShowDialog();
                            // Accepting the trial dialog opens the upgrade form; an upgrade that
                            // returns OK exits instead of opening the main window.
                            if (trl.DialogResult == DialogResult.OK)
                            {
                                fUpgrade frm = new fUpgrade();
                                frm.RegistrationType = CommonConstants.SystemSettingMACAddress;
                                frm.MACAddress = MACAddress;
                                DialogResult res2 = frm.ShowDialog();
                                if (frm.DialogResult == DialogResult.OK)
                                {
                                    Application.Exit();
                                }
                                else
                                {
                                    SetRibbGridForm();

                                }
                            }
                            else
                            {
                                SetRibbGridForm();
                            }
                        }
                        else
                        {
                            SetRibbGridForm();
                        }
                    }
                    else
                        Application.Exit();
                }
                else
                    Application.Exit();
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "tmrWaitNStart_Tick");
            }
        }
        /// <summary>
        /// Shows the expiry dialog and, on Yes, the upgrade form for this registration type and MAC
        /// address. Application.ExitThread then runs in every case that does not throw, so the
        /// caller's later Application.Exit follows an already ending message loop.
        /// </summary>
        void ExpiredMsg(string RegistrationType, string MACAddress)
        {
            try
            {
                fExpired frm = new fExpired();
                DialogResult res = frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    fUpgrade fUpgradeFrm = new fUpgrade();
                    fUpgradeFrm.RegistrationType = RegistrationType;
                    fUpgradeFrm.MACAddress = MACAddress;
                    DialogResult res2 = fUpgradeFrm.ShowDialog();
                }



                Application.ExitThread();
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ExpiredMsg");
            }
        }
        /// <summary>
        /// Registry-based license check. When LicenseStatus is false it compares registry values
        /// with the database registration, falls back to the trial date otherwise, and on success
        /// re-enables the timer so tmrWaitNStart_Tick runs next.
        /// </summary>
        void StartUp_Shown(object sender, EventArgs e)
        {
            try
            {
                bool isExit = true;
                // The wait cursor stays on while the registry and dialogs are processed.
                this.UseWaitCursor = true;
                this.Cursor = Cursors.WaitCursor;
                if (Gen._ProtectedCommon.LicenseStatus == false)
                {
                    SysConfig sysConfig = new SysConfig();
                    RegistryKey myKey;
                    RegistryKey writeKey;

                    // The key is opened read-only; if it does not exist, it is created with all
                    // three values empty and opened again.
                    myKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(CommonConstants.Reg_StoreName);

                    if (myKey == null)
                    {
                        writeKey = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(CommonConstants.Reg_StoreName);
                        writeKey.SetValue(CommonConstants.Reg_HistoryDataName, "");
                        writeKey.SetValue(CommonConstants.Reg_StoreDataName, "");
                        writeKey.SetValue(CommonConstants.Reg_HistoryCoreName, "");
                        writeKey.Close();
                        myKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(CommonConstants.Reg_StoreName);
                    }
                    // Each of the three values is added on its own when missing, so a key with
                    // only some of them is completed without overwriting the others.
                    if (myKey.GetValue(CommonConstants.Reg_StoreDataName) == null)
                    {
                        writeKey = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(CommonConstants.Reg_StoreName);
                        writeKey.SetValue(CommonConstants.Reg_StoreDataName, "");
                        writeKey.Close();
                    }
                    if (myKey.GetValue(CommonConstants.Reg_HistoryCoreName) == null)
                    {
                        writeKey = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(CommonConstants.Reg_StoreName);
                        writeKey.SetValue(CommonConstants.Reg_HistoryCoreName, "");
                        writeKey.Close();
                    }
                    if (myKey.GetValue(CommonConstants.Reg_HistoryDataName) == null)
                    {
                        writeKey = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(CommonConstants.Reg_StoreName);
                        writeKey.SetValue(CommonConstants.Reg_HistoryDataName, "");
                        writeKey.Close();
                    }


                    // An empty history value is filled with the encrypted registration date, or
                    // with today's date when the database has none.
                    if (myKey.GetValue(CommonConstants.Reg_HistoryDataName).ToString() == "")
                    {
                        string entDate = DateTime.Now.ToString("yyyyMMdd");
                        string tempEntDate = sysConfig.Get((int)SystemConfig.RegistrationDate);
                        if (tempEntDate != "")
                        {
                            entDate = tempEntDate;
                        }
                        // Encrypt here and the Decrypt calls below get the same arguments and the
                        // same StoreName passphrase, so values written here can be read back by
                        // those calls.
                        string encEntDate = commonFunction.Encrypt(entDate, Gen._ProtectedCommon.StoreName, "SHA1", "",
                            2, "IV_PLACEHOLDER16",
                            256);

                        writeKey = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(CommonConstants.Reg_StoreName);
                        writeKey.SetValue(CommonConstants.Reg_HistoryDataName, encEntDate);
                        writeKey.Close();
                    }
                    string Store = commonFunction.Decrypt(myKey.GetValue(CommonConstants.Reg_StoreDataName).ToString(), Gen._ProtectedCommon.StoreName, "SHA1", "",
                        2, "IV_PLACEHOLDER16",
                        256);
                    string PhysicalStoreName = commonFunction.Decrypt(myKey.GetValue(CommonConstants.Reg_HistoryCoreName).ToString(), Gen._ProtectedCommon.StoreName, "SHA1", "",
                        2, "IV_PLACEHOLDER16",
                        256);

                    string HistoryDate = commonFunction.Decrypt(myKey.GetValue(CommonConstants.Reg_HistoryDataName).ToString(), Gen._ProtectedCommon.StoreName, "SHA1", "",
                        2, "IV_PLACEHOLDER16",
                        256);
                    myKey.Close();

                    string innerStoreName = sysConfig.Get((int)SystemConfig.RegistrationBusinessPerson);
                    string innerLicCode = sysConfig.Get((int)SystemConfig.RegistrationLicCode);

                    // Registered only when both decrypted registry values equal the database's
                    // business person and license code and none of the four values is empty; any
                    // other case falls back to the trial date.
                    if (Store == innerStoreName && PhysicalStoreName == innerLicCode
                        && Store != "" && PhysicalStoreName != "" && innerStoreName != "" && innerLicCode != "")
                    {
                        isExit = true;
                    }
                    else
                    {
                        SetTrial(HistoryDate);
                        isExit = Gen._ProtectedCommon.IsLicensed;
                    }
                }
                else
                {
                    isExit = true;
                }
                if (isExit)
                {
                    if (!formIsClosed)
                    {
                        if (Gen._ProtectedCommon.IsLicensed)
                        {
                            StartUpTrial trl = new StartUpTrial();
                            DialogResult res = trl.ShowDialog();
                            if (trl.DialogResult == DialogResult.OK)
                            {
                                fUpgrade frm = new fUpgrade();
                                DialogResult res2 = frm.ShowDialog();
                                if (frm.DialogResult == DialogResult.OK)
                                {
                                    Application.Exit();
                                    Process.Start(Application.StartupPath + "\\LanleVan.exe");
                                }
                            }
                            // Pending window messages are handled before the labels are
                            // relocalized after the dialogs close.
                            Application.DoEvents();
                            LoadLanguage();
                        }
                    }

                    // A leftover update patch folder is deleted recursively on every start that
                    // passes the check.
                    string strUpdatePath = Application.StartupPath + "\\LanleVanUpdatePatch";
                    if (Directory.Exists(strUpdatePath))
                        Directory.Delete(strUpdatePath, true);

                    // Re-enabling the timer hands control to tmrWaitNStart_Tick, which runs the
                    // security dialog and the main license check.
                    tmrWaitNStart.Enabled = true;
                }
                else
                {
                    // A failed check shows the expiry dialog, offers the upgrade form on Yes, and
                    // then exits.
                    fExpired expiredFrm = new fExpired();
                    DialogResult res = expiredFrm.ShowDialog();
                    if (expiredFrm.DialogResult == DialogResult.Yes)
                    {
                        fUpgrade upgradeFrm = new fUpgrade();
                        upgradeFrm.ShowDialog();
                    }
                    Application.Exit();
                }
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "StartUp_Shown");
            }
        }
        /// <summary>
        /// Opens the main ribbon window. It is shown off-screen at Left -3000 in the Normal state,
        /// the splash is hidden, and only then is the window moved to 0 and maximized.
        /// </summary>
        void SetRibbGridForm()
        {
            RibbonForm mdi = new RibbonForm();
            mdi.WindowState = FormWindowState.Normal;
            mdi.Left = -3000;
            mdi.Show();
            this.Hide();
            mdi.Left = 0;
            mdi.WindowState = FormWindowState.Maximized;
        }
        #endregion GENERAL FUNCTIONS

        /// <summary>
        /// Returns the main window handle of another process with the same name and the same
        /// executable path, or IntPtr.Zero. Processes without a main window are skipped, and the
        /// first match ends the search.
        /// </summary>
        static IntPtr FindRunningClone()
        {
            IntPtr retVal = IntPtr.Zero;
            Process currentProcess = Process.GetCurrentProcess();
            Process[] localByName = Process.GetProcessesByName(currentProcess.ProcessName);
            foreach (Process process in localByName)
            {
                if (process.Id != currentProcess.Id)
                {
                    if (process.MainModule.FileName == currentProcess.MainModule.FileName)
                    {
                        if (process.MainWindowHandle != System.IntPtr.Zero)
                        {
                            retVal = process.MainWindowHandle;
                            break;
                        }
                    }
                }
            }
            return retVal;
        }
        /// <summary>
        /// Brings an already running copy to the front, restoring it first if IsIconic reports it
        /// minimized.
        /// </summary>
        internal static void ShowWindow()
        {
            IntPtr hWnd2 = StartUp.FindRunningClone();
            if (hWnd2 != System.IntPtr.Zero)
            {
                if (IsIconic(hWnd2) != 0)
                {
                    ShowWindow(hWnd2, 9);
                }
                SetForegroundWindow(hWnd2);
            }
        }

        static Mutex _mutex;

        /// <summary>
        /// Returns true when another instance already holds the named mutex made from a string
        /// table entry and this executable's file name. If the mutex is created here, ownership is
        /// released at once, but the static _mutex reference keeps the named object alive for this
        /// process, so later starts see it as existing.
        /// </summary>
        internal static bool CheckInstance()
        {
            String strLoc = Assembly.GetExecutingAssembly().Location;
            FileSystemInfo fileInfo = new FileInfo(strLoc);
            string progName = fileInfo.Name;
            bool createdNew;
            _mutex = new Mutex(true, EmbeddedStrings.StringTable.GetString(16) + progName, out createdNew);
            if (createdNew)
            {
                _mutex.ReleaseMutex();
            }
            return !createdNew;
        }
        /// <summary>
        /// Sets the splash texts from two resource sets for the culture built from
        /// GlobalVariable.LanguageCode, then shows either the date panel or lblRegIndec for that
        /// language.
        /// </summary>
        void LoadLanguage()
        {
            try
            {
                CultureInfo cultureInfo = CultureInfo.CurrentCulture;
                // The culture comes from the configured language code, not from the thread's
                // current culture.
                cultureInfo = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);

                // The labels read from the ObveTra resource set, while the window title reads from
                // a separate P21XInvForms resource set.
                ResourceManager resMngStart = new ResourceManager("VALVIVAN.ObveTra.StartUp", Assembly.GetExecutingAssembly());
                this.lblProductName.Text = resMngStart.GetString("lblXPressSale", cultureInfo);
                this.lblLicTo.Text = resMngStart.GetString("lblUserName", cultureInfo);
                this.lblCompanyName.Text = resMngStart.GetString("lblHistoryDate", cultureInfo);
                this.lblDMSVersion.Text = resMngStart.GetString("lblLoadingOne", cultureInfo);
                this.lblRegIndec.Text = resMngStart.GetString("lblRegIndec", cultureInfo);
                ResourceManager resMngStartUp = new ResourceManager("VALVIVAN.P21XInvForms.StartUp", Assembly.GetExecutingAssembly());
                this.Text = resMngStartUp.GetString("after", cultureInfo);

                string lgType = GlobalVariable.LanguageCode;
                // These language groups must stay in step with SetControlLocationInString. A code
                // in neither group leaves the designer state: panel hidden, lblRegIndec visible.
                switch (lgType)
                {
                    case "":
                    case "en-US":
                    case "en-GB":
                    case "dk-DK":
                    case "ar-SA":
                    case "ko-KR":
                    case "es-ES":
                        {
                            this.pnlDBNameAndDates.Visible = true;
                            this.lblRegIndec.Visible = false;
                        }
                        break;
                    case "fr-FR":
                    case "nl-NL":
                        {
                            this.pnlDBNameAndDates.Visible = false;
                            this.lblRegIndec.Visible = true;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadLanguage");
            }
        }

        #region Stylish
        #region DLL Calls
        /// <summary>
        /// Win32 window functions used by the static ShowWindow helper; IsIconic returns nonzero
        /// for a minimized window.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern int ShowWindow(IntPtr hWnd, int nCmdShow);
        [DllImport("user32.dll")]
        private static extern int SetForegroundWindow(IntPtr hWnd);
        [DllImport("user32.dll")]
        private static extern int IsIconic(IntPtr hWnd);
        #endregion DLL Calls
        #endregion Stylish

        #region Designer
        /// <summary>
        /// Container that owns the timer, so Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer tmrWaitNStart;
        private System.Windows.Forms.Label lblProductName;
        private System.Windows.Forms.Panel pnlBGround;
        private System.Windows.Forms.Label lblAppVersion;
        private System.Windows.Forms.Label lblDMSVersion;
        private System.Windows.Forms.Label lblCompanyName;
        private System.Windows.Forms.Label lblLicTo;
        private System.Windows.Forms.Panel pnlDBNameAndDates;
        private System.Windows.Forms.Label lblRegIndec;
        private DevExpress.XtraEditors.MarqueeProgressBarControl progressPanel1;

        /// <summary>
        /// Disposes the designer components before the base form releases its own resources.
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
        /// Builds the 400 by 301 borderless, centered splash layout, kept out of the taskbar. The
        /// 3000 ms timer interval set here is the delay before the licensing flow starts.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Panel pnlMain;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StartUp));
            this.progressPanel1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.lblRegIndec = new System.Windows.Forms.Label();
            this.lblAppVersion = new System.Windows.Forms.Label();
            this.pnlDBNameAndDates = new System.Windows.Forms.Panel();
            this.lblProductName = new System.Windows.Forms.Label();
            this.lblDMSVersion = new System.Windows.Forms.Label();
            this.lblCompanyName = new System.Windows.Forms.Label();
            this.lblLicTo = new System.Windows.Forms.Label();
            this.pnlBGround = new System.Windows.Forms.Panel();
            this.tmrWaitNStart = new System.Windows.Forms.Timer(this.components);
            pnlMain = new System.Windows.Forms.Panel();
            pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressPanel1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.BackColor = System.Drawing.Color.Transparent;
            pnlMain.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlMain.BackgroundImage")));
            pnlMain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            pnlMain.Controls.Add(this.progressPanel1);
            pnlMain.Controls.Add(this.lblRegIndec);
            pnlMain.Controls.Add(this.lblAppVersion);
            pnlMain.Controls.Add(this.pnlDBNameAndDates);
            pnlMain.Controls.Add(this.lblProductName);
            pnlMain.Controls.Add(this.lblDMSVersion);
            pnlMain.Controls.Add(this.lblCompanyName);
            pnlMain.Controls.Add(this.lblLicTo);
            pnlMain.Controls.Add(this.pnlBGround);
            pnlMain.Cursor = System.Windows.Forms.Cursors.Default;
            pnlMain.Location = new System.Drawing.Point(0, 0);
            pnlMain.Name = "pnlMain";
            pnlMain.Size = new System.Drawing.Size(400, 301);
            pnlMain.TabIndex = 3;
            // 
            // progressPanel1
            // 
            this.progressPanel1.EditValue = 0;
            this.progressPanel1.Location = new System.Drawing.Point(193, 172);
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.progressPanel1.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
            this.progressPanel1.Size = new System.Drawing.Size(148, 4);
            this.progressPanel1.TabIndex = 14;
            // 
            // lblRegIndec
            // 
            this.lblRegIndec.AutoSize = true;
            this.lblRegIndec.BackColor = System.Drawing.Color.Transparent;
            this.lblRegIndec.Font = new System.Drawing.Font("Segoe UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegIndec.ForeColor = System.Drawing.Color.White;
            this.lblRegIndec.Location = new System.Drawing.Point(185, 81);
            this.lblRegIndec.Name = "lblRegIndec";
            this.lblRegIndec.Size = new System.Drawing.Size(145, 37);
            this.lblRegIndec.TabIndex = 13;
            this.lblRegIndec.Text = "lblRegIndec";
            // 
            // lblAppVersion
            // 
            this.lblAppVersion.AutoSize = true;
            this.lblAppVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblAppVersion.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAppVersion.ForeColor = System.Drawing.Color.Gray;
            this.lblAppVersion.Location = new System.Drawing.Point(188, 122);
            this.lblAppVersion.Name = "lblAppVersion";
            this.lblAppVersion.Size = new System.Drawing.Size(95, 25);
            this.lblAppVersion.TabIndex = 8;
            this.lblAppVersion.Text = "lblAppVersion";
            // 
            // pnlDBNameAndDates
            // 
            this.pnlDBNameAndDates.BackColor = System.Drawing.Color.Transparent;
            this.pnlDBNameAndDates.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlDBNameAndDates.BackgroundImage")));
            this.pnlDBNameAndDates.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlDBNameAndDates.Cursor = System.Windows.Forms.Cursors.Default;
            this.pnlDBNameAndDates.Location = new System.Drawing.Point(185, 74);
            this.pnlDBNameAndDates.Name = "pnlDBNameAndDates";
            this.pnlDBNameAndDates.Size = new System.Drawing.Size(169, 45);
            this.pnlDBNameAndDates.TabIndex = 12;
            this.pnlDBNameAndDates.Visible = false;
            // 
            // lblProductName
            // 
            this.lblProductName.AutoSize = true;
            this.lblProductName.BackColor = System.Drawing.Color.Transparent;
            this.lblProductName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductName.ForeColor = System.Drawing.Color.LightGray;
            this.lblProductName.Location = new System.Drawing.Point(189, 146);
            this.lblProductName.Name = "lblProductName";
            this.lblProductName.Size = new System.Drawing.Size(93, 16);
            this.lblProductName.TabIndex = 5;
            this.lblProductName.Text = "lblProductName";
            // 
            // lblDMSVersion
            // 
            this.lblDMSVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblDMSVersion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDMSVersion.ForeColor = System.Drawing.Color.LightGray;
            this.lblDMSVersion.Location = new System.Drawing.Point(131, 265);
            this.lblDMSVersion.Name = "lblDMSVersion";
            this.lblDMSVersion.Size = new System.Drawing.Size(248, 14);
            this.lblDMSVersion.TabIndex = 11;
            this.lblDMSVersion.Text = "lblDMSVersion";
            this.lblDMSVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.BackColor = System.Drawing.Color.Transparent;
            this.lblCompanyName.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyName.ForeColor = System.Drawing.Color.LightGray;
            this.lblCompanyName.Location = new System.Drawing.Point(138, 251);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(241, 14);
            this.lblCompanyName.TabIndex = 10;
            this.lblCompanyName.Text = "lblCompanyName";
            this.lblCompanyName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLicTo
            // 
            this.lblLicTo.BackColor = System.Drawing.Color.Transparent;
            this.lblLicTo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLicTo.ForeColor = System.Drawing.Color.LightGray;
            this.lblLicTo.Location = new System.Drawing.Point(141, 237);
            this.lblLicTo.Name = "lblLicTo";
            this.lblLicTo.Size = new System.Drawing.Size(238, 14);
            this.lblLicTo.TabIndex = 9;
            this.lblLicTo.Text = "lblLicTo";
            this.lblLicTo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlBGround
            // 
            this.pnlBGround.BackColor = System.Drawing.Color.Transparent;
            this.pnlBGround.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBGround.BackgroundImage")));
            this.pnlBGround.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlBGround.Cursor = System.Windows.Forms.Cursors.Default;
            this.pnlBGround.Location = new System.Drawing.Point(51, 74);
            this.pnlBGround.Name = "pnlBGround";
            this.pnlBGround.Size = new System.Drawing.Size(132, 125);
            this.pnlBGround.TabIndex = 6;
            // 
            // tmrWaitNStart
            // 
            this.tmrWaitNStart.Interval = 3000;
            // 
            // StartUp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(400, 301);
            this.Controls.Add(pnlMain);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "StartUp";
            this.RightToLeftLayout = true;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "StartUp";
            pnlMain.ResumeLayout(false);
            pnlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressPanel1.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion Designer
    }
}
