using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Xunit;
using static ObveTra.Tests.SignedIn;

namespace ObveTra.Tests
{
    /// <summary>
    /// The main window behind the login: created, shown under Xvfb, its ribbon items clicked the
    /// way the user clicks them (the item raises ItemClick).
    /// </summary>
    [Collection("database")]
    public class MainWindowTests
    {
        readonly SignedIn s;

        public MainWindowTests(SignedIn s)
        {
            this.s = s;
            AsAdministratorPastTheWizard();
        }

        [Fact]
        public void MainWindowShowsItsRibbonWithCompanySetupAsStartPage()
        {
            // RibbonForm_Load: ApplyLanguage stops at its first line (hidden string 2643), the
            // other steps run on their own.
            using (RibbonForm main = new RibbonForm())
            {
                main.Show();
                Application.DoEvents();
                RibbonControl ribbon = Field<RibbonControl>(main, "ribbonControl1");
                Assert.Equal(13, ribbon.Pages.Count);
                Assert.True(ribbon.Pages.Cast<RibbonPage>().All(p => p.Visible));
                Assert.Same(Field<RibbonPage>(main, "ribbonPageCompanySetup"), ribbon.SelectedPage);
                Assert.True(main.IsMdiContainer);
            }
        }

        [Fact]
        public void RibbonItemsOpenTheirWindows()
        {
            using (RibbonForm main = new RibbonForm())
            {
                main.Show();
                Application.DoEvents();
                Assert.NotNull(Click(main, "barButtonItem21", "ReportManage"));   // btnOpenReport_ItemClick
                Assert.NotNull(Click(main, "barButtonItem91", "fActivityLog"));
                // The report items that had no ribbon item before (RibbonForm.ReportMenu.Designer.cs).
                Assert.NotNull(Click(main, "brptreport27", "Report27"));
                Assert.NotNull(Click(main, "brptorders", "Report22"));
                Assert.NotNull(Click(main, "brptquotelist", "Report29"));
                Assert.True(main.MdiChildren.All(c => c.Visible));
                // Opening a list that is open brings it forward instead of a second copy.
                Click(main, "barButtonItem21", "ReportManage");
                Assert.Equal(1, main.MdiChildren.Count(c => c.Name == "ReportManage"));
            }
        }

