using System;
using System.Data;
using System.IO;
using Xunit;

namespace ObveTra.Tests
{
    /// <summary>
    /// Printing a document (jobs 21, 22). Each form's own data call stops first at a language
    /// resource that isn't here: Invoice.Print ("invoice"), CreditNote.Print ("ObveTra.Resource"),
    /// PO.Print ("ObveTra.ResourcePurchase"), DeliveryNote.Print ("ObveTra.AboutEnumeration"),
    /// Receive.Print ("RegStrings"); Quotation.Print reads QuotationItem.colils0. So the built-in
    /// layout is given the table Invoice.Print selects (first table, "Table"), as InvoiceForm_Load
    /// hands it over.
    /// </summary>
    [Collection("database")]
    public class PrintTests
    {
        public PrintTests(SignedIn s)
        {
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
