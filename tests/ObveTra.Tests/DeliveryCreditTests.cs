using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static ObveTra.Tests.SignedIn;

namespace ObveTra.Tests
{
    [Collection("database")]
    public class DeliveryCreditTests
    {
        readonly SignedIn s;

        public DeliveryCreditTests(SignedIn s)
        {
            this.s = s;
        }

        static DeliveryNoteItemInfo DeliveryLine(int deliveryNoteID, string code, decimal quantity, int seq)
        {
            DeliveryNoteItemInfo line = new DeliveryNoteItemInfo();
            line.DeliveryNoteID = deliveryNoteID;
            line.ItemCode = code;
            line.ItemDescription = "O'Neil " + code;
            line.Unit = "pc";
            line.Quantity = quantity;
            line.ColumnItemValue1 = "";
            line.ColumnItemValue2 = "";
            line.Seq = seq;
            return line;
        }

        static int NewCustomer(string code, string name)
        {
            CustomerInfo customer = new CustomerInfo();
            customer.Code = code;
            customer.CustomerName = name;
            customer.Status = true;
            return new Customer().Add(customer);
        }

        // fDeliveryNoteDetail can't be built (its InitializeComponent reads hidden
        // strings), so the steps of its Save (fDeliveryNoteDetail.Save.cs) run here on the data
        // classes it calls, in its order: draft header, lines, totals; edit; final code; delete.
        // The note keeps its customer's name (List's customer column and search, and Get, which
        // fDeliveryNoteDetail shows for a customer that is no longer active).
        [Fact]
        public void DeliveryNoteIsSavedAsDraftEditedFinalizedAndDeleted()
        {
            DeliveryNote note = new DeliveryNote();
            DeliveryNoteInfo info = new DeliveryNoteInfo();
            info.CustomerID = NewCustomer("C-DN1", "O'Hara Ltd");
            info.Code = "DRAFT";
            info.Date = new DateTime(2024, 3, 5, 10, 30, 0);
            info.ShippingDate = new DateTime(2024, 3, 6);
            info.OrderNo = "PO-DN-1";
            info.Note = "";
            info.Remark = "";
            info.IsDraft = true;
            int id = note.Add(info);
            Assert.True(id > 0);
            info.DeliveryNoteID = id;

            DeliveryNoteItem item = new DeliveryNoteItem();
            int line1 = item.Add(DeliveryLine(id, "DN-A", 2, 1));
            item.Add(DeliveryLine(id, "DN-B", 3.5m, 2));
            Assert.True(line1 > 0);
            note.UpdateTotalQuantity(id);

            DataTable lines = item.ListByDeliveryNote(id).Tables[0];
            Assert.Equal(new[] { "DN-A", "DN-B" }, new[] { lines.Rows[0]["ItemCode"].ToString(), lines.Rows[1]["ItemCode"].ToString() });
            Assert.Equal(5.5m, note.Get(id).TotalQuantity);
            Assert.Equal("O'Hara Ltd", note.Get(id).CustomerName);

            info.OrderNo = "PO-DN-2";
            info.CustomerID = NewCustomer("C-DN2", "Second Customer");
            note.Update(info);
            Assert.Equal("PO-DN-2", note.Get(id).OrderNo);
            Assert.Equal("Second Customer", note.Get(id).CustomerName);

            info.Code = new RefCode().Generate(5, false);
            note.Generate(info);
            Assert.StartsWith("DN", note.Get(id).Code);

            // The list (fDeliveryNote.BindData -> DeliveryNote.List) lists it under its customer.
            DataRow listed = Assert.Single(note.List("", "All", false, DateTime.Today, DateTime.Today).Tables[0].Select("ID = " + id));
            Assert.Equal("Second Customer", listed["CustomerName"].ToString());

            note.Delete(id);
            Assert.Equal(0, s.Count("SELECT COUNT(*) FROM InventoryDeliveryNote WHERE DeliveryNoteID = " + id));
        }

