/*
 * Localizes the inventory detail form and records the state of its editors. BindLanguage reads
 * text from two resource sets for the culture named by GlobalVariable.LanguageCode. It writes that
 * text onto labels, tooltips, grid columns and radio items, and keeps some strings in fields such
 * as strMessageNew and strMessageEdit. BindLanguageFormTitle builds the window title from those
 * kept strings, so it depends on BindLanguage having run first. NewValuetoColumn copies the
 * current editor values into the Cur* fields, using CheckBanding to turn Listbox2's check states
 * into one string. Each method catches any exception, logs it through CommonFunction.ErrorLog and
 * returns without rethrowing.
 */
using DevExpress.Utils;
using System;
using System.Data;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
namespace ObveTra
{
    public partial class fInventoryDetail : DevExpress.XtraEditors.XtraForm
    {
        public void BindLanguage()
        {
            try
            {
                System.Globalization.CultureInfo NewCultureInfo = System.Globalization.CultureInfo.CurrentCulture;
                // The CurrentCulture value is replaced at once, so only
                // GlobalVariable.LanguageCode decides the lookup culture; a neutral code such as
                // "fr" becomes a specific culture such as fr-FR. An unrecognized code throws here,
                // and the catch logs it before any control is relabelled.
                NewCultureInfo = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                // GetString returns null for a key absent from this culture and its fallbacks, so
                // a missing label key still shows the appended ":" on its own.
                ResourceManager LocRM = new System.Resources.ResourceManager("DeskOps.Others.DeskRes_InventoryDetail", System.Reflection.Assembly.GetExecutingAssembly());
                // These two strings are kept for BindLanguageFormTitle rather than shown here.
                strMessageNew = LocRM.GetString("str1", NewCultureInfo);
                strMessageEdit = LocRM.GetString("str2", NewCultureInfo);
                lblTitle.Text = LocRM.GetString("str3", NewCultureInfo);
                lblLocation.Text = LocRM.GetString("str4", NewCultureInfo) + ":";
                lblLastCost.Text = LocRM.GetString("str5", NewCultureInfo) + ":";
                lblCurrentCost.Text = LocRM.GetString("str6", NewCultureInfo) + ":";
                lblAlert.Text = LocRM.GetString("str7", NewCultureInfo) + ":";
                // Key str9 feeds both strExpiry and, further down, the grpExpiry group caption.
                strExpiry = LocRM.GetString("str9", NewCultureInfo);
                lblExpiry.Text = strExpiry + ":";
                strBarcode = LocRM.GetString("str10", NewCultureInfo);
                labControl1.Text = strBarcode + ":";
                lblDiscount.Text = LocRM.GetString("str11", NewCultureInfo) + ":";
                lblNote.Text = LocRM.GetString("str8", NewCultureInfo) + ":";
                lblComAmount.Text = LocRM.GetString("str12", NewCultureInfo) + ":";
                // The commission percent label uses its own "str13" key, separate from the amount label.
                lblComPercent.Text = LocRM.GetString("str13", NewCultureInfo) + ":";
                lblInventoryType.Text = LocRM.GetString("str14", NewCultureInfo) + ":";
                // Radio items are addressed by position, so each group needs at least as many
                // items as indexed here; a shorter list throws, and every later line in this
                // method is skipped.
                rdbInventoryType.Properties.Items[0].Description = LocRM.GetString("str15", NewCultureInfo);
                rdbInventoryType.Properties.Items[1].Description = LocRM.GetString("str16", NewCultureInfo);
                rdbInventoryType.Properties.Items[2].Description = LocRM.GetString("str17", NewCultureInfo);
                labControl2.Text = LocRM.GetString("str18", NewCultureInfo) + ":";
                rdbDiscountEditable.Properties.Items[0].Description = LocRM.GetString("str19", NewCultureInfo);
                rdbDiscountEditable.Properties.Items[1].Description = LocRM.GetString("str20", NewCultureInfo);
                strQuantity = LocRM.GetString("str21", NewCultureInfo);
                lblQuantity.Text = strQuantity + ":";
                lblAlertNote.Text = LocRM.GetString("str69", NewCultureInfo) + ":";
                strRefQty = LocRM.GetString("str22", NewCultureInfo);
                lblRefQty.Text = strRefQty + ":";
                strMinStock = LocRM.GetString("str23", NewCultureInfo);
                lblMinStock.Text = strMinStock + ":";
                strMaxStock = LocRM.GetString("str24", NewCultureInfo);
                lblMaxStock.Text = strMaxStock + ":";
                strSalesPrice = LocRM.GetString("str25", NewCultureInfo);
                grpExpiry.Text = LocRM.GetString("str9", NewCultureInfo);
                lblImage.Text = LocRM.GetString("str28", NewCultureInfo);
                xtraTabPage1.Text = LocRM.GetString("str31", NewCultureInfo);
                chkMarginType.Text = LocRM.GetString("str26", NewCultureInfo) + ":";
                btnCategory.ToolTip = LocRM.GetString("str40", NewCultureInfo);
                lblRemark.Text = LocRM.GetString("str32", NewCultureInfo);
                strDiscount = LocRM.GetString("str38", NewCultureInfo);
                lblDiscountType.Text = strDiscount;
                strMargin = LocRM.GetString("str70", NewCultureInfo);
                lblMargin.Text = strMargin;
                lblKitchenUOM.Text = LocRM.GetString("str30", NewCultureInfo);
                colInventoryName.Caption = LocRM.GetString("str56", NewCultureInfo);
                colUOM.Caption = LocRM.GetString("str30", NewCultureInfo);
                colCategory.Caption = LocRM.GetString("str29", NewCultureInfo);
                colAccountCode.Caption = LocRM.GetString("str57", NewCultureInfo);
                colStatus.Caption = LocRM.GetString("str61", NewCultureInfo);
                panelControl1.Text = LocRM.GetString("str44", NewCultureInfo);
                panelControl2.Text = LocRM.GetString("str46", NewCultureInfo);
                btnUOM.ToolTip = LocRM.GetString("str39", NewCultureInfo);
                btnGenerateBarcode.ToolTip = LocRM.GetString("str45", NewCultureInfo);
                // Clearing first keeps repeated calls from stacking duplicate tip lines.
                lblInventoryTypeHelp.SuperTip.Items.Clear();
                lblInventoryTypeHelp.SuperTip.Items.AddTitle(LocRM.GetString("str14", NewCultureInfo));
                // Each tip line reuses the radio item's own key, here str15, as its name and pairs
                // it with an explanation key, giving text like "- <type>: <explanation>".
                lblInventoryTypeHelp.SuperTip.Items.Add("- " + LocRM.GetString("str15", NewCultureInfo) + ": " + LocRM.GetString("str64", NewCultureInfo));
                lblInventoryTypeHelp.SuperTip.Items.Add("- " + LocRM.GetString("str16", NewCultureInfo) + ": " + LocRM.GetString("str65", NewCultureInfo));
                lblInventoryTypeHelp.SuperTip.Items.Add("- " + LocRM.GetString("str17", NewCultureInfo) + ": " + LocRM.GetString("str66", NewCultureInfo));
                lblCategory.Text = LocRM.GetString("str29", NewCultureInfo);
                strLocation = LocRM.GetString("str4", NewCultureInfo);
                strLastCost = LocRM.GetString("str5", NewCultureInfo);
                strImage = LocRM.GetString("str67", NewCultureInfo);
                btnImage.Text = strImage;
                btnRemoveImage.Text = LocRM.GetString("str47", NewCultureInfo);
                strChangeImage = LocRM.GetString("str68", NewCultureInfo);
                // Shared message texts come from a second resource set that is common to the
                // program.
                ResourceManager CommonRM = new System.Resources.ResourceManager("DeskOps.DeskRes_Common", System.Reflection.Assembly.GetExecutingAssembly());
                strCommonMsg1 = CommonRM.GetString("msg1", NewCultureInfo);
                strCommonMsg2 = CommonRM.GetString("msg2", NewCultureInfo);
                strCommonMsg3 = CommonRM.GetString("msg3", NewCultureInfo);
                strCommonMsg4 = CommonRM.GetString("msg4", NewCultureInfo);
                strCommonMsg5 = CommonRM.GetString("msg5", NewCultureInfo);
                strCommonMsg6 = CommonRM.GetString("msg6", NewCultureInfo);
                strCommonMsg7 = CommonRM.GetString("msg7", NewCultureInfo);
                btnCategory.ToolTipTitle = CommonRM.GetString("msg8", NewCultureInfo);
                // strCommonMsg1 to strCommonMsg7 read msg1 to msg7, but strCommonMsg8 reads msg9,
                // while msg8 supplies only the two tooltip titles.
                strCommonMsg8 = CommonRM.GetString("msg9", NewCultureInfo);
                colLatestPrice.Caption = CommonRM.GetString("msg10", NewCultureInfo);
                btnUOM.ToolTipTitle = CommonRM.GetString("msg8", NewCultureInfo);
                // The same two option texts label both items of all five condition radio groups.
                string strOption1 = CommonRM.GetString("msg11", NewCultureInfo);
                string strOption2 = CommonRM.GetString("msg12", NewCultureInfo);
                rdbCondition1.Properties.Items[0].Description = strOption1;
                rdbCondition1.Properties.Items[1].Description = strOption2;
                rdbCondition2.Properties.Items[0].Description = strOption1;
                rdbCondition2.Properties.Items[1].Description = strOption2;
                rdbCondition3.Properties.Items[0].Description = strOption1;
                rdbCondition3.Properties.Items[1].Description = strOption2;
                rdbCondition4.Properties.Items[0].Description = strOption1;
                rdbCondition4.Properties.Items[1].Description = strOption2;
                rdbCondition5.Properties.Items[0].Description = strOption1;
                rdbCondition5.Properties.Items[1].Description = strOption2;
                // The scrollable child localizes itself last, so an exception earlier in this
                // method leaves it untranslated.
                this.xtraScrollableControl1.BindLanguage();
            }
            catch (Exception ex)
            {
                // The form's type name and the method name are logged with the message and stack
                // trace, and the exception is not rethrown.
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
            }
        }
        /// <summary>
        /// Sets the window title from strings cached by BindLanguage.
        /// </summary>
        public void BindLanguageFormTitle()
        {
            try
            {
                // A nonzero InventoryID selects the edit title. For example, with the name box
                // holding "Rice", the title becomes the str2 text followed by " - Rice"; otherwise
                // it is the str1 text alone.
                if (InventoryID != 0)
                {
                    this.Text = strMessageEdit + " - " + txtInventoryName.Text;
                }
                else
                {
                    this.Text = strMessageNew;
                }
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguageFormTitle");
            }
        }
        /// <summary>
        /// Captures the editors' current values into the Cur* fields in one pass.
        /// </summary>
        void NewValuetoColumn()
        {
            try
            {
                CurInventoryName = txtInventoryName.Text;
                CurLatestPrice = txtLatestPrice.Text;
                CurAccountCode = txtAccountCode.Text;
                // ToString on a null EditValue throws, so an empty combo stops the snapshot here;
                // fields above are updated and fields below keep their old values.
                CurCategoryID = cboCategory.EditValue.ToString();
                CurUOMID = cboUOM.EditValue.ToString();
                CurQuantity = txtQuantity.Text;
                CurLocation = txtlocation.Text;
                CurDefaultTaxID = cboDefaultTax.EditValue.ToString();
                CurDefaultTaxID2 = cboDefaultTax2.EditValue.ToString();
                CurInventoryType = rdbInventoryType.EditValue.ToString();
                // The unboxing cast needs EditValue to hold a bool; any other type throws
                // InvalidCastException.
                CurIsDiscountEditable = (bool)rdbDiscountEditable.EditValue;
                CurDiscount = txtDiscount.Text;
                CurMaxStock = txtMaxStock.Text;
                CurMinStock = txtMinStock.Text;
                CurRefQty = txtReferQty.Text;
                CurMargin = chkMarginType.Checked;
                // ImageLocation holds the image path rather than the picture itself.
                CurImagePath = picImage.ImageLocation;
                // Each condition is the radio value, the chosen column and the text joined with no
                // separator. For example, "1", "Qty" and "5" give "1Qty5", so different parts can
                // join to the same string.
                CurColumnCondition1 = rdbCondition1.EditValue.ToString() + cboColumnValue1.EditValue.ToString() + txtCondition1.Text;
                CurColumnCondition2 = rdbCondition2.EditValue.ToString() + cboColumnValue2.EditValue.ToString() + txtCondition2.Text;
                CurColumnCondition3 = rdbCondition3.EditValue.ToString() + cboColumnValue3.EditValue.ToString() + txtCondition3.Text;
                CurColumnCondition4 = rdbCondition4.EditValue.ToString() + cboColumnValue4.EditValue.ToString() + txtCondition4.Text;
                CurColumnCondition5 = rdbCondition5.EditValue.ToString() + cboColumnValue5.EditValue.ToString() + txtCondition5.Text;
                CurBarcode = txtBarcode.Text;
                CurExpiry = txtExpiry.Text;
                CurNote = txtNote.Text;
                CurCOMPercent = txtCOMPercent.Text;
                CurAlertNote = txtAlertNote.Text;
                CurComAmount = txtComAmount.Text;
                CurSpecialInstruction = txtSpecialInstruction.Text;
                CurExpiryDate = txtExpiryDate.Text;
                CurKitchenPrintName = txtKitchenPrint.Text;
                CurSalesPrice = txtSalesPrice.Text;
                CurRemark = txtRemark.Text;
                // The band selection is stored as text built from the list's check states.
                CurBanding = CheckBanding();
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "NewValuetoColumn");
            }
        }
        /// <summary>
        /// Concatenates the text form of each Listbox2 item's check state, in list order.
        /// </summary>
        private string CheckBanding()
        {
            try
            {
                string CurData = "";
                // An empty list leaves CurData as "".
                for (int i = 0; i < Listbox2.Items.Count; i++)
                {
                    // The state's name is appended as text. For example, a checked item followed
                    // by an unchecked one gives "CheckedUnchecked".
                    string strChk = Listbox2.Items[i].CheckState.ToString();
                    CurData = CurData + strChk;
                }
                return CurData;
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "CheckBanding");
                // A failure returns "", the same result as an empty list.
                return "";
            }
        }
    }
}
