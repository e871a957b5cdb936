/*
 * Shows, in a fixed-size dialog, the string values of the public static fields of
 * Global.Const.FormatConstant whose names begin with Variable and whose values begin with '<'. The
 * constructor builds the controls and hooks Load, so the list fills when the form is first shown.
 * If reading the fields fails, the error is logged and the list keeps the entries added before the
 * failure.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// Template code help opened from the template settings (missing from the first commit,
    /// written from its caller fTemplate.TemplateButtons.cs): lists the placeholder codes that the program
    /// replaces in template text (the Variable* codes of Global.Const.FormatConstant).
    /// </summary>
    public class fTemplateHelp : XtraForm
    {
        private ListBoxControl lstCode;
        private SimpleButton cmdNo;

        private CommonFunction cFunction = new CommonFunction();

        public fTemplateHelp()
        {
            InitializeComponent();
            this.Load += new EventHandler(this.fTemplateHelp_Load);
        }

        private void InitializeComponent()
        {
            this.lstCode = new ListBoxControl();
            this.cmdNo = new SimpleButton();
            this.SuspendLayout();
            this.lstCode.Location = new System.Drawing.Point(12, 12);
            this.lstCode.Size = new System.Drawing.Size(296, 300);
            this.cmdNo.Location = new System.Drawing.Point(233, 322);
            this.cmdNo.Size = new System.Drawing.Size(75, 23);
            this.cmdNo.Text = "Close";
            this.cmdNo.DialogResult = DialogResult.OK;
            this.CancelButton = this.cmdNo;
            this.ClientSize = new System.Drawing.Size(320, 357);
            this.Controls.AddRange(new Control[] { this.lstCode, this.cmdNo });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fTemplateHelp";
            this.Text = "Template Code";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        private void fTemplateHelp_Load(object sender, EventArgs e)
        {
            try
            {
                // GetValue(null) is valid here because only static fields are requested, and
                // static fields need no instance.
                foreach (FieldInfo field in typeof(Global.Const.FormatConstant).GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    // The as-cast gives null for fields that are not strings, and the check below
                    // skips them without throwing.
                    string code = field.GetValue(null) as string;
                    if (field.Name.StartsWith("Variable") && code != null && code.StartsWith("<"))
                    {
                        lstCode.Items.Add(code);
                    }
                }
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fTemplateHelp_Load");
            }
        }
    }
}
