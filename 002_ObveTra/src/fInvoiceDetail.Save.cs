/*
 * Saves, voids and un-voids the invoice shown on this form. Save can warn about short stock and
 * ask for confirmation, then writes the header with Invoice.Add or Update and logs the activity.
 * It then deletes all stored lines, together with their inventory transactions when tracking is
 * on, and re-adds each non-blank grid row with its cost and profit, posting negative stock
 * transactions for non-draft stock items. Totals go back through UpdateCalculation, current and
 * prior customer balances are refreshed, and the form is rebound. VoidInvoice and UnVoidInvoice
 * set the status to 3 or 2, delete or undelete the lines' transactions, and toggle the void
 * watermark.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;


namespace ObveTra
{
	public partial class fInvoiceDetail : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// pSkipMessage suppresses both the confirmation and the saved message, and pIsDraft stores
		/// status 1 with a draft code instead of status 2. Returns the saved InvoiceID, or 0 when
		/// the user declines at either prompt or an exception is caught.
		/// </summary>
		public int Save(bool pSkipMessage, bool pIsDraft)
		{
			try
			{
				
				//check inventory
				if (AppSetting.InventoryTracking == 1)
				{
						// Runs before anything is written, so answering No to any row's shortage
						// aborts the whole save. Each row is compared to stock on its own, and
						// only items of inventory type 1 are checked.
						foreach (DataRow dr in gdvItem.Rows)
						{
							int qInventoryID = new CommonFunction().GetInteger(dr["InventoryID"].ToString());
							Decimal qQuantity = new CommonFunction().GetDecimalQuantity(dr["Quantity"].ToString());
							
							if (qInventoryID != 0)
							{
								Inventory qInventory = new Inventory();
								InventoryInfo qInventoryInfo = qInventory.Get(qInventoryID);
								
								if (qInventoryInfo.InventoryTypeID == 1)
								{
									// Example: UnitInStock 5 and a row quantity of 7 shows the
									// prompt, while a quantity of 5 passes silently.
									if (qInventoryInfo.UnitInStock < qQuantity) //unit in stock not enough
									{
										DialogResult qmsg = XtraMessageBox.Show(qInventoryInfo.InventoryName + R["mda1cde025bb663ff032af4bc64c10ec6"] + msgNotEnoughStock + R["mb24a67bead9b2bf492429f8db9587565"], msgConfirmCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
										
										if (qmsg == DialogResult.No)
										{
											return 0;
										}
									}
								}
							}
						}
				}

				// result stays None when pSkipMessage is true, so the test below lets the save
				// through on pSkipMessage alone.
				DialogResult result = DialogResult.None;
				if (!pSkipMessage)
				{
					// A new invoice (InvoiceID 0) is saved without asking; only an existing one
					// gets the Yes/No question.
					if (InvoiceID == 0)
					{
						result = DialogResult.Yes;
					}
					else
					{
						result = XtraMessageBox.Show(msgConfirmSave, msgConfirmCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					}
				}
				
				if (result == DialogResult.Yes || pSkipMessage)
				{
					#region declare variable
					Invoice iv = new Invoice();
					InvoiceInfo ivInfo = new InvoiceInfo();
					RefCode refCode = new RefCode();
					#endregion declare variable
					
					#region add invoice			
					
					#region generate code
					// A read-only code box means automatic numbering. A new invoice then gets
					// either the draft code built from draftTimeStamp or the next code from
					// refCode.Generate(2, false). An existing invoice keeps its code.
					if (InvoiceID == 0)
					{
						if (txtCode.Properties.ReadOnly == true) //auto
						{
							if (pIsDraft)
							{
								txtCode.Text = R["m43206136279548620779feced366c56"] + draftTimeStamp + R["ma7c040f6261c15105616536151fb96c2"];
							}
							else
							{
								txtCode.Text = refCode.Generate(2, false);
							}
						}
					}
					
					// With an editable code box, a draft save always replaces whatever the user
					// typed with the draft code, whether the invoice is new or existing.
					if (txtCode.Properties.ReadOnly == false)
					{
						if (pIsDraft)
						{
							txtCode.Text = R["m43206136279548620779feced366c56"] + draftTimeStamp + R["ma7c040f6261c15105616536151fb96c2"];
						}
					}
					#endregion generate code
					
					#region insert invoice
					// Header values are read straight from the controls. Price level, payment
					// terms and the three date/time pickers call EditValue.ToString() without a
					// null test, so an empty one throws and the catch returns 0.
					ivInfo.Code = txtCode.Text;
					ivInfo.CurrencyCode = cboCurrency.Text;
					ivInfo.PriceLevel = new CommonFunction().GetInteger(cboPriceLevel.EditValue.ToString());
					ivInfo.CustomerID = cboCustomer.EditValue == null ? 0 : new CommonFunction().GetInteger(cboCustomer.EditValue.ToString());
					ivInfo.BillingCustomerContactID = cboBillingCustomerContact.EditValue == null ? 0 : new CommonFunction().GetInteger(cboBillingCustomerContact.EditValue.ToString());
					ivInfo.ShippingCustomerContactID = cboShippingCustomerContact.EditValue == null ? 0 : new CommonFunction().GetInteger(cboShippingCustomerContact.EditValue.ToString());
					ivInfo.Date = new CommonFunction().GenerateDateTimeValue(cboDate.DateTime, cboDateTime.EditValue.ToString());
					ivInfo.DueBy = new CommonFunction().GenerateDateTimeValue(cboDueBy.DateTime, cboDueByTime.EditValue.ToString());
					ivInfo.ShippingDate = new CommonFunction().GenerateDateTimeValue(cboShippingDate.DateTime, cboShippingDateTime.EditValue.ToString());
					ivInfo.ShippingTerms = cboShippingTerms.Text;
					ivInfo.OrderNo = cboOrderNo.Text;
					ivInfo.PaymentTermsID = new CommonFunction().GetInteger(cboPaymentTerms.EditValue.ToString());
					ivInfo.PaymentMethod = cboPaymentMethod.Text;
					ivInfo.SubTotal = new CommonFunction().GetDecimal(txtSubTotal.Text);
					// Cost and profit start at 0 here and are filled in by UpdateCalculation once
					// the line loop has summed them.
					ivInfo.TotalCost = 0;
					ivInfo.TotalProfit = 0;
					ivInfo.Discount = new CommonFunction().GetDecimal(txtDiscount.Text);
					ivInfo.TaxName1 = txtTax1Name;
					ivInfo.TotalTax1 = new CommonFunction().GetDecimal(txtTotalTax1.Text);
					ivInfo.TaxName2 = txtTax2Name;
					ivInfo.TotalTax2 = new CommonFunction().GetDecimal(txtTotalTax2.Text);
					ivInfo.TaxName3 = txtTax3Name;
					ivInfo.TotalTax3 = new CommonFunction().GetDecimal(txtTotalTax3.Text);
					ivInfo.TaxName4 = txtTax4Name;
					ivInfo.TotalTax4 = new CommonFunction().GetDecimal(txtTotalTax4.Text);
					ivInfo.TaxName5 = txtTax5Name;
					ivInfo.TotalTax5 = new CommonFunction().GetDecimal(txtTotalTax5.Text);
					ivInfo.AdditionalDiscount = new CommonFunction().GetDecimal(txtAdditionalDiscount.Text);
					ivInfo.Shipping = new CommonFunction().GetDecimal(txtShipping.Text);
					ivInfo.TaxAmount = new CommonFunction().GetDecimal(txtTaxAmount.Text);
					ivInfo.Total = new CommonFunction().GetDecimal(txtTotal.Text);
					ivInfo.TotalQuantity = new CommonFunction().GetDecimalQuantity(txtTotalQuantity.Text);
					ivInfo.TotalInWord = txtTotalInWord.Text;
					ivInfo.Note = memNote.Text;
					ivInfo.Remark = memRemark.Text;
					// 1 is draft and 2 is final; VoidInvoice uses 3.
					ivInfo.Status = pIsDraft ? 1 : 2;
					ivInfo.SalesID = cboSales.EditValue == null ? 0 : new CommonFunction().GetInteger(cboSales.EditValue.ToString());
					ivInfo.ColumnValue1 = new CommonFunction().GetColumnValue(isColumnValueMandatory1, cboColumnValue1, lblColumnValue1);
					ivInfo.ColumnValue2 = new CommonFunction().GetColumnValue(isColumnValueMandatory2, cboColumnValue2, lblColumnValue2);
					ivInfo.ColumnValue3 = new CommonFunction().GetColumnValue(isColumnValueMandatory3, cboColumnValue3, lblColumnValue3);
					ivInfo.ColumnValue4 = new CommonFunction().GetColumnValue(isColumnValueMandatory4, cboColumnValue4, lblColumnValue4);
					ivInfo.ColumnValue5 = new CommonFunction().GetColumnValue(isColumnValueMandatory5, cboColumnValue5, lblColumnValue5);
					
					// Add returns the new id, which is stored in the InvoiceID field. Every later
					// step, and any later save from this form, then follows the update path.
					if (InvoiceID == 0)
					{
						InvoiceID = iv.Add(ivInfo);
						ivInfo.InvoiceID = InvoiceID;
						
						#region activity
						
						ActivityLog al = new ActivityLog();
						
						ActivityLogInfo alInfo = new ActivityLogInfo();
						alInfo.ModuleName = R["m4939e92ef44a22cfe6d96d9144fdb4ef"];
						alInfo.ID = InvoiceID;
						alInfo.Reference = txtCode.Text;
						// The activity id is 2 after an insert and 3 after an update.
						alInfo.ActivityID = 2;
						al.Add(alInfo);
						
						#endregion activity
					}
					else
					{
						ivInfo.InvoiceID = InvoiceID;
						iv.Update(ivInfo);
						
						#region update attachment
						// Only on update, UpdateReference receives the current code with the
						// module name and invoice id, since the code may have been edited.
						Attachment attc = new Attachment();
						AttachmentInfo attcInfo = new AttachmentInfo();
						attcInfo.Reference = txtCode.Text;
						attcInfo.ModuleName = R["m4939e92ef44a22cfe6d96d9144fdb4ef"];
						attcInfo.ID = InvoiceID;
						attc.UpdateReference(attcInfo);
						#endregion update attachment
						
						#region activity
						
						ActivityLog al = new ActivityLog();
						
						ActivityLogInfo alInfo = new ActivityLogInfo();
						alInfo.ModuleName = R["m4939e92ef44a22cfe6d96d9144fdb4ef"];
						alInfo.ID = InvoiceID;
						alInfo.Reference = txtCode.Text;
						alInfo.ActivityID = 3;
						al.Add(alInfo);
						
						#endregion activity
					}
					
					// Runs after the header write, on both the insert and update paths.
					iv.UpdatePaymentStatus(InvoiceID);
					
					// The MDI parent is cast to RibbonForm here and again at the end of the save.
					new CommonFunction().AddRecentDocument(R["m77f88ce712caa6a43bdf47ae742ba756"], InvoiceID, txtCode.Text, (RibbonForm)this.MdiParent);
					#endregion insert invoice
					
					#endregion add invoice
					
					#region InvoiceItem
					InvoiceItem invItem = new InvoiceItem();
					InvoiceItemInfo invItemInfo = new InvoiceItemInfo();

					
					// Must run before DeleteAll, because the stored lines listed here supply the
					// InvoiceItemID and InventoryID that identify each transaction to delete. Old
					// stock movements are removed whether or not the new lines post any.
					if (AppSetting.InventoryTracking == 1)
					{
						Transaction trans = new Transaction();
						TransactionInfo transInfo = new TransactionInfo();
						DataTable listdt = invItem.List(InvoiceID).Tables[0];
						
						foreach(DataRow row in listdt.Rows)
						{
							transInfo.ID = new CommonFunction().GetInteger(row["InvoiceItemID"].ToString());
							transInfo.ModuleName = R["m4939e92ef44a22cfe6d96d9144fdb4ef"];
							transInfo.InventoryID = new CommonFunction().GetInteger(row["InventoryID"].ToString());
							trans.Delete(transInfo);
						}
					}
					
					// All stored lines are deleted; every row, also one that keeps a nonzero
					// InvoiceItemID, is then written back through Add.
					invItem.DeleteAll(InvoiceID);
					
					#region calculate cost & profit
					Inventory inventory = new Inventory();
					InventoryInfo inveInfo = new InventoryInfo();
					
					// Running totals for the invoice; lineCost and lineProfit are recomputed for
					// each row.
					Decimal lineCost = 0;
					Decimal lineProfit = 0;
					Decimal totalTemp1 = 0;
					Decimal totalTemp2 = 0;
					Decimal totalColumnItemValue1 = 0;
					Decimal totalColumnItemValue2 = 0;
					#endregion calculate cost & profit
					
					#region add invoice item
					// One InvoiceItemInfo object is reused for every row, and each pass overwrites
					// the fields assigned below.
					foreach (DataRow dr in gdvItem.Rows)
					{	
						int localInvoiceItemID = new CommonFunction().GetInteger(dr["InvoiceItemID"].ToString());
						invItemInfo.InvoiceID = InvoiceID;
						invItemInfo.ItemCode = dr["ItemCode"].ToString();
						invItemInfo.InventoryID = new CommonFunction().GetInteger(dr["InventoryID"].ToString());
						invItemInfo.ItemDescription = dr["ItemDescription"].ToString();
						invItemInfo.Unit = dr["Unit"].ToString();
						invItemInfo.UnitPrice = new CommonFunction().GetDecimal(dr["UnitPrice"].ToString());
						invItemInfo.Quantity = new CommonFunction().GetDecimalQuantity(dr["Quantity"].ToString());
						invItemInfo.Amount = new CommonFunction().GetDecimal(dr["Amount"].ToString());
						invItemInfo.DiscountAmount = new CommonFunction().GetDecimal(dr["DiscountAmount"].ToString());
						invItemInfo.DiscountPercent = new CommonFunction().GetDecimalPercentage(dr["DiscountPercent"].ToString());
						invItemInfo.FinalAmount = new CommonFunction().GetDecimal(dr["FinalAmount"].ToString());
						
						// A line without an inventory item has no cost, so its whole final amount
						// counts as profit.
						if (invItemInfo.InventoryID == 0)
						{
							lineCost = 0;
							lineProfit = invItemInfo.FinalAmount;
						}
						else
						{
							// inveInfo is kept for the stock-type test further down. Example: item
							// cost 4, quantity 3 and final amount 20 give a cost of 12 and a
							// profit of 8.
							inveInfo = inventory.Get(invItemInfo.InventoryID);
							lineCost = inveInfo.Cost * invItemInfo.Quantity;
							lineProfit = invItemInfo.FinalAmount - lineCost;
						}
						
						// Totals accumulate for every grid row, before the blank-row test below
						// decides whether the row is stored.
						totalTemp1 = totalTemp1 + lineCost;
						totalTemp2 = totalTemp2 + lineProfit;
						invItemInfo.Cost = lineCost;
						invItemInfo.Profit = lineProfit;
						
						// The column values are summed as decimals but stored on the line as their
						// original text.
						totalColumnItemValue1 = totalColumnItemValue1 + new CommonFunction().GetDecimal(dr["ColumnItemValue1"].ToString());
						totalColumnItemValue2 = totalColumnItemValue2 + new CommonFunction().GetDecimal(dr["ColumnItemValue2"].ToString());
						
						invItemInfo.ColumnItemValue1 = dr["ColumnItemValue1"].ToString();
						invItemInfo.ColumnItemValue2 = dr["ColumnItemValue2"].ToString();
						
						// An empty tax code cell is stored as 0 without calling GetInteger.
						invItemInfo.TaxCode = dr["TaxCode"].ToString() == "" ? 0 : new CommonFunction().GetInteger(dr["TaxCode"].ToString());
						invItemInfo.TaxCode2 = dr["TaxCode2"].ToString() == "" ? 0 : new CommonFunction().GetInteger(dr["TaxCode2"].ToString());
						
						invItemInfo.TaxAmount1 = new CommonFunction().GetDecimal(dr["TaxAmount1"].ToString());
						invItemInfo.TaxAmount2 = new CommonFunction().GetDecimal(dr["TaxAmount2"].ToString());
						invItemInfo.TaxPercent1 = new CommonFunction().GetDecimalPercentage(dr["TaxPercent1"].ToString());
						invItemInfo.TaxPercent2 = new CommonFunction().GetDecimalPercentage(dr["TaxPercent2"].ToString());
						invItemInfo.Seq = new CommonFunction().GetInteger(dr["Seq"].ToString());
						
						// A row is stored only if at least one of item code, description, unit,
						// unit price, quantity or amount is non-empty or non-zero. Fully blank
						// grid rows are dropped.
						if (dr["ItemCode"].ToString() != "" || dr["ItemDescription"].ToString() != "" || dr["Unit"].ToString() != "" || new CommonFunction().GetDecimal(dr["UnitPrice"].ToString()) != 0 || new CommonFunction().GetDecimalQuantity(dr["Quantity"].ToString()) != 0 || new CommonFunction().GetDecimal(dr["Amount"].ToString()) != 0)
						{
							// Both branches insert the line. The else branch first copies the
							// grid's existing id into the info object, and either way
							// localInvoiceItemID becomes the id that Add returns.
							if (localInvoiceItemID == 0)
							{
								localInvoiceItemID = invItem.Add(invItemInfo);
							}
							else
							{
								invItemInfo.InvoiceItemID = localInvoiceItemID;
								localInvoiceItemID = invItem.Add(invItemInfo);
							}
							
								// A stock movement is posted only when tracking is on, the invoice
								// is not a draft, and the line links to an inventory item of type
								// 1. The quantity is negated (3 sold becomes -3) and keyed by the
								// new line id, matching how the deletes above locate transactions.
								if (AppSetting.InventoryTracking == 1 && ivInfo.Status != 1 && invItemInfo.InventoryID != 0 && inveInfo.InventoryTypeID == 1)
								{
									Transaction trans = new Transaction();
									TransactionInfo transInfo = new TransactionInfo();
									transInfo.InventoryID = invItemInfo.InventoryID;
									transInfo.ModuleName = R["m4939e92ef44a22cfe6d96d9144fdb4ef"];
									transInfo.ID = localInvoiceItemID;
									transInfo.Description = ivInfo.Code;
									transInfo.Quantity = 0 - invItemInfo.Quantity;
									
									trans.Add(transInfo);
								}
						}
					}
					
					
					#region update calculation
					ivInfo.TotalCost = totalTemp1;
					ivInfo.TotalProfit = totalTemp2;

					ivInfo.TotalColumnItemValue1 = totalColumnItemValue1;
					ivInfo.TotalColumnItemValue2 = totalColumnItemValue2;
					
					// Writes the summed cost, profit and column totals onto the header that was
					// saved earlier.
					iv.UpdateCalculation(ivInfo);
					#endregion update calculation
					
					#region customer invoice & receivable method
					// As in the header, no customer selected reads as 0.
					Int32 custid = cboCustomer.EditValue == null ? 0 : new CommonFunction().GetInteger(cboCustomer.EditValue.ToString());
					
					Customer cust = new Customer();
					
					// Both the current and the prior customer are refreshed, so moving an invoice
					// between customers updates both balances. When they are the same customer,
					// the update simply runs twice.
					if (custid != 0)
					{
						cust.UpdateInvoicedReceived(custid);
					}
					
					if (priorCustomerID != 0)
					{
						cust.UpdateInvoicedReceived(priorCustomerID);
					}
					#endregion customer invoice & receivable method
					#endregion add invoice item
					#endregion InvoiceItem
					
					#region reload datasheet
					if (!pSkipMessage)
					{
						XtraMessageBox.Show(msgSaved, msgSavedCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
					// The copy and import markers are cleared after a successful save.
					CopyFromInvoiceID = 0;
					IsCopy = false;
					
					ImportFromQuotationID = 0;
					IsImport = false; 
					
					// BindData reloads the form from the stored invoice using the id set above.
					BindData(InvoiceID);
					// The total in words is restored after BindData reloads the form.
					txtTotalInWord.Text = ivInfo.TotalInWord;
					
					// The activity log is refreshed, and the parent's tab-change handler is
					// invoked directly with null arguments.
					BindActivityLog();	
					((RibbonForm)this.MdiParent).xtraTabbedMdiManager1_SelectedPageChanged(null, null);
					#endregion reload datasheet

					return InvoiceID;
				}
				
				return 0;
			
			}
			catch (Exception ex)
			{
				// The error is logged with message, stack trace and form type name. The return
				// value is 0, the same as a cancelled save, so callers cannot tell the two apart.
				new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, R["mb14674e3cc90ecedadbe04adc2bdd3ed"]);
				return 0;
			}
		}

		/// <summary>
		/// The invoice is read first because its CustomerID is needed after the status changes to
		/// 3. The stored lines stay in place; only their inventory transactions are deleted. There
		/// is no confirmation here, and an exception is logged and skips DisplayedAsVoid.
		/// </summary>
		public void VoidInvoice()
		{
			try
			{
				Invoice inv = new Invoice();
				InvoiceInfo invInfo = inv.Get(InvoiceID);
				inv.UpdateStatus(InvoiceID, 3);
				
				InvoiceItem invItem = new InvoiceItem();
				Transaction trans = new Transaction();
				TransactionInfo transInfo = new TransactionInfo();
				
				DataTable dt = invItem.List(InvoiceID).Tables[0];

				foreach (DataRow dr in dt.Rows)
				{
					transInfo.ID = new CommonFunction().GetInteger(dr["InvoiceItemID"].ToString());
					transInfo.ModuleName = R["m4939e92ef44a22cfe6d96d9144fdb4ef"];
					transInfo.InventoryID = new CommonFunction().GetInteger(dr["InventoryID"].ToString());
					trans.Delete(transInfo);
				}

				Customer cust = new Customer();
				cust.UpdateInvoicedReceived(invInfo.CustomerID);
				
				DisplayedAsVoid();
			}
			catch (Exception ex)
			{
				new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, R["m24b0af0483c864b64191472d4509f0cc"]);
			}
		}
		
		/// <summary>
		/// Only sets the Status field to 3 and puts the void watermark on the three w stamps and
		/// pVoidStamp; nothing is written to storage.
		/// </summary>
		public void DisplayedAsVoid()
		{
			Status = 3;
			wVoidStamp1.BackgroundImage = Properties.Resources.VoidWatermark;
			wVoidStamp2.BackgroundImage = Properties.Resources.VoidWatermark;
			wVoidStamp3.BackgroundImage = Properties.Resources.VoidWatermark;
			pVoidStamp.BackgroundImage = Properties.Resources.VoidWatermark;
		}
		
		/// <summary>
		/// Mirrors VoidInvoice. It sets status 2, the value Save uses for a final invoice, and
		/// calls UnDelete with the same line keys so the transactions count again before the
		/// customer is refreshed.
		/// </summary>
		public void UnVoidInvoice()
		{
			try
			{
				Invoice inv = new Invoice();
				InvoiceInfo invInfo = inv.Get(InvoiceID);
				inv.UpdateStatus(InvoiceID, 2);
				
				InvoiceItem invItem = new InvoiceItem();
				Transaction trans = new Transaction();
				TransactionInfo transInfo = new TransactionInfo();
				
				DataTable dt = invItem.List(InvoiceID).Tables[0];

				foreach (DataRow dr in dt.Rows)
				{
					transInfo.ID = new CommonFunction().GetInteger(dr["InvoiceItemID"].ToString());
					transInfo.ModuleName = R["m4939e92ef44a22cfe6d96d9144fdb4ef"];
					transInfo.InventoryID = new CommonFunction().GetInteger(dr["InventoryID"].ToString());
					trans.UnDelete(transInfo);
				}
				
				Customer cust = new Customer();
				cust.UpdateInvoicedReceived(invInfo.CustomerID);
				DisplayedAsUnVoid();
			}
			catch (Exception ex)
			{
				new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, R["me3e67335bfaf2b3bf1d19eb0968cef9a"]);
			}
		}
		
		/// <summary>
		/// Sets Status back to 2 and clears all four watermark images that DisplayedAsVoid set.
		/// </summary>
		public void DisplayedAsUnVoid()
		{
			Status = 2;
			
			wVoidStamp1.BackgroundImage = null;
			wVoidStamp2.BackgroundImage = null;
			wVoidStamp3.BackgroundImage = null;
			pVoidStamp.BackgroundImage = null;
		}
	}
}
