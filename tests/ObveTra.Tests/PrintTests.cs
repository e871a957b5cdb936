using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static ObveTra.Tests.SignedIn;

namespace ObveTra.Tests
{
    /// <summary>
    /// Printing a document (jobs 21, 22). The built-in layout is given the table Invoice.Print
    /// selects (first table, "Table"), as InvoiceForm_Load hands it over. The delivery note and
    /// the purchase order print from their lists; CreditNote.Print, the statement's
    /// Customer.PrintMonthly and the invoice's print go past their resources (below);
    /// Receive.Print is followed in SalesTests.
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

        static int NewContact(int customerID, string name)
        {
            CustomerContactInfo contact = new CustomerContactInfo();
            contact.CustomerID = customerID;
            contact.Name = name;
            return new CustomerContact().Add(contact);
        }

        // Delivery note from its list (biPrintDeliveryNote, fDeliveryNote active):
        // fDeliveryNote.Print opens DeliveryNoteForm for the focused note, whose load binds
        // DeliveryNote.Print's table (customer, contacts, salesperson, company, a row per line)
        // to the layout and previews it (print method 1).
        [Fact]
        public void DeliveryNotePrintsFromItsListWithItsLines()
        {
            SignedIn.AsAdministratorPastTheWizard();
            DeliveryNoteInfo info = new DeliveryNoteInfo();
            info.Code = "DN-PRN" + Guid.NewGuid().ToString("N").Substring(0, 6);
            info.CustomerID = NewCustomer("C-DNP", "Printed Customer");
            info.BillingCustomerContactID = NewContact(info.CustomerID, "Billing Bea");
            info.ShippingCustomerContactID = NewContact(info.CustomerID, "Shipping Sam");
            using (fSalesAdd add = new fSalesAdd())
            {
                add.txtName.Text = "Seller Sue";
                SignedIn.Call(add, "cmdYes_Click", null, EventArgs.Empty);
                info.SalesID = add.SalesID;
            }
            info.Date = info.ShippingDate = DateTime.Today;
            int id = new DeliveryNote().Add(info);
            foreach (int seq in new[] { 1, 2 })
            {
                DeliveryNoteItemInfo line = new DeliveryNoteItemInfo();
                line.DeliveryNoteID = id;
                line.ItemCode = line.ItemDescription = line.Unit = line.ColumnItemValue2 = "";
                line.ColumnItemValue1 = "Lot " + seq;
                line.Quantity = seq;
                line.Seq = seq;
                new DeliveryNoteItem().Add(line);
            }

            GlobalVariable.PrintMode = 1;
            InMainWindow(main =>
            {
                fDeliveryNote list = (fDeliveryNote)SignedIn.Click(main, "barButtonItem16", "fDeliveryNote");
                GridView view = SignedIn.Field<GridView>(list, "gridView1");
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(h => Convert.ToInt32(view.GetRowCellValue(h, "ID")) == id);
                DeliveryNoteForm preview = (DeliveryNoteForm)SignedIn.Click(main, "biPrintDeliveryNote", "DeliveryNoteForm");
                Assert.Equal(id, preview.DeliveryNoteID);
                DataTable printed = (DataTable)SignedIn.Field<DevExpress.XtraReports.UI.XtraReport>(preview, "report1").DataSource;
                Assert.Equal(new[] { "Lot 1", "Lot 2" }, printed.Rows.Cast<DataRow>().Select(r => r["ColumnValueInventoryDeliveryNoteItem1"].ToString()));
                DataRow row = printed.Rows[0];
                Assert.Equal(new object[] { "Printed Customer", "Billing Bea", "Shipping Sam", "Seller Sue" },
                    new[] { row["CustomerName"], row["BillingContactName"], row["ShippingContactName"], row["SalesName"] });
            });
        }

