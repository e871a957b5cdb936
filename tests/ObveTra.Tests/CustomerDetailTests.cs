using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static ObveTra.Tests.SignedIn;

namespace ObveTra.Tests
{
    /// <summary>
    /// The customer detail: a new customer from the customer list's New, saved from
    /// the ribbon's Save, and the custom fields the settings define for customers.
    /// </summary>
    [Collection("database")]
    public class CustomerDetailTests
    {
        readonly SignedIn s;

        public CustomerDetailTests(SignedIn s)
        {
            this.s = s;
        }

        // Runs a job in the main window behind the login, closing each message box it opens (the
        // saves' confirmations). The customer list's painting and focused-row handler stop at
        // hidden strings (112192, fCustomer.GridEvents.cs); they escape and are taken as
        // ContactsTests.OpenList takes them.
        static void InMainWindow(Action<RibbonForm> job)
        {
            List<Exception> escaped = new List<Exception>();
            Timer answer = new Timer { Interval = 200 };
            answer.Tick += (o, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                    box.Close();
            };
            answer.Start();
            try
            {
                SignedIn.InMainWindow(escaped, job);
            }
            finally
            {
                answer.Stop();
            }
            Assert.All(escaped, e => Assert.True(e is TypeInitializationException && e.StackTrace.Contains("fCustomer.grdCustomer_")));
        }

        // barButtonItem54 → New → fCustomerDetail, biSave: the payment terms list the lookups
        // entered and the customer saves with the one picked and its two contacts (past the
        // recent-document entry, whose trigger exists already). Save then reopens the customer,
        // and BindCustomer stops at the logo's hidden string (fCustomerDetail.Documents.cs:62, again in
        // its catch at :80) after filling the fields.
        [Fact]
        public void NewCustomerSavesWithContactsAndPaymentTermThenReopensUntilBindCustomer()
        {
            LookupInfo term = new LookupInfo();
            term.LookupName = "Net " + Guid.NewGuid().ToString("N").Substring(0, 6);
            term.LookupTypeID = 3;
            term.Value1 = "30";
            term.Value2 = "";
            term.Status = true;
            int termID = new Lookup().Add(term, GlobalVariable.CompanyID);
            string name = "Detail Customer " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // A document opened before has made the user's recent-document trigger.
            new RecentDocument().Add(new RecentDocumentInfo("Customer", 0, "", DateTime.Now, GlobalVariable.UserID));

            InMainWindow(main =>
            {
                Assert.NotNull(Click(main, "barButtonItem54", "fCustomer"));
                Form detail = Click(main, "barButtonItem4", "fCustomerDetail");
                LookUpEdit terms = Field<LookUpEdit>(detail, "cboPaymentTerms");
                Assert.Contains(((DataTable)terms.Properties.DataSource).Rows.Cast<DataRow>(), r => r["Name"].ToString() == term.LookupName);
                terms.EditValue = termID;
                Field<TextEdit>(detail, "txtName").Text = name;
                GridView contacts = (GridView)Field<GridControl>(detail, "grdContact").MainView;
                foreach (string contact in new[] { "Anna", "Bob" })
                {
                    contacts.AddNewRow();
                    contacts.SetFocusedRowCellValue("Name", contact);
                    contacts.UpdateCurrentRow();
                }

                string logged = Logged(() => Click(main, "biSave", null));
                int id = Convert.ToInt32(s.Db.Scalar("NTR", "SELECT CustomerID FROM Customer WHERE CustomerName = '" + name + "'"));
                Assert.Equal(termID, Convert.ToInt32(s.Db.Scalar("NTR", "SELECT PaymentTermsID FROM Customer WHERE CustomerID = " + id)));
                Assert.Equal(new[] { "Anna", "Bob" }, new CustomerContact().List(id).Tables[0].Rows.Cast<DataRow>().Select(r => r["Name"].ToString()));

                fCustomerDetail reopened = main.MdiChildren.OfType<fCustomerDetail>().Single();
                Assert.Equal(id, reopened.CustomerID);
                Assert.Equal(name, Field<TextEdit>(reopened, "txtName").Text);
                Assert.Equal(termID, Convert.ToInt32(Field<LookUpEdit>(reopened, "cboPaymentTerms").EditValue));
                Assert.Matches(@"EmbeddedStrings\.StringTable' threw an exception\.\s+at ObveTra\.fCustomerDetail\.BindCustomer \(\)", logged);
            });
        }

