using System;
using System.Data;
using System.IO;
using System.Linq;
using Xunit;
using static ObveTra.Tests.SignedIn;

namespace ObveTra.Tests
{
    /// <summary>
    /// Printing a document (jobs 21, 22). The built-in layout is given the table Invoice.Print
    /// selects (first table, "Table"), as InvoiceForm_Load hands it over. DeliveryNote.Print,
    /// CreditNote.Print and the statement's Customer.PrintMonthly go past their resources
    /// (below); Invoice.Print, PO.Print and Receive.Print are followed in SalesTests and
    /// PurchasingTests.
    /// </summary>
    [Collection("database")]
    public class PrintTests
    {
        public PrintTests(SignedIn s)
        {
        }

        static int NewCustomer(string code, string name)
        {
            CustomerInfo customer = new CustomerInfo();
            customer.Code = code;
            customer.CustomerName = name;
            customer.Status = true;
            return new Customer().Add(customer);
        }

        // Job 22, delivery note: DeliveryNoteForm_Load takes DeliveryNote.Print's table, whose
        // custom-field values read the yes/no texts of ObveTra.AboutEnumeration. Print joins the
        // partner tables BusinessPartner and BusinessPartnerContact, which the program's
        // customer and note saves don't write, so a note entered in the program prints no row
        // and the preview opens on an empty layout without a fault.
        [Fact]
        public void DeliveryNotePrintGivesTheLayoutColumns()
        {
            DeliveryNoteInfo info = new DeliveryNoteInfo();
            info.Code = "DN-PRN";
            info.CustomerID = NewCustomer("C-DNP", "Printed Customer");
            info.Date = DateTime.Today;
            info.ShippingDate = DateTime.Today;
            int id = new DeliveryNote().Add(info);
            DataTable printed = new DeliveryNote().Print(id).Tables[0];
            Assert.Contains("CustomerName", printed.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Contains("ColumnValueInventoryDeliveryNote5", printed.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(0, printed.Rows.Count);
            using (DeliveryNoteForm preview = new DeliveryNoteForm())
            {
                preview.DeliveryNoteID = id;
                Assert.DoesNotContain("DeliveryNoteForm", Logged(() => { preview.Show(); System.Windows.Forms.Application.DoEvents(); }));
            }
        }

        // Credit-note print: CreditNote.Print reads its line captions from ObveTra.Resource and
        // gives the layout's columns. It reads the lines from CreditNoteDetail, which the
        // credit-note save doesn't write (it writes CreditNoteItem), so a note entered in the
        // program prints no row.
        [Fact]
        public void CreditNotePrintGivesTheLayoutColumns()
        {
            CreditNoteInfo info = new CreditNoteInfo();
            info.Code = "CN-PRN";
            info.CustomerID = NewCustomer("C-CNP", "Credited Customer");
            info.Date = info.DueBy = info.ShippingDate = DateTime.Today;
            int id = new CreditNote().Add(info);
            DataTable printed = new CreditNote().Print(id).Tables[0];
            Assert.Contains("CustomerName", printed.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(0, printed.Rows.Count);
        }

        // Job 20, statement: StatementForm_Load reads the customer's rows from
        // Customer.PrintMonthly (past ObveTra.ReportValue), then stops at
        // StatementForm.cs:1157, sorting them by TxnDate, a column of another version's
        // statement rows that PrintMonthly doesn't give.
        [Fact]
        public void StatementTakesTheMonthlyRowsAndStopsAtTheirSortColumn()
        {
            int customerID = NewCustomer("C-ST", "Statement Customer");
            DataTable rows = new Customer().PrintMonthly(customerID, DateTime.Today.AddMonths(-1), DateTime.Today).Tables[0];
            Assert.Equal("Statement Customer", rows.Rows[0]["CustomerName"].ToString());
            using (StatementForm statement = new StatementForm())
            {
                statement.CustomerID = customerID;
                statement.DateFrom = DateTime.Today.AddMonths(-1);
                statement.DateTo = DateTime.Today;
                statement.Type = "Detail";
                statement.Option = "Click";
                Assert.Contains("Cannot find column TxnDate", Logged(() => { statement.Show(); System.Windows.Forms.Application.DoEvents(); }));
            }
        }

        [Fact]
        public void InvoiceLayoutExportsTheInvoiceValues()
        {
            DataTable invoiceData = new DataTable("Table");
            foreach (string column in new[] { "ID", "Code", "CustomerName", "Date", "Total", "CurrencyCode" })
                invoiceData.Columns.Add(column);
            invoiceData.Rows.Add("7", "INV-00042", "Müller's Shop", "2026-12-01", "150.00", "EUR");

            InvoiceReport1 report1 = new InvoiceReport1();
            report1.DataSource = invoiceData;
            string file = Path.Combine(Path.GetTempPath(), "obvetra-" + Guid.NewGuid().ToString("N") + ".txt");
            report1.ExportToText(file);
            string text = File.ReadAllText(file);
            File.Delete(file);
            Assert.Contains("INV-00042", text);
            Assert.Contains("Müller's Shop", text);
        }
    }
}
