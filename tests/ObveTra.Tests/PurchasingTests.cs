using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Xunit;
using static ObveTra.Tests.SignedIn;

namespace ObveTra.Tests
{
    [Collection("database")]
    public class PurchasingTests
    {
        readonly SignedIn s;

        public PurchasingTests(SignedIn s)
        {
            this.s = s;
        }

        static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        static int NewItem(string code)
        {
            InventoryInfo info = new InventoryInfo();
            info.Code = code;
            info.InventoryName = code;
            info.InventoryTypeID = 1;
            info.ReOrderQuantity = 10;
            info.Cost = 12.5m;
            info.Status = true;
            return new Inventory().Add(info);
        }

        /// <summary>What fPODetail.Save writes for a one-line order, in its order.</summary>
        internal static int NewPO(string code, int status, int inventoryID, decimal quantity, out int poItemID)
        {
            POInfo info = new POInfo();
            info.Code = code;
            info.Date = DateTime.Today;
            info.ShippingDate = DateTime.Today;
            info.Status = status;
            int poID = new PO().Add(info);
            POItemInfo line = new POItemInfo();
            line.POID = poID;
            line.ItemCode = code + "-1";
            line.ItemDescription = line.Unit = line.ColumnItemValue1 = line.ColumnItemValue2 = "";
            line.InventoryID = inventoryID;
            line.Quantity = quantity;
            line.UnitPrice = 10;
            poItemID = new POItem().Add(line);
            new PO().UpdateTotalQuantity(poID);
            return poID;
        }

        // fPODetail.Save stops at the hidden draft code (StringTable 165655) or, confirmed, right
        // after PO.Add at StringTable 5189; opening it (BindData) stops at StringTable 117406. The
        // test makes Save's writes and BindData's reads; the PO list (PO.List) stops at the
        // missing ObveTra.Resource captions.
        [Fact]
        public void PurchaseOrderIsSavedReopenedAndEdited()
        {
            string code = Unique("PO-");
            int poItemID;
            int poID = NewPO(code, (int)POStatus.Confirmed, 0, 5, out poItemID);

            POInfo stored = new PO().Get(poID);
            Assert.Equal(code, stored.Code);
            Assert.Equal(5m, stored.TotalQuantity);
            DataRow row = new POItem().List(poID).Tables[0].Rows[0];
            Assert.Equal(poItemID, Convert.ToInt32(row["ID"]));
            Assert.Equal(code + "-1", row["Code"]);
            // fPODetail.BindPOItem loads this table and fPODetail.Save reads every line by these names.
            foreach (string name in new[] { "ID", "Description", "Unit", "UnitPrice", "Quantity", "Amount", "DiscountAmount", "DiscountPercent", "FinalAmount", "ColumnItemValue1", "ColumnItemValue2", "TaxCode", "TaxCode2", "TaxAmount", "TaxAmount2", "TaxPercentage", "TaxPercentage2", "Seq", "Status" })
                Assert.True(row.Table.Columns.Contains(name), name);
            Assert.Equal(5m, Convert.ToDecimal(row["Quantity"]));

            POItemInfo line = new POItem().Get(poItemID);
            line.Quantity = 7;
            new POItem().Update(line);
            stored.Note = "second delivery";
            new PO().Update(stored);
            new PO().UpdateTotalQuantity(poID);
            Assert.Equal(7m, new PO().Get(poID).TotalQuantity);
            Assert.Equal("second delivery", new PO().Get(poID).Note);
        }

        // Delete: RibbonForm.DeletePO asks first, then PO.Get and PO.Delete, which keeps the row
        // marked Void. Neither a voided nor a deleted order is on order any more.
        [Fact]
        public void VoidedAndDeletedOrdersLeaveTheOnOrderList()
        {
            int item = NewItem(Unique("I-"));
            int line;
            string voided = Unique("PO-"), deleted = voided + "-B";
            int voidedID = NewPO(voided, (int)POStatus.Confirmed, item, 1, out line);
            int deletedID = NewPO(deleted, (int)POStatus.Confirmed, item, 1, out line);
            Assert.Equal(voided + ", " + deleted, new PO().GetOnOrder(item));

            // fPODetail.VoidPO writes this, then its watermark (Properties.Resources) is missing and
            // the error log stops at StringTable 118564.
            new PO().UpdateStatus(voidedID, (int)POStatus.Voided);
            new PO().Delete(deletedID);

            Assert.Equal((int)POStatus.Voided, new PO().Get(voidedID).Status);
            Assert.Equal(1, s.Count("SELECT Void FROM POs WHERE POID = " + deletedID));
            Assert.Equal("", new PO().GetOnOrder(item));
        }

