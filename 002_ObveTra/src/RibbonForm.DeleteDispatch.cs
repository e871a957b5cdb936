/*
 * Handles the ribbon delete command by looking at which MDI child tab is active and routing to the
 * delete routine for that module. List forms pass either a comma-separated ID list with a matching
 * comma-separated code or name list, or, when that list is empty, the single current record;
 * detail forms always pass their one record. The quotation and invoice routines here ask for
 * confirmation, remove the record and its attachments, write an activity log entry, and then close
 * any open child form still showing the deleted record. They then rebind the list forms that
 * display it, reload the recent-document popup and report success. Exceptions are written through
 * cComFunction.ErrorLog instead of being rethrown, so a failed delete leaves the UI running with
 * whatever steps had already finished.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Diagnostics;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UserDesigner;

namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
		/// <summary>
		/// Entry point for the ribbon delete button, shared by every module form; only the branch
		/// matching the active child's form name runs.
		/// </summary>
		private void rbPOID_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
                // The switch uses the child form's Name, not its type, so a form whose name
                // matches none of these cases makes the click do nothing. If no tab is selected,
                // the property access throws and the catch below logs it.
                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                {
                    case "fQuotation":
                        // Focus moves to a dummy button before the selection list is read, so the
                        // list form's grid no longer holds focus when its ID list is taken.
                        fQuotation.btnDummyFocus.Focus();
                        string quotationList = fQuotation.QuotationIDList;
                        // An empty ID list means the user has not multi-selected, so the single
                        // current record and its code are used instead.
                        if (quotationList == "")
                        {
                            deleteQuotation(fQuotation.QuotationID, fQuotation.Code);
                        }
                        else
                        {
                            deleteQuotationList(quotationList, fQuotation.CodeList);
                        }
                        break;
                    case "fQuotationDetail":
                        // Detail forms show exactly one record, so they never take the list path.
                        deleteQuotation(fQuotationDetail.QuotationID, fQuotationDetail.Code);
                        break;
                    case "fInvoice":
                        fInvoice.btnDummyFocus.Focus();
                        string invoiceList = fInvoice.InvoiceIDList;
                        if (invoiceList == "")
                        {
                            deleteInvoice(fInvoice.InvoiceID, fInvoice.Code);
                        }
                        else
                        {
                            // Multi-invoice deletion goes to a separately named routine, while the
                            // single case uses deleteInvoice.
                            DeleteInvoices(invoiceList, fInvoice.CodeList);
                        }
                        break;
                    case "fInvoiceDetail":
                        deleteInvoice(fInvoiceDetail.InvoiceID, fInvoiceDetail.Code);
                        break;
                    case "fDeliveryNote":
                        fDeliveryNote.btnDummyFocus.Focus();
                        string deliveryNoteList = fDeliveryNote.DeliveryNoteIDList;
                        if (deliveryNoteList == "")
                        {
                            // Delivery notes, credit notes, companies, lookups, user groups and
                            // users reuse one method name for both cases; the single or list
                            // version is chosen by overload from the argument types (int ID versus
                            // string list).
                            DeleteDeliveryNotes(fDeliveryNote.DeliveryNoteID, fDeliveryNote.Code);
                        }
                        else
                        {
                            DeleteDeliveryNotes(deliveryNoteList, fDeliveryNote.CodeList);
                        }
                        break;
                    case "fDeliveryNoteDetail":
                        DeleteDeliveryNotes(fDeliveryNoteDetail.DeliveryNoteID, fDeliveryNoteDetail.Code);
                        break;
                    case "fCreditNote":
                        fCreditNote.btnDummyFocus.Focus();
                        string creditNoteList = fCreditNote.CreditNoteIDList;
                        if (creditNoteList == "")
                        {
                            DeleteCreditNotes(fCreditNote.CreditNoteID, fCreditNote.Code);
                        }
                        else
                        {
                            DeleteCreditNotes(creditNoteList, fCreditNote.CodeList);
                        }
                        break;
                    case "fCreditNoteDetail":
                        DeleteCreditNotes(fCreditNoteDetail.CreditNoteID, fCreditNoteDetail.Code);
                        break;
                    case "fPO":
                        fPO.btnDummyFocus.Focus();
                        string poList = fPO.POIDList;
                        if (poList == "")
                        {
                            DeletePO(fPO.POID, fPO.Code);
                        }
                        else
                        {
                            DeleteMultiplePO(poList, fPO.CodeList);
                        }
                        break;
                    case "fPODetail":
                        DeletePO(fPODetail.POID, fPODetail.Code);
                        break;
                    case "fCustomer":
                        fCustomer.btnDummyFocus.Focus();
                        string customerIDList = fCustomer.CustomerIDList;
                        if (customerIDList == "")
                        {
                            DeleteCustomer(fCustomer.CustomerID, fCustomer.CustomerName);
                        }
                        else
                        {
                            DeleteMultipleCustomer(customerIDList, fCustomer.CustomerNameList);
                        }
                        break;
                    case "fCustomerDetail":
                        DeleteCustomer(fCustomerDetail.CustomerID, fCustomerDetail.CustomerName);
                        break;
                    case "fVendor":
                        fVendor.btnDummyFocus.Focus();
                        string vendorIDList = fVendor.VendorIDList;
                        if (vendorIDList == "")
                        {
                            DeleteVendor(fVendor.VendorID, fVendor.VendorName);
                        }
                        else
                        {
                            // Multiple vendors are routed to a routine with a different name from
                            // the single-vendor one; sales and inventory follow the same split
                            // below.
                            DeleteRibbonVendorBtnClick(vendorIDList, fVendor.VendorNameList);
                        }
                        break;
                    case "fVendorDetail":
                        DeleteVendor(fVendorDetail.VendorID, fVendorDetail.VendorName);
                        break;
                    case "fSales":
                        fSales.btnDummyFocus.Focus();
                        string salesIDList = fSales.SalesIDList;
                        if (salesIDList == "")
                        {
                            DeleteRibbonSalesBtnClick(fSales.SalesID, fSales.SalesName);
                        }
                        else
                        {
                            DeleteRibbonSaleBtnClick(salesIDList, fSales.SalesNameList);
                        }
                        break;
                    case "fSalesDetail":
                        DeleteRibbonSalesBtnClick(fSalesDetail.SalesID, fSalesDetail.SalesName);
                        break;
                    case "fInventory":
                        fInventory.btnDummyFocus.Focus();
                        string inventoryIDList = fInventory.InventoryIDList;
                        if (inventoryIDList == "")
                        {
                            DeleteRibbonInventoryBtnClick(fInventory.InventoryID, fInventory.InventoryName);
                        }
                        else
                        {
                            DeleteRibbonInventorybtnClick(inventoryIDList, fInventory.InventoryNameList);
                        }
                        break;
                    case "fInventoryDetail":
                        DeleteRibbonInventoryBtnClick(fInventoryDetail.InventoryID, fInventoryDetail.InventoryName);
                        break;
                    // Attachments have only a list form here, with no matching detail case, and
                    // are identified by file name rather than a code.
                    case "fAttachment":
                        fAttachment.btnDummyFocus.Focus();
                        string attachList = fAttachment.AttachmentIDList;
                        if (attachList == "")
                        {
                            DeleteRibbonAttachmentBtnClick(fAttachment.AttachmentID, fAttachment.FileName);
                        }
                        else
                        {
                            DeleteAttachment(attachList, fAttachment.FileNameList);
                        }
                        break;
                    case "fCompany":
                        fCompany.btnDummyFocus.Focus();
                        string companyList = fCompany.CompanyIDList;
                        if (companyList == "")
                        {
                            DeleteCompany(fCompany.CompanyID, fCompany.CompanyName);
                        }
                        else
                        {
                            DeleteCompany(companyList, fCompany.CompanyNameList);
                        }
                        break;
                    case "fCompanyDetail":
                        DeleteCompany(fCompanyDetail.CompanyID, fCompanyDetail.CompanyName);
                        break;
                    case "fTemplateManage":
                        // Templates have no multi-select path, and the delete also receives the
                        // template's file path along with its ID and name.
                        DeleteTemplate(fTemplateManage.CustomTemplateID, fTemplateManage.TemplateName, fTemplateManage.FilePath);
                        break;
                    case "fLookup":
                        fLookup.btnDummyFocus.Focus();
                        string lookupIDList = fLookup.LookupIDList;
                        if (lookupIDList == "")
                        {
                            DeleteLookup(fLookup.LookupID, fLookup.LookupName, fLookup.LookupTypeID);
                        }
                        else
                        {
                            DeleteLookup(lookupIDList, fLookup.LookupNameList, fLookup.LookupTypeID);
                        }
                        // The lookup refresh runs after either branch and is keyed by the lookup
                        // type of the list being edited.
                        RefreshChildFormAfterSaveLookup(fLookup.LookupTypeID);
                        break;
                    case "fUserGroup":
                        fUserGroup.btnDummyFocus.Focus();
                        string userGroupIDList = fUserGroup.UserGroupIDList;
                        if (userGroupIDList == "")
                        {
                            DeleteUserGroup(fUserGroup.UserGroupID, fUserGroup.UserGroupName);
                        }
                        else
                        {
                            DeleteUserGroup(userGroupIDList, fUserGroup.UserGroupNameList);
                        }
                        RefreshChildFormAfterSaveUserGroup();
                        break;
                    case "fUser":
                        fUser.btnDummyFocus.Focus();
                        string userIDList = fUser.UserIDList;
                        if (userIDList == "")
                        {
                            // Users are confirmed and logged by their login ID rather than a
                            // display name.
                            delete(fUser.UserID, fUser.LoginID);
                        }
                        else
                        {
                            delete(userIDList, fUser.LoginIDList);
                        }
                        RefreshChildFormAfterSaveUser();
                        break;
                }
			}
            catch (Exception ex)
            {
                // Any failure in the chosen routine that escapes it is logged under this handler's
                // name, and the click ends quietly.
                cComFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "rbPOID_ItemClick");
            }
		}

        /// <summary>
        /// Deletes one quotation after a Yes/No confirmation, then tidies related data and open
        /// forms. A No answer returns without touching anything.
        /// </summary>
        private void deleteQuotation(int QuotationID, string Code)
        {
            try 
            {
				// The prompt is built as the configured confirmation text, then " item ", then the
				// code and " ?", so the user sees which record is meant.
				if (XtraMessageBox.Show(cConstant.DeleteConfirmation + " item " + Code + " ?", cConstant.DeleteConfirmationTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question)  == DialogResult.Yes) 
				{
                    Quotation myQuotation = new Quotation();
                    // The quotation row is removed first. Its attachments are then removed by the
                    // same ID with the module name "Quotation", so attachments of other modules
                    // that share the numeric ID are not matched.
                    myQuotation.Delete(QuotationID);

                    Attachment myAttachment = new Attachment();
                    myAttachment.DeleteByID(QuotationID, "Quotation");

                    ActivityLog myLog = new ActivityLog();
                    ActivityLogInfo myLogInfo = new ActivityLogInfo();

                    myLogInfo.ModuleName = "Quotation";
                    myLogInfo.ID = QuotationID;
                    myLogInfo.Reference = Code;
                    // Activity code 4 is the value used for every delete entry in this file, with
                    // the record's code stored as the human-readable reference.
                    myLogInfo.ActivityID = 4;
                    myLog.Add(myLogInfo);

					// After deletion, any detail form open on this quotation is closed, because it
					// would otherwise show a record that no longer exists. The quotation list and
					// attachment list forms are rebound to drop it.
					foreach (Form chform in this.MdiChildren)
					{
						if (chform.Name == "fQuotationDetail")
						{
							fQuotationDetail childform = (fQuotationDetail)chform;
							if (childform.QuotationID == QuotationID)
							{
								childform.Close();
							}
						}
						if (chform.Name == "fQuotation")
						{
							fQuotation childform = (fQuotation)chform;
							childform.BindData();
						}
						if (chform.Name == "fAttachment")
						{
							fAttachment childform = (fAttachment)chform;
							childform.BindData();
						}
					}
                    // The recent-document popup is reloaded because it may still list the deleted
                    // quotation.
                    LoadRecentDocumentPopup();

					XtraMessageBox.Show(cConstant.ItemDeleted, cConstant.ItemDeletedTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
            catch (Exception ex)
            {
                // Errors are logged under this label rather than the method name, so search the
                // log by that string.
                cComFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cavenQuotation_DeleteClicked");
            }
        }

        /// <summary>
        /// Deletes several quotations after one confirmation that shows the whole comma-separated
        /// code list. Each ID is deleted, its attachments removed and a log entry written in turn,
        /// and the list forms are refreshed once at the end.
        /// </summary>
        private void deleteQuotationList(string QuotationIDList, string CodeList)
        {
            try 
            {
				if (XtraMessageBox.Show(cConstant.DeleteConfirmation + " item " + CodeList + " ?", cConstant.DeleteConfirmationTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question)  == DialogResult.Yes) 
				{
					// Both lists are split on commas and matched by position. For example, "12,15"
					// with "Q-1,Q-2" deletes 12 logged as Q-1, then 15 logged as Q-2.
					string[] quotationListArray = QuotationIDList.Split(new char[] { ',' });
					string[] codeListArray = CodeList.Split(new char[] { ',' });
					int indexData = 0;
					foreach (string quotationID in quotationListArray)
					{
						// Each piece is converted with cComFunction.GetInteger before use as a
						// quotation ID.
						int myQuotationID = cComFunction.GetInteger(quotationID);
                        Quotation myQuotation = new Quotation();
                        myQuotation.Delete(myQuotationID);

                        Attachment myAttachment = new Attachment();
                        myAttachment.DeleteByID(myQuotationID, "Quotation");

						// The inner scan stops at the first detail form open on this ID, so at
						// most one such form is closed per quotation.
						foreach (Form chform in this.MdiChildren)
						{
							if (chform.Name == "fQuotationDetail")
							{
								fQuotationDetail childform = (fQuotationDetail)chform;
								if (childform.QuotationID == myQuotationID)
								{
									childform.Close();
									break;
								}
							}
						}

                        ActivityLog myLog = new ActivityLog();
                        ActivityLogInfo myLogInfo = new ActivityLogInfo();

                        myLogInfo.ModuleName = "Quotation";
                        myLogInfo.ID = myQuotationID;
                        // The code is read at the same index as the ID. If the code list has fewer
                        // entries than the ID list, this throws part-way through: earlier
                        // quotations stay deleted, and the rest are skipped when the catch logs
                        // the error.
                        myLogInfo.Reference = codeListArray[indexData];
                        myLogInfo.ActivityID = 4;
                        myLog.Add(myLogInfo);
                        indexData++;
					}

					// List and attachment forms are rebound only once, after the whole batch,
					// rather than once per deleted quotation.
					foreach (Form chform in this.MdiChildren)
					{
						if (chform.Name == "fQuotation")
						{
							fQuotation childform = (fQuotation)chform;
							childform.BindData();
						}
						if (chform.Name == "fAttachment")
						{
							fAttachment childform = (fAttachment)chform;
							childform.BindData();
						}
					}
                    LoadRecentDocumentPopup();

					XtraMessageBox.Show(cConstant.ItemDeleted, cConstant.ItemDeletedTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
            catch (Exception ex)
            {
                cComFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cavenQuotationList_DeleteClicked");
            }
        }


        /// <summary>
        /// Deletes one invoice after confirmation. It also removes its inventory transactions when
        /// that setting is on, removes its attachments, recalculates the customer's invoiced and
        /// received totals, logs the delete, and updates every form that can show the invoice.
        /// </summary>
        private void deleteInvoice(int InvoiceID, string Code)
        {
            try 
            {
				if (XtraMessageBox.Show(cConstant.DeleteConfirmation + " item " + Code + " ?", cConstant.DeleteConfirmationTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question)  == DialogResult.Yes) 
				{
                    Invoice myInvoice = new Invoice();
                    // The invoice is read before it is deleted because its CustomerID is needed
                    // afterwards to update the customer's totals.
                    InvoiceInfo oldInvoice = myInvoice.Get(InvoiceID);
                    myInvoice.Delete(InvoiceID);

                    //delete inventory transaction
                    if (cConstant.UpdateInventoryBy == 1)
                    {
                        // When cConstant.UpdateInventoryBy is 1, one inventory transaction per
                        // invoice item is removed. Each is identified by the item ID, the module
                        // name "Invoice" and the item's inventory ID.
                        Transaction myTransaction = new Transaction();
                        // A single TransactionInfo is reused for all rows; its three fields are
                        // overwritten on each pass before Delete is called.
                        TransactionInfo myTransInfoOld = new TransactionInfo();

                        InvoiceItem myInvoiceItem = new InvoiceItem();
                        // Only the first table of the returned DataSet is used, and each row must
                        // carry the invc_item_id and invc_inve_id columns read below.
                        DataTable myInvoiceItemList = myInvoiceItem.List(InvoiceID).Tables[0];
                        foreach (DataRow row in myInvoiceItemList.Rows)
                        {
                            myTransInfoOld.ID = cComFunction.GetInteger(row["invcitem_id"].ToString());
                            myTransInfoOld.ModuleName = "Invoice";
                            myTransInfoOld.InventoryID = cComFunction.GetInteger(row["invc_inve_id"].ToString());
                            myTransaction.Delete(myTransInfoOld);
                        }
                    }
                    Attachment myAttachment = new Attachment();
                    myAttachment.DeleteByID(InvoiceID, "Invoice");

                    Customer myCustomer = new Customer();
                    // The customer's invoiced and received figures are recalculated now that this
                    // invoice is gone.
                    myCustomer.UpdateInvoicedReceived(oldInvoice.CustomerID);

                    ActivityLog myLog = new ActivityLog();
                    ActivityLogInfo myLogInfo = new ActivityLogInfo();

                    myLogInfo.ModuleName = "Invoice";
                    myLogInfo.ID = InvoiceID;
                    myLogInfo.Reference = Code;
                    myLogInfo.ActivityID = 4;
                    myLog.Add(myLogInfo);
					// Both the invoice detail form and any receive form tied to this invoice ID
					// are closed. The invoice, customer, attachment and inventory lists are
					// rebound because their totals, attachments or stock figures may have changed.
					foreach (Form chform in this.MdiChildren)
					{
						if (chform.Name == "fInvoiceDetail")
						{
							fInvoiceDetail childform = (fInvoiceDetail)chform;
							if (childform.InvoiceID == InvoiceID)
							{
								childform.Close();
							}
						}
						if (chform.Name == "fInvoice")
						{
							fInvoice childform = (fInvoice)chform;
							childform.BindData();
						}
						if (chform.Name == "fCustomer")
						{
							fCustomer childform = (fCustomer)chform;
							childform.BindData();
						}
						if (chform.Name == "fReceive")
						{
							fReceive childform = (fReceive)chform;
							if (childform.InvoiceID == InvoiceID)
							{
								childform.Close();
							}
						}
						if (chform.Name == "fAttachment")
						{
							fAttachment childform = (fAttachment)chform;
							childform.BindData();
						}
						if (chform.Name == "fInventory")
						{
                            fInventory childform = (fInventory)chform;
							childform.BindData();
						}
					}
                    LoadRecentDocumentPopup();

					XtraMessageBox.Show(cConstant.ItemDeleted, cConstant.ItemDeletedTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
            catch (Exception ex)
            {
                // Failures are logged under this label rather than the method name; steps finished
                // before the exception, such as the invoice delete itself, are not undone.
                cComFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cavenInvoice_DeleteClicked");
            }
        }
    }
}
