/*
 * Saves an inventory item from the form's controls and keeps its price fields consistent while the
 * user edits them. Save checks seven numeric text boxes in turn and stops at the first one that
 * fails, showing a message, clearing and focusing that box and returning 0. Otherwise it builds an
 * InventoryInfo and adds or updates it depending on whether InventoryID is 0. It then writes the
 * activity log, rewrites the vendor links, records a recent document, stores the photo and rebooks
 * the opening-quantity transaction. The cost, unit price and markup Leave handlers recompute one
 * another and then call CalculateDiscount, while the five price Leave handlers pass each price and
 * discount pair to Calculate.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System.IO;

namespace ObveTra
{
	public partial class fInventoryDetail : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Returns 0 when a check fails or anything throws, and the item's InventoryID otherwise.
		/// Once Add has run, the new ID is already stored in this.InventoryID, so if a later step
		/// throws, the method returns 0 but the next Save takes the update path for the same item.
		/// </summary>
		public int Save()
		{
			DialogResult Result = new DialogResult();

			try
			{
				// The checks run in a fixed order: cost, markup, unit price, opening quantity,
				// reorder quantity, gross weight, net weight. Only the first failing box is
				// reported per attempt. The quantity and weight boxes use the same IsCurrency test
				// and the same example-format message as the money fields.
				if (new CommonFunction().IsCurrency(this.txtCost.Text) == false)
				{
					Result = DevExpress.XtraEditors.XtraMessageBox.Show(CommonFunction.m_CostIsNotCorrect + Microsoft.VisualBasic.Constants.vbCrLf + CommonFunction.m_ExampleOfCorrectFormat + CommonFunction.m_ExampleOfCorrectCurrencyFormat, CommonFunction.m_ApplicationTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
					this.txtCost.Text = "";
					this.txtCost.Focus();
					return 0;
				}

				if (new CommonFunction().IsCurrency(this.txtMarkupPercent.Text) == false)
				{
					Result = DevExpress.XtraEditors.XtraMessageBox.Show(CommonFunction.m_MarkupPercentIsNotCorrect + Microsoft.VisualBasic.Constants.vbCrLf + CommonFunction.m_ExampleOfCorrectFormat + CommonFunction.m_ExampleOfCorrectCurrencyFormat, CommonFunction.m_ApplicationTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
					this.txtMarkupPercent.Text = "";
					this.txtMarkupPercent.Focus();
					return 0;
				}

				if (new CommonFunction().IsCurrency(this.txtUnitPrice.Text) == false)
				{
					Result = DevExpress.XtraEditors.XtraMessageBox.Show(CommonFunction.m_UnitPriceIsNotCorrect + Microsoft.VisualBasic.Constants.vbCrLf + CommonFunction.m_ExampleOfCorrectFormat + CommonFunction.m_ExampleOfCorrectCurrencyFormat, CommonFunction.m_ApplicationTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
					this.txtUnitPrice.Text = "";
					this.txtUnitPrice.Focus();
					return 0;
				}

				if (new CommonFunction().IsCurrency(this.txtOpeningQuantity.Text) == false)
				{
					Result = DevExpress.XtraEditors.XtraMessageBox.Show(CommonFunction.m_OpeningQuantityIsNotCorrect + Microsoft.VisualBasic.Constants.vbCrLf + CommonFunction.m_ExampleOfCorrectFormat + CommonFunction.m_ExampleOfCorrectCurrencyFormat, CommonFunction.m_ApplicationTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
					this.txtOpeningQuantity.Text = "";
					this.txtOpeningQuantity.Focus();
					return 0;
				}

				if (new CommonFunction().IsCurrency(this.txtReOrderQuantity.Text) == false)
				{
					Result = DevExpress.XtraEditors.XtraMessageBox.Show(CommonFunction.m_ReOrderQuantityIsNotCorrect + Microsoft.VisualBasic.Constants.vbCrLf + CommonFunction.m_ExampleOfCorrectFormat + CommonFunction.m_ExampleOfCorrectCurrencyFormat, CommonFunction.m_ApplicationTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
					this.txtReOrderQuantity.Text = "";
					this.txtReOrderQuantity.Focus();
					return 0;
				}

				if (new CommonFunction().IsCurrency(this.txtGrossWeight.Text) == false)
				{
					Result = DevExpress.XtraEditors.XtraMessageBox.Show(CommonFunction.m_GrossWeightIsNotCorrect + Microsoft.VisualBasic.Constants.vbCrLf + CommonFunction.m_ExampleOfCorrectFormat + CommonFunction.m_ExampleOfCorrectCurrencyFormat, CommonFunction.m_ApplicationTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
					this.txtGrossWeight.Text = "";
					this.txtGrossWeight.Focus();
					return 0;
				}

				if (new CommonFunction().IsCurrency(this.txtNetWeight.Text) == false)
				{
					Result = DevExpress.XtraEditors.XtraMessageBox.Show(CommonFunction.m_NetWeightIsNotCorrect + Microsoft.VisualBasic.Constants.vbCrLf + CommonFunction.m_ExampleOfCorrectFormat + CommonFunction.m_ExampleOfCorrectCurrencyFormat, CommonFunction.m_ApplicationTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
					this.txtNetWeight.Text = "";
					this.txtNetWeight.Focus();
					return 0;
				}


				Inventory objInventory = new Inventory();
				InventoryInfo objInventoryInfo = new InventoryInfo();
				bool QuickAdd = false;

				// A code is generated only for a new item whose code box is read-only. It is
				// written into the text box before the box is copied into objInventoryInfo.Code,
				// so the saved code and the displayed code are the same.
				if (this.InventoryID == 0)
				{
					if (this.txtCode.Properties.ReadOnly == true)
					{
                        RefCode objRefCode = new RefCode();
                        this.txtCode.Text = objRefCode.Generate(7, false);                        
					}
				}

				// Each combo's EditValue is turned into a string with ToString. If a combo has no
				// selection, this throws a NullReferenceException, which the catch below logs, and
				// Save returns 0 without adding a record.
				objInventoryInfo.Code = this.txtCode.Text;
				objInventoryInfo.InventoryName = this.txtInventoryName.Text;
				objInventoryInfo.Description = this.txtDescription.Text;
				objInventoryInfo.CategoryID = new CommonFunction().GetInteger(this.cboCategory.EditValue.ToString());
				objInventoryInfo.UOMID = new CommonFunction().GetInteger(this.cboUOM.EditValue.ToString());
				// Each kind of field goes through its own converter: prices and cost use
				// GetDecimal, markup and discounts use GetDecimalPercentage, and quantities and
				// weights use GetDecimalQuantity. A new field of the same kind should use the same
				// call.
				objInventoryInfo.UnitPrice = new CommonFunction().GetDecimal(this.txtUnitPrice.Text);
				objInventoryInfo.MarkupPercent = new CommonFunction().GetDecimalPercentage(this.txtMarkupPercent.Text);
				objInventoryInfo.Cost = new CommonFunction().GetDecimal(this.txtCost.Text);

				objInventoryInfo.OpeningQuantity = new CommonFunction().GetDecimalQuantity(this.txtOpeningQuantity.Text);                
				objInventoryInfo.ReOrderQuantity = new CommonFunction().GetDecimalQuantity(this.txtReOrderQuantity.Text); 
				objInventoryInfo.GrossWeight = new CommonFunction().GetDecimalQuantity(this.txtGrossWeight.Text);
				objInventoryInfo.NetWeight = new CommonFunction().GetDecimalQuantity(this.txtNetWeight.Text); 

				objInventoryInfo.DefaultTax = new CommonFunction().GetInteger(this.cboDefaultTax.EditValue.ToString());
                objInventoryInfo.DefaultTax2 = new CommonFunction().GetInteger(this.cboDefaultTax2.EditValue.ToString());  
				// These are direct unboxing casts. The radio group's EditValue must hold a boxed
				// int and txtStatus's EditValue a boxed bool, or an InvalidCastException sends
				// control to the catch.
				objInventoryInfo.InventoryTypeID = (int)this.rdbInventoryType.EditValue; 
                objInventoryInfo.Status = (bool)this.txtStatus.EditValue; 

                // Each of the five custom columns passes its text box, combo and message label
                // together to GetColumnValue, which returns the value stored for that column.
                objInventoryInfo.ColumnValue1 = new CommonFunction().GetColumnValue(this.txtColumn1, this.cboColumnValue1, this.lblMessageForCmbColumnValue1);
                objInventoryInfo.ColumnValue2 = new CommonFunction().GetColumnValue(this.txtColumn2, this.cboColumnValue2, this.lblMessageForCmbColumnValue2); 
                objInventoryInfo.ColumnValue3 = new CommonFunction().GetColumnValue(this.txtColumn3, this.cboColumnValue3, this.lblMessageForCmbColumnValue3); 
                objInventoryInfo.ColumnValue4 = new CommonFunction().GetColumnValue(this.txtColumn4, this.cboColumnValue4, this.lblMessageForCmbColumnValue4); 
                objInventoryInfo.ColumnValue5 = new CommonFunction().GetColumnValue(this.txtColumn5, this.cboColumnValue5, this.lblMessageForCmbColumnValue5);

                objInventoryInfo.PriceLevel1 = new CommonFunction().GetDecimal(this.txtPrice1.Text);
                objInventoryInfo.DiscountLevel1 = new CommonFunction().GetDecimalPercentage(this.txtDiscount1.Text);

                objInventoryInfo.PriceLevel2 = new CommonFunction().GetDecimal(this.txtPrice2.Text);
                objInventoryInfo.DiscountLevel2 = new CommonFunction().GetDecimalPercentage(this.txtDiscount2.Text);

                objInventoryInfo.PriceLevel3 = new CommonFunction().GetDecimal(this.txtPrice3.Text);
                objInventoryInfo.DiscountLevel3 = new CommonFunction().GetDecimalPercentage(this.txtDiscount3.Text);

                objInventoryInfo.PriceLevel4 = new CommonFunction().GetDecimal(this.txtPrice4.Text);
                objInventoryInfo.DiscountLevel4 = new CommonFunction().GetDecimalPercentage(this.txtDiscount4.Text);

                objInventoryInfo.PriceLevel5 = new CommonFunction().GetDecimal(this.txtPrice5.Text);
                objInventoryInfo.DiscountLevel5 = new CommonFunction().GetDecimalPercentage(this.txtDiscount5.Text);

				objInventoryInfo.Remark = this.txtRemark.Text;

				// QuickAdd records whether this save inserted a new row. The vendor loop and the
				// transaction step below branch on it, so it must be set on both paths before they
				// run.
				if (this.InventoryID == 0)
				{
					QuickAdd = true;
					// The ID returned by Add is stored in the form's field first, so the log
					// entry, the vendor links, the recent document, the photo file name and the
					// transaction all refer to the new row.
					this.InventoryID = objInventory.Add(objInventoryInfo);
					objInventoryInfo.InventoryID = this.InventoryID;

					ActivityLog objActivityLog = new ActivityLog();
					ActivityLogInfo objActivityLogInfo = new ActivityLogInfo();

					objActivityLogInfo.ModuleName = "fInventoryDetail";
					objActivityLogInfo.ID = this.InventoryID;
					objActivityLogInfo.Reference = this.txtInventoryName.Text;
					// The add path logs ActivityID 2 and the update path logs 3. Both use the
					// module name "fInventoryDetail" and the item name as the reference.
					objActivityLogInfo.ActivityID = 2;

					objActivityLog.Add(objActivityLogInfo);


				} 
				else
				{
					QuickAdd = false;
					objInventoryInfo.InventoryID = this.InventoryID;
					objInventory.Update(objInventoryInfo);

					// On update, attachments filed under this module and InventoryID have their
					// Reference set to the current item name, so they follow a rename.
					Attachment objAttachment = new Attachment();
					AttachmentInfo objAttachmentInfo = new AttachmentInfo();

					objAttachmentInfo.Reference = this.txtInventoryName.Text;
					objAttachmentInfo.ModuleName = "fInventoryDetail";
					objAttachmentInfo.ID = this.InventoryID;

					objAttachment.UpdateReference(objAttachmentInfo);

					ActivityLog objActivityLog = new ActivityLog();
					ActivityLogInfo objActivityLogInfo = new ActivityLogInfo();

					objActivityLogInfo.ModuleName = "fInventoryDetail";
					objActivityLogInfo.ID = this.InventoryID;
					objActivityLogInfo.Reference = this.txtInventoryName.Text;
					objActivityLogInfo.ActivityID = 3;

					objActivityLog.Add(objActivityLogInfo);

				}
				
				//Inventory Vendor
				InventoryVendor objInvetoryVendor = new InventoryVendor();
				// A single info object is reused for every checked vendor. Its InventoryID and
				// VendorID are overwritten on each pass before it is used.
				InventoryVendorInfo objInventoryVendorinfo = new InventoryVendorInfo();

				// All vendor links for the item are removed first, so after the loop only the
				// vendors checked now remain. An empty or fully unchecked list leaves the item
				// with no vendor links.
				objInvetoryVendor.DeleteAll(InventoryID);

				for (int i = 0; i <= this.chkLstVendor.Items.Count - 1; i++)
				{
					if (this.chkLstVendor.Items[i].CheckState == CheckState.Checked)
					{
						objInventoryVendorinfo.InventoryID = this.InventoryID;
						objInventoryVendorinfo.VendorID =  new CommonFunction().GetInteger(this.chkLstVendor.Items[i].Value.ToString());;
						// A newly added item always goes straight to Add. An existing item asks
						// CheckExists first and then either updates or adds the link.
						if (QuickAdd == true)
						{
							int result = objInvetoryVendor.Add(objInventoryVendorinfo);
						} 
						else
						{
							if (objInvetoryVendor.CheckExists(objInventoryVendorinfo) == true)
							{
								objInvetoryVendor.Update(objInventoryVendorinfo);
							}
							else
							{
								int result = objInvetoryVendor.Add(objInventoryVendorinfo);
							}
						}
					}
				}


				// The recent-document label is the trimmed code, or the name if the code is blank.
				// For example, a code of "  " with the name "Bolt" records "Bolt". The MDI parent
				// is passed to it cast as a RibbonForm.
				new CommonFunction().AddRecentDocument("Inventory", InventoryID, txtCode.Text.Trim() == "" ? txtInventoryName.Text : txtCode.Text, (RibbonForm)this.MdiParent);


				//Insert Photo
				string Folder = GlobalVariable.AppPath + Module_imageFolderName;
				// The image folder is created on demand so that the File.Copy below has a target
				// directory.
				if (!(Directory.Exists(Folder))) {
					DirectoryInfo objDirectoryInfo = Directory.CreateDirectory(Folder);
				}

				// With the photo option on and a file chosen, the target becomes the folder plus
				// the ID plus the file's extension. For ID 42 and extension E, that is Folder +
				// "42" + E. No separator is inserted, so the folder string must already end in one
				// for the file to land inside it. If the option is on but no path is given,
				// nothing is done.
				if (this.rdbPhoto.Checked == true) {
					if (this.txtFilePath.Text.Trim() != "") {
						if (this.rdbPhoto.Checked == true) {
							Folder = Folder + InventoryID.ToString() + new CommonFunction().GetFileExtension(this.txtFilePath.Text);
                            objInventoryInfo.Extension = new CommonFunction().GetFileExtension(this.txtFilePath.Text);
						}
						// The record is updated before the file is copied. A copy that throws
						// still leaves UpdatePhoto applied, and Save then returns 0 through the
						// catch.
						objInventory.UpdatePhoto(objInventoryInfo);

						if (this.rdbPhoto.Checked == true) {
							File.Copy(this.txtFilePath.Text, Folder, true);
						}
					}
				}
				else {
					// When the photo option is off, UpdatePhoto is called with Extension never
					// assigned in this method.
					objInventory.UpdatePhoto(objInventoryInfo);
				}


                //Inventory Transactions
                Transaction objTransaction = new Transaction();
                // The transaction is keyed by the item's ID under this module name. Its
                // description uses the same code-or-name rule as the recent document.
                TransactionInfo objTransactionInfo = new TransactionInfo();
                objTransactionInfo.InventoryID = this.InventoryID;
                objTransactionInfo.ModuleName = "fInventoryDetail";
                objTransactionInfo.ID = this.InventoryID;
                objTransactionInfo.Description = this.txtCode.Text.Trim() == "" ? this.txtInventoryName.Text : this.txtCode.Text;
                // A transaction carrying the opening quantity is added on every save; on an update
                // the one booked before is taken back first, so stock counts it once.
                objTransactionInfo.Quantity = new CommonFunction().GetDecimalQuantity(this.txtOpeningQuantity.Text); 

                if (QuickAdd == false)
                {
                    objTransaction.Delete(objTransactionInfo);
                }
                objTransaction.Add(objTransactionInfo);

                // The activity log display is refreshed after the new log entry has been written,
                // so the grid shows this save.
                BindActivityLog();
				
				Result = DevExpress.XtraEditors.XtraMessageBox.Show(CommonFunction.m_SuccessfullySaved, CommonFunction.m_ApplicationTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);

				// SaveProperties runs after the success message. If it throws, the user has
				// already seen "saved" but Save logs the error and returns 0.
				SaveProperties();
				return this.InventoryID;
			}
			catch (Exception Exc)
			{
				// Failures are only logged here, under the save routine code. This handler shows
				// no message box.
				new CommonFunction().ErrorLog(Exc.Message, Exc.StackTrace, this.GetType().Name, CommonFunction.m_SaveRoutineCode);
				return 0;
			}
		}

		/// <summary>
		/// Opens the reference-code dialog modally and tags it with this module's name. The dialog
		/// result is not read here, and the code box is not changed by this handler.
		/// </summary>
		private void btnQuickCode_Click(object sender, System.EventArgs e)
		{
			try
			{
				fRefCode objfRefCode = new fRefCode();
				objfRefCode.CallFromModule = "fInventoryDetail";
				DialogResult Result = objfRefCode.ShowDialog();

			}
			catch (Exception exc)
			{
                new CommonFunction().ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, CommonFunction.m_AddNewSettingEntryRoutineCode);
			}
		}

		/// <summary>
		/// An invalid price is cleared and refocused, but the recalculation still runs on the
		/// cleared text. Markup is (price − cost) / cost × 100, so cost 80 and price 100 give 25. A
		/// cost of 0 sets markup to 0 instead of dividing by zero.
		/// </summary>
		private void txtUnitPrice_Leave(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{
				if((this.txtUnitPrice.Text != ""))
				{
					if(new CommonFunction().IsCurrency(this.txtUnitPrice.Text) == false)
					{
                        DialogResult Result = DevExpress.XtraEditors.XtraMessageBox.Show(CommonFunction.m_UnitPriceIsNotCorrect + Microsoft.VisualBasic.Constants.vbCrLf + CommonFunction.m_ExampleOfCorrectFormat + CommonFunction.m_ExampleOfCorrectCurrencyFormat, CommonFunction.m_ApplicationTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
						this.txtUnitPrice.Text = "";
						this.txtUnitPrice.Focus();
					}
				}

				decimal CostPrice = new CommonFunction().GetDecimal(this.txtCost.Text);
				decimal MarkupPercent = 0;
				decimal UnitPrice = new CommonFunction().GetDecimal(this.txtUnitPrice.Text);

				if((CostPrice == 0))
				{
					MarkupPercent = 0;
				}
				else
				{
					MarkupPercent = ((UnitPrice - CostPrice) / CostPrice) * 100;
				}

				// The markup is written back in GlobalVariable.AmountFormat, and then the discount
				// fields are refreshed from the new figures.
				this.txtMarkupPercent.Text = MarkupPercent.ToString(GlobalVariable.AmountFormat);

                CalculateDiscount();
			}
			catch (Exception exc)
			{
                new CommonFunction().ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, CommonFunction.m_OKButtonClickRoutineCode);
			}
		} 

		/// <summary>
		/// Uses the same markup formula as the unit price handler, but is triggered by a cost
		/// change, so the price stays and the markup moves. For example, cost 50 with price 60
		/// gives 20. A cost of 0 gives a markup of 0.
		/// </summary>
		private void txtCost_Leave(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{
				if((this.txtCost.Text != ""))
				{
					if(new CommonFunction().IsCurrency(this.txtCost.Text) == false)
					{
                        DevExpress.XtraEditors.XtraMessageBox.Show(CommonFunction.m_CostIsNotCorrect + Microsoft.VisualBasic.Constants.vbCrLf + CommonFunction.m_ExampleOfCorrectFormat + CommonFunction.m_ExampleOfCorrectCurrencyFormat, CommonFunction.m_ApplicationTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
						this.txtCost.Text = "";
						this.txtCost.Focus();
					}
				}

                decimal CostPrice = new CommonFunction().GetDecimal(this.txtCost.Text);
                decimal MarkupPercent = 0;
                decimal UnitPrice = new CommonFunction().GetDecimal(this.txtUnitPrice.Text);

                if ((CostPrice == 0))
                {
                    MarkupPercent = 0;
                }
                else
                {
                    MarkupPercent = ((UnitPrice - CostPrice) / CostPrice) * 100;
                }
                this.txtMarkupPercent.Text = MarkupPercent.ToString(GlobalVariable.AmountFormat);
                CalculateDiscount();
			}
			catch (Exception exc)
			{
                new CommonFunction().ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, CommonFunction.m_OKButtonClickRoutineCode);
			}		
		}

		/// <summary>
		/// Runs the formula the other way: price = cost × markup / 100 + cost. Cost 80 with markup
		/// 25 gives 100. Because the price is recomputed from cost, a cost of 0 gives a price of 0
		/// whatever the markup is.
		/// </summary>
		private void txtMarkupPercent_Leave(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{
				if((this.txtMarkupPercent.Text != ""))
				{
					if(new CommonFunction().IsCurrency(this.txtMarkupPercent.Text) == false)
					{
                        DevExpress.XtraEditors.XtraMessageBox.Show(CommonFunction.m_MarkupPercentIsNotCorrect + Microsoft.VisualBasic.Constants.vbCrLf + CommonFunction.m_ExampleOfCorrectFormat + CommonFunction.m_ExampleOfCorrectCurrencyFormat, CommonFunction.m_ApplicationTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
						this.txtMarkupPercent.Text = "";
						this.txtMarkupPercent.Focus();
					}
				}
		
				decimal CostPrice = new CommonFunction().GetDecimal(this.txtCost.Text);
				decimal MarkupPercent = new CommonFunction().GetDecimalPercentage(this.txtMarkupPercent.Text);
				decimal UnitPrice = 0;
  
				UnitPrice = ((MarkupPercent * CostPrice) / 100) + CostPrice;

				this.txtUnitPrice.Text = UnitPrice.ToString(GlobalVariable.AmountFormat);
                CalculateDiscount();
			}
			catch (Exception exc)
			{
                new CommonFunction().ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, CommonFunction.m_OKButtonClickRoutineCode);
			}		
	
		}

        /// <summary>
        /// Hands the level-1 price box and its discount box to Calculate along with the level
        /// number. The next four handlers do the same for levels 2 to 5, each logging any failure
        /// under the same routine code.
        /// </summary>
        private void txtPrice1_Leave(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                Calculate(this.txtPrice1, this.txtDiscount1, 1);
            }
            catch (Exception exc)
            {
                new CommonFunction().ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, CommonFunction.m_OKButtonClickRoutineCode);
            }
        }

        private void txtPrice2_Leave(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                Calculate(this.txtPrice2, this.txtDiscount2, 2);
            }
            catch (Exception exc)
            {
                new CommonFunction().ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, CommonFunction.m_OKButtonClickRoutineCode);
            }
        }

        private void txtPrice3_Leave(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                Calculate(this.txtPrice3, this.txtDiscount3, 3);
            }
            catch (Exception exc)
            {
                new CommonFunction().ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, CommonFunction.m_OKButtonClickRoutineCode);
            }
        }

        private void txtPrice4_Leave(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                Calculate(this.txtPrice4, this.txtDiscount4, 4);
            }
            catch (Exception exc)
            {
                new CommonFunction().ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, CommonFunction.m_OKButtonClickRoutineCode);
            }
        }

        private void txtPrice5_Leave(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                Calculate(this.txtPrice5, this.txtDiscount5, 5);
            }
            catch (Exception exc)
            {
                new CommonFunction().ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, CommonFunction.m_OKButtonClickRoutineCode);
            }
        }

    }
}