        [Fact]
        public void ReceivingAgainstAnOrderRaisesTheStock()
        {
            int item = NewItem(Unique("I-"));
            int poItemID;
            string code = Unique("PO-");
            int poID = NewPO(code, (int)POStatus.Confirmed, item, 5, out poItemID);

            // The receive window (RibbonForm.AddAdjustment): captions from Properties.Resources,
            // the order's lines still owed. Its row styling stops at the grid appearance's Font
            // (null in the DevExpress stand-in), which only leaves selected rows unbolded.
            using (fPOReceive receive = new fPOReceive())
            {
                receive.POID = poID;
                receive.Show();
                Application.DoEvents();
                Assert.Equal("Receive: " + code, receive.Text);
                Assert.Equal(1, ((DataTable)Field<GridControl>(receive, "gridControl1").DataSource).Rows.Count);
            }

            using (fPOReceiveDetail line = new fPOReceiveDetail())
            {
                line.POItemID = poItemID;
                SignedIn.Call(line, "fPOReceiveDetail_Load", line, EventArgs.Empty);
                Field<TextEdit>(line, "txtQuantity").Text = "2";
                SignedIn.Call(line, "btnSave_Click", line, EventArgs.Empty);
            }
            Assert.Equal(2m, new Inventory().Get(item).UnitInStock);
            Assert.Equal(2m, new PO().Get(poID).TotalReceived);

            // Receive all books only what is still outstanding.
            using (fPOReceiveDetailAll all = new fPOReceiveDetailAll())
            {
                all.POID = poID;
                SignedIn.Call(all, "btnReceive_Click", all, EventArgs.Empty);
            }
            Assert.Equal(2, s.Count("SELECT COUNT(*) FROM tbl_POReceive WHERE POItemID = " + poItemID));
            Assert.Equal(5m, new Inventory().Get(item).UnitInStock);
            Assert.Equal(5m, new PO().Get(poID).TotalReceived);
        }

        // fInventoryDetail.Save's writes: the item, then its vendor links rebuilt from the list.
        [Fact]
        public void InventoryItemIsKeptWithItsVendors()
        {
            string code = Unique("I-");
            int item = NewItem(code);
            s.Db.Scalar("NTR", "INSERT INTO tblVendor (Code, VendorName, CompanyID) VALUES ('" + code + "', 'Vendor " + code + "', 1)");
            int vendor = s.Count("SELECT VendorID FROM tblVendor WHERE Code = '" + code + "'");
            Assert.Equal(code, new Inventory().Get(item).Code);

            InventoryVendor links = new InventoryVendor();
            InventoryVendorInfo link = new InventoryVendorInfo();
            link.InventoryID = item;
            link.VendorID = vendor;
            links.DeleteAll(item);
            Assert.False(links.CheckExists(link));
            links.Add(link);
            Assert.True(links.CheckExists(link));
            Assert.Equal(1, Selected(links.List(item), vendor));
            links.DeleteAll(item);
            Assert.Equal(0, Selected(links.List(item), vendor));
        }

        // Adjustment.Add builds its SQL from hidden strings (StringTable 223804): the test begins
        // behind it, with the movement fAdjustment books and the one its delete takes back.
        [Fact]
        public void AdjustmentMovementCountsInStockUntilDeleted()
        {
            int item = NewItem(Unique("I-"));
            TransactionInfo movement = new TransactionInfo();
            movement.InventoryID = item;
            movement.ModuleName = "Adjustment";
            movement.ID = item;
            movement.Quantity = 4;
            new Transaction().Add(movement);
            new Inventory().UpdateUnitInStock(item);
            Assert.Equal(4m, new Inventory().Get(item).UnitInStock);

            new Transaction().Delete(movement);
            new Inventory().UpdateUnitInStock(item);
            Assert.Equal(0m, new Inventory().Get(item).UnitInStock);
        }

