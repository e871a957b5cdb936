using System;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static ObveTra.Tests.SignedIn;

namespace ObveTra.Tests
{
    /// <summary>
    /// Settings, templates, users and rights, activity log, e-mail, first-run wizard and online
    /// services, behind the login. Where a job stops at a hidden string or a missing resource,
    /// the comment says where and the test covers the part that runs.
    /// </summary>
    [Collection("database")]
    public class SettingsTests
    {
        readonly SignedIn s;

        public SettingsTests(SignedIn s)
        {
            this.s = s;
        }

        static Control Control(object form, string name)
        {
            return Field<Control>(form, name);
        }

        static void Edit(object form, string name, object value)
        {
            ((DevExpress.XtraEditors.BaseEdit)Control(form, name)).EditValue = value;
        }

        /// <summary>Puts a row of the shared database back as it was (other tests read it).</summary>
        sealed class KeptRow : IDisposable
        {
            readonly SignedIn s;
            readonly string table, where;
            readonly DataTable row = new DataTable();

            public KeptRow(SignedIn s, string table, string where)
            {
                this.s = s;
                this.table = table;
                this.where = where;
                using (SqlConnection c = s.Db.Open("NTR"))
                    new SqlDataAdapter("SELECT * FROM " + table + " WHERE " + where, c).Fill(row);
            }

            public void Dispose()
            {
                using (SqlConnection c = s.Db.Open("NTR"))
                {
                    SqlCommand update = new SqlCommand("", c);
                    string set = "";
                    foreach (DataColumn column in row.Columns)
                    {
                        set += (set == "" ? "" : ", ") + "[" + column.ColumnName + "] = @p" + column.Ordinal;
                        update.Parameters.AddWithValue("@p" + column.Ordinal, row.Rows[0][column]);
                    }
                    update.CommandText = "UPDATE " + table + " SET " + set + " WHERE " + where;
                    update.ExecuteNonQuery();
                }
            }
        }

        string SettingColumn(string column)
        {
            return s.Db.Scalar("NTR", "SELECT " + column + " FROM Setting WHERE CompanyID = 1").ToString();
        }

        [Fact]
        public void GeneralSettingsSaveWritesTheSettingRowThenStopsAtTheUsersPrompts()
        {
            using (new KeptRow(s, "Setting", "CompanyID = 1"))
            {
                using (fSetting f = new fSetting())
                {
                    Control(f, "cboPaymentMethod").Text = "Cheque";
                    Control(f, "cboDefaultNoteInvoice").Text = "Due in 30 days";
                    Edit(f, "txtCurrencyDecimalPlace", 3);
                    Edit(f, "txtQuantityDecimalPlace", 1);
                    Edit(f, "txtPercentageDecimalPlace", 2);
                    Edit(f, "txtSelectInventoryMethod", 1);
                    Edit(f, "txtPrintWaterMark", 1);
                    Edit(f, "txtPrintMethod", 1);
                    Edit(f, "txtIncreaseStockAt", 1);
                    Edit(f, "txtDecreaseStockAt", 2);
                    // Setting.Update writes the row, then User.UpdateDoNotAskCreateInventory
                    // (User.cs:361) reads a hidden string: Save logs it and stops before the
                    // custom columns.
                    f.Save();
                }
                Assert.Equal("Cheque", SettingColumn("DefaultPaymentMethod"));
                Assert.Equal("Due in 30 days", SettingColumn("DefaultNoteInvoice"));
                Assert.Equal("3", SettingColumn("CurrencyDecimalPlace"));
                Assert.Equal("2", SettingColumn("DecreaseStockAt"));
            }
        }

        [Fact]
        public void DocumentDefaultsAreReadBackAsTheLoginLoadsThem()
        {
            // fSettingDefault.btnSave_Click stores these through UpdateDefaultDocumentSetting and
            // then shows a message box; the load at login reads them back through Setting.Get.
            using (new KeptRow(s, "Setting", "CompanyID = 1"))
            {
                Setting setting = new Setting();
                SettingInfo info = setting.Get();
                info.DateFormat = "dd.MM.yyyy";
                info.DefaultCurrencyName = "Euro";
                info.DefaultCentName = "Cent";
                info.WeightDecimalPlace = 3;
                info.PrintWaterMark = true;
                info.DefaultNoteQuotation = "Valid for 30 days, O'Neil";
                info.DefaultNotePO = "Deliver to gate 2";
                setting.UpdateDefaultDocumentSetting(info, GlobalVariable.CompanyID);

                SettingInfo back = setting.Get();
                Assert.Equal("dd.MM.yyyy", back.DateFormat);
                Assert.Equal("Euro", back.DefaultCurrencyName);
                Assert.Equal("Cent", back.DefaultCentName);
                Assert.True(back.PrintWaterMark);
                Assert.Equal("Valid for 30 days, O'Neil", back.DefaultNoteQuotation);
                Assert.Equal("Deliver to gate 2", back.DefaultNotePO);
                Assert.Equal("3", SettingColumn("WeightDecimalPlace"));
            }
        }

