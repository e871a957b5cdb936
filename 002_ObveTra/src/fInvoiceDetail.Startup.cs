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
        /// InitForm runs first because the binds below, and the edit path's BindData, overwrite its
        /// defaults such as the generated code, currency and dates.
        /// </summary>
        void fInvoiceDetail_Load(object sender, EventArgs e) {
            try {
                InitForm();
                // This flag is true only while the customer and contact lookups are bound, and is
                // set back to false before the other lookups and any document data are loaded.
                this.isBinding = true;
                BindCustomer();
                BindCustomerContact();
                this.isBinding = false;
                BindSales();
                BindPaymentTerms();
                if (this.InvoiceID != 0) {
                    //Edit
                    this.BindData(this.InvoiceID);
                    this.BindAttachment();
                    this.BindActivityLog();
                    // The title and recent-document entry read txtCode.Text, so they must come
                    // after BindData has filled in the stored code.
                    this.Text = titleEdit + Language.msgGetDocumentDesc + this.txtCode.Text;
                    myCommonFunction.AddRecentDocument("invoice_Invoice", this.InvoiceID, this.txtCode.Text, (RibbonForm)this.MdiParent);
                } else {
                    //New
                    this.Text = titleNew;
                    if (IsCopy) {
                        // A copy is treated as a new invoice: InvoiceID stays 0, so only the title
                        // for a new document is set and no recent-document entry is added.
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
                        this.cboCustomer_EditValueChanged(-1, EventArgs.Empty);
                        this.InvoiceItemQuery(0);
                    }
                }
                //Validate Document
                SetDocumentReadOnly();
            } catch (Exception ex) {
                // Errors are only logged; the form still opens with whatever was bound before the
                // failure.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, Language.misc_error_msg);
            }
        }

        void fInvoiceDetail_Activated(object sender, EventArgs e) {
            // Runs each time the form is activated, so the customer info is refreshed whenever the
            // user switches back to this window.
            ShowCustomerInfo();
        }

        void fInvoiceDetail_FormClosing(object sender, FormClosingEventArgs e) {
            // Closing is cancelled whenever CheckFormHasChanged returns false.
            if (!CheckFormHasChanged())
                e.Cancel = true;
        }
        #region Init
        void InitForm() {
            try {
                // The button stays on the form but is moved out of view.
                this.btnDummyFocus.Left = -2000;//Place dummy to 2000 pixel from left
                this.BindLanguage();
                //Visibility Setting
                c4a8031f256c1081e6cf5ced78abebb01.Visible = Config.ControlVisibility.VATInclusive;
                c8a9c79943d630e23194dac7499760378.Visible = Config.ControlVisibility.Discount;
                cd4afd050480b8ba349297f25956b8912.Visible = Config.ControlVisibility.AmountDiscountPerUnit;
                c8354f39ffbb080a2bb4ad04910659ac4.Visible = Config.ControlVisibility.AmountDiscount;
                c72221bd378e42c59f82cdc0f06e85b37.Visible = Config.ControlVisibility.WithholdingTax;
                c191d497e85354980075c55623b690644.Visible = Config.ControlVisibility.AdditionalField;
                //Reference Code Setting
                RefCode refCode = new RefCode();
                RefCodeInfo refCodeInfo = refCode.Get(2); //2 = Invoice
                // When reference coding is on, the code is generated only for a new invoice and is
                // always read-only; when it is off, the user types the code.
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
                // Defaults apply only to new invoices, so an edited invoice keeps its stored
                // currency, payment method and note.
                if (this.InvoiceID == 0) {
                    this.cdf6755c4541376ad3e86e92e3b8a4c6d.Text = settingInfo.DefaultCurrencyCode;
                    this.c8a02355a4b2274961b133af823095e18.Text = settingInfo.DefaultPaymentMethod;
                    this.memoNote.Text = settingInfo.DefaultNoteInvoice;
                }
                //Bind Inventory Information
                if (settingInfo.SelectInventoryMethod == 1) { /// (1)No Dropdown
                    c9df5388a805db2b73857f31152f648bc.ColumnEdit = ca40e7f196d03ea83c05aea0262a43a86;
                    c9df5388a805db2b73857f31152f648bc.Caption = Language.msgNumber;
                    c9df5388a805db2b73857f31152f648bc.FieldName = "_No";
                    c9df5388a805db2b73857f31152f648bc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                } else {  /// (2)Dynamic Dropdown
                    /// (3)Static Dropdown
                    BindDropdownInventory(false);
                }
                //Tax
                defaultTaxSetting = settingInfo.DefaultTaxSetting;
                c0c7123280c47afb2a85c143e97372d9c = settingInfo.TaxationFormula;
                ce15366335c61a79811069f5e431f3f1a.Text = c76ece0c9999e621198cf1b84175bb469 + "(" + settingInfo.TaxPercentTotal.ToString(GlobalVariable.AmountFormat) + "%)";
                caada19a63aac1e196885bea36652d128 = settingInfo.TaxPercentTotal;
                // Formats are set before the saved layout is restored, and InitTax runs after the
                // tax fields above have been set.
                this.FormatGrid();
                // The layout file is per user, keyed by CurrentUserID; if it is missing, the
                // designer layout is kept.
                string fileNameGrid = Config.FileLayoutGridDetailFolder + @"\fInvoiceDetail_fGridDetail_" + GlobalVariable.UserID.ToString() + ".xml";
                if (File.Exists(fileNameGrid))
                    this.grvInvoice.RestoreLayoutFromXml(fileNameGrid);
                this.InitTax();
                this.BindPriceLevel();
                //DateTimePicker
                DateTime dtt = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);//Ignore time
                this.c28b1c868dfdf31bc9451848ed3725836.Properties.EditMask = GlobalVariable.DateFormat;
                this.c28b1c868dfdf31bc9451848ed3725836.DateTime = dtt;
                this.c0992705c3d73aada94d103335ad1f629.Properties.EditMask = GlobalVariable.DateFormat;
                this.c0992705c3d73aada94d103335ad1f629.DateTime = dtt;
                this.edtShippingDate.Properties.EditMask = GlobalVariable.DateFormat;
                this.edtShippingDate.DateTime = dtt;
                this.InitControlState();
                //Label
                System.Decimal decTmpLbl = new System.Decimal(0);
                // Zero is formatted with the balance format, so the totals show the configured
                // format, such as "0.00", before any line is entered.
                string strZero = decTmpLbl.ToString(GlobalVariable.AmountFormat);
                this.c5d601ca8623593a29925891272d8cfa2.Text = strZero;
                this.ccec77c06dc89bd7d1488ff867db5fa17.Text = strZero;
                this.txtDownPayment.Text = strZero;
                this.txtShippingCost.Text = strZero;
                this.c850303f23681f12140a1f4f68f65e2ae.Text = strZero;
                this.cec114944b5d2ffe2a25efbcd31faec04.Text = strZero;
                this.c87d50d9e3050045f31bc7926686d97af.Text = strZero;
                this.c1c9ae2b9c510af5fee412d1d86ac2b88.Text = strZero;
                this.caa88ac7f8eeaed11f1d2950bf176ad00.Text = strZero;
                this.c6cc718fc76fb08e512e0ab0d39d4bd0c.Text = strZero;
                this.c96c76ee7505e5c4af2a369a623076daa.Text = strZero;
                // Slots 1 to 5 are additional fields, each with its own set of controls; slots 6
                // and 7 below are item information with a single control.
                this.BindAdditionalField(1, c2af93961c80e20506fb4141cc02a18aa, cfba5af21bdb6928828b07a5db12913cd, cboColumnValue1, rgCustomField1);
                this.BindAdditionalField(2, c9ff229358d5d47f846ec787f4f933bf3, txtCustomField2, cboColumnValue2, rgCustomField2);
                this.BindAdditionalField(3, c31da20c03b4735e6e23239f166e1c3b7, txtCustomField3, cboColumnValue3, rgCustomField3);
                this.BindAdditionalField(4, caac2fff18c1e826a1757f8293a8fb460, txtCustomField4, cboColumnValue4, rgCustomField4);
                this.BindAdditionalField(5, cac947fdfb3d82b570aaf4339c907121a, txtCustomField5, cboColumnValue5, rgCustomField5);
                this.BindAdditionalItemInfo(6, c0318f51ec7dfaa2142d78a8881be648a);
                this.BindAdditionalItemInfo(7, cf6305d531b12dc6f5a9a03211ef9fc82);
            } catch (Exception ex) {
                // Any step that fails skips the rest of initialization; the error is logged and
                // loading continues in the Load handler.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, Language.errInitializeObject);
            }
        }

        public void FormatGrid() {
            // Amount, quantity and unit price columns each take their format string from the
            // report settings, so the grid matches printed documents.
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
                this.c3856c88bc2578793b88c7ff0fd450bf0.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.c3856c88bc2578793b88c7ff0fd450bf0.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                this.cd2d8b25e4c7bfa48f9c661c88c7cb032.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.cd2d8b25e4c7bfa48f9c661c88c7cb032.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                this.c5209471fcb4b1debfabe85e30ffc2683.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.c5209471fcb4b1debfabe85e30ffc2683.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                this.c5a8a1110e724a7f2af69fef6b4fc767d.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.c5a8a1110e724a7f2af69fef6b4fc767d.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
            } catch (Exception ex) {
                // A failure leaves the columns that come after it with their designer formats.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, Language.errFormatObject);
            }
        }
        #endregion
    }
}