        // RibbonForm.ReOrderCheck reads the items from ReportClass.Report25List, which returns the
        // quotation list (no item or re-order columns), so the check finds no items; the test
        // begins behind it with its on-order text and the alert's choice.
        [Fact]
        public void ReOrderAlertShowsWhatIsOnOrderAndReturnsTheTickedItems()
        {
            int first = NewItem(Unique("I-")), second = NewItem(Unique("I-"));
            string draft = Unique("PO-");
            int line;
            NewPO(draft, (int)POStatus.Draft, first, 3, out line);
            Assert.Equal(draft, new PO().GetOnOrder(first));

            DataTable items = new DataTable();
            items.Columns.Add("InventoryID", typeof(int));
            items.Rows.Add(first);
            items.Rows.Add(second);
            using (fInventoryReOrderShow alert = new fInventoryReOrderShow())
            {
                alert.InventoryReOrderDataTable = items;
                SignedIn.Call(alert, "fInventoryReOrderShow_Load", alert, EventArgs.Empty);
                items.Rows[0]["Selected"] = false;
                SignedIn.Call(alert, "btnCreatePO_Click", alert, EventArgs.Empty);
                Assert.Equal(second.ToString(), alert.InventoryIDList);
            }

            // The new order's fPODetail_Load stops at StringTable 29415 (BindVendor) before it
            // hands the list to BindInventoryList: each ticked item becomes a line at its cost,
            // under the names fPODetail.Save reads.
            using (fPODetail order = new fPODetail())
            {
                order.InventoryIDList = second.ToString();
                SignedIn.Call(order, "BindInventoryList");
                DataRow row = Field<DataTable>(order, "_itemTable").Rows[0];
                Assert.Equal(second, Convert.ToInt32(row["InventoryID"]));
                Assert.Equal(1m, Convert.ToDecimal(row["Quantity"]));
                Assert.Equal(12.5m, Convert.ToDecimal(row["UnitPrice"]));
            }
        }

        // The list window's ribbon item: fPO takes its captions from LanleVan.Language, then
        // BindLanguage stops at its unnamed resource set (fPO.Language.cs:136, base name ""). Its list,
        // PO.List with the status captions of ObveTra.Resource, shows the orders entered.
        [Fact]
        public void PurchaseOrderListOpensFromItsRibbonItem()
        {
            string code = Unique("PO-");
            int poItemID;
            NewPO(code, 1, NewItem(Unique("I-")), 3, out poItemID);
            InMainWindow(main =>
            {
                Form list = Click(main, "barButtonItem18", "fPO");
                Assert.NotNull(list);
                Assert.Equal("Purchase Orders", list.Text);
                DataTable rows = (DataTable)Field<GridControl>(list, "gridData").DataSource;
                Assert.Contains(rows.Rows.Cast<DataRow>(), r => r["POCode"].ToString() == code);
                // Searched with the date filter from today to today, an order timed 10:00 today stays.
                s.Db.Scalar("NTR", "UPDATE POs SET Date = '" + DateTime.Today.ToString("yyyy-MM-dd") + " 10:00:00' WHERE POCode = '" + code + "'");
                Field<CheckEdit>(list, "chkDate").Checked = true;
                Field<DateEdit>(list, "dtFrom").DateTime = Field<DateEdit>(list, "dtTo").DateTime = DateTime.Today;
                Call(list, "No_KeyDown", null, new KeyEventArgs(Keys.Enter));
                rows = (DataTable)Field<GridControl>(list, "gridData").DataSource;
                Assert.Contains(rows.Rows.Cast<DataRow>(), r => r["POCode"].ToString() == code);
                Field<CheckEdit>(list, "chkDate").Checked = false;
                Call(list, "No_KeyDown", null, new KeyEventArgs(Keys.Enter));
            });
        }

        // The list's layout save (panelClose) writes the user's columns and then shows the restore
        // control, as the list's load does when it finds a saved layout.
        [Fact]
        public void SavingTheOrderListLayoutShowsItsRestoreControl()
        {
            InMainWindow(main =>
            {
                Form list = Click(main, "barButtonItem18", "fPO");
                TextEdit restore = Field<TextEdit>(list, "picRestoreLayout");
                Assert.False(restore.Visible);
                Call(list, "panelClose_Click", null, EventArgs.Empty);
                Assert.True(restore.Visible);
            });
        }

