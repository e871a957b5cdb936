/*
 * The caller passes a report in through OpenReport before calling PopulatePageSize or
 * HideTemplateObject, because both fall back on that stored report for the selected paper kind.
 * Choosing Custom in the page-size list enables the width and height boxes, and Preview shows the
 * stored report. On OK, a visible page-size choice is parsed back into the report's PaperKind
 * before the layout is written. HasSaved and an OK result then signal the caller, while a failure
 * is logged and leaves the dialog open.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    /// <summary>
    /// Edits a custom layout (.repx) of a document template or custom report: its name and page
    /// size, with a preview; Save writes the layout back to FileName. (fTemplate, fTemplateManage,
    /// fTemplateOption, ReportManage.) The band-and-control design surface of the report designer
    /// is not part of this program.
    /// </summary>
    public partial class CustomDesignForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// When this is empty, Save writes nothing but still reports success.
        /// </summary>
        public string FileName = "";
        /// <summary>
        /// Set only when the save path finishes without an exception.
        /// </summary>
        public bool HasSaved = false;
        private XtraReport report;

        public DevExpress.XtraEditors.TextEdit txtName;
        public DevExpress.XtraEditors.ComboBoxEdit cboPageSize;
        public DevExpress.XtraEditors.TextEdit txtCustomWidth;
        public DevExpress.XtraEditors.TextEdit txtCustomHeight;
        private DevExpress.XtraEditors.LabelControl lblName;
        private DevExpress.XtraEditors.LabelControl lblPageSize;
        private DevExpress.XtraEditors.LabelControl lblCustomSize;
        private DevExpress.XtraEditors.SimpleButton btnPreview;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public CustomDesignForm()
        {
            InitializeComponent();
            this.btnPreview.Click += new EventHandler(btnPreview_Click);
            this.btnSave.Click += new EventHandler(btnSave_Click);
            this.cboPageSize.EditValueChanged += new EventHandler(cboPageSize_EditValueChanged);
        }

        private void InitializeComponent()
        {
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.lblPageSize = new DevExpress.XtraEditors.LabelControl();
            this.cboPageSize = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblCustomSize = new DevExpress.XtraEditors.LabelControl();
            this.txtCustomWidth = new DevExpress.XtraEditors.TextEdit();
            this.txtCustomHeight = new DevExpress.XtraEditors.TextEdit();
            this.btnPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(12, 15);
            this.lblName.Name = "lblName";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(110, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(262, 20);
            // 
            // lblPageSize
            // 
            this.lblPageSize.Location = new System.Drawing.Point(12, 41);
            this.lblPageSize.Name = "lblPageSize";
            // 
            // cboPageSize
            // 
            this.cboPageSize.Location = new System.Drawing.Point(110, 38);
            this.cboPageSize.Name = "cboPageSize";
            this.cboPageSize.Size = new System.Drawing.Size(262, 20);
            // 
            // lblCustomSize
            // 
            this.lblCustomSize.Location = new System.Drawing.Point(12, 67);
            this.lblCustomSize.Name = "lblCustomSize";
            // 
            // txtCustomWidth
            // 
            this.txtCustomWidth.Location = new System.Drawing.Point(110, 64);
            this.txtCustomWidth.Name = "txtCustomWidth";
            this.txtCustomWidth.Size = new System.Drawing.Size(80, 20);
            // 
            // txtCustomHeight
            // 
            this.txtCustomHeight.Location = new System.Drawing.Point(200, 64);
            this.txtCustomHeight.Name = "txtCustomHeight";
            this.txtCustomHeight.Size = new System.Drawing.Size(80, 20);
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(12, 100);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(75, 23);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(216, 100);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(297, 100);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            // 
            // CustomDesignForm
            // 
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(384, 135);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblPageSize);
            this.Controls.Add(this.cboPageSize);
            this.Controls.Add(this.lblCustomSize);
            this.Controls.Add(this.txtCustomWidth);
            this.Controls.Add(this.txtCustomHeight);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "CustomDesignForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        public void OpenReport(XtraReport pReport)
        {
            report = pReport;
        }

        /// <summary>
        /// Lists the paper kinds and selects the given one (the report's own when it is not a name).
        /// </summary>
        public void PopulatePageSize(string pPageSize)
        {
            cboPageSize.Properties.Items.Clear();
            foreach (string name in Enum.GetNames(typeof(PaperKind)))
                cboPageSize.Properties.Items.Add(name);
            // The null guard turns a missing value into a failed lookup. For example, "Letter"
            // selects Letter, while "Foo" takes the report's kind, or A4 when there is no report.
            if (Enum.IsDefined(typeof(PaperKind), pPageSize ?? ""))
                cboPageSize.EditValue = pPageSize;
            else if (report != null)
                cboPageSize.EditValue = report.PaperKind.ToString();
            else
                cboPageSize.EditValue = PaperKind.A4.ToString();
        }

        /// <summary>
        /// Custom reports have no page-size choice.
        /// </summary>
        public void HideTemplateObject()
        {
            lblPageSize.Visible = false;
            cboPageSize.Visible = false;
            lblCustomSize.Visible = false;
            txtCustomWidth.Visible = false;
            txtCustomHeight.Visible = false;
            // Records a page kind even while the list is hidden. Save ignores it because it checks
            // visibility first.
            if (cboPageSize.EditValue == null && report != null)
                cboPageSize.EditValue = report.PaperKind.ToString();
        }

        private void cboPageSize_EditValueChanged(object sender, EventArgs e)
        {
            // Compares text, so any value other than exactly "Custom" disables both size boxes.
            bool custom = Convert.ToString(cboPageSize.EditValue) == PaperKind.Custom.ToString();
            txtCustomWidth.Enabled = custom;
            txtCustomHeight.Enabled = custom;
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            if (report != null)
                report.ShowPreview();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (report != null && FileName != "")
                {
                    // When the list is hidden, the report keeps its own PaperKind.
                    if (cboPageSize.Visible && cboPageSize.EditValue != null)
                        report.PaperKind = (PaperKind)Enum.Parse(typeof(PaperKind), cboPageSize.EditValue.ToString());
                    report.SaveLayout(FileName);
                }
                HasSaved = true;
                // Setting DialogResult closes the modal dialog with OK.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // On failure the dialog stays open and HasSaved keeps its value.
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnSave_Click");
            }
        }
    }
}
