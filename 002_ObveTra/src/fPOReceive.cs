/*
 * Shows the receiving status of one purchase order: header labels with the code, vendor, received
 * and still-owed quantities, plus a grid of the order's items. Callers set POID before the form
 * loads. The Load handler applies localized text and number formats, then reads the order and its
 * items. Receiving happens in modal dialogs opened from a row's link or from the Receive button.
 * Afterwards the form rereads its own data and walks the MDI parent's open child forms, refreshing
 * those that show the same order, vendor or inventory.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Resources;
using System.Reflection;
using ObveTra;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;




namespace ObveTra
{
    public partial class fPOReceive : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Must be set by the caller before the form loads. BindPO and BindPOItem both query by it,
        /// and the refresh loops compare it with fPODetail.POID.
        /// </summary>
        public int POID;
        /// <summary>
        /// Filled by BindPO from the loaded order, not by the caller. The refresh loops use it to
        /// pick which fVendorDetail to refresh.
        /// </summary>
        public int VendorID;


        CommonFunction cf=new CommonFunction();
        /// <summary>
        /// Localized window title set by BindLanguage. BindPO appends ": " and the PO code, so
        /// BindLanguage has to run first or the title is only ": code".
        /// </summary>
        string strText = "";

        #region ##### Constructor #####
        /// <summary>
        /// Handlers are attached after InitializeComponent because the designer code creates the
        /// controls they hang on.
        /// </summary>
        public fPOReceive()
        {
            InitializeComponent();
            this.Load += new System.EventHandler(this.frmPOReceive_Load);
            this.ClientSizeChanged += new System.EventHandler(this.fPOReceive_ClientSizeChanged);
            this.gridView1.RowCellStyle += new RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            this.repositoryItemHyperLinkEdit1.Click += new EventHandler(repositoryItemHyperLinkEdit1_Click);
            this.btnReceive.Click += new System.EventHandler(this.btnReceive_Click);
        }
        #endregion
        /// <summary>
        /// The order matters: LoadDefault fills strText before BindPO builds the title from it.
        /// Each called method catches and logs its own exceptions, so a failure in one step does
        /// not stop the next step from running.
        /// </summary>
        private void frmPOReceive_Load(object sender, System.EventArgs e)
        {
            try
            {
                LoadDefault();
                this.BindPO();
                this.BindPOItem();
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load");
            }
        }
        /// <summary>
        /// Re-lays out the group box, grid and button whenever the client area changes.
        /// </summary>
        private void fPOReceive_ClientSizeChanged(object sender, EventArgs e)
        {
            this.SetSize();
        }

        private void LoadDefault()
        {
            try
            {
                this.BindLanguage();
                this.FormatGrid();
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadDefault");
            }
        }
        /// <summary>
        /// Both quantity columns use the shared GlobalVariable.AmountFormat as a numeric display
        /// format. The header labels in BindPO use QtyFormat instead.
        /// </summary>
        public void FormatGrid()
        {
            try
            {
                
                this.gcReceived.DisplayFormat.FormatType = FormatType.Numeric;
                this.gcReceived.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                this.gcOwned.DisplayFormat.FormatType = FormatType.Numeric;
                this.gcOwned.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "FormatGrid");
            }
        }
       
        /// <summary>
        /// The group box is 25 px narrower than the form, and the grid matches its width. The grid
        /// stretches down to 10 px above the bottom edge. The button is kept right-aligned 5 px
        /// inside the box. Example: at 1024 x 685 the box is 999 wide, the grid is 999 x 554 (685 -
        /// 121 - 10), and the button's Left is 903 (999 - 91 - 5).
        /// </summary>
        private void SetSize()
        {
            try
            {
                gbControl.Width = this.Width - 25;
                
                this.gridControl1.Width = gbControl.Width;
                this.gridControl1.Height = this.Height - gridControl1.Top - 10;
                
                this.btnReceive.Left = gbControl.Width - btnReceive.Width - 5;
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "SetSize");
            }
        }
        
        /// <summary>
        /// The culture comes from GlobalVariable.LanguageCode. If that code is invalid,
        /// CreateSpecificCulture throws, the exception is logged, and every caption keeps its
        /// designer text. Field labels get a trailing colon appended after lookup.
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;
                culture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);

                ResourceManager resManager = new ResourceManager("ObveTra.Properties.Resources", Assembly.GetExecutingAssembly());
                strText = resManager.GetString("text_CreateReceive", culture);
                this.Text = strText;
                gbControl.Text = resManager.GetString("text_Information_Receive", culture);
                lblPOCode.Text = resManager.GetString("text_POCode", culture) + ":";
                lblVendorName.Text = resManager.GetString("text_VendorName", culture) + ":";
                lblPurchaseQuantity.Text = resManager.GetString("text_PurchaseQuantity", culture) + ":";
                lblOwedQuantity.Text = resManager.GetString("text_OwedQuantity", culture) + ":";

                gcInvCode.Caption = resManager.GetString("text_InventoryCode", culture);
                gcInvName.Caption = resManager.GetString("text_InventoryName", culture);
                gcOwned.Caption = resManager.GetString("text_Owned", culture);
                gcReceived.Caption = resManager.GetString("text_Received", culture);
                gcDate.Caption = resManager.GetString("text_Date", culture);
                repositoryItemHyperLinkEdit1.Caption = resManager.GetString("text_CreateReceive", culture);
                this.btnReceive.Text = resManager.GetString("btnReceive", culture);
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
            }
        }

        /// <summary>
        /// Reads the order, then its vendor, and fills the header labels and hidden fields. Pending
        /// quantity is ordered total minus received total. Example: 100 ordered and 60 received
        /// gives 40, shown in red; 100 received gives 0, shown in black. An over-receipt gives a
        /// negative value and is also shown in black.
        /// </summary>
        public void BindPO()
        {
            try
            {
                

                PO po = new PO();
                POInfo poinfo = po.Get(POID);

                decimal totalpending = poinfo.TotalQuantity - poinfo.TotalReceived;

                lblPOCodeA.Text = poinfo.Code;

                Vendor vendor = new Vendor();
                VendorInfo vendorinfo = vendor.Get(poinfo.VendorID);
                lblVendorNameA.Text=vendorinfo.VendorName;
                // This label shows the received total, not the ordered total.
                lblPChaseQuantityA.Text = poinfo.TotalReceived.ToString(GlobalVariable.QtyFormat);
                lblOwnedQuantityA.Text = totalpending.ToString(GlobalVariable.QtyFormat);

                if (totalpending <= 0)
                {
                    this.lblOwnedQuantityA.ForeColor = Color.Black;
                }
                else
                {
                    this.lblOwnedQuantityA.ForeColor = Color.Red;
                }
                // Stores the raw pending value with default formatting in a hidden public box,
                // next to the vendor id below.
                this.txtQuantityOwed.Text = totalpending.ToString();

                this.txtVendorID.Text = poinfo.VendorID.ToString();

                VendorID = poinfo.VendorID;

                this.Text = this.strText + ": " + poinfo.Code;
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindPO");
            }
        }

        /// <summary>
        /// Takes the first table of the returned DataSet and replaces the grid's data source on
        /// every call, so each refresh rebinds the whole grid.
        /// </summary>
        public void BindPOItem()
        {
            try
            {
                POItem item = new POItem();
                DataTable dt = item.List(POID).Tables[0];
                gridControl1.DataSource = dt;
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindPOItem");
            }
        }

        
        #region Event EditorGridView
        /// <summary>
        /// Paints a checkerboard on each cell. Row parity and visible-column parity choose one of
        /// four shades. Example: row 0, column 0 gets 233,236,238; row 1, column 1 gets white.
        /// Every cell text is forced to dark gray.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
                if (e.RowHandle % 2 == 0)
                {
                    if (e.Column.VisibleIndex % 2 == 0)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb(233, 236, 238);
                    }
                    else
                    {
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb(239, 243, 246);
                    }
                }
                else
                {
                    if (e.Column.VisibleIndex % 2 == 0)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
                    }
                    else
                    {
                        e.Appearance.BackColor = System.Drawing.Color.White;
                    }
                }
                // Selected rows are drawn bold, except the Detail link column.
                if (((ColumnView)sender).IsRowSelected(e.RowHandle))
                {
                    if (e.Column.Name != "gcDetail")
                    {
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridView1_RowCellStyle");
            }
        }
        #endregion

        /// <summary>
        /// Opens the single-item receive dialog for the focused row's POItemID. This form refreshes
        /// whatever the dialog result is. The loop that follows needs the form to be an MDI child;
        /// if it is not, the access throws and is logged after this form's own refresh has already
        /// run.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            try
            {
                int POItemID = int.Parse(gridView1.GetFocusedRowCellValue("POItemID").ToString());
                fPOReceiveDetail frm = new fPOReceiveDetail();
                frm.POItemID = POItemID;
                DialogResult dr = frm.ShowDialog();

                BindPO();
                BindPOItem();

                //Update PO from other form
                foreach (Form frm1 in this.MdiParent.MdiChildren)
                {
                    // Open forms are matched by Name and cast to their type. fPO and fInventory
                    // always refresh; fPODetail and fVendorDetail refresh only when their id
                    // matches this order's.
                    switch (frm1.Name)
                    {
                        case "fPO":
                            {
                                fPO frmTarget = (fPO)frm1;
                                frmTarget.BindData();
                                break;
                            }
                        case "fPODetail":
                            {
                                fPODetail frmTarget = (fPODetail)frm1;
                                if (frmTarget.POID == this.POID)
                                {
                                    frmTarget.BindActivityLog();
                                }
                                break;
                            }
                        case "fInventory":
                            {
                                fInventory frmTarget = (fInventory)frm1;
                                frmTarget.BindData();
                                break;
                            }
                        case "fVendorDetail":
                            {
                                fVendorDetail frmTarget = (fVendorDetail)frm1;
                                if (frmTarget.VendorID == this.VendorID)
                                {
                                    frmTarget.BindPO();
                                }
                                break;
                            }
                        case "fInventoryDetail":
                            {
                                // The clicked item is looked up again for each open
                                // fInventoryDetail, so only the form showing that item's inventory
                                // refreshes its pending quantity.
                                POItem poitem = new POItem();
                                POItemInfo poiteminfo = poitem.Get(POItemID);
                                fInventoryDetail frmTarget = (fInventoryDetail)frm1;
                                if (frmTarget.InventoryID == poiteminfo.InventoryID)
                                {
                                    frmTarget.BindPendingQuantity();
                                }
                                break;
                            }
                    }
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "repositoryItemHyperLinkEdit1_Click");
            }
        }
        /// <summary>
        /// Opens the receive-all dialog for the whole order. The refresh below runs only when it
        /// returns DialogResult.Yes.
        /// </summary>
        private void btnReceive_Click(object sender, EventArgs e)
        {
            try
            {
                fPOReceiveDetailAll frm = new fPOReceiveDetailAll();
                frm.POID = this.POID;
                DialogResult dr = frm.ShowDialog();

                if (dr == DialogResult.Yes)
                {
                    BindPO();
                    BindPOItem();

                    //Update PO from other form
                    foreach (Form frm1 in this.MdiParent.MdiChildren)
                    {
                        switch (frm1.Name)
                        {
                            case "fPO":
                                {
                                    fPO frmTarget = (fPO)frm1;
                                    frmTarget.BindData();
                                    break;
                                }
                            case "fPODetail":
                                {
                                    fPODetail frmTarget = (fPODetail)frm1;
                                    if (frmTarget.POID == this.POID)
                                    {
                                        frmTarget.BindActivityLog();
                                    }
                                    break;
                                }
                            case "fInventory":
                                {
                                    fInventory frmTarget = (fInventory)frm1;
                                    frmTarget.BindData();
                                    break;
                                }
                            case "fVendorDetail":
                                {
                                    fVendorDetail frmTarget = (fVendorDetail)frm1;
                                    if (frmTarget.VendorID == this.VendorID)
                                    {
                                        frmTarget.BindPO();
                                    }
                                    break;
                                }
                            case "fInventoryDetail":
                                {
                                    // Unlike the row-link handler, every open fInventoryDetail is
                                    // refreshed here without checking its InventoryID.
                                    fInventoryDetail frmTarget = (fInventoryDetail)frm1;
                                    frmTarget.BindPendingQuantity();
                                    break;
                                }
                        }
                    }
                }
             
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnReceive_Click");
            }
        }
    }
}
