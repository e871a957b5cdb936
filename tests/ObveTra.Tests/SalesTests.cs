using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static ObveTra.Tests.SignedIn;

namespace ObveTra.Tests
{
    /// <summary>
    /// Sales documents (issue 9): quotations, invoices, recurring invoices and payments received.
    /// </summary>
    [Collection("database")]
    public class SalesTests
    {
        readonly SignedIn s;

        public SalesTests(SignedIn s)
        {
            this.s = s;
        }

        static int NewInvoice(string code, int status, decimal total)
        {
            InvoiceInfo info = new InvoiceInfo();
            info.Code = code;
            info.Date = new DateTime(2024, 3, 1, 9, 0, 0);
            info.DueBy = new DateTime(2024, 3, 31, 9, 0, 0);
            info.ShippingDate = new DateTime(2024, 3, 5, 9, 0, 0);
            info.CurrencyCode = "EUR";
            info.Status = status;
            info.SubTotal = total;
            info.Total = total;
            return new Invoice().Add(info);
        }

        static int NewQuotation(string code, bool draft, decimal total)
        {
            QuotationInfo info = new QuotationInfo();
            info.Code = code;
            info.Date = info.DueBy = info.ShippingDate = new DateTime(2024, 2, 1, 9, 0, 0);
            info.CurrencyCode = "EUR";
            info.IsDraft = draft;
            info.Total = total;
            return new Quotation().Add(info);
        }

        static int NewLine(int invoiceId, string itemCode, decimal quantity, int seq)
        {
            InvoiceItemInfo line = new InvoiceItemInfo();
            line.InvoiceID = invoiceId;
            line.ItemCode = itemCode;
            line.ItemDescription = line.Unit = line.ColumnItemValue1 = line.ColumnItemValue2 = "";
            line.Quantity = quantity;
            line.UnitPrice = 10m;
            line.Seq = seq;
            return new InvoiceItem().Add(line);
        }

        static void NewQuotationLine(int quotationId, string itemCode, decimal quantity, decimal finalAmount)
        {
            QuotationItemInfo line = new QuotationItemInfo();
            line.QuotationID = quotationId;
            line.ItemCode = itemCode;
            line.Unit = "";
            line.Quantity = quantity;
            line.FinalAmount = finalAmount;
            line.Seq = 1;
            new QuotationItem().Add(line);
        }

        // A customer with a billing/shipping contact, as the invoice list and print join them.
        int NewInvoiceWithCustomer(string code, string customerName)
        {
            CustomerInfo customer = new CustomerInfo();
            customer.Code = "C-" + code;
            customer.CustomerName = customerName;
            customer.Status = true;
            int customerId = new Customer().Add(customer);
            s.Db.Scalar("NTR", "INSERT INTO CustomerContact (CustomerID, Name) VALUES (" + customerId + ", 'Ann Contact')");
            int contactId = s.Count("SELECT MAX(CustomerContactID) FROM CustomerContact");
            InvoiceInfo info = new InvoiceInfo();
            info.Code = code;
            info.CustomerID = customerId;
            info.BillingCustomerContactID = info.ShippingCustomerContactID = contactId;
            info.Date = new DateTime(2024, 3, 1, 9, 0, 0);
            info.DueBy = new DateTime(2024, 3, 31, 9, 0, 0);
            info.ShippingDate = new DateTime(2024, 3, 5, 9, 0, 0);
            info.CurrencyCode = "EUR";
            info.Status = 2;
            info.SubTotal = info.Total = 100m;
            return new Invoice().Add(info);
        }

        static string Text(Form form, string control)
        {
            return Field<Control>(form, control).Text;
        }

