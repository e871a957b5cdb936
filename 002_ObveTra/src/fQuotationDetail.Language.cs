/*
 * Prepares the quotation detail form when it opens. SetLanguage shows or hides panels according to
 * the user's permissions and decides whether the quotation code is generated or typed by hand. For
 * a new quotation it fills in defaults from the stored settings. It then configures the inventory
 * column, tax fields, grid formats, the saved grid layout, the dates, the detail data, zeroed
 * totals and the custom fields. FormatGrid gives the grid's amount columns numeric display
 * formats. Both methods log any exception rather than rethrowing it.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;

namespace ObveTra
{
	public partial class fQuotationDetail : DevExpress.XtraEditors.XtraForm
	{
        #region " Private Methods "
        private void SetLanguage()
        {
            try
            {
                // Moves btnDummyFocus 2000 pixels to the left of the form so it sits outside the
                // visible area.
                btnDummyFocus.Left = -2000;
                BindLanguage();
                // Each panel's visibility copies the matching UserPermission flag, so a false flag
                // hides the whole panel and its controls.
                pnlEditUnitPrice.Visible = UserPermission.PermissionToEditUnitPrice;
                pnlEditDiscount1.Visible = UserPermission.PermissionToEditDiscount1;
                pnlEditDiscount2.Visible = UserPermission.PermissionToEditDiscount2;
                pnlShowCost.Visible = UserPermission.PermissionToShowCost;
                pnlPreview.Visible = UserPermission.PermissionToPreview;
                pnlPrint.Visible = UserPermission.PermissionToPrint;

                // Reference code entry 1 decides how the code is set. If its Status is true, a
                // code is generated only for a new quotation and the box is locked. Otherwise the
                // user types the code.
                RefCode rfc = new RefCode();
                RefCodeInfo rfcInfo = rfc.Get(1);
                if (rfcInfo.Status)
                {
                    if (QuotationID == 0)
                    {
                        txtCode.Text = rfc.Generate(1, true);
                    }
                    txtCode.Properties.ReadOnly = true;
                }
                else
                {
                    txtCode.Properties.ReadOnly = false;
                }

                Setting settingObj = new Setting();
                SettingInfo settingInfo = settingObj.Get();

                // The defaults are written only when QuotationID is 0, so an existing quotation's
                // currency, payment method and note are left alone here.
                if (QuotationID == 0)
                {
                    cboCurrencyCode.Text = settingInfo.DefaultCurrencyCode;
                    cboPaymentMethodName.Text = settingInfo.DefaultPaymentMethod;
                    memoNote.Text = settingInfo.DefaultNoteQuotation;
                }
                // When SelectInventoryMethod is 1, the inventory column is switched to a centred
                // InventoryCode text column with the no-dropdown editor. Any other value binds the
                // inventory dropdown instead.
                if (settingInfo.SelectInventoryMethod == 1)
                {
                    colInventory.ColumnEdit = repItemInventoryNoDropdown;
                    colInventory.Caption = "inventory_code";
                    colInventory.FieldName = "InventoryCode";
                    colInventory.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                }
                else
                {
                    BindDropdownInventory(false);
                }
                
                this.defaultTaxSetting = settingInfo.DefaultTaxSetting;
                this.TaxationFormula = settingInfo.TaxationFormula;
                // Appends the total tax percent to the label. For example, with a format of 0.00
                // and a TaxPercentTotal of 10, the label ends in " (10.00%)".
                this.lblTaxTotal.Text = this._TaxTotal + " (" + settingInfo.TaxPercentTotal.ToString(GlobalVariable.PercentageFormat) + "%)";
                this.TaxPercentTotal = settingInfo.TaxPercentTotal;
                FormatGrid();
                // The saved layout is stored per user as fQuotationDetail_<UserName>.xml in the
                // application folder. It is restored only if that file exists, so a first-time
                // user gets the default layout.
                string layoutPath = GlobalVariable.AppPath + @"\fQuotationDetail_" + CurrencyFormat.UserName.ToString() + ".xml";
                if (System.IO.File.Exists(layoutPath))
                    grvQuotationDetail.RestoreLayoutFromXml(layoutPath);
                InitTax();
                BindPriceLevel();
                // Builds today's date with the time of day cut off, and both date editors start at
                // that value.
                DateTime d = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                edtDate.Properties.EditMask = GlobalVariable.DateFormat;
                edtDate.DateTime = d;
                edtShippingDate.Properties.EditMask = GlobalVariable.DateFormat;
                edtShippingDate.DateTime = d;
                GetDetailDataSet(QuotationID);


                // Sets every total box to zero, formatted with AmountFormat, after the detail data
                // has been loaded.
                string zero = (0m).ToString(GlobalVariable.AmountFormat);
                txtSubTotalAmount.Text = zero;
                txtDiscountTotal.Text = zero;
                txtCurrencyRate.Text = zero;
                txtExchangeRate.Text = zero;
                txtStandardTax.Text = zero;
                txtFinalTotal.Text = zero;
                txtTaxTotal1.Text = zero;
                txtTaxTotal2.Text = zero;
                txtTaxTotal3.Text = zero;
                txtTaxTotal4.Text = zero;
                txtTaxTotal5.Text = zero;

                // Custom fields 1 to 5 are each bound to their own label, text box, combo box and
                // radio group.
                BindCustomColumn(1, lblCustomField1, txtCustomField1, cboColumnValue1, rgCustomField1);
                BindCustomColumn(2, lblCustomField2, txtCustomField2, cboColumnValue2, rgCustomField2);
                BindCustomColumn(3, lblCustomField3, txtCustomField3, cboColumnValue3, rgCustomField3);
                BindCustomColumn(4, lblCustomField4, txtCustomField4, cboColumnValue4, rgCustomField4);
                BindCustomColumn(5, lblCustomField5, txtCustomField5, cboColumnValue5, rgCustomField5);

                // Indexes 6 and 7 continue the same numbering but bind to grid columns instead of
                // form controls.
                BindAdditionalItemInfo(6, colAdditionalInfo1);
                BindAdditionalItemInfo(7, colAdditionalInfo2);
            }
            catch (Exception ex)
            {
                // The exception is logged as "query_error" and swallowed, so the steps after the
                // failing one are skipped while the form stays open.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "query_error");
            }
        }

        public void FormatGrid()
        {
            try
            {
                // currencyFormat is the same string as GlobalVariable.AmountFormat, so columns set
                // from either one get the same format.
                string currencyFormat = GlobalVariable.AmountFormat;
                cb1c16ac30c49f7d3994f8a14cc244a49.DisplayFormat.FormatType = FormatType.Numeric;
                cb1c16ac30c49f7d3994f8a14cc244a49.DisplayFormat.FormatString = currencyFormat;

                cc974e1de8a6bf63ffc13399937b935f6.DisplayFormat.FormatType = FormatType.Numeric;
                cc974e1de8a6bf63ffc13399937b935f6.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                ce62c3cc62e80441e8ae213fbe5e33d04.DisplayFormat.FormatType = FormatType.Numeric;
                ce62c3cc62e80441e8ae213fbe5e33d04.DisplayFormat.FormatString = currencyFormat;

                cebac09ab74c1cc620d3512f762367fa4.DisplayFormat.FormatType = FormatType.Numeric;
                cebac09ab74c1cc620d3512f762367fa4.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                c2e10d5df868c18348fb2a57eda4e32c8.DisplayFormat.FormatType = FormatType.Numeric;
                c2e10d5df868c18348fb2a57eda4e32c8.DisplayFormat.FormatString = currencyFormat;

                cfa5d6385cb2c7130400edbf6a9733f41.DisplayFormat.FormatType = FormatType.Numeric;
                cfa5d6385cb2c7130400edbf6a9733f41.DisplayFormat.FormatString = currencyFormat;

                colTax1.DisplayFormat.FormatType = FormatType.Numeric;
                colTax1.DisplayFormat.FormatString = currencyFormat;

                colTax2.DisplayFormat.FormatType = FormatType.Numeric;
                colTax2.DisplayFormat.FormatString = currencyFormat;

                c5209471fcb4b1debfabe85e30ffc2683.DisplayFormat.FormatType = FormatType.Numeric;
                c5209471fcb4b1debfabe85e30ffc2683.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                c5a8a1110e724a7f2af69fef6b4fc767d.DisplayFormat.FormatType = FormatType.Numeric;
                c5a8a1110e724a7f2af69fef6b4fc767d.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
            }
            catch (Exception ex)
            {
                // Logged as "format_grid_error". Columns formatted before the failure keep their
                // new format.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "format_grid_error");
            }
        }
		#endregion
	}
}