        // The template window (biTemplate) saves each document type's default layout from the
        // ribbon's Save (FTemplate.Save: seven updates, the log entry, a confirmation box).
        [Fact]
        public void TemplateWindowSavesEachDocumentTypesDefaultLayoutFromTheRibbon()
        {
            using (new KeptRow(s, "Setting", "CompanyID = 1"))
            {
                System.Collections.Generic.List<string> boxes = Modal.Close(() =>
                {
                    InMainWindow(main =>
                    {
                        Form f = Click(main, "biTemplate", "fTemplate");
                        string[] combos = { "cboQuotationTemplate", "cboInvoiceTemplate", "cboDeliveryNoteTemplate", "cboCreditNoteTemplate", "cboStatementTemplate", "cboPOTemplate", "cboReceiptTemplate" };
                        for (int i = 0; i < combos.Length; i++)
                            Edit(f, combos[i], -1 - i);
                        Field<DevExpress.XtraBars.BarItem>(main, "biSave").PerformClick();
                    });
                });
                Assert.Single(boxes);
                SettingInfo info = new Setting().Get();
                Assert.Equal(new[] { -1, -2, -3, -4, -5, -6, -7 }, new[] { info.DefaultQuotationTemplateID, info.DefaultInvoiceTemplateID,
                    info.DefaultDeliveryNoteTemplateID, info.DefaultCreditNoteTemplateID, info.DefaultStatementTemplateID, info.DefaultPOTemplateID, info.DefaultReceiptTemplateID });
            }
        }

        // Checking the template window's button captioned for a document type previews that type
        // with the layout of the list beside it (the preview then stops at the hidden type keys).
        [Fact]
        public void TemplateWindowButtonPreviewsTheDocumentTypeItIsCaptionedFor()
        {
            InMainWindow(main =>
            {
                Form f = Click(main, "biTemplate", "fTemplate");
                Edit(f, "cboInvoiceTemplate", -2);
                f.Controls.OfType<RadioButton>().Single(b => b.Text == "Invoice").Checked = true;
                Assert.Equal("Invoice", Field<string>(f, "iTemplateType"));
                Assert.Equal(-2, Field<int>(f, "iTemplateID"));
            });
        }

        // A new invoice layout made from built-in layout 8 (InvoiceReport1, as the invoice print
        // reads -8) in the template window: fTemplateOption adds the template, opens the layout in
        // the designer, and records it once the designer has saved its file. The invoice's copy
        // button beside its layout list raises btnNewInvoice_Click.
        [Fact]
        public void NewInvoiceLayoutMadeFromABuiltInOneIsSaved()
        {
            string name = "Invoice " + Guid.NewGuid().ToString("N").Substring(0, 6);
            string reportPath = GlobalVariable.ReportPath;
            GlobalVariable.ReportPath = Path.Combine(s.Db.ProgramFolder, "Template");
            Directory.CreateDirectory(GlobalVariable.ReportPath);
            System.Collections.Generic.List<Form> answered = new System.Collections.Generic.List<Form>();
            Timer answer = new Timer { Interval = 200 };
            answer.Tick += (o, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(x => x.Modal && !answered.Contains(x)).ToList())
                {
                    answered.Add(box);
                    if (box is fTemplateOption)
                    {
                        Edit(box, "cboTemplate", -8);
                        Control(box, "txtName").Text = name;
                        // Its Save opens the designer as a dialog: clicked after this tick returns;
                        // a Save that stops before closing the dialog is answered by closing it.
                        box.BeginInvoke((Action)(() => { ((Button)Control(box, "btnSave")).PerformClick(); box.Close(); }));
                    }
                    else if (box is CustomDesignForm)
                        ((Button)Control(box, "btnSave")).PerformClick();
                    else
                        box.Close();
                }
            };
            try
            {
                InMainWindow(main =>
                {
                    Form f = Click(main, "biTemplate", "fTemplate");
                    answer.Start();
                    SignedIn.Call(Control(f, "btnCopyInvoiceTemplate"), "OnClick", EventArgs.Empty);
                });
            }
            finally
            {
                answer.Stop();
                GlobalVariable.ReportPath = reportPath;
            }
            Assert.Equal(2, answered.Count);
            DataRow row = new CustomTemplate().List("INVOICE").Tables[0].Select("FileName = '" + name + "'").Single();
            Assert.True(File.Exists(Path.Combine(s.Db.ProgramFolder, "Template", row["CustomTemplateID"] + ".repx")));
            Assert.Equal(row["PageSize"].ToString(), new CustomTemplate().Get((int)row["CustomTemplateID"]).PageSize);
        }

