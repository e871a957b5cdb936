/*
 * Builds the invoice-template popup menu, marks which entry an invoice uses, and handles the
 * ribbon's template, Void and UnVoid clicks by branching on the Name of the active MDI tab's child
 * form. Every template entry shares one click handler, which reads the template ID back from the
 * item's Name, prints or previews the invoice, and then re-marks the menu through
 * SelectDefaultInvoiceTemplate. LoadInvoiceTemplatePopup must run first, because the marking only
 * walks links that already exist. Voids ask for confirmation, set status 3, delete the item
 * transactions, write activity 5, refresh open MDI children and swap the biVoid and biUnVoid
 * enabled states. Each method catches any exception and hands its message, stack trace and method
 * name to c.ErrorLog.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Globalization;
using System.Resources;
using System.Reflection;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace ObveTra
{
	public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
	{
		/// <summary>
		/// Rebuilds popupMenuInvoiceTemplate in a fixed order: seven entries named "-8" to "-14",
		/// then seven named "-1" to "-7", then one entry per CustomTemplate row.
		/// </summary>
		public void LoadInvoiceTemplatePopup()
		{
			try
			{
				// Existing links are dropped first, so that calling this again rebuilds the menu
				// instead of adding a second copy of every entry.
				popupMenuInvoiceTemplate.ClearLinks();

                CultureInfo culture = CultureInfo.CurrentCulture;
                // The lookups below use the culture built from CommonFunction.InvariantCulture,
                // not the one read from CurrentCulture on the previous line.
                culture = CultureInfo.CreateSpecificCulture(CommonFunction.InvariantCulture);
                // The ResourceManager is opened with Resources.MessageResources.INVOICE_ACQUIRED
                // as its base name, and the same constant is also the first key looked up.
                ResourceManager messageResource = new ResourceManager(Resources.MessageResources.INVOICE_ACQUIRED, Assembly.GetExecutingAssembly());
                string hidden = messageResource.GetString(Resources.MessageResources.INVOICE_ACQUIRED, culture);
                String bHiden = messageResource.GetString(Resources.MessageResources.B_INVOICE_ACQUIRED, culture);

                // This counter runs 1 to 7 beside j, which runs 8 to 14, so captions count from 1
                // while Names count from -8.
                int i = 1;
				
                //Hidden Template Menu
				for (int j = 8; j <= 14; j++)
				{
                    BarButtonItem barButtonItem = new BarButtonItem();
                    barButtonItem.Caption = hidden + " " + i.ToString();
                    // Worked example: on the first pass j is 8 and i is 1, giving the caption
                    // hidden + " 1" and the Name "-8".
                    barButtonItem.Name = (-j).ToString();	// make the id of custom invoice template is minus number
					barButtonItem.ItemClick += new ItemClickEventHandler(barButtonItem_ItemClick);

                    BarItemLink l = popupMenuInvoiceTemplate.AddItem(barButtonItem);

					i++;
				}

                //not Hidden Template Menu
                for (int k = 1; k <= 7; k++)
                {
                    BarButtonItem barButtonItem = new BarButtonItem();
                    barButtonItem.Caption = bHiden + " " + k.ToString();
                    // This loop gives Names "-1" to "-7", and the first loop gave "-8" to "-14",
                    // so none of the fourteen fixed entries share a Name.
                    barButtonItem.Name = (-k).ToString();	// make the id of custom invoice template is minus number
                    barButtonItem.ItemClick += new ItemClickEventHandler(barButtonItem_ItemClick);

                    BarItemLink l = popupMenuInvoiceTemplate.AddItem(barButtonItem);

                }

				//Custom Template Meny
                CustomTemplate objCustomTemplate = new CustomTemplate();
                // The rows come from List("DisplayOrder") and pass through
                // c.DataTableCheckFileExist; each remaining row is added in table order after the
                // fixed entries.
                DataTable dt = c.DataTableCheckFileExist(objCustomTemplate.List("DisplayOrder").Tables[0]);
				foreach (DataRow dr in dt.Rows)
				{
                    BarButtonItem barButtonItem = new BarButtonItem();
					barButtonItem.Caption = dr["TemplateDescription"].ToString();
					// The Name holds the TemplateID as text, and both the click handler and
					// SelectDefaultInvoiceTemplate read the ID back from it.
					barButtonItem.Name = dr["TemplateID"].ToString();
					barButtonItem.ItemClick += new ItemClickEventHandler(barButtonItem_ItemClick);

                    popupMenuInvoiceTemplate.AddItem(barButtonItem);

				}
			}
			catch (Exception ex)
			{
                // On failure the menu keeps whatever entries were added before the exception.
                c.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadInvoiceTemplatePopup");
			}
		}

		/// <summary>
		/// Marks the menu entry for the template returned by c.GetInvoiceTemplateID for this
		/// invoice, and clears the image on every other entry.
		/// </summary>
		public void SelectDefaultInvoiceTemplate(int pInvoiceID)
		{
			try
			{
                int invoiceTemplateID = c.GetInvoiceTemplateID(pInvoiceID);

				BarItemLinkCollection links = popupMenuInvoiceTemplate.ItemLinks;
				foreach (BarItemLink l in links)
				{
                    // The match compares strings, so a template ID of -3 matches only the item
                    // whose Name is "-3". If no Name matches, every entry is left without an
                    // image.
                    if (l.Item.Name == invoiceTemplateID.ToString())
					{
                        // Image index 29 marks the matching entry; -1 clears any mark left by an
                        // earlier call.
                        l.ImageIndex = 29;
					}
					else
					{
						l.ImageIndex = -1;
					}
				}
			}
			catch (Exception ex)
			{
                c.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "SelectDefaultInvoiceTemplate");
			}
		}

		/// <summary>
		/// Shared ItemClick handler for every entry built by LoadInvoiceTemplatePopup, whether
		/// fixed or custom.
		/// </summary>
		private void barButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
                // The template ID comes from the clicked item's Name, such as "-8" or a custom
                // TemplateID, passed through c.GetInteger.
                int selectedTemplateID = c.GetInteger(e.Item.Name);

                int invoiceID = 0;

                // Only the fInvoice and fInvoiceDetail pages act here. On any other page invoiceID
                // stays 0, and the menu is then marked for c.GetInvoiceTemplateID(0).
                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                {
                    case "fInvoice":
                        // Focus moves to btnDummyFocus before the list form is asked to print.
                        this.fInvoice.btnDummyFocus.Focus();
                        // The invoice ID used for re-marking the menu is the one PrintInvoice
                        // returns.
                        invoiceID = this.fInvoice.PrintInvoice(selectedTemplateID);
                        break;
                    case "fInvoiceDetail":
                        invoiceID = this.fInvoiceDetail.InvoiceID;

                        // Opens a new InvoiceForm as an MDI child of this ribbon, showing the
                        // detail form's invoice with the chosen template and ToEmailDirectly set
                        // to false.
                        InvoiceForm invoiceForm = new InvoiceForm();
                        invoiceForm.MdiParent = this;
                        invoiceForm.InvoiceID = invoiceID;
                        invoiceForm.TemplateID = selectedTemplateID;
                        invoiceForm.ToEmailDirectly = false;
                        invoiceForm.Show();
						

                        // The chosen template is then saved against the invoice through
                        // UpdateInvoiceTemplate, so a later c.GetInvoiceTemplateID for the same
                        // invoice can return it.
                        Invoice invoice = new Invoice();
                        InvoiceInfo infoInvoice = new InvoiceInfo();
                        infoInvoice.InvoiceID = invoiceID;
                        infoInvoice.InvoiceTemplateID = selectedTemplateID;
                        invoice.UpdateInvoiceTemplate(infoInvoice);
                        break;
                }

                // Re-marks the menu for the invoice just printed or previewed.
                SelectDefaultInvoiceTemplate(invoiceID);
			}
            
            catch (Exception ex)
			{
                c.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "barButtonItem_ItemClick");
			}
		}   

		/// <summary>
		/// Routes the ribbon Void click according to the active child form; a form name not listed
		/// in the cases does nothing.
		/// </summary>
		private void biVoid_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
                string selectedInvoiceIDList;
                string selectedPOIDList;

                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                {
                    case "fInvoice":
                        this.fInvoice.btnDummyFocus.Focus();
                        selectedInvoiceIDList = this.fInvoice.InvoiceIDList;
                        // An empty InvoiceIDList means no multi-row selection, so the single
                        // current invoice and its Code are used; otherwise the comma-separated ID
                        // and code lists go to the list overload.
                        if (selectedInvoiceIDList == "")
                        {
                            this.ShowVoidMessageBox(this.fInvoice.InvoiceID, this.fInvoice.Code);
                        }
                        else
                        {
                            // get the invoice IDs and codes from selected rows (InvoiceIDList and CodeList from fInvoice form)
                            ShowVoidMessageBox(selectedInvoiceIDList, this.fInvoice.CodeList);
                        }
                        break;
                    case "fInvoiceDetail":
                        // get the invoice ID and code from current invoice (InvoiceID and Code from fInvoiceDetail form)
                        this.ShowVoidMessageBox(this.fInvoiceDetail.InvoiceID, this.fInvoiceDetail.Code);
                        break;
                    case "fPO":
                        this.fPO.btnDummyFocus.Focus();
                        selectedPOIDList = this.fPO.POIDList;
                        // With an empty POIDList only the current PO is voided, after
                        // confirmation; otherwise the ID and code lists are passed to
                        // ProcessDBVoid.
                        if (selectedPOIDList == "")
                        {
                            this.ShowVoidPOMessageBox(this.fPO.POID, this.fPO.Code);
                        }
                        else
                        {
                            // get the PO IDs and codes from selected rows (POIDList and CodeList from fPO form)
                            ProcessDBVoid(selectedPOIDList, this.fPO.CodeList);
                        }
                        break;
                    case "fPODetail":
                        // get the PO ID and code from current PO (POID and Code from fPODetail form)
                        this.ShowVoidPOMessageBox(this.fPODetail.POID, this.fPODetail.Code);
                        break;
                }
            }

			catch (Exception ex)
			{
                c.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "biVoid_ItemClick");
			}
		}

		/// <summary>
		/// Mirrors the Void routing: the list pages take the single-record path when their ID list
		/// is an empty string and the batch path otherwise, and the detail pages always pass their
		/// one record.
		/// </summary>
		private void biUnVoid_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
                string selectedInvoiceIDList;
                string selectedPOIDList;

                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                {
                    case "fInvoice":
                        this.fInvoice.btnDummyFocus.Focus();
                        selectedInvoiceIDList = this.fInvoice.InvoiceIDList;
                        // An empty list sends the current invoice to ProcessUnVoid; a non-empty
                        // list goes to ProcessDBUnVoid.
                        if (selectedInvoiceIDList == "")
                        {
                            this.ProcessUnVoid(this.fInvoice.InvoiceID, this.fInvoice.Code);
                        }
                        else
                        {
                            ProcessDBUnVoid(selectedInvoiceIDList, this.fInvoice.CodeList);
                        }
                        break;
                    case "fInvoiceDetail":
                        this.ProcessUnVoid(this.fInvoiceDetail.InvoiceID, this.fInvoiceDetail.Code);
                        break;
                    case "fPO":
                        this.fPO.btnDummyFocus.Focus();
                        selectedPOIDList = this.fPO.POIDList;
                        // For purchase orders the received variants are used:
                        // ProcessReceivedUnVoid for one PO and ProcessDBReceivedUnVoid for a list.
                        if (selectedPOIDList == "")
                        {
                            this.ProcessReceivedUnVoid(this.fPO.POID, this.fPO.Code);
                        }
                        else
                        {
                            ProcessDBReceivedUnVoid(selectedPOIDList, this.fPO.CodeList);
                        }
                        break;
                    case "fPODetail":
                        this.ProcessReceivedUnVoid(this.fPODetail.POID, this.fPODetail.Code);
                        break;
                }
			}
			catch (Exception ex)
			{
                c.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "biUnVoid_ItemClick");
			}
		}

		/// <summary>
		/// Voids one invoice after a Yes/No prompt showing its code. Answering No changes nothing,
		/// including the button states.
		/// </summary>
		private void ShowVoidMessageBox(int invoiceID, string code)
		{
			try
			{
				DialogResult result = XtraMessageBox.Show(msgVoidMessageBox + " " + code + "?", title,
								MessageBoxButtons.YesNo,
								MessageBoxIcon.Question);
				if (result == DialogResult.Yes)
				{
                    #region Void Invoice

                    // 1) Void Invoice
                    Invoice invoice = new Invoice();
                    // The invoice is read before its status changes, and its CustomerID is used
                    // later for the customer update.
                    InvoiceInfo infoInvoice = invoice.Get(invoiceID);

                    // update invoice status
					invoice.UpdateStatus(invoiceID, 3);

                    // 2) delete Transaction by InvoiceItemID
                    InvoiceItem invoiceItem = new InvoiceItem();
                    Transaction trans = new Transaction();
                    // A single TransactionInfo object is reused for each row, with all three
                    // fields overwritten before every Delete.
                    TransactionInfo infoTrans = new TransactionInfo();

                    // One transaction is deleted for each item row of the invoice, keyed by
                    // InvoiceItemID, module "Invoice" and the row's InventoryID; an invoice with
                    // no items deletes nothing.
                    DataTable dt = invoiceItem.List(invoiceID).Tables[0];
                    foreach (DataRow dr in dt.Rows)
                    {
                        infoTrans.ID = c.GetInteger(dr["InvoiceItemID"].ToString());
                        infoTrans.ModuleName = "Invoice";
                        infoTrans.InventoryID = c.GetInteger(dr["InventoryID"].ToString());
                        trans.Delete(infoTrans);
                    }

                    Customer customer = new Customer();
                    // Runs after the transaction deletes, once for the invoice's customer.
                    customer.UpdateInvoicedReceived(infoInvoice.CustomerID);

                    //3) Update Activity Log
                    ActivityLog objActivityLog = new ActivityLog();
                    ActivityLogInfo objActivityLogInfo = new ActivityLogInfo();
                    objActivityLogInfo.ModuleName = "Invoice";
                    objActivityLogInfo.ID = invoiceID;
                    objActivityLogInfo.Reference = code;
                    // ActivityID 5 is the same value the PO void marks with the comment "Activity:
                    // Void".
                    objActivityLogInfo.ActivityID = 5;
                    objActivityLog.Add(objActivityLogInfo);

                    // Refreshes every open list of invoices, customers and inventory, but only the
                    // detail forms showing this invoice.
                    foreach (Form f in this.MdiChildren)
                    {
                        if (f.Name == "fInvoice")
                        {
                            fInvoice iv = (fInvoice)f;
                            iv.BindData();
                        }
                        if (f.Name == "fInvoiceDetail")
                        {
                            fInvoiceDetail ivd = (fInvoiceDetail)f;
                            if (ivd.InvoiceID == invoiceID)
                            {
                                ivd.DisplayedAsVoid();
                                ivd.BindActivityLog();
                            }
                        }

                        //forms to refresh grid if has customer code & description
                        if (f.Name == "fCustomer")
                        {
                            fCustomer cus = (fCustomer)f;
                            cus.BindData();
                        }

                        //forms to refresh grid if has inventory code & description
                        if (f.Name == "fInventory")
                        {
                            fInventory inv = (fInventory)f;
                            inv.BindData();
                        }
                    }

                    #endregion

					// Void is disabled and UnVoid enabled only after every step succeeds, because
					// an exception jumps to the catch first.
					biVoid.Enabled = false;
					biUnVoid.Enabled = true;
				}
			}
			catch (Exception ex)
			{
                c.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ShowVoidMessageBox");
			}
		}

        /// <summary>
        /// Batch void: runs the single-invoice steps once for each comma-separated ID, after one
        /// prompt that lists all the codes.
        /// </summary>
        private void ShowVoidMessageBox(string selectedInvoiceIDList, string selectedInvoiceCodeList)
        {
            try
            {
                DialogResult result = XtraMessageBox.Show(msgVoidMessageBox + " " + selectedInvoiceCodeList + "?", title,
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    #region Void Invoice

                    // Both strings are split on commas, and position i pairs an ID with its code;
                    // for example "12,15" and "A1,B2" log invoice 12 as A1 and invoice 15 as B2.
                    string[] invoiceIDList = selectedInvoiceIDList.Split(new Char[] { ',' });
                    string[] invoiceCodeList = selectedInvoiceCodeList.Split(new Char[] { ',' });

                    // Index into invoiceCodeList, kept in step with the ID loop, so the two lists
                    // must have the same count and order.
                    int i = 0;
                    foreach (string code in invoiceIDList)
                    {
                        int invoiceID = c.GetInteger(code);

                        // 1) Void Invoice
                        Invoice invoice = new Invoice();
                        InvoiceInfo infoInvoice = invoice.Get(invoiceID);

                        // update invoice status
                        invoice.UpdateStatus(invoiceID, 3);

                        // 2) delete Transaction by InvoiceItemID
                        InvoiceItem invoiceItem = new InvoiceItem();
                        Transaction trans = new Transaction();
                        TransactionInfo infoTrans = new TransactionInfo();

                        DataTable dt = invoiceItem.List(invoiceID).Tables[0];
                        foreach (DataRow dr in dt.Rows)
                        {
                            infoTrans.ID = c.GetInteger(dr["InvoiceItemID"].ToString());
                            infoTrans.ModuleName = "Invoice";
                            infoTrans.InventoryID = c.GetInteger(dr["InventoryID"].ToString());
                            trans.Delete(infoTrans);
                        }

                        Customer customer = new Customer();
                        customer.UpdateInvoicedReceived(infoInvoice.CustomerID);

                        //3) Update Activity Log
                        ActivityLog objActivityLog = new ActivityLog();
                        ActivityLogInfo objActivityLogInfo = new ActivityLogInfo();
                        objActivityLogInfo.ModuleName = "Invoice";
                        objActivityLogInfo.ID = invoiceID;
                        objActivityLogInfo.Reference = invoiceCodeList[i];
                        objActivityLogInfo.ActivityID = 5;
                        objActivityLog.Add(objActivityLogInfo);

                        // Inside the loop only detail forms are refreshed, and the search stops at
                        // the first form showing this invoice.
                        foreach (Form f in this.MdiChildren)
                        {
                            if (f.Name == "fInvoiceDetail")
                            {
                                fInvoiceDetail ivd = (fInvoiceDetail)f;
                                if (ivd.InvoiceID == invoiceID)
                                {
                                    ivd.DisplayedAsVoid();
                                    ivd.BindActivityLog();
                                    break;
                                }
                            }
                        }
                        i++;
                    }

                    // The list, customer and inventory forms are rebound once after the whole
                    // batch rather than once for each invoice.
                    foreach (Form f in this.MdiChildren)
                    {
                        if (f.Name == "fInvoice")
                        {
                            fInvoice iv = (fInvoice)f;
                            iv.BindData();
                        }

                        //forms to refresh grid if has customer code & description
                        if (f.Name == "fCustomer")
                        {
                            fCustomer cus = (fCustomer)f;
                            cus.BindData();
                        }

                        //forms to refresh grid if has inventory code & description
                        if (f.Name == "fInventory")
                        {
                            fInventory inv = (fInventory)f;
                            inv.BindData();
                        }
                    }

                    #endregion

                    biVoid.Enabled = false;
                    biUnVoid.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                c.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ShowVoidMessageBox");
            }
        }

		/// <summary>
		/// Voids one purchase order the same way as an invoice, but with module "PO", keys from the
		/// POItemID column, and no customer update.
		/// </summary>
		private void ShowVoidPOMessageBox(int purchaseOrderID, string code)
		{
			try
			{
				DialogResult result = XtraMessageBox.Show(msgVoidMessageBox + " " + code + "?", title,
								MessageBoxButtons.YesNo,
								MessageBoxIcon.Question);
				if (result == DialogResult.Yes)
				{
                    #region Void POrder

                    // 1) Void POrder
                    PO po = new PO();
                    // infoPO is fetched but not used later in this method.
                    POInfo infoPO = po.Get(purchaseOrderID);

                    // update POrder status
					po.UpdateStatus(purchaseOrderID, 3);

                    // 2) delete Transaction by POItemID
                    POItem poItem = new POItem();
                    Transaction trans = new Transaction();
                    TransactionInfo infoTrans = new TransactionInfo();

                    // Each PO item row deletes its transaction keyed by POItemID and InventoryID
                    // under module "PO".
                    DataTable dt = poItem.List(purchaseOrderID).Tables[0];
                    foreach (DataRow dr in dt.Rows)
                    {
                        infoTrans.ID = c.GetInteger(dr["POItemID"].ToString());
                        infoTrans.ModuleName = "PO";
                        infoTrans.InventoryID = c.GetInteger(dr["InventoryID"].ToString());
                        trans.Delete(infoTrans);
                    }

                    //3) Update Activity Log
                    ActivityLog objActivityLog = new ActivityLog();
                    ActivityLogInfo objActivityLogInfo = new ActivityLogInfo();
                    objActivityLogInfo.ModuleName = "PO";
                    objActivityLogInfo.ID = purchaseOrderID;
                    objActivityLogInfo.Reference = code;
                    objActivityLogInfo.ActivityID = 5; //Activity: Void
                    objActivityLog.Add(objActivityLogInfo);

                    // Refreshes every open fPO list and each fPODetail whose POID matches.
                    foreach (Form f in this.MdiChildren)
                    {
                        if (f.Name == "fPO")
                        {
                            fPO iv = (fPO)f;
                            iv.BindData();
                        }
                        if (f.Name == "fPODetail")
                        {
                            fPODetail ivd = (fPODetail)f;
                            if (ivd.POID == purchaseOrderID)
                            {
                                ivd.DisplayedAsVoid();
                                ivd.BindActivityLog();
                            }
                        }
                    }

                    #endregion

					// Same button swap as the invoice void, reached only when every earlier step
					// completes.
					biVoid.Enabled = false;
					biUnVoid.Enabled = true;
				}
			}
			catch (Exception ex)
			{
                // Any failure leaves the buttons as they were, and steps that already ran are not
                // rolled back here.
                c.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ShowVoidPOMessageBox");
			}
		}
    }
}