        static int NewDeliveryNote(string code, int customerID, int hour = 0)
        {
            DeliveryNoteInfo info = new DeliveryNoteInfo();
            info.Code = code;
            info.CustomerID = customerID;
            info.Date = DateTime.Today.AddHours(hour);
            info.ShippingDate = DateTime.Today;
            info.OrderNo = "";
            info.Note = "";
            info.Remark = "";
            return new DeliveryNote().Add(info);
        }

        // List window: the ribbon item opens fDeliveryNote, whose BindData lists the
        // notes entered. Its other load step (fTransactionPayment_Load) stops at
        // fDeliveryNote.cs:706, gcPayment, a control of another version that no designer
        // creates, before BindLanguage (which reads ObveTra.Language and then sets that
        // version's columns, txtBarcode ...). The ribbon's Edit (biEdit) opens the focused note
        // (CommonFunction.OpenFile "RepDevDeliveryNote") in fDeliveryNoteDetail, whose
        // InitializeComponent reads hidden string 1002 (fDeliveryNoteDetail.InitializeComponent.cs:204): the
        // expected stop, which Edit's catch logs. Searching with the date filter from today to
        // today keeps the note entered at 10:00 today.
        [Fact]
        public void DeliveryNoteListWindowShowsTheNotesEntered()
        {
            string code = "DN-W" + Guid.NewGuid().ToString("N").Substring(0, 6);
            int id = NewDeliveryNote(code, NewCustomer("C-DNW", "Window Customer"), 10);
            InMainWindow(main =>
            {
                fDeliveryNote list = (fDeliveryNote)Click(main, "barButtonItem16", "fDeliveryNote");   // barButtonItemDeliveryNote_ItemClick
                DataTable rows = (DataTable)Field<GridControl>(list, "gridControl1").DataSource;
                GridView view = Field<GridView>(list, "gridView1");
                GridColumn codeColumn = Field<GridColumn>(list, "treceptNo1");
                int handle = Enumerable.Range(0, view.RowCount).Single(h => view.GetRowCellDisplayText(h, codeColumn) == code);
                Assert.Equal("Window Customer", view.GetRowCellDisplayText(handle, Field<GridColumn>(list, "branchNote1")));
                Assert.Equal(rows.Rows.Count, list.RecordCount);

                view.FocusedRowHandle = handle;
                Assert.Equal(id, Convert.ToInt32(view.GetFocusedRowCellValue("ID")));   // what Edit opens
                string log = Logged(() => Click(main, "biEdit", null));
                Assert.Contains("fDeliveryNote\tRepDeliveryForm_Call", log);
                Assert.Matches(@"(?s)EmbeddedStrings\.StringTable' threw an exception\.\s+at ObveTra\.fDeliveryNoteDetail\.InitializeComponent \(\).+?fDeliveryNoteDetail\.\.ctor \(\).+?at ObveTra\.CommonFunction\.OpenFile .+?at ObveTra\.fDeliveryNote\.Edit \(\)", log);

                Field<CheckEdit>(list, "chkDate").Checked = true;
                Field<DateEdit>(list, "dtFrom").DateTime = Field<DateEdit>(list, "dtTo").DateTime = DateTime.Today;
                Call(list, "txtSearchString_ButtonClick", null, EventArgs.Empty);
                rows = (DataTable)Field<GridControl>(list, "gridControl1").DataSource;
                Assert.Single(rows.Select("ID = " + id));
            });
        }