        // The e-mail template window (barButtonItem82) saves from the ribbon's Save: Add for each of
        // the seven modules, then a confirmation box; the second save updates the rows.
        [Fact]
        public void EmailTemplateSavesFromTheRibbonOnceAndThenUpdates()
        {
            System.Collections.Generic.List<string> boxes = Modal.Close(() =>
            {
                InMainWindow(main =>
                {
                    Form f = Click(main, "barButtonItem82", "fEmailTemplate");
                    foreach (string subject in new[] { "Invoice", "Invoice from O'Brien" })
                    {
                        Control(f, "InvoiceText").Text = "buyer@example.test";
                        Control(f, "InvoiceSubject").Text = subject;
                        Field<DevExpress.XtraBars.BarItem>(main, "biSave").PerformClick();
                    }
                });
            });
            Assert.Equal(2, boxes.Count);
            Assert.Equal(1, s.Count("SELECT COUNT(*) FROM M021_EmailTemplate WHERE CompanyID = 1 AND ModuleName = 'Func_Upload_Invoice'"));
            EmailTemplateInfo back = new EmailTemplate().Get("Func_Upload_Invoice");
            Assert.Equal("buyer@example.test", back.To);
            Assert.Equal("Invoice from O'Brien", back.Subject);
        }

        // The e-mail server window (barButtonItem83) saves from the ribbon's Save: the first save
        // adds the row, the next updates it. The print windows read this row (EmailServer.Get)
        // into fSendEmail's SMTP fields. The send itself doesn't run: fSendEmail's designer casts
        // its CheckedListBoxControl to ISupportInitialize (fSendEmail.cs:411, not implemented by
        // the DevExpress stand-in), then reads a hidden string for its icon (:651); btnOK_Click
        // reads one at :171 before the message is built.
        [Fact]
        public void EmailServerSavesFromTheRibbonAddingTheRowThenUpdatingIt()
        {
            InMainWindow(main =>
            {
                Form f = Click(main, "barButtonItem83", "fEmailServer");
                foreach (int port in new[] { 2525, 2526 })
                {
                    Edit(f, "rgType", 2);
                    Control(f, "txtSMTPServer").Text = "127.0.0.1";
                    Control(f, "txtPort").Text = port.ToString();
                    Control(f, "txtEmailFrom").Text = "office@example.test";
                    Field<DevExpress.XtraBars.BarItem>(main, "biSave").PerformClick();
                }
            });
            Assert.Equal(1, s.Count("SELECT COUNT(*) FROM emailserver WHERE CompanyID = 1"));
            EmailServerInfo info = new EmailServer().Get();
            Assert.Equal(2, info.Type);
            Assert.Equal("127.0.0.1", info.SMTPServer);
            Assert.Equal(2526, info.Port);
            Assert.Equal("office@example.test", info.EmailFrom);
        }

        [Fact]
        public void UserGroupIsAddedToTheActiveCompanyAndRenamedByTheSameDialog()
        {
            int before = GlobalVariable.UserID;
            GlobalVariable.UserID = 7;
            try
            {
                using (fUserGroupEdit f = new fUserGroupEdit())
                {
                    Control(f, "txtUserGroupName").Text = "Sales team";
                    SignedIn.Call(f, "seSave_Click", null, EventArgs.Empty);
                    Assert.True(f.UserGroupID > 1);
                    Control(f, "txtUserGroupName").Text = "Sales desk";
                    SignedIn.Call(f, "seSave_Click", null, EventArgs.Empty);

                    string group = " FROM USER_GROUP WHERE USER_GROUP_ID = " + f.UserGroupID;
                    Assert.Equal("Sales desk", s.Db.Scalar("NTR", "SELECT USER_GROUP_NAME" + group));
                    Assert.Equal(1, s.Count("SELECT COMPANY_ID" + group));
                    Assert.Equal(7, s.Count("SELECT CREATED_BY" + group));
                    Assert.Equal(2, s.Count("SELECT COUNT(*) FROM ActivityLog WHERE ModuleName = 'USERGROUP' AND LoginID = 7 AND DataID = " + f.UserGroupID));
                }
            }
            finally
            {
                GlobalVariable.UserID = before;
            }
        }

