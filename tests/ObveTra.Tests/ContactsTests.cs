/*
 * The tests drive the program's contact and master-data screens by building the forms directly,
 * filling their editors and invoking their private handlers by name through SignedIn.Call. They
 * then check the rows written, either with the program's own data classes or with a raw COUNT
 * through the shared SignedIn fixture. Tests that need the ribbon run inside InMainWindow, open
 * lists with Click and read their grids through Field. Every name and code gets a random suffix
 * from Unique, so tests sharing the one database do not match each other's rows or rows left by
 * earlier runs. Exceptions that escape list painting are collected, and some tests assert on them.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static ObveTra.Tests.SignedIn;

namespace ObveTra.Tests
{
    /// <summary>
    /// Contacts and master data: customers with contacts, vendors, salespersons,
    /// companies, lookup lists, taxes, numbering and attachments, each through the handler the
    /// user's click runs where that handler ends without a modal box.
    /// </summary>
    [Collection("database")]
    public class ContactsTests
    {
        /// <summary>
        /// The collection fixture: xUnit hands this same instance to every class in the "database"
        /// collection, so the database and its rows persist from test to test.
        /// </summary>
        readonly SignedIn s;

        public ContactsTests(SignedIn s)
        {
            this.s = s;
        }

        /// <summary>
        /// Appends the first 8 characters of a new GUID in "N" format (32 hex digits, no hyphens),
        /// so Unique("CC") gives "CC" plus 8 hex digits.
        /// </summary>
        static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        [Fact]
        public void CustomerContactIsAddedAndTheCustomerDeleted()
        {
            CustomerInfo info = new CustomerInfo();
            info.Code = Unique("CC");
            info.CustomerName = Unique("Customer ");
            info.Status = true;
            // The customer is added through the data class so the contact dialog has a parent ID
            // to save under.
            int customerID = new Customer().Add(info);

            using (fCustomerContactAdd add = new fCustomerContactAdd())
            {
                // This must be set before the click, because the contact is read back below
                // through List(customerID).
                add.CustomerID = customerID;
                // The apostrophe checks that the name survives the save and the read unchanged.
                add.txtName.Text = "Anna O'Neil";
                add.txtEmail.Text = "anna@example.org";
                // The handler is private, so it is called by name, with the null sender and empty
                // arguments that a click would pass.
                SignedIn.Call(add, "cmdYes_Click", null, EventArgs.Empty);
                Assert.Equal(DialogResult.Yes, add.DialogResult);
                Assert.True(add.CustomerContactID > 0);
            }
            // Rows[0] can only be this contact, because the customer was created just above and
            // has no other contacts.
            Assert.Equal("Anna O'Neil", new CustomerContact().List(customerID).Tables[0].Rows[0]["Name"].ToString());

            // RibbonForm.DeleteCustomer asks first (a modal box); after Yes it calls this.
            new Customer().Delete(customerID);
            // The count is taken by ID, so the check does not depend on what Get returns for a
            // missing row.
            Assert.Equal(0, s.Count("SELECT COUNT(*) FROM Customer WHERE CustomerID = " + customerID));
        }

        // fCustomerDetail for a new customer: InitializeForm numbers it (RefCode 8) in the code box
        // Save reads, it starts active, and the close check watches the email and status editors
        // BindCustomer and Save use (Save itself: CustomerDetailTests).
        [Fact]
        public void NewCustomerFormNumbersTheCodeAndNoticesEditedEmailAndStatus()
        {
            using (fCustomerDetail detail = new fCustomerDetail())
            {
                // The form is never shown, so its Load handler is called by hand to run the
                // new-customer setup.
                SignedIn.Call(detail, "fCustomerDetail_Load", detail, EventArgs.Empty);
                DevExpress.XtraEditors.TextEdit code = Field<DevExpress.XtraEditors.TextEdit>(detail, "txtCode");
                Assert.True(code.Properties.ReadOnly);
                // The RefCode test below shows that Generate with false leaves the counter
                // unchanged, so this call reproduces the code the form displayed.
                Assert.Equal(new RefCode().Generate(8, false), code.Text);

                TextBoxBase(detail, "txtEmail").Text = "orders@example.org";
                Assert.True((bool)SignedIn.Call(detail, "CheckFieldHasChange"));
                // The email is cleared again, so the second check can only be true because of the
                // status change.
                TextBoxBase(detail, "txtEmail").Text = "";
                // A new customer starts active, so setting the status to false counts as an edit.
                Field<DevExpress.XtraEditors.RadioGroup>(detail, "cboStatus").EditValue = false;
                Assert.True((bool)SignedIn.Call(detail, "CheckFieldHasChange"));
            }
        }

        [Fact]
        public void VendorAndItsContactAreAddedFromTheQuickAddDialogs()
        {
            string name = Unique("Vendor ");
            int vendorID;
            using (fVendorAdd add = new fVendorAdd())
            {
                add.txtCode.Text = Unique("V");
                add.txtName.Text = name;
                SignedIn.Call(add, "cmdYes_Click", null, EventArgs.Empty);
                // The ID is copied out before the dialog is disposed and is used after it.
                vendorID = add.VendorID;
            }
            Assert.True(vendorID > 0);
            Assert.Equal(name, new Vendor().Get(vendorID).VendorName);

            using (fVendorContactAdd add = new fVendorContactAdd())
            {
                add.VendorID = vendorID;
                add.txtName.Text = "Bob";
                // The phone number is read back below to show that the contact row is stored under
                // this vendor.
                add.txtPhone.Text = "555-0100";
                SignedIn.Call(add, "cmdYes_Click", null, EventArgs.Empty);
                Assert.True(add.VendorContactID > 0);
            }
            Assert.Equal("555-0100", new VendorContact().List(vendorID).Tables[0].Rows[0]["Phone"].ToString());
        }

        [Fact]
        public void SalespersonIsAddedFromTheQuickAddDialog()
        {
            string name = Unique("Agent ");
            using (fSalesAdd add = new fSalesAdd())
            {
                // Only the name is set, so the quick add succeeds without a code.
                add.txtName.Text = name;
                SignedIn.Call(add, "cmdYes_Click", null, EventArgs.Empty);
                Assert.True(add.SalesID > 0);
                Assert.Equal(name, new Sales().Get(add.SalesID).SalesName);
            }
        }

        [Fact]
        public void CompanyDetailSaveAddsTheCompanyAndThenUpdatesIt()
        {
            string name = Unique("Company ");
            using (fCompanyDetail detail = new fCompanyDetail())
            {
                TextBoxBase(detail, "txtCompanyName").Text = name;
                // Save returns the new CompanyID, and the form keeps it, which is why the second
                // Save below updates the row.
                int id = detail.Save();
                Assert.True(id > 0);
                Assert.Equal(name, new Company().Get(id).CompanyName);

                // A second save on the same form updates the row it added.
                TextBoxBase(detail, "txtCompanyName").Text = name + " Ltd";
                Assert.Equal(id, detail.Save());
                // The LIKE pattern matches both the old name and the " Ltd" name, so a count of 1
                // proves that no second row was inserted. The Unique name has no quote characters,
                // so it can be spliced into the SQL text.
                Assert.Equal(1, s.Count("SELECT COUNT(*) FROM Company WHERE CompanyName LIKE '" + name + "%'"));
                Assert.Equal(name + " Ltd", new Company().Get(id).CompanyName);
                // fCompany.BindData lists and finds companies through this.
                Assert.Single(new Company().List(name, "All").Tables[0].Rows);
            }
        }

        [Fact]
        public void LookupEditAddsAnActiveEntryAndUpdatesItOnTheNextSave()
        {
            string name = Unique("Net ");
            using (fLookupEdit edit = new fLookupEdit())
            {
                // The type is set before the save, and the assertions below show that it is stored
                // with the entry.
                edit.LookupTypeID = 3;
                TextBoxBase(edit, "txtLookupName").Text = name;
                TextBoxBase(edit, "txtValue1").Text = "45";
                SignedIn.Call(edit, "seSave_Click", null, EventArgs.Empty);
                Assert.Equal(DialogResult.Yes, edit.DialogResult);
                Assert.True(edit.LookupID > 0);
                LookupInfo saved = new Lookup().Get(edit.LookupID);
                Assert.True(saved.Status);
                Assert.Equal("45", saved.Value1);
                Assert.Equal(3, saved.LookupTypeID);

                TextBoxBase(edit, "txtValue1").Text = "60";
                SignedIn.Call(edit, "seSave_Click", null, EventArgs.Empty);
                // The count is taken by name, so an insert on the second save would show here as
                // 2.
                Assert.Equal(1, s.Count("SELECT COUNT(*) FROM tblCommonLookup WHERE LookupName = '" + name + "'"));
                Assert.Equal("60", new Lookup().Get(edit.LookupID).Value1);
            }
        }

        // The payment-terms list (barButtonItem72) enables the ribbon's Edit and Delete; Edit opens
        // the focused entry in fLookupEdit.
        [Fact]
        public void LookupListEnablesEditWhichOpensTheFocusedEntry()
        {
            string name = Unique("Terms ");
            using (fLookupEdit edit = new fLookupEdit())
            {
                edit.LookupTypeID = 3;
                TextBoxBase(edit, "txtLookupName").Text = name;
                SignedIn.Call(edit, "seSave_Click", null, EventArgs.Empty);
            }
            InMainWindow(main =>
            {
                Form list = Click(main, "barButtonItem72", "fLookup");
                DevExpress.XtraGrid.Views.Grid.GridView view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(list, "gridView1");
                // LocateByValue returns the handle of the entry saved above, and focusing that row
                // is what enables Edit and Delete.
                view.FocusedRowHandle = view.LocateByValue(0, Field<DevExpress.XtraGrid.Columns.GridColumn>(list, "colLookupName"), name);
                Assert.True(Field<DevExpress.XtraBars.BarItem>(main, "biDelete").Enabled);
                string opened = null;
                // Edit opens fLookupEdit modally. Modal.Close performs the click, reads the name
                // from the form that appears, and closes that form so the test is not blocked.
                Modal.Close(() => Field<DevExpress.XtraBars.BarItem>(main, "biEdit").PerformClick(), f => opened = TextBoxBase(f, "txtLookupName").Text);
                Assert.Equal(name, opened);
            });
        }

        [Fact]
        public void RefCodeSaveChangesTheNumberingAndGenerateAdvancesTheCounter()
        {
            const int salesperson = 10;
            // The current settings are kept so the finally block can restore them, since every
            // test on this database shares the same numbering.
            RefCodeInfo before = new RefCode().Get(salesperson);
            try
            {
                using (ucRefCode uc = new ucRefCode())
                {
                    uc.RefCodeID = salesperson;
                    // The control is never shown, so its dropdowns and stored settings are bound
                    // by hand before the editors are changed.
                    uc.BindDropDown();
                    uc.BindData();
                    TextBoxBase(uc, "txtPrefix").Text = "AG-";
                    // A length of 3 pads the counter to three digits, so 7 becomes "007".
                    Field<DevExpress.XtraEditors.LookUpEdit>(uc, "cboNumberLength").EditValue = 3;
                    SignedIn.Call(uc, "btnSave_Click", null, EventArgs.Empty);
                }
                // Setting the counter to a known value keeps the expected codes independent of
                // earlier tests.
                new RefCode().Reset(salesperson, 7, GlobalVariable.CompanyID);
                Assert.Equal("AG-007", new RefCode().Generate(salesperson, false));
                // Starting from CurrNumber 7, false returned AG-007 and left the counter at 7.
                // True returns AG-008 and stores 8, which the next assertion reads back.
                Assert.Equal("AG-008", new RefCode().Generate(salesperson, true));
                Assert.Equal(8, new RefCode().Get(salesperson).CurrNumber);
            }
            finally
            {
                // Update restores the prefix and length, and Reset then puts the counter back
                // separately.
                new RefCode().Update(before, GlobalVariable.CompanyID);
                new RefCode().Reset(salesperson, before.CurrNumber, GlobalVariable.CompanyID);
            }
        }

        [Fact]
        public void AttachmentIsRegisteredWithItsExtension()
        {
            // fAttachmentAdd.btnSave_Click makes these calls, copies the file to
            // MODULES\ATM\ATTACHMENT<id><ext> and ends in a modal "added" box.
            AttachmentInfo info = new AttachmentInfo();
            info.ModuleName = "VENDOR";
            info.ModuleFullName = "Vendor";
            // The attachment belongs to record 4242 of the VENDOR module. No vendor with that ID
            // is created for this test.
            info.ID = 4242;
            info.Name = "price list.pdf";
            info.Reference = "O'Hara Supplies";
            info.Description = "";
            Attachment attachment = new Attachment();
            int id = attachment.Add(info);
            // The extension is written after Add, in the same order the handler uses, because the
            // stored file name needs the new ID.
            info.AttachmentID = id;
            info.Extension = ".pdf";
            attachment.UpdateFilePath(info);

            AttachmentInfo saved = attachment.Get(id);
            Assert.Equal(".pdf", saved.Extension);
            Assert.Equal("O'Hara Supplies", saved.Reference);

            // Deletion is done by the owning record's ID and module name, not by the AttachmentID.
            attachment.DeleteByID(4242, "VENDOR");
            Assert.Equal(0, s.Count("SELECT COUNT(*) FROM tbl_Attachment WHERE AttachmentID = " + id));
        }

        // Opens a list from its ribbon item behind the login (as MainWindowTests clicks them) and
        // gives back the table its grid shows, with the exceptions that escaped the window's
        // painting (Mono would otherwise end the program on them).
        static System.Data.DataTable OpenList(string item, string childName, string grid, System.Collections.Generic.List<Exception> escaped)
        {
            System.Data.DataTable shown = null;
            InMainWindow(escaped, main =>
            {
                Form child = Click(main, item, childName);
                Assert.NotNull(child);
                // The grid's DataSource is cast to DataTable, so a list bound to any other source
                // type would throw here.
                shown = (System.Data.DataTable)Field<DevExpress.XtraGrid.GridControl>(child, grid).DataSource;
            });
            return shown;
        }

        /// <summary>
        /// This is true when any cell in any row equals the text. Array.IndexOf compares with
        /// Equals, so a cell must hold exactly that string, and a substring or a non-string cell
        /// never matches.
        /// </summary>
        static bool Shows(System.Data.DataTable table, string text)
        {
            foreach (System.Data.DataRow row in table.Rows)
            {
                if (Array.IndexOf(row.ItemArray, text) >= 0) return true;
            }
            return false;
        }

        [Fact]
        public void CustomerListOpensFromItsRibbonItemWithTheEnteredCustomer()
        {
            CustomerInfo info = new CustomerInfo();
            info.Code = Unique("CL");
            info.CustomerName = Unique("Listed Customer ");
            info.Status = true;
            // The customer is written before the list opens, so the list loads it when it binds.
            new Customer().Add(info);

            System.Collections.Generic.List<Exception> escaped = new System.Collections.Generic.List<Exception>();
            System.Data.DataTable shown = OpenList("barButtonItem54", "fCustomer", "gridControl1", escaped);
            Assert.True(Shows(shown, info.CustomerName));
            // The unique code selects exactly this customer's row, and its status true shows as
            // "Yes" in the Active column.
            Assert.Equal("Yes", shown.Select("Code = '" + info.Code + "'")[0]["Active"]);
            // Painting the grid's headers stops at hidden string 112192
            // (fCustomer.GridEvents.cs grdCustomer_CustomDrawColumnHeader).
            Assert.Contains(escaped, e => e is TypeInitializationException && e.StackTrace.Contains("grdCustomer_CustomDrawColumnHeader"));
        }

        // The list's name and code columns show the salesperson entered; the ribbon's Edit opens
        // the focused one (CommonFunction.OpenFile "Sales"). Its load logs the record as a recent
        // document, whose CREATE TRIGGER (RecentDocument.cs:84, on every Add) fails once the
        // user's trigger exists; LoadForm's catch then reads hidden string 5441
        // (fSalesDetail.cs:229), and the load's own catch hidden 80698 (:152), which escapes.
        [Fact]
        public void SalespersonListShowsTheEnteredSalespersonAndEditOpensIt()
        {
            string name = Unique("Listed Agent "), code = Unique("AG");
            int id;
            using (fSalesAdd add = new fSalesAdd())
            {
                add.txtCode.Text = code;
                add.txtName.Text = name;
                SignedIn.Call(add, "cmdYes_Click", null, EventArgs.Empty);
                id = add.SalesID;
            }
            InMainWindow(main =>
            {
                Form list = Click(main, "barButtonItem56", "fSales");
                DevExpress.XtraGrid.Views.Grid.GridView view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(list, "gvMain");
                // LocateByValue returns a negative handle when no row holds the name.
                int row = view.LocateByValue(0, Field<DevExpress.XtraGrid.Columns.GridColumn>(list, "colName"), name);
                Assert.True(row >= 0);
                // The colNoticeNo column holds the salesperson's code.
                Assert.Equal(code, view.GetRowCellValue(row, Field<DevExpress.XtraGrid.Columns.GridColumn>(list, "colNoticeNo")));
                view.FocusedRowHandle = row;
                Field<DevExpress.XtraBars.BarItem>(main, "biEdit").PerformClick();
                // DoEvents lets the detail form finish opening before MdiChildren is read.
                Application.DoEvents();
                Assert.Contains(main.MdiChildren, c => c is fSalesDetail && ((fSalesDetail)c).SalesID == id);
            });
        }

        [Fact]
        public void VendorListOpensFromItsRibbonItemWithTheEnteredVendor()
        {
            string name = Unique("Listed Vendor ");
            using (fVendorAdd add = new fVendorAdd())
            {
                add.txtCode.Text = Unique("VL");
                add.txtName.Text = name;
                SignedIn.Call(add, "cmdYes_Click", null, EventArgs.Empty);
            }
            System.Collections.Generic.List<Exception> escaped = new System.Collections.Generic.List<Exception>();
            System.Data.DataTable shown = OpenList("barButtonItem55", "fVendor", "gridControl1", escaped);
            Assert.True(Shows(shown, name));
            // Painting the grid's headers stops at hidden string 112192 (fVendor.GridActions.cs gvData_CustomDrawColumnHeader).
            Assert.Contains(escaped, e => e is TypeInitializationException && e.StackTrace.Contains("gvData_CustomDrawColumnHeader"));
        }

        // New (barButtonItem4) on the vendor list opens fVendorDetail; the ribbon's Save runs its
        // Save, which stops at hidden string 931 (fVendorDetail.Save.cs:41) before the vendor is written.
        [Fact]
        public void NewVendorOpensFromTheVendorListAndItsSaveStopsAtAHiddenString()
        {
            // The count is taken first, so the final assertion shows that the failed Save wrote no
            // vendor.
            int vendors = s.Count("SELECT COUNT(*) FROM tblVendor");
            // A fresh list absorbs the exceptions that escape the window. This test checks the log
            // instead of that list.
            InMainWindow(new System.Collections.Generic.List<Exception>(), main =>
            {
                Assert.NotNull(Click(main, "barButtonItem55", "fVendor"));
                Assert.NotNull(Click(main, "barButtonItem4", "fVendorDetail"));
                // Logged returns the log text written while the Save click runs.
                string log = Logged(() => Field<DevExpress.XtraBars.BarItem>(main, "biSave").PerformClick());
                Assert.Contains("fVendorDetail\tSave", log);
                Assert.Contains("EmbeddedStrings.StringTable", log);
            });
            Assert.Equal(vendors, s.Count("SELECT COUNT(*) FROM tblVendor"));
        }

        // The company list (barButtonItem68) shows the company entered, by the DOCFIELD names;
        // the ribbon's Edit opens the focused one.
        [Fact]
        public void CompanyListShowsTheEnteredCompanyAndEditOpensIt()
        {
            string name = Unique("Listed Company ");
            int id;
            using (fCompanyDetail detail = new fCompanyDetail())
            {
                TextBoxBase(detail, "txtCompanyName").Text = name;
                // The company is saved before the list opens, so the list loads it.
                id = detail.Save();
            }
            InMainWindow(main =>
            {
                Form list = Click(main, "barButtonItem68", "fCompany");
                DevExpress.XtraGrid.Views.Grid.GridView view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(list, "gvGridView");
                // The company is located by its DOCFIELD column name, and a negative handle would
                // mean it is not shown.
                view.FocusedRowHandle = view.LocateByValue(DOCFIELD.COMPANYNAME1, name);
                Assert.True(view.FocusedRowHandle >= 0);
                Field<DevExpress.XtraBars.BarItem>(main, "biEdit").PerformClick();
                Application.DoEvents();
                Assert.Contains(main.MdiChildren, c => c is fCompanyDetail && ((fCompanyDetail)c).CompanyID == id);
            });
        }

        /// <summary>
        /// The editor is returned as a Control, since callers only use Text, and both DevExpress
        /// editors and WinForms boxes derive from Control.
        /// </summary>
        static Control TextBoxBase(object target, string name)
        {
            return Field<Control>(target, name);
        }
    }
}