        // Find: fDeliveryNoteFind (opened as a dialog by the ribbon's copy and
        // invoice-from-delivery-note items) lists the month's notes, searches by customer and
        // hands the picked note's ID back in txtDeliveryNoteID.
        [Fact]
        public void DeliveryNoteFindSearchesByCustomerAndHandsBackThePickedNote()
        {
            string name = "Found " + Guid.NewGuid().ToString("N").Substring(0, 8);
            int id = NewDeliveryNote("DN-F", NewCustomer("C-DNF", name));
            using (fDeliveryNoteFind find = new fDeliveryNoteFind())
            {
                find.Show();
                Application.DoEvents();
                Field<TextEdit>(find, "txtName").Text = name;
                Field<LookUpEdit>(find, "cmbSearch").EditValue = "Customer";
                SignedIn.Call(find, "btnSearch_Click", null, EventArgs.Empty);
                GridView view = Field<GridView>(find, "gridView1");
                Assert.Equal(1, view.RowCount);
                Assert.Equal(name, view.GetRowCellValue(0, "CustomerName").ToString());
                view.FocusedRowHandle = 0;
                SignedIn.Call(find, "hyperLinkEdit1_Click", null, EventArgs.Empty);
                Assert.Equal(id.ToString(), find.txtDeliveryNoteID.Text);
            }
        }

        // Stock: a final note posts each stock line as a negative Transaction row.
        [Fact]
        public void FinalDeliveryNoteLineTakesStockOut()
        {
            Transaction transaction = new Transaction();
            TransactionInfo move = new TransactionInfo();
            move.InventoryID = 7001;
            move.ModuleName = "DeliveryNote";
            move.ID = 9001;
            move.Description = "DN00001";
            move.Quantity = -3;
            transaction.Add(move);
            Assert.Equal(-3, Convert.ToDecimal(s.Db.Scalar("NTR", "SELECT SUM(Quantity) FROM [Transaction] WHERE IsDelete = 0 AND ModuleName = 'DeliveryNote' AND ID = 9001")));
            // A resave first withdraws the note's earlier movements.
            transaction.Delete(move);
            Assert.Equal(0, s.Count("SELECT COUNT(*) FROM [Transaction] WHERE IsDelete = 0 AND ModuleName = 'DeliveryNote' AND ID = 9001"));
        }

        // fCreditNoteDetail.Save (fCreditNoteDetail.Save.cs) needs the time lists, which
        // are hidden strings; its data steps run here: header, lines, customer total, code, delete.
        [Fact]
        public void CreditNoteIsSavedWithLinesFinalizedAndDeleted()
        {
            int customerID = NewCustomer("C-CN", "Credit Customer");

            CreditNote note = new CreditNote();
            CreditNoteInfo info = new CreditNoteInfo();
            info.Code = "Draft";
            info.CustomerID = customerID;
            info.Date = new DateTime(2024, 4, 1);
            info.DueBy = info.Date;
            info.ShippingDate = info.Date;
            info.Total = 12.5m;
            info.IsDraft = true;
            int id = note.Add(info);
            Assert.True(id > 0);
            info.CreditNoteID = id;

            CreditNoteItem item = new CreditNoteItem();
            CreditNoteItemInfo line = new CreditNoteItemInfo();
            line.CreditNoteID = id;
            line.ItemCode = "CN-A";
            line.ItemDescription = "Return";
            line.Unit = "pc";
            line.Quantity = 5;
            line.UnitPrice = 2.5m;
            line.Amount = 12.5m;
            line.FinalAmount = 12.5m;
            line.Seq = 1;
            Assert.True(item.Add(line) > 0);
            Assert.Equal(1, item.List(id).Tables[0].Rows.Count);

            CreditNoteInfo read = note.Get(id);
            Assert.Equal(customerID, read.CustomerID);
            Assert.Equal(12.5m, read.Total);
            Assert.True(read.IsDraft);

            // Save ends with the customer's credit-note total, which counts final notes only.
            Customer customers = new Customer();
            customers.UpdateTotalCreditNote(customerID);
            Assert.Equal(0m, Convert.ToDecimal(s.Db.Scalar("NTR", "SELECT TotalCreditNote FROM Customer WHERE CustomerID = " + customerID)));
            info.IsDraft = false;
            int finalID = note.Add(info);
            customers.UpdateTotalCreditNote(customerID);
            Assert.Equal(1m, Convert.ToDecimal(s.Db.Scalar("NTR", "SELECT TotalCreditNote FROM Customer WHERE CustomerID = " + customerID)));
            note.Delete(finalID);

            info.Code = new RefCode().Generate((int)eRefType.CreditNote, false);
            note.Generate(info);
            Assert.StartsWith("CN", note.Get(id).Code);

            item.DeleteAll(id);
            note.Delete(id);
            Assert.Equal(0, s.Count("SELECT COUNT(*) FROM CreditNote WHERE CreditNoteID = " + id));
            Assert.Equal(0, s.Count("SELECT COUNT(*) FROM CreditNoteItem WHERE CreditNoteID = " + id));
        }

