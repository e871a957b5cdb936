/*
 * Keeps the inventory detail form's price tiers, numeric inputs and lookup combos in step with
 * what the user types or picks. Five discount tiers each pair a percent box with a net-price box,
 * and typing a percent recomputes that tier's net price from txtSalePrice through
 * CalculateDiscountPercent; CalculateDiscount reruns all five tiers. The other key-up handlers
 * check one numeric box with clsDataAccess.IsCurrency and, when the check fails, show a message,
 * clear the box and refocus it. The category and unit combos open a lookup editor when the add-new
 * entry is picked, then rebind, using the shared BindingEventData flag to keep their own handlers
 * from re-entering. Every method catches its exceptions and passes them to clsDataAccess.ErrorLog
 * with its own tag.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using System.Data.SqlServerCe;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using DevExpress.XtraCharts;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Security.Cryptography;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ICSharpCode.SharpZipLib.Zip;
namespace ObveTra
{
    public partial class fInventoryDetail : DevExpress.XtraEditors.XtraForm
    {
        #region "Form Event"
        /// <summary>
        /// Runs on each key release in the tier-1 percent box, so the tier-1 net price follows the
        /// percent as it is typed rather than only when the field is left.
        /// </summary>
        private void txtDiscount1_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // The tier number only appears in the error message when the percent is not
                // numeric.
                CalculateDiscountPercent(txtPriceExclRateDiscount1, txtDiscount1, 1);
            }
            catch (Exception ex)
            {
                // Logs instead of rethrowing, so a failure while typing never interrupts the form;
                // the last argument is a fixed tag that tells this handler's log entries apart
                // from the others.
                clsDataAccess.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "70BE8A91");
            }
        }

        /// <summary>
        /// Same as tier 1, for the tier-2 percent and net-price pair.
        /// </summary>
        private void txtDiscount2_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                CalculateDiscountPercent(txtPriceExclRateDiscount2, txtDiscount2, 2);
            }
            catch (Exception ex)
            {
                clsDataAccess.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "CE3CCB81");
            }
        }

        /// <summary>
        /// Same as tier 1, for the tier-3 pair.
        /// </summary>
        private void txtDiscount3_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                CalculateDiscountPercent(txtPriceExclRateDiscount3, txtDiscount3, 3);
            }
            catch (Exception ex)
            {
                clsDataAccess.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "2B00EF83");
            }
        }

        /// <summary>
        /// Same as tier 1, for the tier-4 pair.
        /// </summary>
        private void txtDiscount4_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                CalculateDiscountPercent(txtPriceExclRateDiscount4, txtDiscount4, 4);
            }
            catch (Exception ex)
            {
                clsDataAccess.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "1F0A4700");
            }
        }

        /// <summary>
        /// Same as tier 1, for the tier-5 pair.
        /// </summary>
        private void txtDiscount5_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                CalculateDiscountPercent(txtPriceExclRateDiscount5, txtDiscount5, 5);
            }
            catch (Exception ex)
            {
                clsDataAccess.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "2D2402DD");
            }
        }
        #endregion

        #region "Method Event"
        /// <summary>
        /// Every tier's net price is derived from txtSalePrice, so rerunning all five brings them
        /// into line with the current sale price.
        /// </summary>
        private void CalculateDiscount()
        {
            try
            {
                // Each call catches and logs its own errors, so a bad percent in one tier does not
                // stop the later tiers from being recomputed.
                CalculateDiscountPercent(txtPriceExclRateDiscount1, txtDiscount1, 1);
                CalculateDiscountPercent(txtPriceExclRateDiscount2, txtDiscount2, 2);
                CalculateDiscountPercent(txtPriceExclRateDiscount3, txtDiscount3, 3);
                CalculateDiscountPercent(txtPriceExclRateDiscount4, txtDiscount4, 4);
                CalculateDiscountPercent(txtPriceExclRateDiscount5, txtDiscount5, 5);
            }
            catch (Exception ex)
            {
                clsDataAccess.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "440E3207");
            }
        }

        /// <summary>
        /// Works in the opposite direction to CalculateDiscountPercent, deriving a tier's percent
        /// from its net price: percent = (sale - net) * 100 / sale. With sale 200 and net 150 that
        /// gives 50 * 100 / 200 = 25.
        /// </summary>
        private void Calculate(DevExpress.XtraEditors.TextEdit txtPriceExclRate, DevExpress.XtraEditors.TextEdit txtDiscount, int discountType)
        {
            try
            {
                decimal PriceExclRate;
                decimal AmountDiscount;
                decimal PercentDiscount;
                // An empty box skips the check; a non-numeric one is reported, cleared and
                // refocused, and execution still goes on to the calculation with the cleared text.
                if (txtPriceExclRate.Text != "")
                {
                    if (!clsDataAccess.IsCurrency(txtPriceExclRate.Text))
                    {
                        // The tier number sits on its own line between the two message texts, so
                        // the user can see which tier was rejected.
                        string msg = msgInvalidPriceDiscount + System.Environment.NewLine + discountType + System.Environment.NewLine + msgPleaseEnterAgain;
                        DevExpress.XtraEditors.XtraMessageBox.Show(msg, MessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtPriceExclRate.Text = "";
                        txtPriceExclRate.Focus();
                    }
                }
                PriceExclRate = clsDataAccess.GetDecimal(txtSalePrice.Text);
                AmountDiscount = clsDataAccess.GetDecimal(txtPriceExclRate.Text);

                PercentDiscount = 0;

                // A sale price of 0 is reported as a 100 percent discount instead of dividing by
                // zero.
                if (PriceExclRate == 0)
                {
                    PercentDiscount = 100;
                }
                else
                {
                    PercentDiscount = (PriceExclRate - AmountDiscount) * 100 / PriceExclRate;
                }
                // The result replaces whatever was in the percent box, formatted with the shared
                // amount format.
                txtDiscount.Text = PercentDiscount.ToString(GlobalVariable.AmountFormat);
            }
            catch (Exception ex)
            {
                clsDataAccess.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "3C5445A6");
            }

        }

        /// <summary>
        /// Turns a tier's percent into its net price: net = sale - percent * sale / 100. With sale
        /// 200 and 10 percent that gives 200 - 2000 / 100 = 180. The only divisor is the constant
        /// 100, so a zero sale price simply gives a net of 0. No range check is made, so a percent
        /// above 100 produces a negative net price.
        /// </summary>
        private void CalculateDiscountPercent(DevExpress.XtraEditors.TextEdit txtPriceExclRate, DevExpress.XtraEditors.TextEdit txtDiscountPercent, int discountType)
        {
            try
            {
                decimal PriceExclRate;
                decimal AmountDiscount;
                decimal PercentDiscount;

                // Same check-report-clear-refocus pattern as the other numeric boxes, applied to
                // the percent just typed.
                if (txtDiscountPercent.Text != "")
                {
                    if (!clsDataAccess.IsCurrency(txtDiscountPercent.Text))
                    {
                        string msg = msgInvalidDiscountPercent + System.Environment.NewLine + discountType + System.Environment.NewLine + msgPleaseEnterAgain;
                        // The dialog result is not used; the box is cleared whatever button closes
                        // the message.
                        DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(msg, MessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtDiscountPercent.Text = "";
                        txtDiscountPercent.Focus();
                    }
                }
                // The sale price is reread on every keystroke, so tiers always use the current
                // txtSalePrice text.
                PriceExclRate = clsDataAccess.GetDecimal(txtSalePrice.Text);
                PercentDiscount = clsDataAccess.GetDecimal(txtDiscountPercent.Text);

                AmountDiscount = 0;

                AmountDiscount = PriceExclRate - ((PercentDiscount * PriceExclRate) / 100);

                // Overwrites the tier's net-price box, so any value typed there by hand is
                // replaced once the percent changes.
                txtPriceExclRate.Text = AmountDiscount.ToString(GlobalVariable.AmountFormat);
            }
            catch (Exception ex)
            {
                clsDataAccess.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ED87953F");
            }

        }

        #endregion

        #region "Form Event"

        /// <summary>
        /// Opens the stock settings dialog modally. Only a Yes result, not OK, makes the MDI parent
        /// refresh its child forms.
        /// </summary>
        private void btnSetting_Click(object sender, EventArgs e)
        {
            try
            {
                fSettingStock fSetting = new fSettingStock();
                DialogResult dResult= fSetting.ShowDialog();
                if (dResult == DialogResult .Yes) {
                    // If MdiParent is not a RibbonForm, this cast throws and the catch below logs
                    // it.
                    RibbonForm frm = (RibbonForm)MdiParent;
                    frm.RefreshChildFormAfterSaveSetting();
                }
               
            }
            catch (Exception ex)
            {
                clsDataAccess.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "C358820A");
            }
        }

        /// <summary>
        /// An empty quantity is allowed here; only non-numeric text is rejected and cleared.
        /// </summary>
        private void txtQty_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (txtQty.Text != "")
                {
                    if (!clsDataAccess.IsCurrency(txtQty.Text))
                    {
                        DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(msgInvalidQty + System.Environment.NewLine + msgPleaseEnterAgain, MessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtQty.Text = "";
                        txtQty.Focus();
                    }
                }

            }
            catch (Exception ex)
            {
                clsDataAccess.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "9D498F1A");
            }
        }

        /// <summary>
        /// Validates txtMinAmount with the same check-report-clear-refocus pattern, using its own
        /// message.
        /// </summary>
        private void txtCreditLimited_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (txtMinAmount.Text != "")
                {
                    if (!clsDataAccess.IsCurrency(txtMinAmount.Text))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(msgInvalidMinAmount + System.Environment.NewLine + msgPleaseEnterAgain, MessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtMinAmount.Text = "";
                        txtMinAmount.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                clsDataAccess.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "5694CBBB");
            }
        }

        /// <summary>
        /// Validates txtMaxAmount with the same pattern.
        /// </summary>
        private void txtCreditTerm_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (txtMaxAmount.Text != "")
                {
                    if (!clsDataAccess.IsCurrency(txtMaxAmount.Text))
                    {
                        DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(msgInvalidMaxAmount + System.Environment.NewLine + msgPleaseEnterAgain, MessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtMaxAmount.Text = "";
                        txtMaxAmount.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                clsDataAccess.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "22EFF25C");
            }
        }

        /// <summary>
        /// Validates txtOrderPoint with the same pattern.
        /// </summary>
        private void txtOrderPoint_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (txtOrderPoint.Text != "")
                {
                    if (!clsDataAccess.IsCurrency(txtOrderPoint.Text))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(msgInvalidOrderPoint + System.Environment.NewLine + msgPleaseEnterAgain, MessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtOrderPoint.Text = "";
                        txtOrderPoint.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                clsDataAccess.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "6B1E0C47");
            }
        }

        /// <summary>
        /// When the user picks the &lt;&lt;Add New&gt;&gt; entry, opens fLookupEdit for a new
        /// category (LookupTypeID 2, LookupID 0) and reads back the LookupID it holds afterwards; a
        /// nonzero ID is treated as a new entry.
        /// </summary>
        private void cboCategory_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // BindingEventData suppresses this handler while code sets the combo value, so the
                // assignment further down does not re-enter it.
                if (BindingEventData == true) return;
                if (cboCategory.EditValue.ToString() == "<<Add New>>")
                {
                    fLookupEdit fLookupEditForm = new fLookupEdit();
                    fLookupEditForm.LookupID = 0;
                    fLookupEditForm.LookupTypeID = 2;
                    fLookupEditForm.ShowDialog();
                    int LookupID = fLookupEditForm.LookupID;
                    if (LookupID != 0)
                    {
                        BindCategory();
                        // Also rebinds an open fLookup MDI child that lists type 2, so that list
                        // shows the new entry; the break stops at the first match.
                        foreach (Form frm in MdiParent.MdiChildren)
                        {
                            if (frm.Name == "fLookup")
                            {
                                fLookup fFormEdit = (fLookup)frm;
                                if (fFormEdit.LookupTypeID == 2)
                                {
                                    fFormEdit.BindData();
                                    break;
                                }
                            }
                        }
                    }
                    // Selects the returned ID inside the guard; if the dialog left 0, the combo is
                    // set to "0", which replaces the <<Add New>> selection.
                    BindingEventData = true;
                    cboCategory.EditValue = LookupID.ToString();
                    BindingEventData = false;
                }
            }
            catch (Exception ex)
            {
                clsDataAccess.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "903DD205");
            }
        }

        /// <summary>
        /// Same flow as the category combo, for the unit combo with LookupTypeID 5, rebinding
        /// through BindUOM.
        /// </summary>
        private void cboUOM_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (BindingEventData == true) return;
                if ((cboUOM.EditValue).ToString() == "<<Add New>>")
                {
                    fLookupEdit fLookupEditForm = new fLookupEdit();
                    fLookupEditForm.LookupID = 0;
                    fLookupEditForm.LookupTypeID = 5;
                    fLookupEditForm.ShowDialog();
                    int LookupID = fLookupEditForm.LookupID;
                    if (LookupID != 0)
                    {
                        BindUOM();
                        foreach (Form frm in MdiParent.MdiChildren)
                        {
                            if (frm.Name == "fLookup")
                            {
                                fLookup fFormEdit = (fLookup)frm;
                                if (fFormEdit.LookupTypeID == 5)
                                {
                                    fFormEdit.BindData();
                                    break;
                                }
                            }
                        }
                    }
                    BindingEventData = true;
                    cboUOM.EditValue = LookupID.ToString();
                    BindingEventData = false;
                }
            }
            catch (Exception ex)
            {
                clsDataAccess.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "F2719D96");
            }
        }

        private void btnBrowseImage_Click(object sender, EventArgs e)
        {
            try
            {
                // The filter offers bmp, gif and jpg files plus all files. If the dialog is
                // cancelled, both the path box and the picture are left unchanged.
                OpenFileDialog dlg = new OpenFileDialog();
                dlg.Filter = "Image File Type|*.bmp;*.gif;*.jpg;|All files (*.*)|*.*";
                dlg.FilterIndex = 0;
                dlg.RestoreDirectory = false;
                if (dlg.ShowDialog() != DialogResult.OK) return;
                txtImageLocation.Text = dlg.FileName;
                // The picture box loads the image from the chosen path, and the same path is kept
                // as text in txtImageLocation.
                picFilePicture.ImageLocation = dlg.FileName;
            }
            catch (Exception ex)
            {
                clsDataAccess.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "E3186ADC");
            }
        }

        /// <summary>
        /// Unchecking also clears the stored path and the shown picture, so no image from before
        /// stays attached while the option is off.
        /// </summary>
        private void chkImageLocation_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkImageLocation.Checked == true)
                {
                    btnBrowseImage.Enabled = true;
                }
                else
                {
                    btnBrowseImage.Enabled = false;
                    txtImageLocation.Text = "";
                    picFilePicture.ImageLocation = "";
                }
            }
            catch (Exception ex)
            {
                clsDataAccess.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "596B4A43");
            }
        }

        /// <summary>
        /// Type 1 enables the group picker and sets quantity to 1; any other type disables it and
        /// zeroes quantity, maximum, minimum and order point. int.Parse throws on an empty or
        /// non-numeric value, and the catch logs it.
        /// </summary>
        private void rdbInventoryType_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (int.Parse(rdbInventoryType.EditValue.ToString()) == 1)
                {
                    pceGroup.Enabled = true;
                    string QTY = 1.ToString(GlobalVariable.QtyFormat);
                    txtQty.Text = QTY;
                    // The adjustment button on the ribbon is only switched for a record that
                    // already has an InventoryID; for a new record (ID 0) it is left alone.
                    if (InventoryID != 0)
                    {
                        RibbonForm frm = (RibbonForm)MdiParent;
                        frm.biAdjustment.Enabled = true;
                    }
                }
                else
                {
                    pceGroup.Enabled = false;
                    string QTY = 0.ToString(GlobalVariable.QtyFormat);
                    string Amount = 0.ToString(GlobalVariable.AmountFormat);
                    // Maximum and quantity use the quantity format, while minimum and order point
                    // use the amount format.
                    txtMaxAmount.Text = QTY;
                    txtQty.Text = QTY;
                    txtMinAmount.Text = Amount;
                    txtOrderPoint.Text = Amount;
                    if (InventoryID != 0)
                    {
                        RibbonForm frm = (RibbonForm)MdiParent;
                        frm.biAdjustment.Enabled = false;
                    }
                }

            }
            catch (Exception ex)
            {
                clsDataAccess.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "23D9ECEA");
            }
        }

        /// <summary>
        /// Places the shared uAttachment control inside grdAttachment and points it at this
        /// inventory record. The module names, the record ID and the barcode as reference are set
        /// first, and then BindLanguage and BindData are called.
        /// </summary>
        public void BindAttachment()
        {
            try
            {
                grdAttachment.Controls.Add(uAttachment);
                uAttachment.ModuleName = "Inventory";
                uAttachment.ModuleFullName = DocCommon.Enum.ModuleName(DocCommon.ENUM_MODULE_NAME.INVENTORY);
                uAttachment.ID = InventoryID;
                uAttachment.Reference = txtBarcode.Text;
                uAttachment.BindLanguage();
                uAttachment.BindData();
            }
            catch (Exception ex)
            {
                clsDataAccess.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "DE9A6829");
            }
        }

        /// <summary>
        /// Rebinds the five additional-info slots; each slot number is passed with its own lvc
        /// control, column-name box, value combo and value box.
        /// </summary>
        public void ReBindAdditionalInfo()
        {
            try
            {
                BindAdditional(1, lvc1, txtColumnName1, cboColumnValue1, txtValue1);
                BindAdditional(2, lvc2, txtColumnName2, cboColumnValue2, txtValue2);
                BindAdditional(3, lvc3, txtColumnName3, cboColumnValue3, txtValue3);
                BindAdditional(4, lvc4, txtColumnName4, cboColumnValue4, txtValue4);
                BindAdditional(5, lvc5, txtColumnName5, cboColumnValue5, txtValue5);
            }
            catch (Exception ex)
            {
                clsDataAccess.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "16360A09");
            }
        }
        #endregion

    }
}
