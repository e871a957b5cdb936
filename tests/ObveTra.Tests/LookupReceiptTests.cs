using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using Xunit;
using static ObveTra.Tests.SignedIn;

namespace ObveTra.Tests
{
    /// <summary>
    /// Lookup lists: the lookup window, the payment types of the payment window and the
    /// adjustment reasons, each bound by the columns Lookup.List gives (its ID alias and Name).
    /// </summary>
    [Collection("database")]
    public class LookupReceiptTests
    {
        readonly SignedIn s;

        public LookupReceiptTests(SignedIn s)
        {
            this.s = s;
        }

        static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        // Runs action while answering each message box it opens (Yes where asked, else OK) and
        // handing each other modal window to onDialog once (or closing it); gives back the
        // boxes' captions.
        static List<string> Answering(Action action, Action<Form> onDialog)
        {
            List<string> boxes = new List<string>();
            HashSet<Form> seen = new HashSet<Form>();
            Exception failed = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (o, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !seen.Contains(f)).ToList())
                {
                    seen.Add(f);
                    if (f.GetType().Name.Contains("MessageBox"))
                    {
                        boxes.Add(f.Text);
                        Button answer = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Yes")
                            ?? f.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "OK");
                        if (answer != null) answer.PerformClick();
                        else f.Close();
                    }
                    else if (onDialog != null)
                    {
                        // Later, so that this tick ends and the next ones answer its boxes; a
                        // failure closes the dialog and is thrown at the end.
                        f.BeginInvoke(new Action(() =>
                        {
                            try { onDialog(f); }
                            catch (Exception ex) { failed = ex; f.Close(); }
                        }));
                    }
                    else
                    {
                        f.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            if (failed != null) throw failed;
            return boxes;
        }

        // The lookup window (fLookup) from its ribbon item (units of measure, biUOM) lists the
        // entries entered under the names Lookup.List gives.
        [Fact]
        public void LookupWindowListsTheEntriesEntered()
        {
            string name = Unique("Box ");
            new Lookup().Add(new LookupInfo(0, name, 5, "", "", true), GlobalVariable.CompanyID);
            InMainWindow(main =>
            {
                Form list = Click(main, "biUOM", "fLookup");
                Assert.NotNull(list);
                DevExpress.XtraGrid.Views.Grid.GridView view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(list, "gridView1");
                DevExpress.XtraGrid.Columns.GridColumn column = Field<DevExpress.XtraGrid.Columns.GridColumn>(list, "colLookupName");
                Assert.Contains(Enumerable.Range(0, view.RowCount), h => Convert.ToString(view.GetRowCellValue(h, column)) == name);
            });
        }

        // The payment window (fReceive) from the payment item (biPayment) on an open invoice:
        // a payment type picked from its list and an amount, saved from the ribbon's Save, twice;
        // the invoice goes to partly paid, then paid, and the receipts history (Receive.List,
        // over tbl_ReceiveType, the type-4 lookups) lists both with their types.
        [Fact]
        public void PaymentsWithAPickedTypeAreRecordedUntilTheInvoiceIsPaid()
        {
            AsAdministratorPastTheWizard();
            InvoiceInfo info = new InvoiceInfo();
            info.Code = Unique("INV-");
            info.Date = info.DueBy = info.ShippingDate = new DateTime(2024, 3, 1);
            info.CurrencyCode = "EUR";
            info.Status = 2;
            info.SubTotal = info.Total = 100m;
            int id = new Invoice().Add(info);
            InMainWindow(main =>
            {
                fInvoiceDetail invoice = new fInvoiceDetail();
                invoice.InvoiceID = id;
                invoice.MdiParent = main;
                invoice.Show();
                Application.DoEvents();
                Click(main, "biPayment", null);
                fReceive receive = main.MdiChildren.OfType<fReceive>().Single();

                Pay(main, receive, "Cheque", "40");
                Assert.Equal(Global.DocumentStatus.PartialPaid, s.Count("SELECT Status FROM Invoice WHERE InvoiceID = " + id));
                Pay(main, receive, "Bank Transfer", "60");
                Assert.Equal(Global.DocumentStatus.Paid, s.Count("SELECT Status FROM Invoice WHERE InvoiceID = " + id));

                DataTable history = (DataTable)Field<GridControl>(receive, "gridHistory").DataSource;
                Assert.Equal(new[] { "Cheque 40", "Bank Transfer 60" },
                    history.Rows.Cast<DataRow>().Select(r => r["ReceiveType"] + " " + Convert.ToDecimal(r["Amount"]).ToString("0")));
                Assert.Equal("Paid", history.Rows[0]["Status"]);

                // Its History button opens ReceiveHistoryForm with the same list.
                Field<DevExpress.XtraEditors.SimpleButton>(receive, "btnHistory").PerformClick();
                Application.DoEvents();
                ReceiveHistoryForm listed = main.MdiChildren.OfType<ReceiveHistoryForm>().Single();
                Assert.Equal(2, ((DataTable)Field<GridControl>(listed, "grdHistory").DataSource).Rows.Count);
            });
        }