        /// <summary>What fAttachmentAdd's save writes for a file picked for a record.</summary>
        static int NewAttachment(string module, int id, string name, string extension)
        {
            AttachmentInfo info = new AttachmentInfo();
            info.ModuleName = module;
            info.ModuleFullName = module;
            info.ID = id;
            info.Name = name;
            info.Reference = info.Description = "";
            Attachment attachment = new Attachment();
            info.AttachmentID = attachment.Add(info);
            info.Extension = extension;
            attachment.UpdateFilePath(info);
            return info.AttachmentID;
        }

        // PO list → Edit opens the order in fPODetail, whose load stops at BindVendor's hidden
        // string (fPODetail.LookupBinding.cs:28) before the order's data; the tab switch enables the
        // attachments item (barButtonItem57) all the same, for an order that isn't new. It opens
        // fAttachment listing the attachments entered (Attachment.List, TOP
        // CommonUI.MaxLookupRow); Edit on one opens it in fAttachmentAdd.
        [Fact]
        public void AttachmentsOpenFromAnEditedOrderAndEditOpensOne()
        {
            int poItemID;
            int poID = NewPO(Unique("PO-"), (int)POStatus.Confirmed, 0, 1, out poItemID);
            string first = Unique("delivery terms "), second = Unique("drawing ");
            int firstID = NewAttachment("PO", poID, first, ".pdf");
            NewAttachment("ITM", NewItem(Unique("I-")), second, ".dwg");
            InMainWindow(main =>
            {
                Form list = Click(main, "barButtonItem18", "fPO");
                DevExpress.XtraGrid.Views.Grid.GridView orders = Field<DevExpress.XtraGrid.Views.Grid.GridView>(list, "gridView1");
                orders.FocusedRowHandle = Enumerable.Range(0, orders.RowCount).First(h => Convert.ToInt32(orders.GetRowCellValue(h, "POID")) == poID);
                string log = Logged(() => Assert.NotNull(Click(main, "biEdit", "fPODetail")));
                Assert.Contains("fPODetail.BindVendor", log);
                Assert.Contains("EmbeddedStrings.StringTable", log);
                Assert.True(Field<BarItem>(main, "barButtonItem57").Enabled);

                Form window = Click(main, "barButtonItem57", "fAttachment");
                DataTable rows = (DataTable)Field<GridControl>(window, "gridControl3").DataSource;
                Assert.Equal(".pdf", rows.Select("FileName = '" + first + "'").Single()["Extension"]);
                Assert.Equal(".dwg", rows.Select("FileName = '" + second + "'").Single()["Extension"]);

                DevExpress.XtraGrid.Views.Grid.GridView shown = Field<DevExpress.XtraGrid.Views.Grid.GridView>(window, "gridView3");
                shown.FocusedRowHandle = Enumerable.Range(0, shown.RowCount).First(h => Convert.ToInt32(shown.GetRowCellValue(h, "AttachmentID")) == firstID);
                fAttachmentAdd opened = null;
                string name = null;
                Modal.Close(() => Click(main, "biEdit", null), f =>
                {
                    opened = f as fAttachmentAdd;
                    if (opened != null) name = Field<TextEdit>(opened, "txtName").Text;
                });
                Assert.NotNull(opened);
                Assert.Equal(firstID, opened.AttachmentID);
                Assert.Equal(first, name);
            });
        }

        // fInventory: BindLanguage stops at its unset resource names (AlertMsg, hidden); the list
        // (Inventory.List, columns named from ZalriNor.Captions) shows the items entered.
        [Fact]
        public void InventoryListOpensFromItsRibbonItemAndShowsTheItems()
        {
            string code = Unique("I-");
            NewItem(code);
            InMainWindow(main =>
            {
                Form list = Click(main, "barButtonItem19", "fInventory");
                Assert.NotNull(list);
                DataTable rows = (DataTable)Field<GridControl>(list, "gridControl1").DataSource;
                DataRow row = rows.Rows.Cast<DataRow>().Single(r => r["Code"].ToString() == code);
                Assert.Equal(code, row["InventoryName"]);
                // The grid's name column shows it.
                DevExpress.XtraGrid.Views.Grid.GridView view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(list, "gridView1");
                DevExpress.XtraGrid.Columns.GridColumn name = Field<DevExpress.XtraGrid.Columns.GridColumn>(list, "colProdName");
                Assert.Contains(Enumerable.Range(0, view.RowCount), h => Convert.ToString(view.GetRowCellValue(h, name)) == code);
            });
        }

