/*
 * Sets up the credit note detail form before the user edits it. LoadForm runs the setup steps in a
 * fixed order: it reads the reference code rule and the settings record, chooses how the item
 * column edits its value, formats the grid columns, restores a saved grid layout, and fills the
 * dropdowns, dates, zeroed totals and custom fields. The CreditNoteID field is 0 for a new note,
 * and only then does LoadForm generate a code and apply default values. The colInventory grid
 * column is set up by one of two branches, and its data source can later be refreshed through
 * BindDropdownInventory. Each method here catches its own exceptions and writes them to the error
 * log.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.IO;
using ObveTra.Properties;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;

namespace ObveTra
{
    public partial class fCreditNoteDetail : XtraForm
    {
        #region Funtion Biding Form Date / Lablel

        /// <summary>
        /// Everything runs inside one try block, so an exception in any step skips all the steps
        /// after it. FormatGrid, BindPriceLevel and BindDropdownInventory catch their own errors,
        /// so a failure inside them does not stop the later steps.
        /// </summary>
        private void LoadForm()
        {
            try
            {
                // Moves the button 2000 pixels left of the form's edge so it is out of view,
                // without changing its Visible property.
                btnDummyFocus.Left = -2000;
                BindLanguage();
                picPicture1.Visible = FormSetting.ShowPicture1;
                picPicture2.Visible = FormSetting.ShowPicture2;
                picPicture3.Visible = FormSetting.ShowPicture3;
                picPicture4.Visible = FormSetting.ShowPicture4;
                picPicture5.Visible = FormSetting.ShowPicture5;
                picPicture6.Visible = FormSetting.ShowPicture6;


                #region Code
                RefCode clsRefCode = new RefCode();

                RefCodeInfo objRefCodeInfo = clsRefCode.Get(3);
                // When Status is true, codes come from RefCode and the text box is locked. A new
                // note gets a fresh code from Generate, called with the same argument 3 given to
                // Get. An existing note keeps its current text and only gets the lock.
                if (objRefCodeInfo.Status == true)
                {
                    //Generate Code
                    if (CreditNoteID == 0)
                    {
                        txtCode.Text = clsRefCode.Generate(3, true);
                    }
                    //Set Generate Code is Read Only 
                    txtCode.Properties.ReadOnly = true;
                }
                else
                {
                    //Set false Generate Code for user can input code manually
                    txtCode.Properties.ReadOnly = false;
                }
                #endregion Code
                Setting clsSetting = new Setting();
                SettingInfo objSetting = clsSetting.Get();

                #region DefaultStatus
                // Defaults apply only to a new note; for an existing one these three fields are
                // left untouched here.
                if (CreditNoteID == 0)
                {
                    cboCurrencyCode.Text = objSetting.DefaultCurrencyCode;
                    cboPaymentMethodName.Text = objSetting.DefaultPaymentMethod;
                    memoNote.Text = objSetting.DefaultNoteCreditNote;
                }
                #endregion DefaultStatus
                // The value 1 turns the item column into a centred item-number field bound to
                // Constant.ItemNoField. Any other value calls BindDropdownInventory(false), which
                // binds the column to InventoryID through a lookup. Grid rows are therefore keyed
                // by item number in one mode and by ID in the other.
                if (objSetting.SelectInventoryMethod == 1)
                {
                    colInventory.ColumnEdit = repItemInventoryNoDropdown;
                    colInventory.Caption = EmbeddedStrings.StringTable.GetString(8209);
                    colInventory.FieldName = Constant.ItemNoField;
                    colInventory.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                }
                else
                {
                    BindDropdownInventory(false);
                }
                #region Tax Value

                defaultTaxSetting = objSetting.DefaultTaxSetting;
                TaxationFormula = objSetting.TaxationFormula;
                // The label joins _TaxTotal, two string-table entries and the total tax percent
                // formatted with NumberFormat.TaxPercent. The same percent is then kept in
                // TaxPercentTotal.
                lblTaxTotal.Text = _TaxTotal + EmbeddedStrings.StringTable.GetString(589) + objSetting.TaxPercentTotal.ToString(NumberFormat.TaxPercent) + EmbeddedStrings.StringTable.GetString(5328);
                TaxPercentTotal = objSetting.TaxPercentTotal;

                #endregion  Tax Value

                FormatGrid();

                // The path is the layout directory, then Constant.Point, the credit-note layout
                // number and Constant.Extension. When no such file exists, the designer's column
                // order stays.
                string layoutFile = NumberFormat.LayoutDire + Constant.Point + NumberFormat.LayoutCreditNote.ToString() + Constant.Extension;
                if (File.Exists(layoutFile))
                {
                    //Set default design column position.
                    gvDetail.RestoreLayoutFromXml(layoutFile);
                }
                
                InitTax();

                BindPriceLevel();

                #region Date

                // Building the date from year, month and day gives midnight today, so neither
                // editor starts with a time part; both dates start on the same day.
                DateTime objDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                edtDate.Properties.EditMask = GlobalVariable.DateFormat;
                edtDate.DateTime = objDate;

                edtShippingDate.Properties.EditMask = GlobalVariable.DateFormat;
                edtShippingDate.DateTime = objDate;

                #endregion Date

                BindSales();

                #region Totalcell field
                // Every total starts at zero, written with the same AmountFormat used for amounts,
                // so all eleven boxes show an identical zero text.
                var objTotalCell = new decimal(0);
                txtSubTotalAmount.Text = objTotalCell.ToString(GlobalVariable.AmountFormat);
                txtDiscountTotal.Text = objTotalCell.ToString(GlobalVariable.AmountFormat);
                txtDownPayment.Text = objTotalCell.ToString(GlobalVariable.AmountFormat);
                txtShippingCost.Text = objTotalCell.ToString(GlobalVariable.AmountFormat);
                txtStandardTax.Text = objTotalCell.ToString(GlobalVariable.AmountFormat);
                txtFinalTotal.Text = objTotalCell.ToString(GlobalVariable.AmountFormat);
                txtTaxTotal1.Text = objTotalCell.ToString(GlobalVariable.AmountFormat);
                txtTaxTotal2.Text = objTotalCell.ToString(GlobalVariable.AmountFormat);
                txtTaxTotal3.Text = objTotalCell.ToString(GlobalVariable.AmountFormat);
                txtTaxTotal4.Text = objTotalCell.ToString(GlobalVariable.AmountFormat);
                txtTaxTotal5.Text = objTotalCell.ToString(GlobalVariable.AmountFormat);

                #endregion Totalcell field

                #region Additioncell

                // Slots 1 to 5 each pass a label, text box, combo box and radio group for the
                // note's own custom fields.
                BindAdditionalInfo(1, lblCustomField1, txtCustomField1, cboColumnValue1, rgCustomField1);
                BindAdditionalInfo(2, lblCustomField2, txtCustomField2, cboColumnValue2, rgCustomField2);
                BindAdditionalInfo(3, lblCustomField3, txtCustomField3, cboColumnValue3, rgCustomField3);
                BindAdditionalInfo(4, lblCustomField4, txtCustomField4, cboColumnValue4, rgCustomField4);
                BindAdditionalInfo(5, lblCustomField5, txtCustomField5, cboColumnValue5, rgCustomField5);

                // Slots 6 and 7, continuing after 5, go to grid columns instead of separate
                // editors.
                BindAdditionalItemInfo(6, colAdditionalInfo1);
                BindAdditionalItemInfo(7, colAdditionalInfo2);

                #endregion Additioncell
            }
            catch (Exception objException)
            {
                // The error is logged with this form's type name and Constant.ErrorLoad and not
                // rethrown, so the form still opens, set up only as far as the failing step.
                myCommonFunction.ErrorLog(objException.Message, objException.StackTrace, this.GetType().Name, Constant.ErrorLoad);
            }
        }

        /// <summary>
        /// Only display formats change: six columns and colTax1 and colTax2 use QtyFormat, and four
        /// use AmountFormat. Stored values and edit masks are not touched.
        /// </summary>
        public void FormatGrid()
        {
            try
            {
                cb1c16ac30c49f7d3994f8a14cc244a49.DisplayFormat.FormatType = FormatType.Numeric;
                cb1c16ac30c49f7d3994f8a14cc244a49.DisplayFormat.FormatString = GlobalVariable.QtyFormat;

                cc974e1de8a6bf63ffc13399937b935f6.DisplayFormat.FormatType = FormatType.Numeric;
                cc974e1de8a6bf63ffc13399937b935f6.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                ce62c3cc62e80441e8ae213fbe5e33d04.DisplayFormat.FormatType = FormatType.Numeric;
                ce62c3cc62e80441e8ae213fbe5e33d04.DisplayFormat.FormatString = GlobalVariable.QtyFormat;

                cebac09ab74c1cc620d3512f762367fa4.DisplayFormat.FormatType = FormatType.Numeric;
                cebac09ab74c1cc620d3512f762367fa4.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                c2e10d5df868c18348fb2a57eda4e32c8.DisplayFormat.FormatType = FormatType.Numeric;
                c2e10d5df868c18348fb2a57eda4e32c8.DisplayFormat.FormatString = GlobalVariable.QtyFormat;

                cfa5d6385cb2c7130400edbf6a9733f41.DisplayFormat.FormatType = FormatType.Numeric;
                cfa5d6385cb2c7130400edbf6a9733f41.DisplayFormat.FormatString = GlobalVariable.QtyFormat;

                colTax1.DisplayFormat.FormatType = FormatType.Numeric;
                colTax1.DisplayFormat.FormatString = GlobalVariable.QtyFormat;

                colTax2.DisplayFormat.FormatType = FormatType.Numeric;
                colTax2.DisplayFormat.FormatString = GlobalVariable.QtyFormat;

                c5209471fcb4b1debfabe85e30ffc2683.DisplayFormat.FormatType = FormatType.Numeric;
                c5209471fcb4b1debfabe85e30ffc2683.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                c5a8a1110e724a7f2af69fef6b4fc767d.DisplayFormat.FormatType = FormatType.Numeric;
                c5a8a1110e724a7f2af69fef6b4fc767d.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
            }
            catch (Exception objExpetion)
            {
                myCommonFunction.ErrorLog(objExpetion.Message, objExpetion.StackTrace, this.GetType().Name, Constant.ErrorLoad);
            }
        }

        #endregion Funtion Biding Form Date / Lablel

        /// <summary>
        /// Fills cboPriceLevel with the levels the line prices are read from: 0 for the unit price,
        /// 1 to 5 for the item's price levels.
        /// </summary>
        public void BindPriceLevel()
        {
            try
            {
                // The table is built in memory with text columns, and each row's ID and name are
                // the same digit. The loop runs from 0 through 5 inclusive, giving six rows.
                System.Data.DataTable table = new System.Data.DataTable();
                table.Columns.Add("PriceLevelID");
                table.Columns.Add("PriceLevelName");
                for (int i = 0; i <= 5; i++)
                {
                    System.Data.DataRow row = table.NewRow();
                    row["PriceLevelID"] = i.ToString();
                    row["PriceLevelName"] = i.ToString();
                    table.Rows.Add(row);
                }

                cboPriceLevel.Properties.DataSource = table;
                cboPriceLevel.Properties.PopulateColumns();
                // PopulateColumns adds one lookup column per table column in order, so Columns[0]
                // is PriceLevelID. Hiding it leaves only the name visible in the dropdown.
                cboPriceLevel.Properties.Columns[0].Visible = false;
                cboPriceLevel.Properties.DisplayMember = "PriceLevelName";
                cboPriceLevel.Properties.ValueMember = "PriceLevelID";
                // The start value is given as the string "0" because the ID column holds text.
                cboPriceLevel.EditValue = "0";
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindPriceLevel");
            }
        }

        /// <summary>
        /// Lists the active items in the item column's dropdown; with pRefreshOnly only the list is
        /// read again.
        /// </summary>
        public void BindDropdownInventory(bool pRefreshOnly)
        {
            try
            {
                Inventory objInventory = new Inventory();
                // Only the first table of the returned DataSet is used as the list.
                System.Data.DataTable dtInventory = objInventory.List("", "", 0, 0, 1).Tables[0];

                // Cells store InventoryID but show the item's Code. The empty NullText leaves rows
                // with no item blank.
                repositoryItemLookUpEdit1.DataSource = dtInventory;
                repositoryItemLookUpEdit1.DisplayMember = "Code";
                repositoryItemLookUpEdit1.ValueMember = "InventoryID";
                repositoryItemLookUpEdit1.NullText = "";

                // With pRefreshOnly true, only the data source is replaced. The column keeps
                // whatever editor and field name it already has, so a column in item-number mode
                // stays in that mode.
                if (pRefreshOnly == false)
                {
                    colInventory.ColumnEdit = repositoryItemLookUpEdit1;
                    colInventory.FieldName = "InventoryID";
                }
            }
            catch (Exception ex)
            {
                // Errors are logged under this method's name and not rethrown, so a failed list
                // leaves the previous data source in place.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindDropdownInventory");
            }
        }
    }
}