        // A receipt taken into the entry fields (its Edit button) and then deleted (its Delete
        // button): the next Save records the payment entered as a new receipt.
        [Fact]
        public void PaymentSavedAfterItsEditedReceiptWasDeletedIsRecorded()
        {
            AsAdministratorPastTheWizard();
            InvoiceInfo info = new InvoiceInfo();
            info.Code = Unique("INV-");
            info.Date = info.DueBy = info.ShippingDate = new DateTime(2024, 3, 1);
            info.CurrencyCode = "EUR";
            info.Status = 2;
            info.SubTotal = info.Total = 100m;
            int id = new Invoice().Add(info);
            InMainWindow(main =>
            {
                fInvoiceDetail invoice = new fInvoiceDetail();
                invoice.InvoiceID = id;
                invoice.MdiParent = main;
                invoice.Show();
                Application.DoEvents();
                Click(main, "biPayment", null);
                fReceive receive = main.MdiChildren.OfType<fReceive>().Single();
                Pay(main, receive, "Cheque", "40");

                SignedIn.Call(receive, "btnEdit_Click", null, EventArgs.Empty);
                Answering(() => SignedIn.Call(receive, "btnDelete_Click", null, EventArgs.Empty), null);
                Pay(main, receive, "Bank Transfer", "25");
                DataTable history = (DataTable)Field<GridControl>(receive, "gridHistory").DataSource;
                Assert.Equal(new[] { "Bank Transfer 25" },
                    history.Rows.Cast<DataRow>().Select(r => r["ReceiveType"] + " " + Convert.ToDecimal(r["Amount"]).ToString("0")));
            });
        }

        static void Pay(RibbonForm main, fReceive receive, string type, string amount)
        {
            receive.cboReceiveType.Text = type;
            Assert.NotNull(receive.cboReceiveType.GetSelectedDataRow());
            Field<DevExpress.XtraEditors.TextEdit>(receive, "txtTotalReceived").Text = amount;
            // Save asks first, then confirms.
            Assert.Equal(2, Answering(() => Click(main, "biSave", null), null).Count);
        }

        // A stock adjustment (biAdjustment on the inventory list, fAdjustment as a dialog) with a
        // reason picked from its list goes on to Adjustment.Add, whose SQL is hidden
        // (Adjustment.cs:19, StringTable 223804): the save's catch logs it there.
        [Fact]
        public void AdjustmentWithAPickedReasonGoesOnToItsSave()
        {
            string code = Unique("I-");
            InventoryInfo item = new InventoryInfo();
            item.Code = item.InventoryName = code;
            item.InventoryTypeID = 1;
            item.Status = true;
            new Inventory().Add(item);
            string reason = null;
            string logged = Logged(() => InMainWindow(main =>
            {
                Form list = Click(main, "barButtonItem19", "fInventory");
                DevExpress.XtraGrid.Views.Grid.GridView view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(list, "gridView1");
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(h => Convert.ToString(view.GetRowCellValue(h, "Code")) == code);
                Answering(() => Click(main, "biAdjustment", null), dialog =>
                {
                    fAdjustment adjustment = (fAdjustment)dialog;
                    DevExpress.XtraEditors.LookUpEdit reasons = Field<DevExpress.XtraEditors.LookUpEdit>(adjustment, "cboAdjustmentReason");
                    reasons.Text = "Damaged";
                    reason = reasons.Text;
                    Field<Control>(adjustment, "txtAdjustedQuantity").Text = "-2";
                    Field<DevExpress.XtraEditors.SimpleButton>(adjustment, "btnSave").PerformClick();
                    adjustment.Close();
                });
            }));
            Assert.Equal("Damaged", reason);
            Assert.Contains("fAdjustment\tbtnSave_Click", logged);
            Assert.Contains("Adjustment.Add", logged);
        }
    }
}