        static DataTable Lines(fInvoiceDetail form)
        {
            return (DataTable)typeof(fInvoiceDetail).GetField("dt1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(form);
        }

        object Invoice(int id, string column)
        {
            return s.Db.Scalar("NTR", "SELECT [" + column + "] FROM [Invoice] WHERE [InvoiceID] = " + id);
        }

        // Job 9: new, save, find, edit, copy, delete. fQuotationDetail's Load stops at a hidden
        // string (BindCustomer, fQuotationDetail.4.cs:188) and its Save reads the combos that Load
        // and BindPriceLevel would have filled, so this goes through the data class the form's
        // Save calls: Add (id read back with IDENT_CURRENT), List (the grid of fQuotation), Update.
        [Fact]
        public void QuotationIsAddedFoundUpdatedCopiedAndDeleted()
        {
            int id = NewQuotation("QT-S9", true, 120m);
            Assert.Equal(id, s.Count("SELECT MAX(id) FROM quotation"));

            DataTable found = new Quotation().List("QT-S9", "code", false, DateTime.Now, DateTime.Now).Tables[0];
            Assert.Equal(id, Convert.ToInt32(found.Rows[0]["QuotationID"]));

            QuotationInfo edited = new Quotation().Get(id);
            edited.QuotationID = id;
            edited.OrderNo = "PO-77";
            new Quotation().Update(edited);
            Assert.Equal("PO-77", new Quotation().Get(id).OrderNo);

            // Copy (fQuotationDetail.IsCopy) reads the source and saves it as a new record.
            int copy = new Quotation().Add(new Quotation().Get(id));
            Assert.NotEqual(id, copy);
            Assert.Equal("PO-77", new Quotation().Get(copy).OrderNo);

            new Quotation().Delete(copy);
            Assert.Equal(1, new Quotation().List("QT-S9", "code", false, DateTime.Now, DateTime.Now).Tables[0].Rows.Count);

            // Save writes the lines back from the rows QuotationItem.List gave the grid.
            NewQuotationLine(id, "Q9-ITEM", 4m, 36m);
            DataRow row = new QuotationItem().List(id).Tables[0].Rows[0];
            Assert.Equal(4m, Convert.ToDecimal(row["Quantity"]));
            Assert.Equal(36m, Convert.ToDecimal(row["FinalAmount"]));
            Assert.Equal(0, new CommonFunction().GetInteger(row["INVAccountSchemeItemID"].ToString()));
        }

        // Job 10: btnFinalize_ItemClick (RibbonForm.15.cs:436) stops at its confirmation box
        // (FinalizeConfirm); what its Yes branch runs follows.
        [Fact]
        public void FinalizingADraftQuotationGivesItTheNextNumber()
        {
            int id = NewQuotation("DRAFT", true, 50m);
            RefCode refCode = new RefCode();
            string next = refCode.Generate(1, true);
            QuotationInfo info = new QuotationInfo();
            info.QuotationID = id;
            info.Code = refCode.Generate(1, false);
            new Quotation().Generate(info);

            Assert.Equal(next, new Quotation().Get(id).Code);
            Assert.NotEqual(next, refCode.Generate(1, true));
        }

        // Job 11: fInvoiceDetail.Save (fInvoiceDetail.13.cs:23) stops after Invoice.Add at a hidden
        // string (R[...] for the activity's module name); the header and the lines it writes next.
        // Opening the saved invoice again (BindData, InvoiceItemQuery) brings its lines back into
        // the grid's table with a blank line for a new entry.
        [Fact]
        public void InvoiceIsSavedWithItsNewIdAndItsLinesAndStockMovements()
        {
            int id = NewInvoice("INV-S11", 1, 300m);
            // @@IDENTITY on a new DbAdapter: the pooled connection is the same session.
            Assert.Equal(id, s.Count("SELECT MAX(InvoiceID) FROM Invoice"));
            Assert.Equal("INV-S11", new Invoice().Get(id).Code);

            int lineId = NewLine(id, "ITEM-1", 3, 1);
            TransactionInfo move = new TransactionInfo();
            move.InventoryID = 7;
            move.ModuleName = "Invoice";
            move.ID = lineId;
            move.Quantity = -3;
            new Transaction().Add(move);
            Assert.Equal(-3, s.Count("SELECT SUM(Quantity) FROM [Transaction] WHERE ModuleName = 'Invoice' AND ID = " + lineId));

            // "Generate" turns the draft into an open invoice with its number.
            InvoiceInfo final = new InvoiceInfo();
            final.InvoiceID = id;
            final.Code = new RefCode().Generate(2, false);
            new Invoice().Generate(final);
            Assert.Equal(2, Convert.ToInt32(Invoice(id, "Status")));
            Assert.Equal(final.Code, Invoice(id, "Code"));

            using (fInvoiceDetail f = new fInvoiceDetail())
            {
                f.InvoiceID = id;
                f.Show();
                Application.DoEvents();
                DataTable lines = Lines(f);
                Assert.Equal(2, lines.Rows.Count);
                Assert.Equal(lineId, Convert.ToInt32(lines.Rows[0]["InvoiceItemID"]));
                Assert.Equal(3m, Convert.ToDecimal(lines.Rows[0]["Quantity"]));
                Assert.Equal(0, Convert.ToInt32(lines.Rows[1]["InvoiceItemID"]));
            }
        }

        // Job 16: biVoid / biUnVoid (RibbonForm.16.cs) stop at their message boxes; ProcessDBVoid
        // and ProcessDBUnVoid set the status and mark the stock movements of the invoice's lines,
        // found through InvoiceItem.List (read as InvoiceItemID in RibbonForm.16, ID in .17).
        [Fact]
        public void VoidAndUnvoidSwitchStatusAndStockMovements()
        {
            int id = NewInvoice("INV-S16", 2, 80m);
            int lineId = NewLine(id, "ITEM-16", 1, 1);
            TransactionInfo move = new TransactionInfo();
            move.InventoryID = 9;
            move.ModuleName = "Invoice";
            move.ID = lineId;
            move.Quantity = -1;
            new Transaction().Add(move);
            DataRow line = new InvoiceItem().List(id).Tables[0].Rows[0];

            new Invoice().UpdateStatus(id, 3);
            move.ID = Convert.ToInt32(line["InvoiceItemID"]);
            new Transaction().Delete(move);
            Assert.Equal(3, Convert.ToInt32(Invoice(id, "Status")));
            Assert.Equal(1, s.Count("SELECT IsDelete FROM [Transaction] WHERE ModuleName = 'Invoice' AND ID = " + lineId));

            new Invoice().UpdateStatus(id, 2);
            move.ID = Convert.ToInt32(line["ID"]);
            new Transaction().UnDelete(move);
            Assert.Equal(2, Convert.ToInt32(Invoice(id, "Status")));
            Assert.Equal(0, s.Count("SELECT IsDelete FROM [Transaction] WHERE ModuleName = 'Invoice' AND ID = " + lineId));
        }

        // Job 12: a quotation opened as a new invoice (fQuotationDetail.pic2Quotation_Click):
        // fInvoiceDetail's Load runs BindQuotation, which fills the invoice from the quotation and
        // its lines as new invoice lines (InvoiceItemID 0, quantity 0), plus a blank line.
        [Fact]
        public void QuotationIsTurnedIntoANewInvoice()
        {
            int qid = NewQuotation("QT-S12", false, 456m);
            NewQuotationLine(qid, "Q12-ITEM", 2m, 456m);
            using (fInvoiceDetail f = new fInvoiceDetail())
            {
                f.IsImport = true;
                f.ImportFromQuotationID = qid;
                f.Show();
                Application.DoEvents();
                Assert.Equal(0, f.InvoiceID);
                Assert.Equal(456m, new CommonFunction().GetDecimal(Text(f, "txtTotal")));
                DataTable lines = Lines(f);
                Assert.Equal(2, lines.Rows.Count);
                Assert.Equal("Q12-ITEM", lines.Rows[0]["ItemCode"]);
                Assert.Equal(0, Convert.ToInt32(lines.Rows[0]["InvoiceItemID"]));
                Assert.Equal(456m, Convert.ToDecimal(lines.Rows[0]["FinalAmount"]));
            }
        }

        // Job 17: fRecurringSet.sbtOK_Click (fRecurringSet.cs:536) stops at its confirmation box;
        // its Yes branch stores the schedule with Invoice.UpdateRecurring.
        [Fact]
        public void RecurringScheduleIsStoredOnTheInvoice()
        {
            int id = NewInvoice("INV-S17", 2, 10m);
            InvoiceInfo info = new InvoiceInfo();
            info.InvoiceID = id;
            info.IsRecurring = true;
            info.RecurringFrequency = 3;
            info.RecurringNextDate = new DateTime(2024, 4, 1);
            info.RecurringStopAfter = 5;
            new Invoice().UpdateRecurring(info);

            InvoiceInfo stored = new Invoice().Get(id);
            Assert.True(stored.IsRecurring);
            Assert.Equal(3, stored.RecurringFrequency);
            Assert.Equal(new DateTime(2024, 4, 1), stored.RecurringNextDate.Date);
            Assert.Equal(5, stored.RecurringStopAfter);
        }

        // Job 18: fRecurringShow's OK (moduleItem_Click) runs GenerateInvoice for each ticked queue
        // row (the header and the source's lines), advances the source and deletes the queue row.
        [Fact]
        public void DueRecurringInvoiceIsGeneratedFromItsSource()
        {
            int source = NewInvoice("INV-S18", 2, 75m);
            NewLine(source, "ITEM-18", 2, 1);
            RecurringInvoiceInfo queued = new RecurringInvoiceInfo();
            queued.InvoiceID = source;
            queued.Code = "INV-S18";
            queued.Date = new DateTime(2024, 4, 1);
            queued.RecurringNextDate = new DateTime(2024, 4, 1);
            new RecurringInvoice().Add(queued);
            int queueId = new RecurringInvoice().GetRecurringInvoiceID(source, new DateTime(2024, 4, 1));
            Assert.True(queueId > 0);

            int before = s.Count("SELECT COUNT(*) FROM Invoice");
            using (fRecurringShow f = new fRecurringShow())
            {
                SignedIn.Call(f, "GenerateInvoice", new Invoice().Get(source), new DateTime(2024, 4, 1));
            }
            Assert.Equal(before + 1, s.Count("SELECT COUNT(*) FROM Invoice"));
            int generated = s.Count("SELECT MAX(InvoiceID) FROM Invoice");
            InvoiceInfo copy = new Invoice().Get(generated);
            Assert.Equal(new DateTime(2024, 4, 1), copy.Date.Date);
            Assert.Equal(new DateTime(2024, 5, 1), copy.DueBy.Date);
            Assert.Equal(75m, copy.Total);
            Assert.Equal("ITEM-18", s.Db.Scalar("NTR", "SELECT ITEM_CODE FROM INVOICE_ITEM WHERE INVOICE_ID = " + generated));
            Assert.Equal(2, s.Count("SELECT QUANTITY FROM INVOICE_ITEM WHERE INVOICE_ID = " + generated));

            new RecurringInvoice().Delete(queueId);
            Assert.Equal(0, s.Count("SELECT COUNT(*) FROM RecurringInvoice WHERE RecurringInvoiceID = " + queueId));
        }

        // Receive.Print (ReceiptForm_Load, ReceiptForm.cs:873; btnPrintReceipt) reads its suffixes
        // from RegStrings and then stops at its own SQL: it pastes the additional-column labels
        // (valvivanAdditional, none stored for the customer/product/invoice/supplier sets) as
        // tbl_Invoice column names, so the statement holds "tbl_Invoice. AS ProductAdditional1".
        [Fact]
        public void ReceiptPrintGoesPastItsLabelsToTheAdditionalColumns()
        {
            int id = NewInvoice("INV-RP", 2, 100m);
            ReceiveInfo receipt = new ReceiveInfo();
            receipt.InvoiceID = id;
            receipt.Code = "RC-RP";
            receipt.Date = new DateTime(2024, 3, 10);
            receipt.Amount = 10m;
            receipt.ReceiveTypeID = 1;
            new Receive().Add(receipt);
            int receiveId = s.Count("SELECT MAX(ReceiveID) FROM tbl_Receive");
            SqlException stop = Assert.Throws<SqlException>(() => new Receive().Print(receiveId, id));
            Assert.Contains("'AS'", stop.Message);
        }

        // Invoice.Print (InvoiceForm_Load, InvoiceForm.cs:63; biPrintInvoice) takes its customer
        // and contact aliases from "invoice" and returns the invoice with both.
        [Fact]
        public void InvoicePrintGivesTheInvoiceWithItsCustomerAndContact()
        {
            int id = NewInvoiceWithCustomer("INV-IP", "Print Customer");
            DataRow row = new Invoice().Print(id).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("INV-IP", row["Code"]);
            Assert.Equal("Ann Contact", row["ContactName"]);
            Assert.Equal(row["CustomerCode"], row["CustomerColumnCustomerCode1"]);
        }

        // The invoice list (barButtonItem15, fInvoice): Invoice.List gives the invoices under the
        // "Global" headers, but fInvoice_Load stops at hidden strings first: the module lookup
        // (BindDropDownColumn, fInvoice.2.cs:114-121) stays empty, so BindData's search fails and
        // its catch reads hidden string 7339 (fInvoice.2.cs:152), which leaves the Load.
        [Fact]
        public void InvoiceListGivesTheInvoicesButItsWindowStopsAtItsModuleLookup()
        {
            NewInvoiceWithCustomer("INV-IL", "List Customer");
            DataTable listed = new Invoice().List("INV-IL", "Code", false, DateTime.Now, DateTime.Now, true, true, false, true, true).Tables[0];
            DataRow row = listed.Rows.Cast<DataRow>().Single();
            Assert.Equal("INV-IL", row["ID"]);
            Assert.Equal("Ann Contact", row["ContactName"]);
            Assert.Equal(100m, Convert.ToDecimal(row["Unpaid"]));

            using (fInvoice list = new fInvoice())
            {
                Assert.Throws<TypeInitializationException>(() => SignedIn.Call(list, "fInvoice_Load", list, EventArgs.Empty));
            }
        }

        // The quotation find window (barButtonItem41, import a quotation into an invoice) opens
        // with its captions and lists the quotations entered.
        [Fact]
        public void QuotationFindWindowListsTheQuotations()
        {
            NewQuotation("QT-FIND", false, 70m);
            using (fQuotationFind find = new fQuotationFind())
            {
                find.Show();
                Application.DoEvents();
                Assert.Equal("Find Quotation", find.Text);
                DataTable listed = (DataTable)Field<BindingSource>(find, "bsData").DataSource;
                Assert.Contains(listed.Rows.Cast<DataRow>(), r => r.Table.Columns.Cast<DataColumn>().Any(c => Convert.ToString(r[c]) == "QT-FIND"));
            }
        }

        // The invoice find window (barButtonItem37, copy an invoice) opens with its captions
        // (ObveTra.Language.Salres, ObveTra.Language.MainLanguage) and lists the invoices entered.
        [Fact]
        public void InvoiceFindWindowListsTheInvoices()
        {
            NewInvoiceWithCustomer("INV-FIND", "Find Customer");
            using (fInvoiceFind find = new fInvoiceFind())
            {
                find.Show();
                Application.DoEvents();
                Assert.Equal("Find Invoice", find.Text);
                DataTable listed = (DataTable)Field<BindingSource>(find, "bsDB").DataSource;
                Assert.Contains(listed.Rows.Cast<DataRow>(), r => Convert.ToString(r["ID"]) == "INV-FIND");
            }
        }

        // QuotationForm (print of a quotation, fQuotation.4.cs:305) reads Quotation.Print before its
        // captions (ObveTra.Resource, QuotationForm.cs:376): Print stops at its SQL, which sums
        // QuotationItem.totalcoli0 (Quotation.ColumnTotalItemValue, Quotation.cs:486), a column
        // the schema doesn't have.
        [Fact]
        public void QuotationPrintStopsAtTheItemColumnTotals()
        {
            int id = NewQuotation("QT-PRINT", false, 20m);
            SqlException stop = Assert.Throws<SqlException>(() => new Quotation().Print(id));
            Assert.Contains("totalcoli0", stop.Message);
        }
    }
}