        // Export (barButtonItem49, tag "grid") with the inventory list active: fInventory's
        // ExportToExcel asks for the file in a SaveFileDialog (answered here as the user would,
        // with a path typed into its name box and Save) and writes the list's grid there.
        // Each recipe column's unit is a radio group: Minutes, once picked, stays picked. The
        // window's load stops at a hidden string, which escapes it.
        [Fact]
        public void NewItemWindowKeepsMinutesPickedAsAColumnsUnit()
        {
            List<Exception> escaped = new List<Exception>();
            InMainWindow(escaped, main =>
            {
                Form detail = Click(main, "barButtonItem13", "fInventoryDetail");
                Assert.NotNull(detail);
                RadioGroup unit = Field<RadioGroup>(detail, "btnColumn01Quantity");
                unit.SelectedIndex = 1;
                Assert.Equal(1, unit.SelectedIndex);
            });
            Assert.All(escaped, e => Assert.Contains("EmbeddedStrings.StringTable", e.ToString()));
        }

        [Fact]
        public void InventoryListIsExportedFromItsRibbonItem()
        {
            string code = Unique("I-");
            NewItem(code);
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Unique("inventory-") + ".xls");
            Timer answer = new Timer();
            answer.Interval = 200;
            int tries = 0;
            answer.Tick += delegate
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (box == null) return;
                // A dialog still open after the first answer is closed, so nothing waits on it.
                if (tries++ > 0) { box.Close(); return; }
                box.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                box.Controls.OfType<Button>().First(b => b.Text.Contains("Save")).PerformClick();
            };
            InMainWindow(main =>
            {
                Click(main, "barButtonItem19", "fInventory");
                answer.Start();
                try
                {
                    Click(main, "barButtonItem49", "fInventory");
                }
                finally
                {
                    answer.Stop();
                }
            });
            Assert.Contains(code, System.IO.File.ReadAllText(file));
            System.IO.File.Delete(file);
        }

        // The PO find dialog (barButtonItem40): its captions come from ObveTra.POFindStrings and
        // ObveTra.SearchResourceString; its list is PO.List, which reads ObveTra.Resource.
        [Fact]
        public void PurchaseOrderFindDialogOpens()
        {
            using (fPOFind find = new fPOFind())
            {
                find.Show();
                Application.DoEvents();
                Assert.Equal("Find Purchase Order", find.Text);
            }
        }

        // The inventory find dialog: captions from ObveTra.FormResource and
        // ValvivanInvoicingStandard1.CommonResource; its vendor list (Vendor.List) stops at
        // ObveTra.Resource, and the item search needs that vendor list.
        [Fact]
        public void InventoryFindDialogOpens()
        {
            using (fInventoryFind find = new fInventoryFind())
            {
                find.Show();
                Application.DoEvents();
                Assert.Equal("Find Inventory", find.Text);
            }
        }

        // Stock settings: captions from Form1, STOCK and CommonMessage; Save writes the stock
        // modes and confirms with a message box, closed here as the user would.
        [Fact]
        public void StockSettingsAreSaved()
        {
            using (fSettingStock settings = new fSettingStock())
            {
                settings.Show();
                Application.DoEvents();
                Assert.Equal("Stock", settings.Text);
                Field<RadioGroup>(settings, "cmoIncreaseStockAt").EditValue = 2;
                Timer answer = new Timer();
                answer.Interval = 300;
                answer.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) box.Close();
                };
                answer.Start();
                try
                {
                    SignedIn.Call(settings, "btnSave_Click", settings, EventArgs.Empty);
                }
                finally
                {
                    answer.Stop();
                }
                Assert.Equal(2, new Setting().Get().IncreaseStockAt);
            }
        }

        static int Selected(DataSet vendors, int vendorID)
        {
            foreach (DataRow row in vendors.Tables[0].Rows)
            {
                if (Convert.ToInt32(row["VenderID"]) == vendorID) return Convert.ToInt32(row["Sel"]);
            }
            throw new InvalidOperationException("vendor not listed");
        }
    }
}
