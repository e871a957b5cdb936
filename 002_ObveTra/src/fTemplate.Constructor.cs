/*
 * Sets up the layout-template window and fills its lists. The constructor wires the type options,
 * the track bar and six copy buttons to their handlers. The Load handler then localises the
 * caption and fills seven layout lookups through BindTemplate. Each list holds the built-in
 * layouts under negative IDs, followed by the saved custom layouts under their stored IDs, with
 * the default from settings preselected. Loading stays true for the whole fill, which keeps
 * ShowExample from building previews while the lists are changing.
 */
using System;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace ObveTra
{
    public partial class fTemplate : DevExpress.XtraEditors.XtraForm
    {
        private CommonFunction objCommonFunction = new CommonFunction();
        private CommonFunction fc = new CommonFunction();
        private CommonFunction myCommonFunction = new CommonFunction();

        /// <summary>
        /// True while the template lists are being filled; the preview handlers skip their work then.
        /// </summary>
        public bool Loading = false;

        /// <summary>
        /// The layout ID and type key last passed to ShowExample; they are filled only once a
        /// preview has been built.
        /// </summary>
        private int iTemplateID;
        private string iTemplateType = "";
        private string strMessageBoxInformationSave = "";
        private string strMessageBoxTitle = "";
        private string strMessageBoxFileNotFound = "";
        private string strMessageBoxErrorTitle = "";
        /// <summary>
        /// Created in code rather than by the designer. ShowExample enables it for saved layouts
        /// (ID zero or above) and disables it for built-in ones.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btEditDesign = new DevExpress.XtraEditors.SimpleButton();

        public fTemplate()
        {
            InitializeComponent();
            this.Load += new EventHandler(fTemplate_Load);
            // All seven type options share this one handler.
            this.optView.CheckedChanged += new EventHandler(rbTemplate_CheckedChanged);
            this.optQuotation.CheckedChanged += new EventHandler(rbTemplate_CheckedChanged);
            this.optInvoice.CheckedChanged += new EventHandler(rbTemplate_CheckedChanged);
            this.optDeliveryNote.CheckedChanged += new EventHandler(rbTemplate_CheckedChanged);
            this.optCreditNote.CheckedChanged += new EventHandler(rbTemplate_CheckedChanged);
            this.optStatement.CheckedChanged += new EventHandler(rbTemplate_CheckedChanged);
            this.optPO.CheckedChanged += new EventHandler(rbTemplate_CheckedChanged);
            this.trackBar.EditValueChanged += new EventHandler(trackBarControl1_ValueChanged);
            // Each type's copy button beside its layout list makes a new layout from a built-in one.
            this.btnCopyQuotationTemplate.Click += new EventHandler(btnNewQuotation_Click);
            // Only six copy buttons are wired; the receipt list gets no copy handler in this
            // constructor.
            this.btnCopyInvoiceTemplate.Click += new EventHandler(btnNewInvoice_Click);
            this.btnCopyDeliveryNoteTemplate.Click += new EventHandler(btnNewDeliveryNote_Click);
            this.btnCopyCreditNoteTemplate.Click += new EventHandler(btnNewCreditNote_Click);
            this.btnCopyStatementTemplate.Click += new EventHandler(btnNewStatement_Click);
            this.btnCopyPOTemplate.Click += new EventHandler(btnNewPO_Click);
        }

        private void fTemplate_Load(object sender, EventArgs e)
        {
            try
            {
                // Set first because assigning each lookup's EditValue in BindTemplate can raise
                // its change events, and ShowExample returns at once while this flag is true.
                Loading = true;
                BindLanguage();
                // An exception in any Bind call skips the ones after it, so the later lists stay
                // empty and the error is only logged.
                BindQuotationTemplate();
                BindInvoiceTemplate();
                BindDeliveryNoteTemplate();
                BindCreditNoteTemplate();
                BindStatementTemplate();
                BindPOTemplate();
                BindReceiptTemplate();
            }
            catch (Exception ex)
            {
                objCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fTemplate_Load");
            }
            finally
            {
                // Cleared in finally so previews work again even after a failed load.
                Loading = false;
            }
        }

        public void BindLanguage()
        {
            try
            {
                // An unknown language code makes CreateSpecificCulture throw; the catch logs it
                // and the caption keeps its designer text.
                CultureInfo ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                ResourceManager rm = new ResourceManager("ObveTra.LanguageDependence.FormText", Assembly.GetExecutingAssembly());
                this.Text = rm.GetString("fTemplate_Text", ci);
            }
            catch (Exception ex)
            {
                objCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
            }
        }

        /// <summary>
        /// Fills one template list: the built-in layouts (negative IDs, one per report class) and
        /// the saved custom layouts of that type, then selects the company's default.
        /// </summary>
        private void BindTemplate(DevExpress.XtraEditors.LookUpEdit cbo, string pType, string pReportClass, int pBuiltIn, int pDefaultID)
        {
            // The ID column becomes the lookup's value and Name its display text.
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Name", typeof(string));
            // For pBuiltIn 7 and class name QuotationReport this adds -1 QuotationReport1 down to
            // -7 QuotationReport7, so negative values mark built-in layouts, as ShowExample
            // expects.
            for (int i = 1; i <= pBuiltIn; i++)
                dt.Rows.Add(-i, pReportClass + i.ToString());
            // Saved layouts come from the first table listed for this type, using its
            // CustomTemplateID and FileName columns.
            DataSet ds = new CustomTemplate().List(pType);
            foreach (DataRow row in ds.Tables[0].Rows)
                dt.Rows.Add(objCommonFunction.GetInteger(row["CustomTemplateID"].ToString()), row["FileName"].ToString());
            cbo.Properties.DataSource = dt;
            cbo.Properties.DisplayMember = "Name";
            cbo.Properties.ValueMember = "ID";
            // Set after DataSource and the members so the default ID is matched against the filled
            // table.
            cbo.EditValue = pDefaultID;
        }

        public void BindQuotationTemplate()
        {
            // Each Bind method reads the settings afresh through a new Setting().Get() call.
            BindTemplate(cboQuotationTemplate, "QUOTATION", "QuotationReport", 7, new Setting().Get().DefaultQuotationTemplateID);
        }

        public void BindInvoiceTemplate()
        {
            BindTemplate(cboInvoiceTemplate, "INVOICE", "InvoiceReport", 7, new Setting().Get().DefaultInvoiceTemplateID);
        }

        public void BindDeliveryNoteTemplate()
        {
            BindTemplate(cboDeliveryNoteTemplate, "DELIVERYNOTE", "DeliveryNoteReport", 7, new Setting().Get().DefaultDeliveryNoteTemplateID);
        }

        public void BindCreditNoteTemplate()
        {
            BindTemplate(cboCreditNoteTemplate, "CREDITNOTE", "CreditNoteReport", 7, new Setting().Get().DefaultCreditNoteTemplateID);
        }

        public void BindStatementTemplate()
        {
            // Statements offer five built-in layouts (-1 to -5) and receipts six (-1 to -6); the
            // other types offer seven.
            BindTemplate(cboStatementTemplate, "STATEMENTOFACCOUNT", "StatementReport", 5, new Setting().Get().DefaultStatementTemplateID);
        }

        public void BindPOTemplate()
        {
            BindTemplate(cboPOTemplate, "PO", "POReport", 7, new Setting().Get().DefaultPOTemplateID);
        }

        public void BindReceiptTemplate()
        {
            BindTemplate(cboReceiptTemplate, "RECEIPTNOTE", "ReceiptReport", 6, new Setting().Get().DefaultReceiptTemplateID);
        }
    }
}