        [Fact]
        public void GroupRightIsInsertedOnceThenChanged()
        {
            // fAccessibility can't open: its designer casts a CheckedListBoxControl to
            // ISupportInitialize (fAccessibility.Designer.cs:219, not implemented by the
            // DevExpress stand-in); its btnSave_Click then stops at the hidden right keys
            // (fAccessibility.Save.cs:19). The save's Accessibility.Update calls run here.
            Accessibility access = new Accessibility();
            access.Update(5, "Invoice", true);
            Assert.True(access.Get(5, "Invoice"));
            access.Update(5, "Invoice", false);
            Assert.False(access.Get(5, "Invoice"));
            Assert.Equal(1, s.Count("SELECT COUNT(*) FROM Accessibility WHERE UserGroupID = 5 AND ModuleName = 'Invoice'"));
        }

        [Fact]
        public void UserMembershipIsFoundWhereItIsWritten()
        {
            // fUserEdit.btnSave_Click stops at User.GetActiveCount (User.cs:162 builds its SQL from
            // hidden strings); behind it the user's groups are kept through UserUserGroup.Update.
            UserUserGroup membership = new UserUserGroup();
            membership.Update(31, 4);
            membership.Update(31, 4);
            Assert.True(membership.Get(31, 4));
            Assert.False(membership.Get(31, 5));
            Assert.Equal(1, s.Count("SELECT COUNT(*) FROM txtUserUserGroup WHERE UserID = 31"));
        }

        // A custom report is saved the way ReportOption.btnSave_Click saves it (the row, then the
        // designer's layout file under the report's ID); the report manager (barButtonItem21)
        // lists it with the user who saved it (CustomReport.ListAll).
        [Fact]
        public void ReportManagerListsTheReportTheUserSaved()
        {
            CustomReportInfo info = new CustomReportInfo();
            info.ReportName = "Monthly sales";
            info.Type = "INVOICE";
            int id = new CustomReport().Add(info);
            string reportPath = GlobalVariable.ReportPath;
            GlobalVariable.ReportPath = Path.Combine(s.Db.ProgramFolder, "Template");
            Directory.CreateDirectory(GlobalVariable.ReportPath);
            File.WriteAllText(new CommonFunction().GetReportPath2(id.ToString(), ".repx", "Path.PathDesktop"), "");

            InMainWindow(main =>
            {
                Form f = Click(main, "barButtonItem21", "ReportManage");
                DataTable rows = (DataTable)Field<BindingSource>(f, "bindingSource1").DataSource;
                DataRow row = rows.Select("CustomReportID = " + id).Single();
                Assert.Equal("Monthly sales", row["ReportName"]);
                Assert.Equal(GlobalVariable.UserID, Convert.ToInt32(row["New"]));
            });
            GlobalVariable.ReportPath = reportPath;
        }

        // The activity log is written; its window opens from its ribbon item with the captions of
        // ObveTra.Resources, and its list (ActivityLog.List) stops at its own SQL, another
        // product's statement (27 joins on that product's tables, a stray ')', aliases c and i
        // given twice), which stays as given.
        [Fact]
        public void ActivityLogIsWrittenAndItsWindowOpensThenTheListStopsAtItsSql()
        {
            ActivityLog log = new ActivityLog();
            int before = log.Count();
            ActivityLogInfo info = new ActivityLogInfo();
            info.ModuleName = "Setting";
            info.ID = 4711;
            info.Reference = "O'Neil";
            info.ActivityID = 3;
            log.Add(info);
            Assert.Equal(before + 1, log.Count());

            InMainWindow(main =>
            {
                Form f = Click(main, "barButtonItem91", "fActivityLog");
                Assert.NotNull(f);
            });
            System.Data.SqlClient.SqlException stop = Assert.Throws<System.Data.SqlClient.SqlException>(() => log.List("", "All", false, DateTime.Today, DateTime.Today, "", 0, 0));
            Assert.Contains("Incorrect syntax near ')'", stop.Message);
        }

