/*
 * Loads one inventory record into this form's editors and lists its vendors and pending receipts.
 * Before the form is left, it asks whether to save any edits that differ from the form's stored
 * values. BindData fills the controls from Inventory.Get. HasFormValueChanged compares those
 * controls against the val fields, and CheckFormHasChanged turns that comparison into a
 * Yes/No/Cancel prompt. The pending-receipt grid is shaded in a checkerboard pattern, and two
 * handlers open the document behind its focused row. Exceptions in binding and handlers are passed
 * to CommonFunction.ErrorLog and not rethrown.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

using System.Windows.Forms;
using System.Data;
using System.IO;



using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraCharts;



namespace ObveTra
{
   /// <summary>
   /// Inventory form
   /// </summary>
   /// 
   public partial class fInventoryDetail : DevExpress.XtraEditors.XtraForm
   {

      #region "check before save "


      /// <summary>
      /// Checks the controls in the listed order and returns true at the first one whose value
      /// differs from its stored counterpart. It returns false only when every pair matches. Each
      /// combo's EditValue must be non-null, or the ToString call throws before any comparison
      /// result is returned.
      /// </summary>
      private bool HasFormValueChanged()
      {
         if (valCode != txtInventoryCode.Text)
            return true;
         if (valName != txtInventoryName.Text)
            return true;
         if (valDescription != txtDescriptionName.Text)
            return true;
         if (valCategory != cboCategory.EditValue.ToString())
            return true;
         if (valUOM != cboUOM.EditValue.ToString())
            return true;
         // The cross-naming is deliberate here: txtCostPrice is paired with the unit price and
         // txtUnitCost with the cost, matching how BindData fills them.
         if (valUnitPrice != txtCostPrice.Text)
            return true;
         if (valCost != txtUnitCost.Text)
            return true;
         if (valDefaultTax != cboDefaultTax.EditValue.ToString())
            return true; 
         if (valDefaultTax2 != cboDefaultTax2.EditValue.ToString())
            return true; 
         if (valProductType != rdbInventoryType.EditValue.ToString())
            return true; 
         // The cast requires cboStatus.EditValue to hold a boxed bool, otherwise it throws
         // InvalidCastException.
         if (Status != (bool)(cboStatus.EditValue))
            return true; 
         if (valOpeningQuantity != txtQty.Text)
            return true;
         if (valReOrder != txtMinQty.Text)
            return true;
         if (valGrossWeight != txtGrossWeight.Text)
            return true;
         if (valNetWeight != txtNet.Text)
            return true;
         if (valHasImage != chkImage.Checked)
            return true;
         if (valImageLocation != picImage.ImageLocation)
            return true;
         
         // Each custom column is compared as a single string of option, combo value and text
         // joined together. For example, option "A", combo "B" and text "x" compare against "ABx".
         if (valColumnValue1 != cboOption1.EditValue.ToString()  + cboColumnValue1.EditValue.ToString()+  txtColumnValue1.Text)
            return true;
         if (valColumnValue2 != cboOption2.EditValue.ToString() + cboColumnValue2.EditValue.ToString() + txtColumnValue2.Text)
            return true;
         if (valColumnValue3 != cboOption3.EditValue.ToString() + cboColumnValue3.EditValue.ToString() + txtColumnValue3.Text)
            return true;
         if (valColumnValue4 != cboOption4.EditValue.ToString() + cboColumnValue4.EditValue.ToString() + txtColumnValue4.Text)
            return true;
         if (valColumnValue5 != cboOption5.EditValue.ToString() + cboColumnValue5.EditValue.ToString() + txtColumnValue5.Text)
            return true;
         
         if (valPriceLevel1 != txtPriceEach.Text)
            return true;
         if (valDiscountLevel1 != txtDiscount.Text)
            return true;
         if (valPriceLevel2 != txtPriceCase.Text)
            return true;
         if (valDiscountLevel2 != txtDiscountPercent2.Text)
            return true;
         if (valPriceLevel3 != txtPriceBox.Text)
            return true;
         if (valDiscountLevel3 != txtDiscountPercent3.Text)
            return true;
         if (valPriceLevel4 != txtPriceBuy.Text)
            return true;
         if (valDiscountLevel4 != txtDiscountPercent4.Text)
            return true;
         if (valPriceLevel5 != txtPricePallet.Text)
            return true;
         if (valDiscountLevel5 != txtDiscountPallet.Text)
            return true;
         if (valRemark != txtNote.Text)
            return true;
         // This is the only check that calls another form method instead of reading a control
         // directly.
         if (valImageFile != GetImageFile())
            return true;
         return false;

      }

      /// <summary>
      /// Returns true when the caller may go on: there were no changes, or the user answered Yes or
      /// No. It returns false on Cancel. UserChooseCancel is only written when the prompt appears,
      /// so the no-change path leaves it as it was.
      /// </summary>
      public bool CheckFormHasChanged()
      {
         bool lResult = false;
         if (HasFormValueChanged())
         {
            DialogResult msgresult = XtraMessageBox.Show(MessagePrefix + "It seems you have changed the details of " + txtInventoryCode.Text + ". Would you like to save them?", MessageCaption, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            switch (msgresult)
            {
               case DialogResult.Yes:
                  // ret is not examined, so the result is true whatever Save returns.
                  int ret = Save();
                  // The cast assumes this form is an MDI child of a RibbonForm. The parent is told
                  // to refresh its children only after Save has run.
                  RibbonForm mdi = (RibbonForm)this.MdiParent;
                  mdi.RefreshChildFormAfterSaveInventory();
                  lResult = true;
                  UserChooseCancel = false;
                  break;
               case DialogResult.No:
                  lResult = true;
                  UserChooseCancel = false;
                  break;
                 
               case DialogResult.Cancel:
                  lResult = false;
                  UserChooseCancel = true;
                  break;

            }
         }
         else
         {
            lResult = true;
         }

         return lResult;

      }

      #endregion
      #region "BindData"
      /// <summary>
      /// An ID of 0 returns at once, leaving every control untouched.
      /// </summary>
      public void BindData(int pInventoryID)
      {
         try
         {
            if (pInventoryID == 0) return;

            Inventory oInventory = new Inventory();
            InventoryInfo oInf = oInventory.Get(pInventoryID);
            // InventoryName receives the item code, not oInf.InventoryName.
            InventoryName = oInf.Code;
            txtInventoryCode.Text = oInf.Code;
            txtInventoryName.Text = oInf.InventoryName;
            txtDescriptionName.Text = oInf.Description;

            // Combos are selected by the string form of their ID, which is the same form
            // HasFormValueChanged compares through EditValue.ToString().
            new CommonFunction().SetComboBoxValue(cboCategory, oInf.CategoryID.ToString());
            new CommonFunction().SetComboBoxValue(cboUOM, oInf.UOMID.ToString());


            txtCostPrice.Text = oInf.UnitPrice.ToString(GlobalVariable.AmountFormat); 
            // Markup percent is shown but is not part of the change check.
            txtMarkupPercent.Text = oInf.MarkupPercent.ToString(GlobalVariable.AmountFormat); 
            txtUnitCost.Text = oInf.Cost.ToString(GlobalVariable.AmountFormat); 

            new CommonFunction().SetComboBoxValue(cboDefaultTax, oInf.DefaultTax.ToString());
            new CommonFunction().SetComboBoxValue(cboDefaultTax2, oInf.DefaultTax2.ToString());

            rdbInventoryType.EditValue = oInf.InventoryTypeID;
            cboStatus.EditValue = oInf.Status;  

            
         
            txtQty.Text = oInf.OpeningQuantity.ToString(GM.IntegerFormat); 
            // Units in stock are display-only. HasFormValueChanged does not compare txtInStock.
            txtInStock.Text = oInf.UnitInStock.ToString(GM.IntegerFormat); 
            txtMinQty.Text = oInf.ReOrderQuantity.ToString(GM.IntegerFormat); 
            txtGrossWeight.Text = oInf.GrossWeight.ToString(GlobalVariable.WeightFormat);  
            txtNet.Text = oInf.NetWeight.ToString(GlobalVariable.WeightFormat); 

            new CommonFunction().BindColumnValue(oInf.ColumnValue1, txtColumnValue1, cboColumnValue1, cboOption1);
            new CommonFunction().BindColumnValue(oInf.ColumnValue2, txtColumnValue2, cboColumnValue2, cboOption2);
            new CommonFunction().BindColumnValue(oInf.ColumnValue3, txtColumnValue3, cboColumnValue3, cboOption3);
            new CommonFunction().BindColumnValue(oInf.ColumnValue4, txtColumnValue4, cboColumnValue4, cboOption4);
            new CommonFunction().BindColumnValue(oInf.ColumnValue5, txtColumnValue5, cboColumnValue5, cboOption5);
   
            txtPriceEach.Text = oInf.PriceLevel1.ToString(GlobalVariable.AmountFormat); 
            txtDiscount.Text = oInf.DiscountLevel1.ToString(GlobalVariable.AmountFormat); 
            txtPriceCase.Text = oInf.PriceLevel2.ToString(GlobalVariable.AmountFormat); 
            txtDiscountPercent2.Text = oInf.DiscountLevel2.ToString(GlobalVariable.AmountFormat); 
            txtPriceBox.Text = oInf.PriceLevel3.ToString(GlobalVariable.AmountFormat); 
            txtDiscountPercent3.Text = oInf.DiscountLevel3.ToString(GlobalVariable.AmountFormat); 
            txtPriceBuy.Text = oInf.PriceLevel4.ToString(GlobalVariable.AmountFormat); 
            txtDiscountPercent4.Text = oInf.DiscountLevel4.ToString(GlobalVariable.AmountFormat); 
            txtPricePallet.Text = oInf.PriceLevel5.ToString(GlobalVariable.AmountFormat); 
            txtDiscountPallet.Text = oInf.DiscountLevel5.ToString(GlobalVariable.AmountFormat); 
            // When copying, the remark is not loaded, so txtNote keeps whatever it already held.
            if (IsCopy != true)
               txtNote.Text = oInf.Remark; 
            // The image path is built from the record ID plus its stored extension. For example,
            // ID 42 with extension ".png" gives AppPath + "/Inventory/42.png".
            string lFileName = GlobalVariable.AppPath + "/Inventory/" + pInventoryID.ToString() + oInf.Extension;
            if (File.Exists(lFileName))
            {
               picImage.ImageLocation = lFileName;
               chkImage.Checked = true;
            }
            else
            {
               // When no file exists, only the checkbox is cleared. picImage.ImageLocation keeps
               // any earlier value.
               chkImage.Checked = false;
            }

            // The handler is called directly with null arguments so the image controls follow the
            // checkbox state just set. That handler must therefore tolerate a null sender.
            chkImageLocation_CheckedChanged(null, null);

         }
         catch (Exception ex)
         {
            // Controls filled before the failure keep their new values, so the form can be partly
            // bound.
            new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData");
         }
      }

      /// <summary>
      /// Appends one checked-list item per vendor row without clearing lbxVendor first, so calling
      /// this twice lists each vendor twice.
      /// </summary>
      public void BindInventoryVendor(int pInventoryID)
      {
         try
         {
            InventoryVendor oInventoryVendor = new InventoryVendor();
            DataTable dt = oInventoryVendor.List(pInventoryID).Tables[0];
            CheckState lCheckState = CheckState.Checked;
            foreach (DataRow dr in dt.Rows)
            {
               // Only the exact string "1" in Sel gives a checked item. Any other value, including
               // "True" or DBNull, gives unchecked.
               lCheckState = (dr["Sel"].ToString() == "1") ? CheckState.Checked : CheckState.Unchecked;
               // The column names are read exactly as spelled in the returned table, and the
               // returned index is not used afterward.
               int lItemIndex = lbxVendor.Items.Add(dr["VenderID"].ToString(), dr["VenderName"].ToString(), lCheckState, true);
            }
         }
         catch (Exception ex)
         {
            // Failures here are logged under the method name "BindData".
            new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData");
         }
      }

      /// <summary>
      /// Uses the form's InventoryID property and replaces grdPO's data source with the first table
      /// of the result.
      /// </summary>
      public void BindPendingQuantity()
      {
         try
         {
            Inventory oInventory = new Inventory();
            DataTable dt = oInventory.ListPendingReceiving(this.InventoryID).Tables[0];
            grdPO.DataSource = dt;
        }
        catch (Exception ex)
         {
            new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindPendingQuantity");
         }
      }

      /// <summary>
      /// Shades cells by the parity of the row handle and the visible column index, giving four
      /// background colours. For example, row 0, column 0 gets (233,236,238), and row 1, column 1
      /// gets white.
      /// </summary>
      private void grvInvoice_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
      {
         try
         {
            e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);


            // In C#, a negative handle such as -1 gives a remainder of -1, so such rows take the
            // odd-row branch.
            if (e.RowHandle % 2 == 0)
            {
               if (e.Column.VisibleIndex % 2 == 0)
               {
                  e.Appearance.BackColor = Color.FromArgb(233, 236, 238);
               }
               else
               {
                  e.Appearance.BackColor = Color.FromArgb(239, 243, 246);
               }



            }
            else
            {
               if (e.Column.VisibleIndex % 2 == 0)
               {
                  e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
               }
               else
               {
                  e.Appearance.BackColor = Color.White;
               }


            }
            // Rows selected in grvPO are drawn bold, and a new Font object is created for every
            // styled cell.
            if (grvPO.IsRowSelected(e.RowHandle))
            {
               e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
            }

         }
         catch (Exception ex)
         {
            new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "grvInvoice_RowCellStyle");
         }
      }

      private void btnOpenInvoice_ItemClick(object sender, EventArgs e)
      {
         try
         {
            // Reads the focused row's POID. If no row is focused, the null value makes ToString
            // throw, and the catch below only logs it.
            int mInvoiceID = int.Parse(grvPO.GetFocusedRowCellValue("POID").ToString());
            // The ID is opened as an "invc" document through the MDI parent.
            new CommonFunction().OpenFile("invc", (RibbonForm)this.MdiParent, mInvoiceID);


         }
         catch (Exception ex)
         {
            new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnOpenInvoice_ItemClick");
         }
      }

      /// <summary>
      /// Reuses an open fPOReceive showing the same POID, or opens a new one.
      /// </summary>
      private void btnOpenPO_ItemClick(object sender, EventArgs e)
      {

         try
         {
            int mPOID = int.Parse(grvPO.GetFocusedRowCellValue("POID").ToString());
            bool lExists = false;
            Form frm = null;


            // The scan matches forms by their Name string. If several windows match, the last one
            // found is the one that gets focus.
            foreach (Form f in this.MdiParent.MdiChildren)
            {
               if (f.Name == "fPOReceive")
               {
                  fPOReceive pr = (fPOReceive)f;
                  if (pr.POID == mPOID)
                  {
                     lExists = true;
                     frm = f;
                  }
               }
            }

            if (lExists)
            {
               frm.Focus();
            }
            else
            {
               fPOReceive oPO = new fPOReceive();
               // POID and MdiParent are both set before Show so the new form opens with that order
               // inside this form's MDI parent.
               oPO.POID = mPOID;
               oPO.MdiParent = (RibbonForm)this.MdiParent;
               oPO.Show();
            }
         }
         catch (Exception ex)
         {
            // Parse and cast failures end here, and no window is opened.
            new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnOpenPO_ItemClick");
         }
      }
      #endregion

   }
}
