using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;
using static ObveTra.Tests.SignedIn;

namespace ObveTra.Tests
{
    /// <summary>
    /// Sales documents: quotations, invoices, recurring invoices and payments received.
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
        internal static int NewCustomerWithContact(string code, string customerName, out int contactId)
        {
            CustomerInfo customer = new CustomerInfo();
            customer.Code = code;
            customer.CustomerName = customerName;
            customer.Status = true;
            CustomerContactInfo contact = new CustomerContactInfo();
            contact.CustomerID = new Customer().Add(customer);
            contact.Name = "Ann Contact";
            contact.Email = contact.Phone = contact.Fax = "";
            contactId = new CustomerContact().Add(contact);
            return contact.CustomerID;
        }

        internal static int NewInvoiceWithCustomer(string code, string customerName)
        {
            int contact;
            InvoiceInfo info = new InvoiceInfo();
            info.Code = code;
            info.CustomerID = NewCustomerWithContact("C-" + code, customerName, out contact);
            info.BillingCustomerContactID = info.ShippingCustomerContactID = contact;
            info.Date = new DateTime(2024, 3, 1, 9, 0, 0);
            info.DueBy = new DateTime(2024, 3, 31, 9, 0, 0);
            info.ShippingDate = new DateTime(2024, 3, 5, 9, 0, 0);
            info.CurrencyCode = "EUR";
            info.Status = 2;
            info.SubTotal = info.Total = 100m;
            return new Invoice().Add(info);
        }