        [Fact]
        public void SalesReportWindowListsTheInvoicesOfTheSalesTable()
        {
            string docNo = "INV-MW-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            s.Db.Scalar("NTR", "INSERT INTO Sales (CompanyID, CustomerID, DocDate, DocNo, DocType, DueDate) VALUES (1, 0, GETDATE(), '" + docNo + "', 'INVOICE', GETDATE())");
            using (RibbonForm main = new RibbonForm())
            {
                main.Show();
                Application.DoEvents();
                Form report = Click(main, "barButtonItem102", "Report10");   // brptsales_ItemClick
                Assert.NotNull(report);
                DevExpress.XtraGrid.GridControl grid = (DevExpress.XtraGrid.GridControl)typeof(ReportWindow)
                    .GetField("grdReport", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(report);
                DataTable rows = (DataTable)grid.DataSource;
                Assert.Contains(rows.Rows.Cast<DataRow>(), r => r["DocNo"].ToString() == docNo);
            }
        }

        [Fact]
        public void TemplateMenusOfTheRibbonAreNamedAndNumbered()
        {
            // RibbonForm_Load builds the print menus (RibbonForm.ProcessVoid/NoteMenus/MasterMenus); custom templates are
            // added behind the built-in ones when their layout file exists.
            using (RibbonForm main = new RibbonForm())
            {
                main.Show();
                Application.DoEvents();
                Func<string, string[]> captions = menu => Field<PopupMenu>(main, menu).ItemLinks.Cast<BarItemLink>().Select(l => l.Item.Caption).ToArray();
                Assert.Equal("Receipt with Delivery Note - 1", captions("dbPopupSelectOutput")[0]);
                Assert.Equal("A5 Receipt with Delivery Note - 7", captions("dbPopupSelectOutput")[13]);
                Assert.Equal("Sales Invoice 1", captions("popupMenuDeliveryNoteTemplate")[7]);
                Assert.Equal("PO Layout 1", captions("popupMenuPOTemplate")[7]);
                Assert.Equal("Form Layout 7", captions("popupMenuStatementTemplate")[6]);
                Assert.Equal("Statement Layout 7", captions("popupMenuStatementTemplate")[13]);
            }
        }

        [Fact]
        public void UserGroupListShowsTheGroupsOfTheActiveCompany()
        {
            s.Db.Scalar("NTR", "INSERT INTO USER_GROUP (USER_GROUP_NAME, RECORD_STATUS, COMPANY_ID, CREATED_BY) VALUES ('Warehouse', 1, 1, 1)");
            using (RibbonForm main = new RibbonForm())
            {
                main.Show();
                Application.DoEvents();
                Form list = Click(main, "biUserGroup", "fUserGroup");
                DataTable rows = (DataTable)Field<DevExpress.XtraGrid.GridControl>(list, "gridControl1").DataSource;
                Assert.Contains(rows.Rows.Cast<DataRow>(), r => r["USERGROUPNAME"].ToString() == "Administrator" && (int)r["UserGroupID"] == 1);
                Assert.Contains(rows.Rows.Cast<DataRow>(), r => r["USERGROUPNAME"].ToString() == "Warehouse");
                // A double-click opens the focused group in fUserGroupEdit, labelled and loaded.
                string title = null, name = null;
                Modal.Close(() => SignedIn.Call(list, "Edit"), f =>
                {
                    title = f.Text;
                    name = Field<Control>(f, "txtUserGroupName").Text;
                });
                Assert.Equal("User Group", title);
                Assert.Equal("Administrator", name);
            }
        }

        [Fact]
        public void UserListOpensLabelledAndStopsAtTheHiddenUserQuery()
        {
            using (RibbonForm main = new RibbonForm())
            {
                main.Show();
                Application.DoEvents();
                Form list = Click(main, "biUser", "fUser");
                Assert.Equal("Users", list.Text);
                Assert.Equal("Login ID", Field<DevExpress.XtraGrid.Columns.GridColumn>(list, "colLoginID").Caption);
                // BindData: User.List builds its query from hidden strings (User.cs:191), so the
                // grid gets no rows and no user can be picked for the editor.
                Assert.Null(Field<DevExpress.XtraGrid.GridControl>(list, "gridControl1").DataSource);
            }
        }

        [Fact]
        public void UserEditorOpensInAddModeAndItsSaveStopsAtTheHiddenActiveCount()
        {
            using (fUserEdit edit = new fUserEdit())
            {
                edit.Show();
                Application.DoEvents();
                Assert.Equal("Add User", edit.Text);
                Field<Control>(edit, "txtLoginID").Text = "clerk";
                Field<Control>(edit, "txtPassword").Text = "pw";
                Field<Control>(edit, "txtConfirmPassword").Text = "pw";
                // btnSave_Click: an active user is first counted by User.GetActiveCount, whose SQL
                // is hidden (User.cs:162); the failure is shown, the editor stays open and nothing
                // is written.
                int users = s.Count("SELECT COUNT(*) FROM txtUserUserGroup");
                Assert.Single(Modal.Close(() => SignedIn.Call(edit, "btnSave_Click", null, EventArgs.Empty)));
                Assert.Equal(DialogResult.None, edit.DialogResult);
                Assert.Equal(users, s.Count("SELECT COUNT(*) FROM txtUserUserGroup"));
            }
        }

        [Fact]
        public void MyProfileOpensLabelledAndStopsAtTheHiddenUserRead()
        {
            using (RibbonForm main = new RibbonForm())
            {
                main.Show();
                Application.DoEvents();
                string loginLabel = null, loginID = null;
                // biMyProfile shows fMyProfile as a dialog. Its user read, User.Get, is hidden
                // (User.cs:115), so the fields stay empty.
                Modal.Close(() => Field<BarItem>(main, "biMyProfile").PerformClick(), f =>
                {
                    loginLabel = Field<Label>(f, "labelLoginID").Text;
                    loginID = Field<Control>(f, "textEditLoginID").Text;
                });
                Assert.Equal("Login ID :", loginLabel);
                Assert.Equal("", loginID);
            }
        }

        [Fact]
        public void AboutStopsInItsDesignerAtAHiddenString()
        {
            // barButtonItem2 shows About; its InitializeComponent reads lbSerialKey's font name
            // from hidden string 1002 (About.Designer.cs:53), before SetFormCulture reads the
            // About texts.
            Assert.ThrowsAny<TypeInitializationException>(() => new About());
        }
    }
}
