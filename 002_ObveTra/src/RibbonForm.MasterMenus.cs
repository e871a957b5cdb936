/*
 * Handles the main MDI form's ribbon commands. Buttons open list or detail child forms, and two
 * popup menus let the user print a purchase order or a customer statement with a chosen layout.
 * Each handler reads the Name of the child on the selected tab page, then reaches that form
 * through the typed properties at the end, which cast ActiveMdiChild. LoadPOTemplatePopup and
 * LoadStatementTemplatePopup fill the popups. Clicking an entry prints; from a detail form it also
 * opens a preview and stores the template, and the Select...Template methods then mark the stored
 * template in the menu. Most handlers catch errors and pass them to cf.ErrorLog with a label.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Ribbon;
using System.Globalization; 
using System.Resources;
using System.Reflection;
using System.Data;

namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Prints with template 0 from the active PO list, or opens a POForm preview for the PO on
        /// the active detail page. Unlike the popup entries, it neither stores a template nor
        /// updates the menu marks.
        /// </summary>
        void btnPODefault_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The branch is chosen from the Name of the selected tab's child, while the fPO
                // and fPODetail properties cast ActiveMdiChild, so both must refer to the same
                // form.
                if (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name == "fPO")
                {
                    fPO ofPO = (fPO)this.fPO;
                    ofPO.btnDummyFocus.Focus();
                    int POID = ofPO.Print(0);
                }
                else if (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name == "fPODetail")
                {
                    // The preview takes the PO id from the active detail form, template 0, and
                    // ToEmailDirectly false; its properties are set before Show.
                    POForm newChild = new POForm();
                    newChild.MdiParent = this;
                    newChild.POID = fPODetail.POID;
                    newChild.TemplateID = 0;
                    newChild.ToEmailDirectly = false;
                    newChild.Show();
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Print");
            }
        }

        #region Create Menu POTemplate

        /// <summary>
        /// Rebuilds the PO template popup with seven generic form layouts, then seven PO layouts,
        /// then one entry per row of the custom template list. Each entry's Name carries its
        /// template id as text, and all entries share item_POPrefix_ItemClick.
        /// </summary>
        public void LoadPOTemplatePopup()
        {
            try
            {
                // Clearing first keeps repeated calls from stacking a second set of links in the
                // popup.
                popupMenuPOTemplate.ClearLinks();

                CultureInfo ci = CultureInfo.CurrentCulture;
                // This replaces the thread culture from the line above, so captions follow the
                // culture in GlobalVariable.LanguageCode.
                ci = CultureInfo.CreateSpecificCulture(Convert.ToString(GlobalVariable.LanguageCode));
                // Captions come from the ObveTra.QuaroTro resources in the chosen culture; the
                // FormLayout and POLayout strings supply the prefixes.
                ResourceManager rm = new ResourceManager("ObveTra.QuaroTro", Assembly.GetExecutingAssembly());
                string LayoutPrefix = rm.GetString("FormLayout", ci);
                string LayoutPOPrefix = rm.GetString("POLayout", ci);

                int index = 1;
                // Counts down from -8 to -14 while index runs from 1 to 7. So i = -8 gives Name
                // "-8" with the FormLayout prefix plus " 1", and i = -14 gives Name "-14" with "
                // 7".
                for (int i = -8; i >= -14; i--)
                {
                    BarButtonItem item = new BarButtonItem();
                    item.Caption = LayoutPrefix + " " + index.ToString();
                    item.Name = i.ToString();
                    item.ItemClick += new ItemClickEventHandler(item_POPrefix_ItemClick);
                    BarItemLink a = popupMenuPOTemplate.AddItem(item);
                    index++;
                }

                // Here the caption number is -i, so Name "-1" reads as the POLayout prefix plus "
                // 1" and Name "-7" as " 7". These entries come after the seven generic ones in the
                // menu.
                for (int i = -1; i >= -7; i--)
                {
                    BarButtonItem item = new BarButtonItem();
                    item.Caption = LayoutPOPrefix + " " + (-i).ToString();
                    item.Name = i.ToString();
                    item.ItemClick += new ItemClickEventHandler(item_POPrefix_ItemClick);
                    BarItemLink b = popupMenuPOTemplate.AddItem(item);
                }

                CustomTemplate oCustomTemplate = new CustomTemplate();
                // The rows listed for "BelteNor" pass through cf.DataTableCheckFileExist before
                // use. Each row left supplies a caption from Name and an id from POTemplateID.
                System.Data.DataTable dt = cf.DataTableCheckFileExist(oCustomTemplate.List("BelteNor").Tables[0]);
                foreach (DataRow dr in dt.Rows)
                {
                    BarButtonItem item = new BarButtonItem();
                    item.Caption = dr["Name"].ToString();
                    item.Name = dr["POTemplateID"].ToString();
                    item.ItemClick += new ItemClickEventHandler(item_POPrefix_ItemClick);
                    popupMenuPOTemplate.AddItem(item);
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadCustomerPopup");
            }
        }

        /// <summary>
        /// Marks the PO's stored template in the popup by giving image 29 to each link whose item
        /// Name equals the id text, and -1 to all others. Example: an id of -3 marks the entry
        /// named "-3", whose caption is the POLayout prefix plus " 3".
        /// </summary>
        public void SelectDefaultPOTemplate(int pPOID)
        {
            try
            {
                // If the id matches no entry's Name, every link gets image -1, so no entry shows a
                // mark.
                int POTemplateID = cf.GetPOTemplateID(pPOID);

                foreach (BarItemLink bar in popupMenuPOTemplate.ItemLinks)
                {
                    if (bar.Item.Name == POTemplateID.ToString())
                        bar.ImageIndex = 29;
                    else
                        bar.ImageIndex = -1;
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "SelectDefaultCustomerLayout");
            }
        }

        /// <summary>
        /// Shared click handler for every PO template entry. The entry's Name, passed through
        /// cf.GetInteger, is the template id; for example, Name "-9" belongs to the second generic
        /// layout.
        /// </summary>
        private void item_POPrefix_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                int TemplateID = cf.GetInteger(e.Item.Name);
                // Stays 0 when the selected page is neither fPO nor fPODetail, so the marks are
                // then refreshed for PO 0.
                int POID = 0;

                if (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name == "fPO")
                {
                    fPO ofPO = (fPO)this.fPO;
                    ofPO.btnDummyFocus.Focus();
                    // From the list page, the PO id used for the marks is the value Print returns.
                    POID = ofPO.Print(TemplateID);
                }
                else if (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name == "fPODetail")
                {
                    POID = fPODetail.POID;
                    POForm newChild = new POForm();
                    newChild.MdiParent = this;
                    newChild.POID = POID;
                    newChild.TemplateID = TemplateID;
                    newChild.ToEmailDirectly = false;
                    newChild.Show();

                    // Only the detail branch saves the template with the PO, through
                    // PO.UpdateTemplate with the PO id and template id; the list branch saves
                    // nothing here.
                    PO oPO = new PO();
                    POInfo oPOInfo = new POInfo();
                    oPOInfo.POID = POID;
                    oPOInfo.POTemplateID = TemplateID;
                    oPO.UpdateTemplate(oPOInfo);
                }

                // Runs after the save, so the mark follows the template now stored for this PO.
                SelectDefaultPOTemplate(POID);
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "item_POPreFix_ItemClick");
            }
        }

        #endregion

        #region Inventory Menu

        /// <summary>
        /// Opens a new fInventoryDetail flagged IsNew each time, without checking whether one is
        /// already open.
        /// </summary>
        private void btnNewInventory_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                fInventoryDetail newChild = new fInventoryDetail();
                newChild.MdiParent = this;
                newChild.IsNew = true;
                newChild.Show();
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnNewInventory_ItemClick");
            }
        }

        private void btnInventory_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // A new list form is created only when cf.CheckChildFormOpenned returns false for
                // "fInventory". The customer, vendor and sales handlers below follow the same
                // guard pattern.
                if (!cf.CheckChildFormOpenned(this, "fInventory"))
                {
                    fInventory newChild = new fInventory();
                    newChild.MdiParent = this;
                    newChild.Show();
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnInventory_ItemClick");
            }
        }

        /// <summary>
        /// Delegates to ShowInventoryDetail with true and, unlike the other handlers here, has no
        /// catch of its own.
        /// </summary>
        private void btnInventoryDetail_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowInventoryDetail(true);
        }

        #endregion

        #region Ribbon Event
        /// <summary>
        /// Opens a new blank detail form for the entity on the selected tab, whether that tab shows
        /// the list or a detail form. On any other page nothing happens.
        /// </summary>
        private void btnNew_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name == "fCustomerDetail" ||
                    xtraTabbedMdiManager1.SelectedPage.MdiChild.Name == "fCustomer")
                {
                    fCustomerDetail newChild = new fCustomerDetail();
                    newChild.MdiParent = this;
                    newChild.IsNew = true;
                    newChild.Show();
                }
                else if (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name == "fVendorDetail"
                    || xtraTabbedMdiManager1.SelectedPage.MdiChild.Name == "fVendor")
                {
                    fVendorDetail newChild = new fVendorDetail();
                    newChild.MdiParent = this;
                    newChild.IsNew = true;
                    newChild.Show();
                }
                else if (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name == "fSalesDetail"
                    || xtraTabbedMdiManager1.SelectedPage.MdiChild.Name == "fSales")
                {
                    fSalesDetail newChild = new fSalesDetail();
                    newChild.MdiParent = this;
                    newChild.IsNew = true;
                    newChild.Show();
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnNew_ItemClick");
            }
        }
        #endregion

        #region Create Menu Invoice1 Layout

        /// <summary>
        /// Prints a statement with template 0: from the customer list through Print, or from a
        /// customer detail page once the date dialog returns OK.
        /// </summary>
        private void btnStatementDefault_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name == "fCustomer")
                {
                    fCustomer ofCustomer = (fCustomer)this.fCustomer;
                    ofCustomer.btnDummyFocus.Focus();
                    int result = ofCustomer.Print(0);
                }
                else if (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name == "fCustomerDetail")
                {
                    fCustomerStatementDate oDialog = new fCustomerStatementDate();
                    DialogResult oDialogResult = oDialog.ShowDialog();

                    // Cancelling the dialog opens nothing. On OK, the date range and the type
                    // chosen in the dialog go to a new StatementForm with Option "Click".
                    if (oDialog.DialogResult == DialogResult.OK)
                    {
                        StatementForm newChild = new StatementForm();
                        newChild.MdiParent = this;
                        newChild.CustomerID = fCustomerDetail.CustomerID;
                        newChild.DateFrom = oDialog.dtDateFrom.DateTime;
                        newChild.DateTo = oDialog.dtDateTo.DateTime;
                        // rdbType.EditValue must hold a value, because ToString is called on it
                        // directly; a null here ends in the catch below.
                        newChild.Type = oDialog.rdbType.EditValue.ToString();
                        newChild.Option = "Click";
                        newChild.TemplateID = 0;
                        newChild.Show();
                    }
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnStatementDefault_ItemClick");
            }
        }

        /// <summary>
        /// Builds the statement popup in the same order and with the same Name and caption scheme
        /// as LoadPOTemplatePopup. It uses the StatementLayout prefix and item_Prefix_ItemClick as
        /// the shared handler.
        /// </summary>
        public void LoadStatementTemplatePopup()
        {
            try
            {
                popupMenuStatementTemplate.ClearLinks();

                CultureInfo ci = CultureInfo.CurrentCulture;
                // As in LoadPOTemplatePopup, the culture built from the language code replaces the
                // current culture before the captions are read.
                ci = CultureInfo.CreateSpecificCulture(Convert.ToString(GlobalVariable.LanguageCode));
                ResourceManager rm = new ResourceManager("ObveTra.QuaroTro", Assembly.GetExecutingAssembly());
                string LayoutPrefix = rm.GetString("FormLayout", ci);
                string StatementPrefix = rm.GetString("StatementLayout", ci);

                int index = 1;
                for (int i = -8; i >= -14; i--)
                {
                    BarButtonItem item = new BarButtonItem();
                    item.Caption = LayoutPrefix + " " + index.ToString();
                    item.Name = i.ToString();
                    item.ItemClick += new ItemClickEventHandler(item_Prefix_ItemClick);
                    BarItemLink a = popupMenuStatementTemplate.AddItem(item);
                    index++;
                }

                for (int i = -1; i >= -7; i--)
                {
                    BarButtonItem item = new BarButtonItem();
                    item.Caption = StatementPrefix + " " + (-i).ToString();
                    item.Name = i.ToString();
                    item.ItemClick += new ItemClickEventHandler(item_Prefix_ItemClick);
                    BarItemLink b = popupMenuStatementTemplate.AddItem(item);
                }

                CustomTemplate oCustomTemplate = new CustomTemplate();
                // Custom rows come from the "Statement" list and take their id from the
                // CustomTemplateID column rather than POTemplateID.
                System.Data.DataTable dt = cf.DataTableCheckFileExist(oCustomTemplate.List("Statement").Tables[0]);
                foreach (DataRow dr in dt.Rows)
                {
                    BarButtonItem item = new BarButtonItem();
                    item.Caption = dr["Name"].ToString();
                    item.Name = dr["CustomTemplateID"].ToString();
                    item.ItemClick += new ItemClickEventHandler(item_Prefix_ItemClick);
                    BarItemLink oBarItemLink = popupMenuStatementTemplate.AddItem(item);
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadCustomerPopup");
            }
        }

        /// <summary>
        /// Uses the same marking rule as SelectDefaultPOTemplate, with the id from
        /// cf.GetStatementTemplateID for the customer.
        /// </summary>
        public void SelectDefaultStatementTemplate(int pCustomerID)
        {
            try
            {
                int POTemplateID = cf.GetStatementTemplateID(pCustomerID);

                foreach (BarItemLink bar in popupMenuStatementTemplate.ItemLinks)
                {
                    if (bar.Item.Name == POTemplateID.ToString())
                        bar.ImageIndex = 29;
                    else
                        bar.ImageIndex = -1;
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "SelectDefaultCustomerLayout");
            }
        }

        /// <summary>
        /// Shared click handler for statement entries; as in item_POPrefix_ItemClick, the template
        /// id comes from the entry's Name.
        /// </summary>
        private void item_Prefix_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                int TemplateID = cf.GetInteger(e.Item.Name);
                int CustomerID = 0;

                // From the list page, the customer id used for the marks is the value Print
                // returns for the chosen template.
                if (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name == "fCustomer")
                {
                    fCustomer ofCustomer = (fCustomer)this.fCustomer;
                    ofCustomer.btnDummyFocus.Focus();

                    CustomerID = ofCustomer.Print(TemplateID);
                }
                else if (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name == "fCustomerDetail")
                {
                    // The customer id is read before the dialog opens. So if the dialog is
                    // cancelled, nothing is opened or saved, but the marks are still refreshed for
                    // this customer.
                    CustomerID = fCustomerDetail.CustomerID;
                    fCustomerStatementDate oDialog = new fCustomerStatementDate();
                    DialogResult oDialogResult = oDialog.ShowDialog();

                    if (oDialog.DialogResult == DialogResult.OK)
                    {
                        StatementForm newChild = new StatementForm();
                        newChild.MdiParent = this;
                        newChild.CustomerID = CustomerID;
                        newChild.DateFrom = oDialog.dtDateFrom.DateTime;
                        newChild.DateTo = oDialog.dtDateTo.DateTime;
                        newChild.Type = oDialog.rdbType.EditValue.ToString();
                        newChild.Option = "Click";
                        newChild.TemplateID = TemplateID;
                        newChild.Show();

                        // The chosen template is stored on the customer through
                        // UpdateStatementTemplate only after OK.
                        Customer oCustomer = new Customer();
                        CustomerInfo oCustomerInfo = new CustomerInfo();
                        oCustomerInfo.CustomerID = CustomerID;
                        oCustomerInfo.StatementTemplateID = TemplateID;
                        oCustomer.UpdateStatementTemplate(oCustomerInfo);
                    }
                }

                // Stays at 0 when neither customer form is selected, so the marks are then
                // refreshed for customer 0.
                SelectDefaultStatementTemplate(CustomerID);
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "item_PreFix_ItemClick");
            }
        }
        #endregion

        /// <summary>
        /// Opens the customer list form if none is open, with the same guard as
        /// btnCustomer_ItemClick.
        /// </summary>
        private void btnNewCustomer_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (!cf.CheckChildFormOpenned(this, "fCustomer"))
                {
                    fCustomer newChild = new fCustomer();
                    newChild.MdiParent = this;
                    newChild.Show();
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnNewCustomer_ItemClick");
            }
        }

        private void btnCustomer_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (!cf.CheckChildFormOpenned(this, "fCustomer"))
                {
                    fCustomer newChild = new fCustomer();
                    newChild.MdiParent = this;
                    newChild.Show();
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnCustomer_ItemClick");
            }
        }

        #region Vendor Menu
        /// <summary>
        /// Opens the vendor list form unless cf.CheckChildFormOpenned reports one as open.
        /// </summary>
        private void btnNewVendor_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (!cf.CheckChildFormOpenned(this, "fVendor"))
                {
                    fVendor newChild = new fVendor();
                    newChild.MdiParent = this;
                    newChild.Show();
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnNewVendor_ItemClick");
            }
        }
        #endregion

        #region Sales Menu
        /// <summary>
        /// Opens the sales list form under the same open-form guard.
        /// </summary>
        private void btnNewSales_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (!cf.CheckChildFormOpenned(this, "fSales"))
                {
                    fSales newChild = new fSales();
                    newChild.MdiParent = this;
                    newChild.Show();
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnNewSales_ItemClick");
            }
        }        
        #endregion

        #region Property
        /// <summary>
        /// Each property below returns ActiveMdiChild cast to its own form type. It returns null
        /// when no child is active or the active child is another type, and the handlers above
        /// reach the form on the selected tab through these properties.
        /// </summary>
        private fPO fPO
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as fPO;
            }
        }

        private fPODetail fPODetail
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as fPODetail;
            }
        }

        private fPOReceive fPOReceive
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as fPOReceive;
            }
        }

        private POForm POForm
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as POForm;
            }
        }

        private fInventory fInventory
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as fInventory;
            }
        }

        private fInventoryDetail fInventoryDetail
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as fInventoryDetail;
            }
        }

        private fCustomer fCustomer
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as fCustomer;
            }
        }

        private fCustomerDetail fCustomerDetail
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as fCustomerDetail;
            }
        }

        private fVendor fVendor
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as fVendor;
            }
        }

        private fVendorDetail fVendorDetail
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as fVendorDetail;
            }
        }

        private fSales fSales
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as fSales;
            }
        }
        #endregion
    }
}
