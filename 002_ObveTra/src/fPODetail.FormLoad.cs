/*
 * Prepares the purchase order form when it opens and guards it when it closes. On load, Init sets
 * up controls from display flags, stored settings and tax setup, and then the vendor, contact and
 * payment terms are bound. Next the document is filled from one source, picked by POID, IsCopy,
 * IsImport and InventoryIDList, and totals are recalculated. Exceptions in load, Init and
 * FormatGrid are passed to cfunc.ErrorLog, so the form still opens, perhaps only partly bound.
 * Closing is cancelled whenever CheckFormHasChanged returns false.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace ObveTra
{
    public partial class fPODetail : DevExpress.XtraEditors.XtraForm
    {
        private void fPODetail_Load(object sender, EventArgs e)
        {
            try
            {
                Init();

                // m_Init is true only while the vendor and vendor contact are bound. If either
                // call throws, control jumps to the catch and the flag is left true.
                m_Init = true;

                BindVendor();
                BindVendorContact();

                m_Init = false;

                BindPaymentTerms();

                // A nonzero POID loads an existing record. The caption and the recent-document
                // entry read txtCode.Text only after BindData has filled it.
                if (POID != 0)
                {
                    BindData(POID);
                    BindAttachment();
                    BindActivityLog();

                    this.Text = CaptionEditing + " " + txtCode.Text;

                    // The MDI parent is cast to RibbonForm. If the parent is of another type, the
                    // cast throws and the error goes to the catch below.
                    cfunc.AddRecentDocument("PO", POID, txtCode.Text, (RibbonForm)this.MdiParent);
                }
                else
                {
                    this.Text = DefaultCaptionTitle;

                    // For a new document the sources are tried in this order: copy, then import,
                    // then inventory list, and otherwise an empty item grid.
                    if (IsCopy)
                    {
                        BindData(CopyFromPOID);
                    }
                    else if (IsImport)
                    {
                        // A nonzero quotation ID wins. Otherwise the invoice ID is used, even when
                        // it is zero.
                        if (ImportFromQuotationID != 0) BindQuotation(ImportFromQuotationID);
                        else BindInvoice(ImportFromInvoiceID);
                    }
                    else if (InventoryIDList != "")
                    {
                        BindInventoryList();
                    }
                    else
                    {
                        BindPOItem(-1);
                    }
                }

                // Totals are recalculated after whichever branch ran, so the footer matches the
                // bound rows.
                gridView1_UpdateTotal();
            }
            catch (System.Exception ex)
            {
                // A failure stops the remaining binding steps and is only logged.
                cfunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fPODetail_Load");
            }
        }

        private void btnDummyFocus_Click(object sender, EventArgs e)
        {
            HandleDummyFocus();
        }

        private void FormClosing_Event(object sender, FormClosingEventArgs e)
        {
            // Returning false from CheckFormHasChanged keeps the form open, and true lets it
            // close.
            if (!CheckFormHasChanged())
            {
                e.Cancel = true;
            }
        }

        private void Init()
        {
            try
            {
                // The button is moved off-screen, so it can still take focus while staying out of
                // view.
                btnDummyFocus.Left = -2000;

                BindLanguage();

                picIntro.Visible = Local.ShowIntro;
                picNotePO.Visible = Local.ShowNote;
                picVendor.Visible = Local.ShowVendor;
                picVendorContact.Visible = Local.ShowVendorContact;
                picTerms.Visible = Local.ShowTerms;

                RefCode rc = new RefCode();
                RefCodeInfo rci = rc.Get(4);

                //Set POCode

                if (rci.Status)
                {
                    // An existing PO keeps the code that BindData loads later. When Status is
                    // false, the code box stays editable for manual entry.
                    if (POID == 0) txtCode.Text = rc.Generate(4, true);

                    txtCode.Properties.ReadOnly = true;
                }
                else
                {
                    txtCode.Properties.ReadOnly = false;
                }

                Setting s = new Setting();
                SettingInfo si = s.Get();

                // Copies and imports also have POID 0, so they get these defaults first. BindData
                // or the import binders may then overwrite them.
                if (POID == 0)
                {
                    //Set Default Currency
                    txtCurrencyCode.Text = si.DefaultCurrencyCode;

                    txtPaymentMethod.Text = si.DefaultPaymentMethod;

                    txtNotePO.Text = si.DefaultNotePO;
                }

                // When SelectInventoryMethod is 1, the description column becomes a centred text
                // editor bound to PartNumber. Any other value uses the inventory dropdown.
                if (si.SelectInventoryMethod == 1)
                {
                    dgvcItemDescription.ColumnEdit = rdtxtItemDescription;

                    dgvcItemDescription.Caption = "Part Number";
                    dgvcItemDescription.FieldName = "PartNumber";
                    dgvcItemDescription.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                }
                else
                {
                    BindDropdownInventory(false);
                }

                m_TaxationMethod = si.DefaultTaxSetting;
                m_TaxationFormula = si.TaxationFormula;
                lblTaxationFormula.Text = DefaultTaxationFormula + " (" + si.TaxPercentTotal.ToString(GlobalVariable.PercentageFormat) + "%)";
                m_TotalTaxPercent = si.TaxPercentTotal;

                FormatGrid();

                // FormatGrid has already run, and a saved layout for the current language is then
                // restored on top of it. If no file exists, the grid keeps the settings made in
                // code.
                String xmlPath = SystemSettings.ConfigFolder + "/fPODetail_" + GlobalVariable.LanguageCode.ToString() + ".xml";

                if (File.Exists(xmlPath)) gvPOItem.RestoreLayoutFromXml(xmlPath);

                InitTax();

                // The date is rebuilt from year, month and day, which drops the time of day. Both
                // date boxes start at today.
                DateTime dt = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                txtTxDate.Properties.EditMask = GlobalVariable.DateFormat;
                txtTxDate.DateTime = dt;
                txtRequiredDate.Properties.EditMask = GlobalVariable.DateFormat;
                txtRequiredDate.DateTime = dt;

                UpdateTaxPercent();

                // Zero is formatted once with AmountFormat and reused, so every total box shows
                // the same zero text before any rows are computed.
                decimal d = 0;
                string v = d.ToString(GlobalVariable.AmountFormat);
                txtSubTotal.Text = v;
                txtTotalTax.Text = v;
                txtDocExTax.Text = v;
                txtCost.Text = v;
                txtTotalDocExTax.Text = v;
                txtTotalCost.Text = v;
                txtSubTotalGST.Text = v;
                txtSubTotalTax1.Text = v;
                txtSubTotalNonTax.Text = v;
                txtTotalGST.Text = v;
                txtTotalTax1.Text = v;

                // Slots 1 to 5 fill the header's additional-info controls, and slots 6 and 7
                // configure two grid columns.
                BindAdditionalInfo(1, lblDescriptionCol1, txtItemInfo1, cboColumnValue1, rgbColumnValue1);
                BindAdditionalInfo(2, lblDescriptionCol2, txtItemInfo2, cboColumnValue2, rgbColumnValue2);
                BindAdditionalInfo(3, lblDescriptionCol3, txtItemInfo3, cboColumnValue3, rgbColumnValue3);
                BindAdditionalInfo(4, lblDescriptionCol4, txtItemInfo4, cboColumnValue4, rgbColumnValue4);
                BindAdditionalInfo(5, lblDescriptionCol5, txtItemInfo5, cboColumnValue5, rgbColumnValue5);

                BindAdditionalItemInfo(6, dgvcAdditionalInfo1);
                BindAdditionalItemInfo(7, dgvcAdditionalInfo2);
            }
            catch (System.Exception ex)
            {
                cfunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Init");
            }
        }

        /// <summary>
        /// Gives ten grid columns, Qty among them, numeric formatting with AmountFormat. Init calls
        /// it before a saved layout is restored.
        /// </summary>
        public void FormatGrid()
        {
            try
            {
                dgvcCostCalculated.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                dgvcCostCalculated.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                dgvcCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                dgvcCost.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                dgvcDocExTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                dgvcDocExTax.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                dgvcDocTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                dgvcDocTax.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                dgvcQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                dgvcQty.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                dgvcTaxCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                dgvcTaxCost.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                dgvcTotalAmt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                dgvcTotalAmt.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                dgvcTotalTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                dgvcTotalTax.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                dgvcOtherItemCost1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                dgvcOtherItemCost1.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                dgvcOtherItemCost2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                dgvcOtherItemCost2.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
            }
            catch (System.Exception ex)
            {
                cfunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "FormatGrid");
            }
        }
    }
}
