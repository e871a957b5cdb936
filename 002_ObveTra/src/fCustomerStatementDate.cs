/*
 * A statement setup dialog where the user picks Detail or Summary and one or two dates, and the
 * choices persist between runs under the "STAT" key through FilterOption. On load, OnLoad fills
 * the captions, defaults both dates to today, overlays any saved non-empty values, then applies
 * the layout for the chosen type. OK writes all three values back and closes the dialog with
 * DialogResult.OK. FillCaption must run before rdbType_EditValueChanged, because the latter copies
 * the captions it stores.
 */
namespace ObveTra
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;
    using System.Windows.Forms;

    public class fCustomerStatementDate : XtraForm
    {
        private const string cModule = "STAT";
        private IContainer components = null;
        private Label label1;
        private Label label2;
        public RadioGroup rdbOption;
        private Label label3;
        public DateEdit dtDateFrom;
        private Label label4;
        public DateEdit dtDateTo;
        private GroupBox groupBox1;
        public RadioGroup rdbType;
        private SimpleButton btn_OK;
        private CommonFunction gCommon = new CommonFunction();
        /// <summary>
        /// Holds the label2 caption for the Detail layout; FillCaption sets it, and it stays empty
        /// if that lookup fails.
        /// </summary>
        private string gDeliveryCaption = "";
        /// <summary>
        /// Holds the label2 caption for the Summary layout, likewise filled by FillCaption.
        /// </summary>
        private string gPeriodCaption = "";

        public fCustomerStatementDate()
        {
            this.InitializeComponent();
            this.Load += new EventHandler(this.fMenu_Load);
            this.rdbType.EditValueChanged += new EventHandler(this.rdbType_EditValueChanged);
            this.btn_OK.Click += new EventHandler(this.btn_OK_Click);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both dates are saved in yyyy-MM-dd form even when the To date is hidden, and OnLoad
        /// parses them back by splitting on '-'.
        /// </summary>
        private void btn_OK_Click(object sender, EventArgs e)
        {
            try
            {
                FilterOption option = new FilterOption();
                FilterOptionInfo info = new FilterOptionInfo {
                    ModuleName = "STAT",
                    FilterOption1 = this.rdbType.EditValue.ToString(),
                    FilterOption2 = this.dtDateFrom.DateTime.ToString("yyyy-MM-dd"),
                    FilterOption3 = this.dtDateTo.DateTime.ToString("yyyy-MM-dd")
                };
                option.Update(info);
                // DialogResult is set only after Update succeeds, so on an exception the error is
                // logged and the dialog stays open.
                base.DialogResult = DialogResult.OK;
            }
            catch (Exception exception)
            {
                this.gCommon.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, " function btn_OK_Click");
            }
        }

        private void fMenu_Load(object sender, EventArgs e)
        {
            this.OnLoad();
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(fCustomerStatementDate));
            this.groupBox1 = new GroupBox();
            this.rdbType = new RadioGroup();
            this.label1 = new Label();
            this.dtDateTo = new DateEdit();
            this.label2 = new Label();
            this.label4 = new Label();
            this.rdbOption = new RadioGroup();
            this.btn_OK = new SimpleButton();
            this.label3 = new Label();
            this.dtDateFrom = new DateEdit();
            this.groupBox1.SuspendLayout();
            this.dtDateFrom.Properties.VistaTimeProperties.BeginInit();
            this.dtDateFrom.Properties.BeginInit();
            this.rdbType.Properties.BeginInit();
            this.dtDateTo.Properties.VistaTimeProperties.BeginInit();
            this.dtDateTo.Properties.BeginInit();
            this.rdbOption.Properties.BeginInit();
            base.SuspendLayout();
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.dtDateFrom);
            this.groupBox1.Controls.Add(this.rdbType);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.dtDateTo);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(440, 106);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(247, 0x3a);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x17, 13);
            this.label3.TabIndex = 20;
            this.label3.Text = "To";
            this.dtDateFrom.EditValue = null;
            this.dtDateFrom.Location = new Point(0x84, 0x37);
            this.dtDateFrom.Name = "dtDateFrom";
            this.dtDateFrom.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dtDateFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtDateFrom.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.dtDateFrom.Size = new Size(0x6d, 20);
            this.dtDateFrom.TabIndex = 1;
            this.rdbType.EditValue = "Detail";
            this.rdbType.Location = new Point(0x84, 0x12);
            this.rdbType.Name = "rdbType";
            this.rdbType.Properties.Appearance.BackColor = Color.Transparent;
            this.rdbType.Properties.Appearance.ForeColor = Color.FromArgb(0x32, 0x32, 50);
            this.rdbType.Properties.Appearance.Options.UseBackColor = true;
            this.rdbType.Properties.Appearance.Options.UseForeColor = true;
            this.rdbType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdbType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("Detail", "Detail per Customer"), new DevExpress.XtraEditors.Controls.RadioGroupItem("Summary", "Summary per Customer") });
            this.rdbType.RightToLeft = RightToLeft.No;
            this.rdbType.Size = new Size(290, 0x1f);
            this.rdbType.TabIndex = 0;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(0x1a, 0x1a);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x23, 13);
            this.label1.TabIndex = 0x11;
            this.label1.Text = "Type : ";
            this.dtDateTo.EditValue = null;
            this.dtDateTo.Location = new Point(0x114, 0x37);
            this.dtDateTo.Name = "dtDateTo";
            this.dtDateTo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dtDateTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtDateTo.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.dtDateTo.Size = new Size(0x6d, 20);
            this.dtDateTo.TabIndex = 2;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(0x1a, 0x3a);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x57, 13);
            this.label2.TabIndex = 15;
            this.label2.Text = "Invoice Delivery :";
            this.label4.AutoSize = true;
            this.label4.Location = new Point(12, 0x7c);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x50, 13);
            this.label4.TabIndex = 0x10;
            this.label4.Text = "EDI Send Option : ";
            this.label4.Visible = false;
            this.rdbOption.EditValue = "DISP";
            this.rdbOption.Location = new Point(0x62, 0x74);
            this.rdbOption.Name = "rdbOption";
            this.rdbOption.Properties.Appearance.BackColor = Color.Transparent;
            this.rdbOption.Properties.Appearance.ForeColor = Color.FromArgb(0x32, 0x32, 50);
            this.rdbOption.Properties.Appearance.Options.UseBackColor = true;
            this.rdbOption.Properties.Appearance.Options.UseForeColor = true;
            this.rdbOption.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdbOption.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("DISP", "Dispatch"), new DevExpress.XtraEditors.Controls.RadioGroupItem("EDI", "EDI") });
            this.rdbOption.RightToLeft = RightToLeft.No;
            this.rdbOption.Size = new Size(0xa7, 0x1f);
            this.rdbOption.TabIndex = 1;
            this.rdbOption.Visible = false;
            this.btn_OK.Location = new Point(0x179, 0x7c);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new Size(0x4b, 0x17);
            this.btn_OK.TabIndex = 1;
            this.btn_OK.Text = "OK";
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(0x1d0, 0x9f);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.btn_OK);
            base.Controls.Add(this.rdbOption);
            base.Controls.Add(this.label4);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.Name = "fMenu";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Statement Setup";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.dtDateFrom.Properties.VistaTimeProperties.EndInit();
            this.dtDateFrom.Properties.EndInit();
            this.rdbType.Properties.EndInit();
            this.dtDateTo.Properties.VistaTimeProperties.EndInit();
            this.dtDateTo.Properties.EndInit();
            this.rdbOption.Properties.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void OnLoad()
        {
            try
            {
                this.FillCaption();
                // Drops the time of day, so both editors start at midnight of the current date.
                DateTime time = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                this.dtDateFrom.Properties.EditMask = "d";
                this.dtDateFrom.DateTime = time;
                this.dtDateTo.Properties.EditMask = "d";
                this.dtDateTo.DateTime = time;
                FilterOption option = new FilterOption();
                FilterOptionInfo info = option.Get("STAT");
                // Saved values replace the today defaults only field by field, and only when that
                // field is non-empty.
                if (info.HasRecord)
                {
                    if (info.FilterOption1 != "")
                    {
                        this.rdbType.EditValue = info.FilterOption1;
                    }
                    if (info.FilterOption2 != "")
                    {
                        // Expects the year-month-day text written by btn_OK_Click; fewer than
                        // three parts throws, which the catch logs, and the remaining restore
                        // steps plus the layout call are skipped.
                        string[] strArray = info.FilterOption2.Split(new char[] { '-' });
                        this.dtDateFrom.DateTime = new DateTime(this.gCommon.GetInteger(strArray[0]), this.gCommon.GetInteger(strArray[1]), this.gCommon.GetInteger(strArray[2]));
                    }
                    if (info.FilterOption3 != "")
                    {
                        string[] strArray2 = info.FilterOption3.Split(new char[] { '-' });
                        this.dtDateTo.DateTime = new DateTime(this.gCommon.GetInteger(strArray2[0]), this.gCommon.GetInteger(strArray2[1]), this.gCommon.GetInteger(strArray2[2]));
                    }
                }
                // Called directly so the layout matches the restored type even when EditValue was
                // not changed from its "Detail" default and no change event fired.
                this.rdbType_EditValueChanged(null, null);
            }
            catch (Exception exception)
            {
                this.gCommon.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "OnLoad");
            }
        }

        private void FillCaption()
        {
            try
            {
                CultureInfo provider = CultureInfo.CurrentCulture;
                // The current culture is overwritten at once, so lookups always use en-US.
                provider = CultureInfo.CreateSpecificCulture("en-US");
                ResourceManager manager = new ResourceManager("ObveTra.Language.Language_EN", Assembly.GetExecutingAssembly());
                this.Text = manager.GetString("58406", provider);
                this.label1.Text = manager.GetString("18372", provider) + " :";
                this.rdbType.Properties.Items[0].Description = manager.GetString("58432", provider);
                this.rdbType.Properties.Items[1].Description = manager.GetString("58466", provider);
                // Kept in a field so rdbType_EditValueChanged can switch label2 back to this text
                // without another resource lookup.
                this.gDeliveryCaption = manager.GetString("58494", provider);
                this.label2.Text = this.gDeliveryCaption + " :";
                ResourceManager manager2 = new ResourceManager("ObveTra.Language.Language_Common_EN", Assembly.GetExecutingAssembly());
                this.btn_OK.Text = manager2.GetString("1336", provider);
                // Only stored here, not shown; rdbType_EditValueChanged puts it on label2 when
                // Summary is chosen.
                this.gPeriodCaption = manager2.GetString("1713", provider);
                this.label3.Text = manager2.GetString("43191", provider);
            }
            catch (Exception exception)
            {
                this.gCommon.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "FillCaption");
            }
        }

        /// <summary>
        /// "Detail" shows only dtDateFrom under the delivery caption; any other value, which here
        /// means "Summary", shows the From/To range under the period caption.
        /// </summary>
        private void rdbType_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A null EditValue throws here; the exception is logged and the controls keep
                // their previous visibility.
                if (this.rdbType.EditValue.ToString() == "Detail")
                {
                    this.label2.Text = this.gDeliveryCaption + " :";
                    this.label3.Visible = false;
                    this.dtDateTo.Visible = false;
                }
                else
                {
                    this.label2.Text = this.gPeriodCaption + " :";
                    this.label3.Visible = true;
                    this.dtDateTo.Visible = true;
                }
            }
            catch (Exception exception)
            {
                this.gCommon.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "RadioButton1_CheckedChanged");
            }
        }
    }
}
