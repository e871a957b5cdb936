using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static ObveTra.Tests.SignedIn;

namespace ObveTra.Tests
{
    /// <summary>
    /// Modal windows (dialogs, message boxes) that an action opens: each is read and closed from a
    /// timer running inside its modal loop, the way the user reads it and clicks it away.
    /// </summary>
    internal static class Modal
    {
        public static List<string> Close(Action action, Action<Form> read = null)
        {
            List<string> seen = new List<string>();
            List<Form> before = Application.OpenForms.Cast<Form>().ToList();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !before.Contains(f)).ToList())
                {
                    if (read != null) read(f);
                    // A message box keeps its text in a field of its own.
                    seen.Add(f.Text + "|" + string.Join("|", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                        .Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(f))));
                    f.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return seen;
        }
    }

    [Collection("database")]
    public class StartChainTests
    {
        readonly SignedIn s;

        public StartChainTests(SignedIn s)
        {
            this.s = s;
        }

        [Fact]
        public void SplashStopsAtItsLocalConfigAndItsLanguageStepLabelsIt()
        {
            using (StartUp splash = new StartUp())
            {
                // StartUp_Load stops at its first local-config read (DbAdapterLocal.cs:19, the SQL
                // CE password CommonValue.Setup.SecurityCode, hidden string 495091): the timer that
                // leads to the login is never started; the failure is shown and the start ends.
                List<string> shown = Modal.Close(() =>
                {
                    splash.Show();
                    Application.DoEvents();
                });
                Assert.Single(shown);
                Assert.True(splash.IsDisposed);
                Assert.False(Field<Timer>(splash, "tmrWaitNStart").Enabled);
                // Behind that stop, its language step labels the splash.
                SignedIn.Call(splash, "LoadLanguage");
                Assert.Equal("Licensed to:", Field<Label>(splash, "lblLicTo").Text);
                Assert.Equal("ObveTra", splash.Text);
            }
        }

        [Fact]
        public void FreshInstallStartsTheTrialAndItEndsForGoodAfterThirtyDays()
        {
            SysConfig config = new SysConfig();
            Assert.Equal(CommonConstants.SysNotInUse, config.Get((int)SystemConfig.RegistrationDate));

            using (StartUp splash = new StartUp())
            {
                SignedIn.Call(splash, "SetTrial", DateTime.Now.AddDays(-10).ToString("yyyyMMdd"));
                Assert.True(Gen._ProtectedCommon.IsLicensed);
                Assert.Equal(20, Gen._ProtectedCommon.TrialEndDaysRemaining);

                SignedIn.Call(splash, "SetTrial", DateTime.Now.AddDays(-31).ToString("yyyyMMdd"));
                Assert.False(Gen._ProtectedCommon.IsLicensed);
                Assert.Equal(CommonConstants.SysNotInUse, config.Get((int)SystemConfig.SystemInformationFootPrint));

                // Setting the clock back doesn't bring the trial back.
                SignedIn.Call(splash, "SetTrial", DateTime.Now.ToString("yyyyMMdd"));
                Assert.False(Gen._ProtectedCommon.IsLicensed);
            }
            config.Update((int)SystemConfig.SystemInformationFootPrint, "");
        }

        [Fact]
        public void LoginReachesTheInstalledDatabaseThenStopsAtTheUserRead()
        {
            int user = GlobalVariable.UserID;
            using (StartUpSecurity login = new StartUpSecurity())
            {
                SignedIn.Call(login, "ChangeLanguageByDropdownEvent");
                Assert.Equal("Login", Field<Control>(login, "btnLogin").Text);
                Assert.True((bool)SignedIn.Call(login, "CheckDBConnectionAvailable"));
                // btnLogin_Click passes the connection check, then User.Login builds its SQL from
                // hidden strings (User.cs:244): the dialog stays open and nobody is signed in.
                SignedIn.Call(login, "btnLogin_Click", null, EventArgs.Empty);
                Assert.Equal(DialogResult.None, login.DialogResult);
                Assert.Equal(user, GlobalVariable.UserID);
            }
        }

        [Fact]
        public void TrialDialogStopsInItsDesignerAtAHiddenString()
        {
            // StartUpTrial's InitializeComponent reads linkControl's text from hidden string 136531
            // (StartUpTrial.cs:162), before ChangeCoulture reads ObveTra.Utilities.StartUpTrial.
            Assert.ThrowsAny<TypeInitializationException>(() => new StartUpTrial());
        }

        [Fact]
        public void ExpiredNoticeShowsItsTextsAndExtendAnswersYes()
        {
            using (fExpired expired = new fExpired())
            {
                expired.Show();
                Application.DoEvents();
                Assert.Equal("Your trial period has ended.", Field<Label>(expired, "_lblExpiredDate").Text);
                // Yes makes StartUp.ExpiredMsg open fUpgrade.
                SignedIn.Call(expired, "_linkExtend_LinkClicked", null, null);
                Assert.Equal(DialogResult.Yes, expired.DialogResult);
            }
        }

        [Fact]
        public void UpgradeOpensUnregisteredAndTheRegistrationIsRefused()
        {
            string data = Path.Combine(Path.GetTempPath(), "obvetra-ws-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(data);
            WebServicesStandIn.SoapServer server = new WebServicesStandIn.SoapServer(0, data);
            server.Start();
            SysConfig config = new SysConfig();
            string licensedTo = config.Get(4), key = config.Get(5);
            try
            {
                ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(fUpgrade).Assembly
                    .GetType("ObveTra.Properties.Settings").GetProperty("Default", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).GetValue(null);
                settings["RentetiaInvoice_WebRefRegister_Registration"] = "http://127.0.0.1:" + server.Port + "/Registration.asmx";

                using (fUpgrade upgrade = new fUpgrade())
                {
                    upgrade.RegistrationType = CommonConstants.SystemSettingMACAddress;
                    upgrade.Show();
                    Application.DoEvents();
                    Assert.Equal("Upgrade", upgrade.Text);
                    Assert.False(Field<Control>(upgrade, "linkLabelActivate").Visible);

                    Field<Control>(upgrade, "textEditLicensedTo").Text = "Buyer Ltd";
                    foreach (string box in new[] { "textEditReg1", "textEditReg2", "textEditReg3", "textEditReg4" })
                        Field<Control>(upgrade, box).Text = "ABCD";
                    // Register answers 0 and GetUserCount refuses: the refusal is shown and
                    // nothing is stored.
                    List<string> shown = Modal.Close(() => SignedIn.Call(upgrade, "simpleButtonUpgrade_Click", null, EventArgs.Empty));
                    Assert.Contains(shown, m => m.StartsWith("Registration Error|") && m.Contains("The licence key is not registered."));
                    Assert.NotEqual(DialogResult.OK, upgrade.DialogResult);
                }
                Assert.Equal(licensedTo, config.Get(4));
                Assert.Equal(key, config.Get(5));
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
