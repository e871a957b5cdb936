/*
 * Lets the user pick a document type and a name, records a custom report, and then opens the
 * layout designer on it. Save first calls CustomReport.Add to get the new ID and uses that ID for
 * the layout file name. Only after the designer reports HasSaved does it write the designer's name
 * back with Update and set the fields the caller reads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    /// <summary>
    /// Dialog that adds a custom report for one document type (brptcustomoption_ItemClick in
    /// RibbonForm.ReportMenu.Designer.cs): it adds the tb_custom_report record, opens the designer on a new
    /// layout whose data are the type's ReportClass list, and the layout is saved as
    /// Template\ID.repx (the file ReportManage edits). After a save, NeedRefresh is set and Type
    /// names the document type so the caller reloads that type's custom report menu.
    /// </summary>
    public class ReportOption : XtraForm
    {
        // The document types the caller switches on, and the type codes stored with the record
        // (ReportManage.Edit reads the same codes).
        private static readonly string[] Types = { "Invoice", "Quotation", "CreditNote", "PO" };
        /// <summary>
        /// Index-aligned with Types: the chosen text's position in Types picks the code, so
        /// CreditNote at index 2 stores SCN. Both arrays must change together.
        /// </summary>
        private static readonly string[] TypeCodes = { "CI", "QO", "SCN", "PO" };

        /// <summary>
        /// Stay false and empty when the designer is closed without saving or the dialog is
        /// cancelled.
        /// </summary>
        public bool NeedRefresh = false;
        public string Type = "";
        CommonFunction Common = new CommonFunction();

        private LabelControl lblType;
        private LabelControl lblName;
        private ComboBoxEdit cboType;
        private TextEdit txtName;
        private SimpleButton btnSave;
        private SimpleButton btnCancel;

        public ReportOption()
        {
            InitializeComponent();
            this.cboType.Properties.Items.AddRange(Types);
            // With the text editor disabled and index 0 preselected, cboType.Text is always one of
            // Types, so the IndexOf lookup in btnSave_Click never gives -1.
            this.cboType.SelectedIndex = 0;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
        }

        /// <summary>
        /// The list of the chosen type, unfiltered, gives the layout its fields and preview rows.
        /// </summary>
        private DataSet ReportData(string pType)
        {
            ReportClass rc = new ReportClass();
            DateTime today = DateTime.Today;
            // Every call passes the date filter off and customer 0. Invoice, and any text that
            // matches no case, takes the default branch.
            switch (pType)
            {
                case "Quotation":
                    return rc.ReportQuotationList(false, today, today, 0);
                case "CreditNote":
                    return rc.ReportCreditNoteList(false, today, today, 0);
                case "PO":
                    return rc.ReportPOList(false, today, today, 0);
                default:
                    return rc.ReportInvoiceList(false, today, today, 0);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                string type = cboType.Text;
                CustomReport cus = new CustomReport();
                CustomReportInfo cusInfo = new CustomReportInfo();
                cusInfo.ReportName = this.txtName.Text;
                cusInfo.Type = TypeCodes[Array.IndexOf(Types, type)];
                // The record is added before the designer opens, so it exists whether or not a
                // layout gets saved.
                int ID = cus.Add(cusInfo);

                using (XtraReport xReport = new XtraReport())
                {
                    xReport.DataSource = ReportData(type).Tables[0];

                    CustomDesignForm rf = new CustomDesignForm();
                    rf.OpenReport(xReport);
                    rf.FileName = Common.GetReportPath2(ID.ToString(), ".repx", "Path.PathDesktop");
                    rf.txtName.Text = this.txtName.Text;
                    rf.HideTemplateObject();
                    rf.ShowDialog(this);

                    if (rf.HasSaved)
                    {
                        // ID is set only now because Update needs it. The name is taken from the
                        // designer, where the user may have edited it.
                        cusInfo.CustomReportID = ID;
                        cusInfo.ReportName = rf.txtName.Text;
                        cus.Update(cusInfo);
                        Type = type;
                        NeedRefresh = true;
                    }

                    // The designer's report is cleared and the designer disposed here, before the
                    // using block disposes xReport.
                    rf.OpenReport(null);
                    rf.Dispose();
                }

                // Closes whether or not the layout was saved. After an exception the dialog stays
                // open and the error is only logged.
                this.Close();
            }
            catch (Exception ex)
            {
                Common.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnSave_Click");
            }
        }

        private void InitializeComponent()
        {
            this.lblType = new LabelControl();
            this.cboType = new ComboBoxEdit();
            this.lblName = new LabelControl();
            this.txtName = new TextEdit();
            this.btnSave = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            // 
            // lblType
            // 
            this.lblType.Location = new System.Drawing.Point(12, 15);
            this.lblType.Name = "lblType";
            this.lblType.Text = "Type";
            // 
            // cboType
            // 
            this.cboType.Location = new System.Drawing.Point(110, 12);
            this.cboType.Name = "cboType";
            this.cboType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboType.Size = new System.Drawing.Size(262, 20);
            this.cboType.TabIndex = 0;
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(12, 41);
            this.lblName.Name = "lblName";
            this.lblName.Text = "ReportName";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(110, 38);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(262, 20);
            this.txtName.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(216, 72);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(297, 72);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            // 
            // ReportOption
            // 
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(388, 108);
            this.Controls.Add(this.lblType);
            this.Controls.Add(this.cboType);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReportOption";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "ReportOption";
            this.ResumeLayout(false);
        }
    }
}