        // The window's Save (the ribbon's Save runs it) on a customer it saved before, whose
        // grid then holds the stored contacts again, keeps those contacts.
        [Fact]
        public void CustomerSavedAgainKeepsItsContacts()
        {
            LookupInfo term = new LookupInfo();
            term.LookupName = "Net " + Guid.NewGuid().ToString("N").Substring(0, 6);
            term.LookupTypeID = 3;
            term.Value1 = "14";
            term.Value2 = "";
            term.Status = true;
            int termID = new Lookup().Add(term, GlobalVariable.CompanyID);
            InMainWindow(main =>
            {
                Click(main, "barButtonItem54", "fCustomer");
                fCustomerDetail detail = (fCustomerDetail)Click(main, "barButtonItem4", "fCustomerDetail");
                Field<LookUpEdit>(detail, "cboPaymentTerms").EditValue = termID;
                Field<TextEdit>(detail, "txtName").Text = "Resaved Customer " + termID;
                GridView contacts = (GridView)Field<GridControl>(detail, "grdContact").MainView;
                foreach (string contact in new[] { "Anna", "Bob" })
                {
                    contacts.AddNewRow();
                    contacts.SetFocusedRowCellValue("Name", contact);
                    contacts.UpdateCurrentRow();
                }
                int id = detail.Save();
                Assert.Equal(id, detail.Save());
                Assert.Equal(new[] { "Anna", "Bob" }, new CustomerContact().List(id).Tables[0].Rows.Cast<DataRow>().Select(r => r["Name"].ToString()));
            });
        }

        // biAdditionalInfo → fSettingAdditionalInfo, Save: a text field and a list field defined
        // for customers show on a new customer's detail (New on the customer list), and the
        // settings opened again show them.
        [Fact]
        public void CustomFieldsDefinedForCustomersShowOnANewCustomerAndInTheSettings()
        {
            try
            {
                InMainWindow(main =>
                {
                    Form settings = Click(main, "biAdditionalInfo", "fSettingAdditionalInfo");
                    Field<CheckEdit>(settings, "chkOptionCUS1").Checked = true;
                    Field<TextEdit>(settings, "txtColumnNameCUS1").Text = "Region";
                    Field<LookUpEdit>(settings, "cboColumnTypeCUS1").EditValue = "1";
                    Field<CheckEdit>(settings, "chkOptionCUS2").Checked = true;
                    Field<TextEdit>(settings, "txtColumnNameCUS2").Text = "Tier";
                    Field<LookUpEdit>(settings, "cboColumnTypeCUS2").EditValue = "3";
                    Field<TextEdit>(settings, "txtColumnValueCUS2").Text = "Gold|Silver";
                    Field<SimpleButton>(settings, "btnSave").PerformClick();
                    settings.Close();

                    Click(main, "barButtonItem54", "fCustomer");
                    Form detail = Click(main, "barButtonItem4", "fCustomerDetail");
                    Assert.Equal("Region", Field<LabelControl>(detail, "lblCustomField1").Text);
                    Assert.True(Field<TextEdit>(detail, "txtCustomField1").Visible);
                    Assert.False(Field<LookUpEdit>(detail, "cboColumnValue1").Visible);
                    Assert.Equal("Tier", Field<LabelControl>(detail, "lblCustomField2").Text);
                    LookUpEdit tier = Field<LookUpEdit>(detail, "cboColumnValue2");
                    Assert.True(tier.Visible);
                    Assert.Equal(new[] { "Gold", "Silver" }, ((DataTable)tier.Properties.DataSource).Rows.Cast<DataRow>().Select(r => r["Description"].ToString()));
                    Assert.False(Field<TextEdit>(detail, "txtCustomField2").Visible);

                    settings = Click(main, "biAdditionalInfo", "fSettingAdditionalInfo");
                    Assert.True(Field<CheckEdit>(settings, "chkOptionCUS1").Checked);
                    Assert.Equal("Region", Field<TextEdit>(settings, "txtColumnNameCUS1").Text);
                    Assert.Equal("1", Field<LookUpEdit>(settings, "cboColumnTypeCUS1").EditValue);
                    Assert.Equal("Tier", Field<TextEdit>(settings, "txtColumnNameCUS2").Text);
                    Assert.Equal("3", Field<LookUpEdit>(settings, "cboColumnTypeCUS2").EditValue);
                    Assert.Equal("Gold|Silver", Field<TextEdit>(settings, "txtColumnValueCUS2").Text);
                });
            }
            finally
            {
                // The table starts empty; the save writes every module's slots.
                s.Db.Scalar("NTR", "DELETE FROM valvivanAdditional");
            }
        }

        // fAdditionalInfo, the custom-field settings a detail window opens (Module "Customer"
        // from fCustomerDetail): the type picked, OK, is stored as the number the detail windows
        // read (3, a list) and shows again when the settings reopen.
        [Fact]
        public void CustomFieldTypePickedInTheDetailSettingsIsStoredAndShownAgain()
        {
            try
            {
                using (fAdditionalInfo settings = new fAdditionalInfo { Module = "Customer" })
                {
                    settings.Show();
                    Field<CheckEdit>(settings, "chkOption1").Checked = true;
                    Field<TextEdit>(settings, "txtColumnLabel1").Text = "Tier";
                    settings.cboColumnType1.ItemIndex = 2;
                    Field<SimpleButton>(settings, "btnOK").PerformClick();
                }
                Assert.Equal(3, new Additional().Get("Customer", 1).ColumnType);
                using (fAdditionalInfo settings = new fAdditionalInfo { Module = "Customer" })
                {
                    settings.Show();
                    Assert.Equal(2, settings.cboColumnType1.ItemIndex);
                }
            }
            finally
            {
                s.Db.Scalar("NTR", "DELETE FROM valvivanAdditional");
            }
        }
    }
}