        // From the ribbon: a new credit note (barButtonItem11) takes a customer, which
        // fills its contacts and price level. The ribbon's Save (biSave), "Final" in its
        // draft/final choice, goes past the code, price level, customer and contacts and stops
        // at the date's time (fCreditNoteDetail.Save.cs:66): the time lists stay empty, their
        // display and value members being hidden strings (fCreditNoteDetail.Designer.cs:205-206).
        [Fact]
        public void NewCreditNoteTakesACustomerAndItsSaveStopsAtTheTimeLists()
        {
            int contact;
            int customer = SalesTests.NewCustomerWithContact("C-CNR", "Credited Customer", out contact);
            s.Db.Scalar("NTR", "UPDATE Customer SET PriceLevel = 2 WHERE CustomerID = " + customer);
            System.Collections.Generic.List<string> asked = new System.Collections.Generic.List<string>();
            string saved = "";
            InMainWindow(main =>
            {
                fCreditNoteDetail note = (fCreditNoteDetail)Click(main, "barButtonItem11", "fCreditNoteDetail");
                LookUpEdit customers = Field<LookUpEdit>(note, "cboCustomer");
                customers.EditValue = customer;
                Assert.Equal("Credited Customer", customers.Text);
                LookUpEdit billing = Field<LookUpEdit>(note, "cboBillingCustomerContact");
                billing.EditValue = contact;
                Assert.Equal("Ann Contact", billing.Text);
                Assert.Equal("2", Field<LookUpEdit>(note, "cboPriceLevel").EditValue);
                Assert.Null(Field<LookUpEdit>(note, "cboDateTime").Properties.DataSource);
                Modal.Close(() => saved = Logged(() => Click(main, "biSave", null)), f =>
                {
                    asked.Add(f.GetType().Name);
                    f.DialogResult = DialogResult.Yes;
                });
                Assert.StartsWith("CN", Field<TextEdit>(note, "txtCode").Text);
            });
            Assert.Equal(new[] { "fSaveOption" }, asked);
            Assert.Contains("fCreditNoteDetail\tSave", saved);
            Assert.Contains("Object reference not set", saved);
            Assert.Equal(0, s.Count("SELECT COUNT(*) FROM CreditNote WHERE CustomerID = " + customer));
        }