        [Fact]
        public void AgingTemplateSaveStoresTheThresholdsAndConfirms()
        {
            // The template window's "change aging" button opens fTemplateAging as a dialog; its
            // Save ends with a confirmation box, closed here once it shows.
            string caption = null;
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += (o, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                {
                    caption = box.Text;
                    box.Close();
                }
            };
            using (new KeptRow(s, "Setting", "CompanyID = 1"))
            using (fTemplateAging f = new fTemplateAging())
            {
                f.Show();
                Application.DoEvents();
                Control(f, "txtAging30").Text = "14";
                Control(f, "txtAging60").Text = "45";
                Control(f, "txtAging90").Text = "120";
                closer.Start();
                SignedIn.Call(f, "btnSave_Click", null, EventArgs.Empty);
                closer.Stop();
                Assert.Equal("Success", caption);
                Assert.Equal(DialogResult.OK, f.DialogResult);
                SettingInfo info = new Setting().Get();
                Assert.Equal(new[] { 14, 45, 120 }, new[] { info.Aging30, info.Aging60, info.Aging90 });
            }
        }

        [Fact]
        public void WizardFinishStoresTheCompanyDefaultsAndTaxes()
        {
            string currency = GlobalVariable.CurrencyName, cent = GlobalVariable.CentName;
            int increase = GlobalVariable.IncreaseStockAt, decrease = GlobalVariable.DecreaseStockAt;
            using (new KeptRow(s, "Company", "CompanyID = 1"))
            using (new KeptRow(s, "Setting", "CompanyID = 1"))
            try
            {
                using (fWizard f = new fWizard())
                {
                    SignedIn.Call(f, "LoadWizardSetup");
                    Control(f, "tbCompanyName").Text = "Wizard Trading";
                    Control(f, "tbDefaultCurrencyName").Text = "Franc";
                    Control(f, "tbDateFormat").Text = "yyyy-MM-dd";
                    ((DevExpress.XtraEditors.CheckEdit)Control(f, "cbHasTax1")).Checked = true;
                    Control(f, "tbTaxName1").Text = "VAT";
                    Control(f, "tbTaxPercent1").Text = "7.7";
                    SignedIn.Call(f, "fWizard_Closing", null, new CancelEventArgs());
                    Assert.True((bool)f.GetType().GetField("wizardCompleted", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f));
                }
                Assert.Equal("Wizard Trading", s.Db.Scalar("NTR", "SELECT CompanyName FROM Company WHERE CompanyID = 1"));
                Assert.Equal("Franc", SettingColumn("DefaultCurrencyName"));
                Assert.Equal("yyyy-MM-dd", SettingColumn("DateFormat"));
                Assert.Equal("VAT", SettingColumn("TaxName1"));
            }
            finally
            {
                GlobalVariable.CurrencyName = currency;
                GlobalVariable.CentName = cent;
                GlobalVariable.IncreaseStockAt = increase;
                GlobalVariable.DecreaseStockAt = decrease;
            }
        }

        [Fact]
        public void OnlineServicesAnswerFromTheStandInAndRegistrationIsRefused()
        {
            // The ribbon's CheckLatestPatch and CheckLatestAnnouncement call these proxies, and
            // fUpgrade.simpleButtonUpgrade_Click calls Register and GetUserCount (fUpgrade opens;
            // StartChainTests.UpgradeOpensUnregisteredAndTheRegistrationIsRefused follows its click).
            string data = Path.Combine(Path.GetTempPath(), "obvetra-ws-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(data);
            File.WriteAllText(Path.Combine(data, "latestpatch.txt"), "ObveTra 9.9.9");
            File.WriteAllText(Path.Combine(data, "announcement.txt"), "1|http://127.0.0.1/news|New tax tables");
            WebServicesStandIn.SoapServer server = new WebServicesStandIn.SoapServer(0, data);
            server.Start();
            try
            {
                ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(WebRefRegister.Registration).Assembly
                    .GetType("ObveTra.Properties.Settings").GetProperty("Default", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).GetValue(null);
                string at = "http://127.0.0.1:" + server.Port + "/";
                settings["RentetiaInvoice_WebRefAutoUpdate_AutoUpdate"] = at + "AutoUpdate.asmx";
                settings["RentetiaInvoice_WebRefAnnouncement_Announcement"] = at + "Announcement.asmx";
                settings["RentetiaInvoice_WebRefRegister_Registration"] = at + "Registration.asmx";

                Assert.Equal("ObveTra 9.9.9", new WebRefAutoUpdate.AutoUpdate().GetLatestPatch("sid"));
                Assert.Equal("1|http://127.0.0.1/news|New tax tables", new WebRefAnnouncement.Announcement().GetAnnouncement("sid"));
                WebRefRegister.Registration registration = new WebRefRegister.Registration();
                Assert.Equal(0, registration.Register("Buyer Ltd", "ABCDABCDABCDABCD"));
                Assert.ThrowsAny<Exception>(() => registration.GetUserCount("Buyer Ltd", "ABCDABCDABCDABCD"));
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