        // Purchase order from its list (barButtonItem29, fPO active): fPO.Print opens POForm for
        // the focused order, whose load reads PO.Print's lines with their ItemCode and ItemName,
        // then stops at the layout, POReport1's designer naming its bands from the hidden table
        // (POReport1.Designer.cs:140). Edit (biEdit) opens the same order in fPODetail, whose
        // load stops at its hidden strings.
        [Fact]
        public void PurchaseOrderPrintsFromItsListAsFarAsTheLayoutAndEditOpensIt()
        {
            SignedIn.AsAdministratorPastTheWizard();
            int line;
            int id = PurchasingTests.NewPO("PO-PRN" + Guid.NewGuid().ToString("N").Substring(0, 6), (int)POStatus.Confirmed, 0, 1, out line);
            POItemInfo second = new POItem().Get(line);
            second.ItemCode = "PO-LINE-2";
            new POItem().Add(second);
            InMainWindow(main =>
            {
                fPO list = (fPO)SignedIn.Click(main, "barButtonItem18", "fPO");
                GridView view = SignedIn.Field<GridView>(list, "gridView1");
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(h => Convert.ToInt32(view.GetRowCellValue(h, "POID")) == id);
                POForm preview = null;
                string log = Logged(() => preview = (POForm)SignedIn.Click(main, "barButtonItem29", "POForm"));
                Assert.Equal(id, preview.POID);
                Assert.Contains("POReport1.InitializeComponent", log);
                Assert.Contains("EmbeddedStrings.StringTable", log);

                list.Activate();
                fPODetail detail = (fPODetail)SignedIn.Click(main, "biEdit", "fPODetail");
                Assert.Equal(id, detail.POID);
            });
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

        // Statement: StatementForm_Load reads the customer's rows from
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

        // Invoice print from the invoice window: the first built-in layout of the print
        // item's template list (biPrintInvoice's popup, INVOICE_ACQUIRED) opens InvoiceForm on an
        // invoice with a customer and a contact. Invoice.Print gives its row with the customer's
        // name; the preview then stops at the product-photo loop (InvoiceForm.cs:72), which reads
        // CompanyID and Photo, columns of another version's print rows that the invoice's row
        // doesn't have.
        [Fact]
        public void InvoicePrintFromTheInvoiceWindowStopsAtTheProductPhotos()
        {
            int id = SalesTests.NewInvoiceWithCustomer("INV-PRN", "Printed Invoice Customer");
            Assert.Equal("Printed Invoice Customer", new Invoice().Print(id).Tables[0].Rows[0]["CustomerName"]);
            InMainWindow(main =>
            {
                fInvoiceDetail invoice = new fInvoiceDetail();
                invoice.InvoiceID = id;
                invoice.MdiParent = main;
                invoice.Show();
                System.Windows.Forms.Application.DoEvents();
                DevExpress.XtraBars.BarItem layout = SignedIn.Field<DevExpress.XtraBars.PopupMenu>(main, "popupMenuInvoiceTemplate").ItemLinks.Cast<DevExpress.XtraBars.BarItemLink>().Single(l => l.Item.Name == "-1").Item;
                Assert.Equal("Invoice 1", layout.Caption);
                string log = Logged(() => { layout.PerformClick(); System.Windows.Forms.Application.DoEvents(); });
                Assert.Equal(id, main.MdiChildren.OfType<InvoiceForm>().Single().InvoiceID);
                Assert.Contains("Column 'CompanyID' does not belong to table", log);
            });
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

        // A built-in layout printed as text from one row of the given columns and values, the
        // way the print forms hand over their print table.
        static string Printed(DevExpress.XtraReports.UI.XtraReport report, params string[] columnsAndValues)
        {
            DataTable data = new DataTable("Table");
            for (int i = 0; i < columnsAndValues.Length; i += 2)
                data.Columns.Add(columnsAndValues[i]);
            data.Rows.Add(columnsAndValues.Where((v, i) => i % 2 == 1).ToArray());
            report.DataSource = data;
            using (MemoryStream text = new MemoryStream())
            {
                report.ExportToText(text);
                return System.Text.Encoding.UTF8.GetString(text.ToArray());
            }
        }

        // The Transaction discount row prints Invoice.Print's AdditionalDiscount.
        [Fact]
        public void InvoiceLayoutPrintsTheTransactionDiscount()
        {
            Assert.Contains("12.50", Printed(new InvoiceReport6(), "DiscountDirect", "3.00", "AdditionalDiscount", "12.50"));
        }

        // The Total received row prints Invoice.Print's TotalReceived, not the invoice's total.
        [Fact]
        public void InvoiceLayoutPrintsTheAmountReceived()
        {
            Assert.Contains("40.00", Printed(new InvoiceReport6(), "Total", "100.00", "TotalReceived", "40.00"));
        }

        // The Bill To block names the billed customer: CustomerName of the print tables.
        [Theory]
        [InlineData(typeof(InvoiceReport7))]
        [InlineData(typeof(CreditNoteReport7))]
        [InlineData(typeof(CreditNoteReport6))]
        [InlineData(typeof(DeliveryNoteReport3))]
        public void LayoutNamesTheBilledCustomer(Type layout)
        {
            Assert.Contains("Billed Customer", Printed((DevExpress.XtraReports.UI.XtraReport)Activator.CreateInstance(layout), "CustomerName", "Billed Customer"));
        }

        // The line columns print what their captions say: DeliveryNoteReport5's weights are the
        // lines' GrossWeight and NetWeight; InvoiceReport6's discount column is captioned Discount.
        [Fact]
        public void LayoutLineColumnsPrintWhatTheirCaptionsSay()
        {
            DeliveryNoteReport5 report = new DeliveryNoteReport5();
            DataTable lines = new DataTable("Table");
            foreach (string column in new[] { "Quantity", "GrossWeight", "NetWeight" })
                lines.Columns.Add(column);
            lines.Rows.Add("3", "12.5", "4.25");
            SignedIn.Field<DevExpress.XtraReports.UI.DetailReportBand>(report, "DetailReport").DataSource = lines;
            string text = Printed(report, "CustomerName", "Billed Customer");
            Assert.Contains("12.500", text);
            Assert.Contains("4.250", text);
            InvoiceReport6 invoice = new InvoiceReport6();
            SignedIn.Field<DevExpress.XtraReports.UI.DetailReportBand>(invoice, "DetailReport").DataSource = lines;
            Assert.Matches("Unit price +Discount +Amount", Printed(invoice, "CustomerName", "Billed Customer"));
        }

        // Lines that run over a page go on numbering 1 to 60 in the "No." column.
        [Fact]
        public void DeliveryNoteLayoutNumbersItsLinesAcrossPages()
        {
            DeliveryNoteReport1 report = new DeliveryNoteReport1();
            DataTable lines = new DataTable("Table");
            lines.Columns.Add("ItemCode");
            for (int i = 0; i < 60; i++)
                lines.Rows.Add("Item " + i);
            SignedIn.Field<DevExpress.XtraReports.UI.DetailReportBand>(report, "DetailReport").DataSource = lines;
            List<string> numbers = new List<string>();
            SignedIn.Field<DevExpress.XtraReports.UI.XRLabel>(report, "xrRowNumber").BeforePrint += (s, e) => numbers.Add(((DevExpress.XtraReports.UI.XRLabel)s).Text);
            Printed(report, "CustomerName", "Billed Customer");
            Assert.Equal(Enumerable.Range(1, 60).Select(n => n.ToString()), numbers);
        }
    }
}