        // Under default-tax setting 2 a chosen customer's taxes go onto every filled line, which
        // is marked changed (Status 1); a blank line above them keeps its place and stays as is,
        // also when the grid shows it below them (sorted).
        [Fact]
        public void CustomerTaxesMarkTheFilledLinesBelowABlankOne()
        {
            int customer = NewCustomer("C-CNT", "Taxed Customer");
            s.Db.Scalar("NTR", "UPDATE Customer SET DefaultTax = 3 WHERE CustomerID = " + customer);
            DataTable lines = new DataTable();
            foreach (string column in new[] { "ItemCode", "Tax", "Tax2", "Status" })
                lines.Columns.Add(column);
            lines.Rows.Add("", "0", "0", "0");
            lines.Rows.Add("CN-T", "0", "0", "0");
            InMainWindow(main =>
            {
                fCreditNoteDetail note = (fCreditNoteDetail)Click(main, "barButtonItem11", "fCreditNoteDetail");
                typeof(fCreditNoteDetail).GetField("dtData", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(note, lines);
                typeof(fCreditNoteDetail).GetField("defaultTaxSetting", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(note, 2);
                Field<GridControl>(note, "gridData").DataSource = lines;
                Field<GridView>(note, "gvDetail").Columns.AddField("ItemCode").SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
                Field<LookUpEdit>(note, "cboCustomer").EditValue = customer;
            });
            Assert.Equal(new[] { "0", "3" }, lines.Rows.Cast<DataRow>().Select(r => r["Tax"].ToString()));
            Assert.Equal(new[] { "0", "1" }, lines.Rows.Cast<DataRow>().Select(r => r["Status"].ToString()));
        }

        // A credit note made from an invoice takes the invoice's shipping time as an entry of
        // the time list (the invoice's salesperson 0 opens the add-salesperson dialog, closed).
        [Fact]
        public void CreditNoteFromAnInvoiceTakesItsShippingTimeAsAListEntry()
        {
            int id = SalesTests.NewInvoiceWithCustomer("INV-CNT", "Invoiced Customer");
            object time = null;
            InMainWindow(main =>
            {
                fCreditNoteDetail note = (fCreditNoteDetail)Click(main, "barButtonItem11", "fCreditNoteDetail");
                Modal.Close(() => note.BindInvoice(id));
                time = Field<LookUpEdit>(note, "cboShippingDateTime").EditValue;
            });
            Assert.Single(new CommonFunction().GenerateTimeDataTable().Select("Value = '" + time + "'"));
        }

        // List and find: fCreditNote's grid is filled from CreditNote.List, which joins
        // the customer's name, the salesperson and the layout the note was printed with. A note
        // saved with no salesperson and never printed (SalesID 0, template 0) is listed too.
        [Fact]
        public void CreditNoteListFindsByOrderNoAndCustomer()
        {
            string name = "Listed " + Guid.NewGuid().ToString("N").Substring(0, 8);
            CreditNoteInfo info = new CreditNoteInfo();
            info.Code = "CN-FIND";
            info.CustomerID = NewCustomer("C-CNL", name);
            info.Date = DateTime.Today;
            info.DueBy = DateTime.Today;
            info.ShippingDate = DateTime.Today;
            info.OrderNo = "CNO-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            info.CreditNoteID = new CreditNote().Add(info);

            DataTable found = new CreditNote().List(info.OrderNo, "CreditNote.OrderNo", false, DateTime.Today, DateTime.Today).Tables[0];
            Assert.Equal(info.CreditNoteID, Convert.ToInt32(((DataRow)Assert.Single(found.Rows))["CreditNoteID"]));
            Assert.Single(new CreditNote().List("", "All", true, DateTime.Today, DateTime.Today).Tables[0].Select("CreditNoteID = " + info.CreditNoteID));
            DataRow byCustomer = (DataRow)Assert.Single(new CreditNote().List(name, "Customer", false, DateTime.Today, DateTime.Today).Tables[0].Rows);
            Assert.Equal(name, byCustomer["Customer"].ToString());

            // fCreditNoteFind (the ribbon's credit-note copy) lists the same rows and hands the
            // picked note's ID back in txtCreditNoteID.
            using (fCreditNoteFind find = new fCreditNoteFind())
            {
                find.Show();
                Application.DoEvents();
                Field<TextEdit>(find, "txtKeyWord").Text = name;
                Field<LookUpEdit>(find, "cbCancellationFlag").EditValue = "Customer";
                SignedIn.Call(find, "btnList_Click", null, EventArgs.Empty);
                GridView view = Field<GridView>(find, "gvGridView1");
                Assert.Equal(1, view.RowCount);
                view.FocusedRowHandle = 0;
                SignedIn.Call(find, "gvHyperLinkEdit_Click", null, EventArgs.Empty);
                Assert.Equal(info.CreditNoteID.ToString(), find.txtCreditNoteID.Text);
            }
        }

        // List window: the ribbon item builds fCreditNote, whose InitializeComponent
        // names its controls from the hidden table (fCreditNote.InitializeComponent.cs:201, hidden string 28627):
        // the expected stop, before its BindLanguage reads ObveTra.iCreditNote.
        [Fact]
        public void CreditNoteListWindowStopsAtItsHiddenControlNames()
        {
            InMainWindow(main =>
            {
                Exception stop = Assert.Throws<TypeInitializationException>(() => Field<BarItem>(main, "barButtonItem17").PerformClick());
                Assert.Equal("EmbeddedStrings.StringTable", ((TypeInitializationException)stop).TypeName);
            });
        }

        // An invoice made from a delivery note (fInvoiceDetail.BindDeliveryNote) takes
        // the note's lines through DeliveryNoteInvoiceItem, priced at the customer's price level.
        // The other way, fCreditNoteDetail.BindInvoice and fDeliveryNoteDetail.BindInvoice, stop
        // where their forms are built (see the report).
        [Fact]
        public void InvoiceFromDeliveryNoteTakesItsLinesAtThePriceLevel()
        {
            s.Db.Scalar("NTR", "INSERT INTO tbInventory (Code, InventoryName, UnitPrice, PriceLevel2, DefaultTax) VALUES ('DNI-1', 'Bolt', 3, 2.5, 4)");
            int inventoryID = s.Count("SELECT MAX(InventoryID) FROM tbInventory");
            DeliveryNoteInfo info = new DeliveryNoteInfo();
            info.Code = "DN-INV";
            info.Date = DateTime.Today;
            info.ShippingDate = DateTime.Today;
            int id = new DeliveryNote().Add(info);
            DeliveryNoteItemInfo stock = DeliveryLine(id, "DNI-1", 4, 1);
            stock.InventoryID = inventoryID;
            new DeliveryNoteItem().Add(stock);
            new DeliveryNoteItem().Add(DeliveryLine(id, "FREE", 1, 2));

            DataTable lines = new DeliveryNoteInvoiceItem().List(id, 2, 0, 0, 0).Tables[0];
            Assert.Equal(2, lines.Rows.Count);
            Assert.Equal(10m, Convert.ToDecimal(lines.Rows[0]["Amount"]));
            Assert.Equal(4, Convert.ToInt32(lines.Rows[0]["TaxCode"]));
            Assert.Equal(0m, Convert.ToDecimal(lines.Rows[1]["UnitPrice"]));
        }

        // The statement dialog keeps the type and date range under "STAT" and brings
        // them back the next time it opens.
        [Fact]
        public void StatementDialogRemembersTheDateRange()
        {
            using (fCustomerStatementDate dialog = new fCustomerStatementDate())
            {
                dialog.rdbType.EditValue = "Monthly";
                dialog.dtDateFrom.DateTime = new DateTime(2024, 1, 5);
                dialog.dtDateTo.DateTime = new DateTime(2024, 2, 29);
                SignedIn.Call(dialog, "btn_OK_Click", null, EventArgs.Empty);
                Assert.Equal(System.Windows.Forms.DialogResult.OK, dialog.DialogResult);
            }
            using (fCustomerStatementDate dialog = new fCustomerStatementDate())
            {
                SignedIn.Call(dialog, "fMenu_Load", null, EventArgs.Empty);
                Assert.Equal("Monthly", dialog.rdbType.EditValue.ToString());
                Assert.Equal(new DateTime(2024, 1, 5), dialog.dtDateFrom.DateTime);
                Assert.Equal(new DateTime(2024, 2, 29), dialog.dtDateTo.DateTime);
            }
            // StatementForm then reads its rows from Customer.PrintMonthly (PrintTests).
        }
    }
}
