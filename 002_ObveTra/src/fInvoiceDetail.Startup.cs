/*
 * Prepares the invoice detail form when it opens. Loading first runs InitForm, which applies
 * configuration visibility, the reference code, default values, tax settings, grid formats and
 * custom fields. It then binds the customer, contact, sales and payment-term lookups. Finally it
 * fills the document in one of three ways: from an existing invoice; from a copied invoice or an
 * imported quotation, delivery note or PO; or as a blank new invoice. Read-only rules are applied
 * last. Exceptions in load, init and grid formatting go to myCommonFunction.ErrorLog rather than
 * propagating.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Repository;
namespace ObveTra {
    public partial class fInvoiceDetail : DevExpress.XtraEditors.XtraForm {

        /// <summary>
        /// The order matters: InitForm must run before any binding, so that the generated code,
        /// defaults and grid setup are in place before data arrives. SetDocumentReadOnly runs only
        /// after the document is filled.
        /// </summary>
        void fInvoiceDetail_Load(object sender, EventArgs e) {
            try {
                InitForm();
                // isBinding is true only while BindCustomer and BindCustomerContact run. It is
                // cleared before BindSales, so it never covers the sales, payment-term or document
                // binding.
                this.isBinding = true;
                BindCustomer();
                BindCustomerContact();
                this.isBinding = false;
                BindSales();
                BindPaymentTerms();
                // A nonzero InvoiceID means an existing invoice is being edited. Zero means a new
                // document.
                if (this.InvoiceID != 0) {
                    //Edit
                    this.BindData(this.InvoiceID);
                    this.BindAttachment();
                    this.BindActivityLog();
                    // The title is built after BindData, so txtCode already holds the loaded code
                    // rather than the one InitForm may have generated.
                    this.Text = titleEdit + Language.msgGetDocumentDesc + this.txtCode.Text;
                    // The cast requires MdiParent to be a RibbonForm. Any other parent throws
                    // InvalidCastException, which the catch below logs.
                    myCommonFunction.AddRecentDocument("invoice_Invoice", this.InvoiceID, this.txtCode.Text, (RibbonForm)this.MdiParent);
                } else {
                    //New
                    this.Text = titleNew;
                    // Copying wins over importing. BindData loads from CopyFromInvoiceID while
                    // InvoiceID stays 0, so the result is saved as a new invoice. For imports, a
                    // nonzero quotation ID wins over a delivery note, and the PO is the fallback.
                    if (IsCopy) {
                        this.BindData(this.CopyFromInvoiceID);
                    } else if (IsImport) {
                        //Document Imported from other documents
                        if (ImportFromQuotationID != 0)
                            this.BindQuotation(ImportFromQuotationID);
                        else if (ImportFromDeliveryNoteID != 0)
                            this.BindDeliveryNote(ImportFromDeliveryNoteID);
                        else
                            this.BindPO(ImportFromPOID);
                    } else {
                        // For a blank invoice the customer change handler is called directly with
                        // -1 as sender, and the item query is run with ID 0.
                        this.cboCustomer_EditValueChanged(-1, EventArgs.Empty);
                        this.InvoiceItemQuery(0);
                    }
                }
                //Validate Document
                SetDocumentReadOnly();
            } catch (Exception ex) {
                // An exception skips every remaining step, including SetDocumentReadOnly.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, Language.misc_error_msg);
            }
        }

        /// <summary>
        /// Refreshes customer info each time the form becomes active again, not only on first load.
        /// </summary>
        void fInvoiceDetail_Activated(object sender, EventArgs e) {
            ShowCustomerInfo();
        }

        /// <summary>
        /// Closing is cancelled whenever CheckFormHasChanged returns false.
        /// </summary>
        void fInvoiceDetail_FormClosing(object sender, FormClosingEventArgs e) {
            if (!CheckFormHasChanged())
                e.Cancel = true;
        }
        #region Init
        void InitForm() {
            try {
                // At -2000 the button stays outside the visible area but can still receive focus.
                this.btnDummyFocus.Left = -2000;//Place dummy to 2000 pixel from left
                this.BindLanguage();
                //Visibility Setting
                pnlVATInclusive.Visible = Config.ControlVisibility.VATInclusive;
                pnlDiscount.Visible = Config.ControlVisibility.Discount;
                pnlAmountDiscountPerUnit.Visible = Config.ControlVisibility.AmountDiscountPerUnit;
                pnlAmountDiscount.Visible = Config.ControlVisibility.AmountDiscount;
                pnlWithholdingTax.Visible = Config.ControlVisibility.WithholdingTax;
                pnlAdditionalField.Visible = Config.ControlVisibility.AdditionalField;
                //Reference Code Setting
                RefCode refCode = new RefCode();
                RefCodeInfo refCodeInfo = refCode.Get(2); //2 = Invoice
                // When the reference code setting is active, a new invoice gets a generated code
                // and the field is locked. Otherwise the user types the code.
                if (refCodeInfo.Status) {
                    if (this.InvoiceID == 0)
                        this.txtCode.Text = refCode.Generate(2, true);
                    this.txtCode.Properties.ReadOnly = true;
                } else {
                    this.txtCode.Properties.ReadOnly = false;
                }
                //Set Default Value
                Setting setting = new Setting();
                SettingInfo settingInfo = setting.Get();
                // Defaults are written only for new invoices, including copies and imports. An
                // edited invoice keeps whatever BindData loads.
                if (this.InvoiceID == 0) {
                    this.cboCurrencyCode.Text = settingInfo.DefaultCurrencyCode;
                    this.cboPaymentMethodName.Text = settingInfo.DefaultPaymentMethod;
                    this.memoNote.Text = settingInfo.DefaultNoteInvoice;
                }
                //Bind Inventory Information
                if (settingInfo.SelectInventoryMethod == 1) { /// (1)No Dropdown
                    colInventory.ColumnEdit = repItemInventoryNoDropdown;
                    colInventory.Caption = Language.msgNumber;
                    colInventory.FieldName = "_No";
                    colInventory.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                } else {  /// (2)Dynamic Dropdown
                    /// (3)Static Dropdown
                    BindDropdownInventory(false);
                }
                //Tax
                defaultTaxSetting = settingInfo.DefaultTaxSetting;
                TaxationFormula = settingInfo.TaxationFormula;
                // The label shows the total tax percentage, formatted with AmountFormat, after the
                // _TaxTotal text.
                lblTaxTotal.Text = _TaxTotal + "(" + settingInfo.TaxPercentTotal.ToString(GlobalVariable.AmountFormat) + "%)";
                TaxPercentTotal = settingInfo.TaxPercentTotal;
                // Formats are set before the saved layout is restored, so the per-user XML layout
                // is applied on top of them.
                this.FormatGrid();
                // Each user has a separate layout file, named with their UserID. If the file is
                // missing, the designer layout is kept.
                string fileNameGrid = Config.FileLayoutGridDetailFolder + @"\fInvoiceDetail_fGridDetail_" + GlobalVariable.UserID.ToString() + ".xml";
                if (File.Exists(fileNameGrid))
                    this.grvInvoice.RestoreLayoutFromXml(fileNameGrid);
                this.InitTax();
                this.BindPriceLevel();
                //DateTimePicker
                DateTime dtt = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);//Ignore time
                this.edtDate.Properties.EditMask = GlobalVariable.DateFormat;
                this.edtDate.DateTime = dtt;
                this.c0992705c3d73aada94d103335ad1f629.Properties.EditMask = GlobalVariable.DateFormat;
                this.c0992705c3d73aada94d103335ad1f629.DateTime = dtt;
                this.edtShippingDate.Properties.EditMask = GlobalVariable.DateFormat;
                this.edtShippingDate.DateTime = dtt;
                this.InitControlState();
                //Label
                System.Decimal decTmpLbl = new System.Decimal(0);
                string strZero = decTmpLbl.ToString(GlobalVariable.AmountFormat);
                this.txtSubTotalAmount.Text = strZero;
                this.txtDiscountTotal.Text = strZero;
                this.txtDownPayment.Text = strZero;
                this.txtShippingCost.Text = strZero;
                this.txtStandardTax.Text = strZero;
                this.txtFinalTotal.Text = strZero;
                this.txtTaxTotal1.Text = strZero;
                this.txtTaxTotal2.Text = strZero;
                this.txtTaxTotal3.Text = strZero;
                this.txtTaxTotal4.Text = strZero;
                this.txtTaxTotal5.Text = strZero;
                // Slots 1 to 5 configure header custom fields. Slots 6 and 7 configure the two
                // additional item-info grid columns.
                this.BindAdditionalField(1, lblCustomField1, txtCustomField1, cboColumnValue1, rgCustomField1);
                this.BindAdditionalField(2, lblCustomField2, txtCustomField2, cboColumnValue2, rgCustomField2);
                this.BindAdditionalField(3, lblCustomField3, txtCustomField3, cboColumnValue3, rgCustomField3);
                this.BindAdditionalField(4, lblCustomField4, txtCustomField4, cboColumnValue4, rgCustomField4);
                this.BindAdditionalField(5, lblCustomField5, txtCustomField5, cboColumnValue5, rgCustomField5);
                this.BindAdditionalItemInfo(6, colAdditionalInfo1);
                this.BindAdditionalItemInfo(7, colAdditionalInfo2);
            } catch (Exception ex) {
                // A failure here leaves the remaining initialisation undone, but the load handler
                // continues with its binding steps.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, Language.errInitializeObject);
            }
        }

        /// <summary>
        /// Sets numeric display formats on the invoice grid columns. The
        /// cc974e1de8a6bf63ffc13399937b935f6 column uses QtyFormat and every other column uses
        /// AmountFormat. The method is public, so it can be re-run when the global formats change.
        /// </summary>
        public void FormatGrid() {
            try {
                this.cb1c16ac30c49f7d3994f8a14cc244a49.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.cb1c16ac30c49f7d3994f8a14cc244a49.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                this.cc974e1de8a6bf63ffc13399937b935f6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.cc974e1de8a6bf63ffc13399937b935f6.DisplayFormat.FormatString = GlobalVariable.QtyFormat;
                this.ce62c3cc62e80441e8ae213fbe5e33d04.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.ce62c3cc62e80441e8ae213fbe5e33d04.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                this.cebac09ab74c1cc620d3512f762367fa4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.cebac09ab74c1cc620d3512f762367fa4.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                this.c2e10d5df868c18348fb2a57eda4e32c8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.c2e10d5df868c18348fb2a57eda4e32c8.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                this.cfa5d6385cb2c7130400edbf6a9733f41.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.cfa5d6385cb2c7130400edbf6a9733f41.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                this.colTax1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.colTax1.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                this.colTax2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.colTax2.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                this.c5209471fcb4b1debfabe85e30ffc2683.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.c5209471fcb4b1debfabe85e30ffc2683.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                this.c5a8a1110e724a7f2af69fef6b4fc767d.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.c5a8a1110e724a7f2af69fef6b4fc767d.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
            } catch (Exception ex) {
                // A formatting failure is logged with errFormatObject. Columns after the failing
                // one keep their previous format.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, Language.errFormatObject);
            }
        }
        #endregion
    }
}
