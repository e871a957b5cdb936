using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Xunit;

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
            // User 1 is the administrator (user type 1: ApplyMenuRights shows every page); for
            // other users ApplyMenuRights stops at its menu-id table (hidden string 296208).
            A.CurrentUser.UserType = 1;
            // The first-run wizard (SysConfig key 2 = "R") has run: it opens as a modal dialog.
            new SysConfig().Update(2, "");
        }

        static T Field<T>(RibbonForm main, string name)
        {
            return (T)typeof(RibbonForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);
        }

        static Form Click(RibbonForm main, string item, string childName)
        {
            Field<BarItem>(main, item).PerformClick();
            Application.DoEvents();
            return main.MdiChildren.FirstOrDefault(c => c.Name == childName);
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
                Assert.NotNull(Click(main, "barButtonItem55", "fVendor"));        // btnNewVendor_ItemClick
                Assert.NotNull(Click(main, "barButtonItem91", "fActivityLog"));    // job 53
                // The report items that had no ribbon item before (RibbonForm.3.Designer.cs).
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
    }
}