        // Runs the action while a timer answers each modal dialog it opens.
        static void Answering(Action<Form> answer, Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) answer(box);
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
        }

        // Picks an entry of a combo as the user does; it shows the entry's name from its list.
        static void Pick(Form form, string combo, int id, string shown)
        {
            LookUpEdit box = Field<LookUpEdit>(form, combo);
            box.EditValue = id;
            Assert.Equal(shown, box.Text);
        }

        // The ribbon's Save on the active document, "Final" in the draft/final choice (fSaveOption).
        static void SaveFinal(RibbonForm main)
        {
            Answering(box => box.DialogResult = box is fSaveOption ? DialogResult.Yes : DialogResult.OK, () => Click(main, "biSave", null));
        }

        static DataTable Lines(fInvoiceDetail form)
        {
            return Field<DataTable>(form, "dt1");
        }

        object Invoice(int id, string column)
        {
            return s.Db.Scalar("NTR", "SELECT [" + column + "] FROM [Invoice] WHERE [InvoiceID] = " + id);
        }

        // New, save, find, edit, copy, delete. fQuotationDetail's Load stops at a hidden
        // string (BindCustomer, fQuotationDetail.DataBinding.cs:188) and its Save reads the combos that Load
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

        // btnFinalize_ItemClick (RibbonForm.InventoryQuotation.cs:436) stops at its confirmation box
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

        // From the ribbon: a new invoice (barButtonItem9) with a customer and its billing
        // contact picked and a line entered, saved with the ribbon's Save (biSave), "Final" in its
        // draft/final choice. Save writes the header under the next invoice number, then stops at
        // the activity entry's module name (R["m4939..."], fInvoiceDetail.Save.cs:179, a GUID-like
        // key), before the lines.
        [Fact]
        public void NewInvoiceIsSavedFromItsRibbonItemUpToItsActivityEntry()
        {
            int contact;
            int customer = NewCustomerWithContact("C-S11", "Saved Customer", out contact);
            int terms = s.Count("SELECT LookupID FROM tblCommonLookup WHERE LookupName = 'Net 30 days'");
            s.Db.Scalar("NTR", "UPDATE Customer SET PaymentTermsID = " + terms + " WHERE CustomerID = " + customer);
            string code = new RefCode().Generate(2, true);
            InMainWindow(main =>
            {
                fInvoiceDetail invoice = (fInvoiceDetail)Click(main, "barButtonItem9", "fInvoiceDetail");
                Pick(invoice, "cboCustomer", customer, "Saved Customer");
                Assert.Equal("Net 30 days", Field<LookUpEdit>(invoice, "cboPaymentTerms").Text);
                Pick(invoice, "cboBillingCustomerContact", contact, "Ann Contact");
                Lines(invoice).Rows[0]["ItemCode"] = "ITEM-11";
                SaveFinal(main);
            });
            int id = s.Count("SELECT InvoiceID FROM Invoice WHERE Code = '" + code + "'");
            Assert.Equal(customer, Convert.ToInt32(Invoice(id, "CustomerID")));
            Assert.Equal(contact, Convert.ToInt32(Invoice(id, "BillingCustomerContactID")));
            Assert.Equal(terms, Convert.ToInt32(Invoice(id, "PaymentTermsID")));
            Assert.Equal(2, Convert.ToInt32(Invoice(id, "Status")));
            Assert.Equal(0, s.Count("SELECT COUNT(*) FROM INVOICE_ITEM WHERE INVOICE_ID = " + id));
        }

        // biVoid / biUnVoid (RibbonForm.InvoiceVoid.cs) stop at their message boxes; ProcessDBVoid
        // and ProcessDBUnVoid set the status and mark the stock movements of the invoice's lines,
        // found through InvoiceItem.List (read as InvoiceItemID in RibbonForm.InvoiceVoid, ID in RibbonForm.ProcessVoid).
        [Fact]
        public void VoidAndUnvoidSwitchStatusAndStockMovements()
        {
            int id = NewInvoice("INV-S16", 2, 80m);
            int lineId = NewLine(id, "ITEM-16", 1, 1);
            TransactionInfo move = new TransactionInfo();
            move.InventoryID = 7009;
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

        // A saved invoice opens with its afternoon date and shipping times picked in the time lists.
        [Fact]
        public void SavedInvoiceOpensWithItsTimesPicked()
        {
            InvoiceInfo info = new InvoiceInfo();
            info.Code = "INV-PM";
            info.Date = info.DueBy = info.ShippingDate = new DateTime(2024, 3, 1, 14, 30, 0);
            info.CurrencyCode = "EUR";
            int id = new Invoice().Add(info);
            InMainWindow(main =>
            {
                fInvoiceDetail invoice = new fInvoiceDetail();
                invoice.InvoiceID = id;
                invoice.MdiParent = main;
                invoice.Show();
                Application.DoEvents();
                Assert.Equal(info.Date.ToString("hh:mm tt"), Field<LookUpEdit>(invoice, "cboDateTime").Text);
                Assert.Equal(info.Date.ToString("hh:mm tt"), Field<LookUpEdit>(invoice, "cboShippingDateTime").Text);
            });
        }

        // Both entries: the ribbon's import (barButtonItem41, its find dialog answered with
        // the quotation) and the quotation window's "to invoice" (pic2Quotation) open a new invoice
        // holding the quotation's customer and its lines as new lines, and a blank line; its
        // Save ("Final") goes as far as a new invoice's (see above).
        [Fact]
        public void QuotationIsTurnedIntoANewInvoiceFromBothEntries()
        {
            int contact;
            QuotationInfo quotation = new QuotationInfo();
            quotation.Code = "QT-S12";
            quotation.CustomerID = NewCustomerWithContact("C-S12", "Quoted Customer", out contact);
            quotation.Date = quotation.DueBy = quotation.ShippingDate = new DateTime(2024, 2, 1, 9, 0, 0);
            quotation.CurrencyCode = "EUR";
            quotation.Total = 456m;
            int qid = new Quotation().Add(quotation);
            NewQuotationLine(qid, "Q12-ITEM", 2m, 456m);
            string code = new RefCode().Generate(2, true);
            InMainWindow(main =>
            {
                Answering(box => { if (box is fQuotationFind) ((fQuotationFind)box).txtQuotationID.Text = qid.ToString(); box.Close(); }, () => Click(main, "barButtonItem41", null));
                fQuotationDetail quoted = new fQuotationDetail();
                quoted.QuotationID = qid;
                quoted.MdiParent = main;
                quoted.Show();
                Application.DoEvents();
                SignedIn.Call(quoted, "pic2Quotation_Click", quoted, EventArgs.Empty);
                Application.DoEvents();
                foreach (fInvoiceDetail invoice in main.MdiChildren.OfType<fInvoiceDetail>())
                {
                    Assert.True(invoice.IsNew);
                    Assert.Equal("Quoted Customer", Field<LookUpEdit>(invoice, "cboCustomer").Text);
                    DataTable lines = Lines(invoice);
                    Assert.Equal(2, lines.Rows.Count);
                    Assert.Equal("Q12-ITEM", lines.Rows[0]["ItemCode"]);
                    Assert.Equal(456m, Convert.ToDecimal(lines.Rows[0]["FinalAmount"]));
                }
                Assert.Equal(2, main.MdiChildren.OfType<fInvoiceDetail>().Count());
                SaveFinal(main);
            });
            Assert.Equal(quotation.CustomerID, s.Count("SELECT CustomerID FROM Invoice WHERE Code = '" + code + "'"));
        }

        // fRecurringSet.sbtOK_Click (fRecurringSet.cs:536) stops at its confirmation box;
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

        // The recurring run (barButtonItem25, RecurringCheck; the start runs it too): each
        // recurring invoice lands in the RecurringInvoice queue under its customer's name, for its
        // date and for each next date up to today. fRecurringShow, which would make the invoices,
        // stays behind GlobalVariable.IsFormDisplay (false; its grid reads another version's
        // columns, InvoiceRecurringID, COL_State, RepeatEvery). A yearly schedule kept at
        // fRecurringSet's default of 0 years has no next date; the run still ends.
        [Fact]
        public void RecurringRunQueuesTheDueInvoicesOfTwoSources()
        {
            DateTime weeklyNext = DateTime.Today.AddDays(-10), monthlyNext = DateTime.Today.AddMonths(-1).AddDays(-1);
            InMainWindow(main =>
            {
                int weekly = NewRecurringInvoice("INV-RW", "Weekly Customer", 1, weeklyNext);
                int monthly = NewRecurringInvoice("INV-RM", "Monthly Customer", 2, monthlyNext);
                int yearly = NewRecurringInvoice("INV-RY", "Yearly Customer", 6, DateTime.Today.AddDays(-3));
                Click(main, "barButtonItem25", null);
                Assert.Equal(new[] { new DateTime(2024, 3, 1), weeklyNext.AddDays(7) }, Queued(weekly, "Weekly Customer"));
                Assert.Equal(new[] { new DateTime(2024, 3, 1), monthlyNext.AddMonths(1) }, Queued(monthly, "Monthly Customer"));
                Assert.Equal(new[] { new DateTime(2024, 3, 1) }, Queued(yearly, "Yearly Customer"));
            });
        }

        int NewRecurringInvoice(string code, string customerName, int frequency, DateTime next)
        {
            int contact;
            InvoiceInfo info = new InvoiceInfo();
            info.Code = code;
            info.CustomerID = NewCustomerWithContact("C-" + code, customerName, out contact);
            info.Date = info.DueBy = info.ShippingDate = new DateTime(2024, 3, 1);
            info.CurrencyCode = "EUR";
            info.Status = 2;
            info.InvoiceID = new Invoice().Add(info);
            info.IsRecurring = true;
            info.RecurringFrequency = frequency;
            info.RecurringNextDate = next;
            new Invoice().UpdateRecurring(info);
            return info.InvoiceID;
        }

        DateTime[] Queued(int invoiceId, string customerName)
        {
            DataTable queue = new RecurringInvoice().List().Tables[0];
            DataRow[] rows = queue.Select("InvoiceID = " + invoiceId, "Date");
            Assert.All(rows, r => Assert.Equal(customerName, r["Customer"]));
            return rows.Select(r => (DateTime)r["Date"]).ToArray();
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

        // The invoice list (barButtonItem15, fInvoice): Invoice.List gives the invoices under the
        // "Global" headers, but fInvoice_Load stops at hidden strings first: the module lookup
        // (BindDropDownColumn, fInvoice.DataBinding.cs:114-121) stays empty, so BindData's search fails and
        // its catch reads hidden string 7339 (fInvoice.DataBinding.cs:152), which leaves the Load.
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
        // (ObveTra.Language.Salres, ObveTra.Language.MainLanguage) and lists the invoices entered;
        // its Amount column shows amounts in the money format.
        [Fact]
        public void InvoiceFindWindowListsTheInvoices()
        {
            NewInvoiceWithCustomer("INV-FIND", "Find Customer");
            GlobalVariable.AmountFormat = "n2"; // as the login sets it from the seeded setting
            using (fInvoiceFind find = new fInvoiceFind())
            {
                find.Show();
                Application.DoEvents();
                Assert.Equal("Find Invoice", find.Text);
                DataTable listed = (DataTable)Field<BindingSource>(find, "bsDB").DataSource;
                Assert.Contains(listed.Rows.Cast<DataRow>(), r => Convert.ToString(r["ID"]) == "INV-FIND");
                Assert.Equal(12.5m.ToString("n2"), Field<DevExpress.XtraGrid.Columns.GridColumn>(find, "ccAmount").DisplayFormat.GetDisplayText(12.5m));
            }
        }

        // QuotationForm (print of a quotation, fQuotation.GridEvents.cs:305) reads Quotation.Print before its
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
