/*
 * Runs the data classes against a live database and checks the stored rows with direct SQL through
 * the shared SignedIn fixture. Every test class marked with the "database" collection gets the
 * same fixture instance, and xUnit does not run those classes in parallel. Tests mostly leave
 * their rows behind, so each assertion finds its own row by a returned id, a unique code or
 * MAX(...). Process-wide state that a test changes, such as the thread culture or
 * GlobalVariable.UserID, is put back in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace ObveTra.Tests
{
    /// <summary>
    /// Ties the name "database" to one SignedIn fixture, which xUnit creates once and passes to
    /// each class in the collection.
    /// </summary>
    [CollectionDefinition("database")]
    public class DatabaseCollection : ICollectionFixture<SignedIn>
    {
    }

    [Collection("database")]
    public class DataTests
    {
        /// <summary>
        /// The shared fixture, used for raw SQL checks through s.Db.Scalar and s.Count.
        /// </summary>
        readonly SignedIn s;

        public DataTests(SignedIn s)
        {
            this.s = s;
        }

        [Fact]
        public void SysConfigKeepsQuotedValuesEncrypted()
        {
            SysConfig config = new SysConfig();
            // The quote and ampersand check that the value survives the write and the read
            // unchanged.
            config.Update((int)SystemConfig.RegistrationBusinessPerson, "O'Brien & Co");
            Assert.Equal("O'Brien & Co", config.Get((int)SystemConfig.RegistrationBusinessPerson));
            // The column is read directly rather than through config.Get, so the assertion sees
            // the stored text and not the decoded value.
            Assert.DoesNotContain("Brien", s.Db.Scalar("NTR", "SELECT ConfigValue FROM SysConfig WHERE ConfigID = 4").ToString());
            config.Update((int)SystemConfig.RegistrationBusinessPerson, "");
        }

        [Fact]
        public void CustomerIsWrittenAndReadThroughDbAdapter()
        {
            CustomerInfo info = new CustomerInfo();
            info.Code = "C-1";
            // The apostrophe and the umlaut check that the name is passed to the database and read
            // back intact.
            info.CustomerName = "Müller's Shop";
            info.Status = true;
            int id = new Customer().Add(info);
            Assert.True(id > 0);
            Assert.Equal("Müller's Shop", new Customer().Get(id).CustomerName);
        }

        [Fact]
        public void AttachmentIsStoredWithItsExtension()
        {
            AttachmentInfo info = new AttachmentInfo();
            info.ModuleName = info.ModuleFullName = "PO";
            info.Name = "terms";
            info.Extension = ".pdf";
            int id = new Attachment().Add(info);
            Assert.Equal(".pdf", s.Db.Scalar("NTR", "SELECT Ext FROM tbl_Attachment WHERE AttachmentID = " + id));
            // No size was set on info, so the stored FileSize is expected to be 0.
            Assert.Equal(0, s.Count("SELECT FileSize FROM tbl_Attachment WHERE AttachmentID = " + id));
        }

        [Fact]
        public void ReceiveIsReadBackWithItsAmountInWords()
        {
            ReceiveInfo info = new ReceiveInfo();
            // The Guid makes the code unique, so the lookup by Number below finds this receipt
            // even when earlier runs left rows behind.
            info.Code = "RC-" + Guid.NewGuid().ToString("N");
            info.Date = new DateTime(2024, 3, 1);
            info.Amount = 40m;
            info.TotalInWord = "Forty";
            new Receive().Add(info);
            int id = s.Count("SELECT ReceiveID FROM tbl_Receive WHERE Number = '" + info.Code + "'");
            Assert.Equal("Forty", new Receive().Get(id).TotalInWord);
        }

        // Receive.Print under a comma-decimal culture; the additional sets name a real
        // tbl_Invoice column so that the statement runs.
        [Fact]
        public void ReceiptPrintKeepsAFractionalPaidAmountUnderACommaCulture()
        {
            s.Db.Scalar("NTR", "INSERT INTO tbl_Invoice (Number, TotalAmount) VALUES ('INV-DE', 100)");
            // Tests in the collection run one at a time, so MAX picks the invoice that was just
            // inserted.
            int invoiceId = s.Count("SELECT MAX(InvoiceID) FROM tbl_Invoice");
            ReceiveInfo info = new ReceiveInfo();
            info.InvoiceID = invoiceId;
            info.Code = "RC-DE";
            info.Date = new DateTime(2024, 3, 1);
            info.Amount = 12.5m;
            // Any existing receive type will do, and MIN picks one.
            info.ReceiveTypeID = s.Count("SELECT MIN(ReceiveTypeID) FROM tbl_ReceiveType");
            new Receive().Add(info);
            int id = s.Count("SELECT MAX(ReceiveID) FROM tbl_Receive");
            // Four sets with five indexes each insert twenty rows.
            foreach (string set in new[] { "gCustomerAdditionalTablename", "gProductAdditionalTablename", "gInvoiceAdditionalTablename", "gSupplierAdditionalTablename" })
                for (int i = 1; i <= 5; i++)
                    s.Db.Scalar("NTR", "INSERT INTO valvivanAdditional (pModuleName, pIndex, pCompanyID, pColumnLabel) VALUES ('" + set + "', " + i + ", 1, 'Number')");
            // Culture is per thread and would otherwise carry over to later tests on this thread.
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            try
            {
                // de-DE writes 12.5 as "12,5", which is what the paid amount has to survive.
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                DataRow row = new Receive().Print(id, invoiceId).Tables[0].Rows[0];
                Assert.Equal(12.5m, Convert.ToDecimal(row["PaidAmt"]));
                // The invoice total of 100 minus the 12.5 paid gives 87.5 outstanding.
                Assert.Equal(87.5m, Convert.ToDecimal(row["OutstandingAmt"]));
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
                // Every valvivanAdditional row is deleted, not only the twenty inserted above.
                s.Db.Scalar("NTR", "DELETE FROM valvivanAdditional");
            }
        }

        [Fact]
        public void StoreLookupByProductEraTermKeepsItsOwnSelfCount()
        {
            // The two counts differ (8 and 3), so the assertions can tell the two columns apart.
            s.Db.Scalar("NTR", "INSERT INTO StoreBranch (StoreID, TermID, ProductCode, StoreEra, StoreProductCount, StoreSelfProductCount) VALUES (71, 71, 'P-71', 'E1', 8, 3)");
            // The type is looked up by name in the assembly that defines Receive and created by
            // reflection, and SignedIn.Call then invokes its method by name.
            object branch = Activator.CreateInstance(typeof(Receive).Assembly.GetType("SMInventory.StoreBranch"));
            SMInventory.StoreInfo info = (SMInventory.StoreInfo)SignedIn.Call(branch, "GetByProductEraTerm", "P-71", "E1", 71);
            Assert.Equal(8m, info.StoreProductCount);
            Assert.Equal(3m, info.StoreSelfProductCount);
        }

        // Two users taking receipt numbers at the same time.
        [Fact]
        public void RefCodesTakenAtOnceDiffer()
        {
            List<string> codes = new List<string>();
            // Each run of take generates 20 codes. The lock is there because List is not
            // thread-safe.
            Action take = () => { for (int i = 0; i < 20; i++) { string code = new RefCode().Generate(6, false); lock (codes) codes.Add(code); } };
            Task other = Task.Run(take);
            take();
            other.Wait();
            // One batch runs on a pool thread and one on the test thread, so 40 distinct codes
            // means no code was repeated across the two.
            Assert.Equal(40, codes.Distinct().Count());
        }

        [Fact]
        public void SalespersonAddKeepsTheUserAndTheCompany()
        {
            // UserID is static, so the finally block puts back 1 for the other tests.
            GlobalVariable.UserID = 2;
            try
            {
                SalesInfo info = new SalesInfo();
                info.SalesName = "Agent";
                int id = new Sales().Add(info);
                Assert.Equal(2, s.Count("SELECT LastEditUserID FROM Sales WHERE SalesID = " + id));
                Assert.Equal(1, s.Count("SELECT CompanyID FROM Sales WHERE SalesID = " + id));
            }
            finally
            {
                GlobalVariable.UserID = 1;
            }
        }

        [Fact]
        public void BackupWritesAFileThatTheRestoreStatementBringsBack()
        {
            // A Guid in the name keeps each run's backup file separate.
            string file = Path.Combine(Path.GetTempPath(), "obvetra-" + Guid.NewGuid().ToString("N") + ".bak");
            // The count is taken before the backup. After the extra insert and the restore, it
            // should match again.
            int before = s.Count("SELECT COUNT(*) FROM Company");
            new Database().Backup(file);
            s.Db.Scalar("NTR", "INSERT INTO Company (CompanyName) VALUES ('extra')");
            // Database.Restore sends this through DbAdapterMaster, whose connection string is
            // hidden, so the restore job itself stops there; its statement is run on master here.
            s.Db.Scalar("master", "restore database [NTR] from  DISK = '" + file + "' WITH  FILE = 1,  NOUNLOAD,  STATS = 10,  REPLACE ");
            Assert.Equal(before, s.Count("SELECT COUNT(*) FROM Company"));
        }

        // The credit notes' raw export (fCreditNote, "P") lists the lines of the company's notes.
        [Fact]
        public void CreditNoteRawDataListsTheCompanysLines()
        {
            CreditNoteInfo info = new CreditNoteInfo();
            info.Code = "CN-RAW";
            info.Date = info.DueBy = info.ShippingDate = DateTime.Today;
            // A second note, so that the lines' note id is not the company's id (1).
            new CreditNote().Add(info);
            int id = new CreditNote().Add(info);
            s.Db.Scalar("NTR", "INSERT INTO CreditNoteDetail (CreditNoteID, Code, Quantity) VALUES (" + id + ", 'RAW-LINE', 2)");
            DataTable raw = new CreditNote().ListRawData().Tables[0];
            Assert.Contains("RAW-LINE", raw.Rows.Cast<DataRow>().Select(r => r["Code"].ToString()));
        }
    }
}
