/*
 * Lets a user view and change the recurring schedule of one invoice, chosen by the public
 * InvoiceID that must be set before the dialog loads. On load, localized captions and frequency
 * names are read from resources, the frequency lookup is filled with seven ID/name rows ("0" to
 * "6"), and the stored invoice values are copied into the controls. Changing the frequency or the
 * year count moves the next-occurrence date forward from the current time, and the frequency
 * handler stays idle until _bSetupCompleted is set at the end of loading. OK checks the year and
 * stop-after texts, asks for confirmation, writes the schedule back through
 * Invoice.UpdateRecurring, records an activity entry and closes with DialogResult.OK.
 */
namespace ObveTra
{
    using DevExpress.LookAndFeel;
    using DevExpress.Skins;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;
    using System.Windows.Forms;

    /// <summary>
    /// Modal dialog centred on its parent. The caller sets InvoiceID, shows the form and reads
    /// DialogResult: OK after a confirmed save, Cancel from the Cancel button.
    /// </summary>
    public class fRecurringSet : XtraForm
    {
        /// <summary>
        /// Stays false until loadInvoice has copied every stored value. While false,
        /// lkpFrequency_EditValueChanged does nothing, so the EditValue assignments made during
        /// loading do not overwrite the next date with a computed one.
        /// </summary>
        private bool _bSetupCompleted;
        private string _ConfirmCaption = "";
        private string _ConfirmMessage = "";
        private string _Daily = "";
        private string _EveryTwoMonths = "";
        private string _InvalidStopAfterMessage = "";
        private string _InvalidYearMessage = "";
        private string _MessageCaption = "";
        private string _Monthly = "";
        private string _Quarterly = "";
        private string _SemiAnnually = "";
        /// <summary>
        /// Invoice code from loadInvoice, saved as the Reference of the activity-log entry written
        /// on save.
        /// </summary>
        private string _TransactionCode = "";
        /// <summary>
        /// Localized prefix that loadInvoice puts before the invoice code in the recurring checkbox
        /// caption.
        /// </summary>
        private string _TransactionMessage = "";
        private string _Weekly = "";
        private string _Yearly = "";
        public LookUpEdit cboFrequency;
        private CheckEdit chkRecurring;
        private const string cINVTransactionType = "INV";
        private CommonFunction com = new CommonFunction();
        private IContainer components;
        private GroupBox grpGroupControl;
        /// <summary>
        /// Read only in loadInvoice and sbtOK_Click. It must hold the target invoice before Load
        /// fires, because the stored values are fetched in the Load handler.
        /// </summary>
        public int InvoiceID;
        private Label lblStart;
        private Label lblFrequency;
        private Label lblRecurrFrequency;
        private Label lblRecurrStopAfter;
        private Label lblStopAfter;
        private Label lblStopAfter2;
        private DateEdit nedOccur;
        private RadioGroup rpgStopAfter;
        private SimpleButton sbtCancel;
        private SimpleButton sbtOK;
        private TextEdit txtNoOfRecurringOccurrence;
        private TextEdit txtRecurringCount;
        private TextEdit txtStopAfter;

        public fRecurringSet()
        {
            // Handlers are attached after InitializeComponent because the controls they reference
            // exist only once it has run.
            this.InitializeComponent();
            SkinManager.EnableFormSkins();
            UserLookAndFeel.Default.SetSkinStyle(IFMISXtraController.skinXP);
            this.Load += new EventHandler(this.fRecurringSet_Load);
            this.sbtOK.Click += new EventHandler(this.sbtOK_Click);
            // Checks the stop-after box as each key is released, so a non-integer entry is
            // reported at once and not only when OK is pressed.
            this.txtStopAfter.KeyUp += new KeyEventHandler(this.txtNoOfRecurring_KeyUp);
            this.cboFrequency.EditValueChanged += new EventHandler(this.lkpFrequency_EditValueChanged);
            // This handler is tied to the year-count text box. It also runs during loadInvoice,
            // where its result is overwritten straight away.
            this.txtNoOfRecurringOccurrence.EditValueChanged += new EventHandler(this.cmbYear_EditValueChanged);
        }

        private void fRecurringSet_Load(object sender, EventArgs e)
        {
            try
            {
                this.frmLoad();
            }
            catch (Exception exception)
            {
                this.com.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "fRecurringSet_Load");
            }
        }

        /// <summary>
        /// Sets the next date to now plus the typed number of years. For example, "2" on 10 March
        /// gives 10 March two years later, including the current time of day. It runs whatever
        /// frequency is selected.
        /// </summary>
        private void cmbYear_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                int years = this.com.GetInteger(this.txtNoOfRecurringOccurrence.Text);
                this.nedOccur.DateTime = DateTime.Now.AddYears(years);
            }
            catch (Exception exception)
            {
                this.com.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "cmbYear_EditValueChanged");
            }
        }

        /// <summary>
        /// The order matters. Resources must be read first, because the lookup rows copy the _Daily
        /// to _Yearly strings. loadInvoice runs last, so stored values replace these defaults.
        /// </summary>
        private void frmLoad()
        {
            try
            {
                this.frmSetResourceManager();
                // Today's date with the time cut to midnight. It is the default shown when no
                // invoice data replaces it.
                DateTime time = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                this.nedOccur.Properties.EditMask = GlobalVariable.DateFormat;
                this.nedOccur.DateTime = time;
                // Lookup source with ID values "0" to "6". These are the same strings that
                // lkpFrequency_EditValueChanged switches on and that sbtOK_Click parses into
                // RecurringFrequency, so the order of the rows fixes the stored numbers.
                DataTable dataSource = new DataTable();
                dataSource.Columns.Add("ID");
                DataColumn column = dataSource.Columns.Add("Name");
                DataRow row = dataSource.NewRow();
                row["ID"] = "0";
                row["Name"] = this._Daily;
                dataSource.Rows.Add(row);
                row = dataSource.NewRow();
                row["ID"] = "1";
                row["Name"] = this._Weekly;
                dataSource.Rows.Add(row);
                row = dataSource.NewRow();
                row["ID"] = "2";
                row["Name"] = this._Monthly;
                dataSource.Rows.Add(row);
                row = dataSource.NewRow();
                row["ID"] = "3";
                row["Name"] = this._EveryTwoMonths;
                dataSource.Rows.Add(row);
                row = dataSource.NewRow();
                row["ID"] = "4";
                row["Name"] = this._Quarterly;
                dataSource.Rows.Add(row);
                row = dataSource.NewRow();
                row["ID"] = "5";
                row["Name"] = this._SemiAnnually;
                dataSource.Rows.Add(row);
                row = dataSource.NewRow();
                row["ID"] = "6";
                row["Name"] = this._Yearly;
                dataSource.Rows.Add(row);
                this.cboFrequency.Properties.DataSource = dataSource;
                // PopulateColumns builds one column per table column, so Columns[0] is ID. Hiding
                // it shows only the names in the popup.
                this.cboFrequency.Properties.PopulateColumns();
                this.cboFrequency.Properties.Columns[0].Visible = false;
                this.cboFrequency.Properties.DisplayMember = "Name";
                this.cboFrequency.Properties.ValueMember = "ID";
                // Because _bSetupCompleted is still false here, this selection does not trigger
                // any date change.
                this.cboFrequency.EditValue = "0";
                this.loadInvoice();
            }
            catch (Exception exception)
            {
                this.com.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "frmLoad");
            }
        }

        private void frmSetResourceManager()
        {
            try
            {
                // The current culture is replaced at once by the culture named in
                // IFMISXtraController.settingCultureInfo, so every string below follows that
                // setting.
                CultureInfo info = CultureInfo.CurrentCulture;
                info = CultureInfo.CreateSpecificCulture(IFMISXtraController.settingCultureInfo);
                // Form-specific strings come from this resource set. The OK, Cancel and
                // message-caption texts come from the shared set opened later.
                ResourceManager manager = new ResourceManager("LanleVanSystem.fRecurringSet", Assembly.GetExecutingAssembly());
                base.Text = manager.GetString("ComponentResourceManager_88882412", info);
                this._TransactionMessage = manager.GetString("ComponentResourceManager_92157454", info);
                this.chkRecurring.Text = manager.GetString("ComponentResourceManager_92157454", info);
                this.lblStart.Text = manager.GetString("ComponentResourceManager_50966080", info) + ":";
                this.lblStopAfter.Text = manager.GetString("ComponentResourceManager_64608724", info);
                this.lblFrequency.Text = manager.GetString("ComponentResourceManager_86235012", info) + ":";
                this.lblRecurrFrequency.Text = manager.GetString("ComponentResourceManager_83298327", info) + ":";
                this.lblRecurrStopAfter.Text = manager.GetString("ComponentResourceManager_64579957", info) + ":";
                this._Daily = manager.GetString("ComponentResourceManager_63510009", info);
                this._Weekly = manager.GetString("ComponentResourceManager_42304771", info);
                this._Monthly = manager.GetString("ComponentResourceManager_83193797", info);
                this._EveryTwoMonths = manager.GetString("ComponentResourceManager_92192223", info);
                this._Quarterly = manager.GetString("ComponentResourceManager_84055650", info);
                this._SemiAnnually = manager.GetString("ComponentResourceManager_92179774", info);
                this._Yearly = manager.GetString("ComponentResourceManager_92085418", info);
                // Item 0 and item 1 of the radio group are the two stop modes. loadInvoice and
                // sbtOK_Click treat value 0 as "no stop count stored".
                this.rpgStopAfter.Properties.Items[0].Description = manager.GetString("ComponentResourceManager_92367463", info);
                this.rpgStopAfter.Properties.Items[1].Description = manager.GetString("ComponentResourceManager_80455436", info);
                this.lblStopAfter2.Text = manager.GetString("ComponentResourceManager_64610962", info);
                this._ConfirmCaption = manager.GetString("ComponentResourceManager_92088929", info);
                this._ConfirmMessage = manager.GetString("ComponentResourceManager_81193940", info);
                this._InvalidStopAfterMessage = manager.GetString("ComponentResourceManager_39547620", info);
                this._InvalidYearMessage = manager.GetString("ComponentResourceManager_64574881", info);
                ResourceManager manager2 = new ResourceManager("LanleVanSystem.Resource", Assembly.GetExecutingAssembly());
                this.sbtOK.Text = manager2.GetString("ComponentResourceManager_64640534", info);
                this.sbtCancel.Text = manager2.GetString("ComponentResourceManager_88373308", info);
                this._MessageCaption = manager2.GetString("ComponentResourceManager_68993610", info);
            }
            catch (Exception exception)
            {
                this.com.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "frmSetResourceManager");
            }
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent does not assign components, so it stays null here and only the
            // base disposal runs.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places every control inside one group box. The BeginInit/EndInit and
        /// Suspend/ResumeLayout pairs batch property changes so editors and layout update once at
        /// the end. The captions set here are replaced by frmSetResourceManager on load.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(fRecurringSet));
            this.grpGroupControl = new GroupBox();
            this.lblStopAfter = new Label();
            this.txtNoOfRecurringOccurrence = new TextEdit();
            this.sbtCancel = new SimpleButton();
            this.txtRecurringCount = new TextEdit();
            this.lblRecurrStopAfter = new Label();
            this.sbtOK = new SimpleButton();
            this.lblStopAfter2 = new Label();
            this.txtStopAfter = new TextEdit();
            this.lblRecurrFrequency = new Label();
            this.rpgStopAfter = new RadioGroup();
            this.lblFrequency = new Label();
            this.cboFrequency = new LookUpEdit();
            this.nedOccur = new DateEdit();
            this.lblStart = new Label();
            this.chkRecurring = new CheckEdit();
            this.grpGroupControl.SuspendLayout();
            this.txtNoOfRecurringOccurrence.Properties.BeginInit();
            this.txtRecurringCount.Properties.BeginInit();
            this.txtStopAfter.Properties.BeginInit();
            this.rpgStopAfter.Properties.BeginInit();
            this.cboFrequency.Properties.BeginInit();
            this.nedOccur.Properties.VistaTimeProperties.BeginInit();
            this.nedOccur.Properties.BeginInit();
            this.chkRecurring.Properties.BeginInit();
            base.SuspendLayout();
            this.grpGroupControl.Controls.Add(this.lblStopAfter);
            this.grpGroupControl.Controls.Add(this.txtNoOfRecurringOccurrence);
            this.grpGroupControl.Controls.Add(this.sbtCancel);
            this.grpGroupControl.Controls.Add(this.txtRecurringCount);
            this.grpGroupControl.Controls.Add(this.lblRecurrStopAfter);
            this.grpGroupControl.Controls.Add(this.sbtOK);
            this.grpGroupControl.Controls.Add(this.lblStopAfter2);
            this.grpGroupControl.Controls.Add(this.txtStopAfter);
            this.grpGroupControl.Controls.Add(this.lblRecurrFrequency);
            this.grpGroupControl.Controls.Add(this.rpgStopAfter);
            this.grpGroupControl.Controls.Add(this.lblFrequency);
            this.grpGroupControl.Controls.Add(this.cboFrequency);
            this.grpGroupControl.Controls.Add(this.nedOccur);
            this.grpGroupControl.Controls.Add(this.lblStart);
            this.grpGroupControl.Controls.Add(this.chkRecurring);
            this.grpGroupControl.Location = new Point(12, 12);
            this.grpGroupControl.Name = "grpGroupControl";
            this.grpGroupControl.Size = new Size(0x1d8, 0xe7);
            this.grpGroupControl.TabIndex = 0;
            this.grpGroupControl.TabStop = false;
            this.lblStopAfter.AutoSize = true;
            this.lblStopAfter.Location = new Point(373, 52);
            this.lblStopAfter.Name = "lblStopAfter";
            this.lblStopAfter.Size = new Size(29, 13);
            this.lblStopAfter.TabIndex = 37;
            this.lblStopAfter.Text = "or";
            this.txtNoOfRecurringOccurrence.EditValue = "0";
            this.txtNoOfRecurringOccurrence.Location = new Point(340, 50);
            this.txtNoOfRecurringOccurrence.Name = "txtNoOfRecurringOccurrence";
            this.txtNoOfRecurringOccurrence.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.txtNoOfRecurringOccurrence.Properties.Appearance.Options.UseForeColor = true;
            this.txtNoOfRecurringOccurrence.Properties.MaxLength = 2;
            this.txtNoOfRecurringOccurrence.Size = new Size(30, 20);
            this.txtNoOfRecurringOccurrence.TabIndex = 36;
            this.sbtCancel.DialogResult = DialogResult.Cancel;
            this.sbtCancel.Location = new Point(378, 193);
            this.sbtCancel.Name = "sbtCancel";
            this.sbtCancel.Size = new Size(75, 23);
            this.sbtCancel.TabIndex = 7;
            this.sbtCancel.Text = "Cancel";
            this.txtRecurringCount.EditValue = "0";
            this.txtRecurringCount.Enabled = false;
            this.txtRecurringCount.Location = new Point(200, 153);
            this.txtRecurringCount.Name = "txtRecurringCount";
            this.txtRecurringCount.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.txtRecurringCount.Properties.Appearance.Options.UseForeColor = true;
            this.txtRecurringCount.Properties.MaxLength = 3;
            this.txtRecurringCount.Size = new Size(30, 20);
            this.txtRecurringCount.TabIndex = 5;
            this.lblRecurrStopAfter.AutoSize = true;
            this.lblRecurrStopAfter.Location = new Point(20, 155);
            this.lblRecurrStopAfter.Name = "lblRecurrStopAfter";
            this.lblRecurrStopAfter.Size = new Size(152, 13);
            this.lblRecurrStopAfter.TabIndex = 35;
            this.lblRecurrStopAfter.Text = "Stop Recurring:";
            this.sbtOK.Location = new Point(294, 193);
            this.sbtOK.Name = "sbtOK";
            this.sbtOK.Size = new Size(75, 23);
            this.sbtOK.TabIndex = 6;
            this.sbtOK.Text = "OK";
            this.lblStopAfter2.AutoSize = true;
            this.lblStopAfter2.Location = new Point(375, 132);
            this.lblStopAfter2.Name = "lblStopAfter2";
            this.lblStopAfter2.Size = new Size(45, 13);
            this.lblStopAfter2.TabIndex = 33;
            this.lblStopAfter2.Text = "or on";
            this.txtStopAfter.EditValue = "0";
            this.txtStopAfter.Location = new Point(339, 130);
            this.txtStopAfter.Name = "txtStopAfter";
            this.txtStopAfter.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.txtStopAfter.Properties.Appearance.Options.UseForeColor = true;
            this.txtStopAfter.Properties.MaxLength = 3;
            this.txtStopAfter.Size = new Size(30, 20);
            this.txtStopAfter.TabIndex = 4;
            this.lblRecurrFrequency.AutoSize = true;
            this.lblRecurrFrequency.Location = new Point(20, 108);
            this.lblRecurrFrequency.Name = "lblRecurrFrequency";
            this.lblRecurrFrequency.Size = new Size(56, 13);
            this.lblRecurrFrequency.TabIndex = 31;
            this.lblRecurrFrequency.Text = "Recur Frequency:";
            this.rpgStopAfter.Location = new Point(200, 100);
            this.rpgStopAfter.Name = "rpgStopAfter";
            this.rpgStopAfter.Properties.Appearance.BackColor = Color.Transparent;
            this.rpgStopAfter.Properties.Appearance.Options.UseBackColor = true;
            this.rpgStopAfter.Properties.BorderStyle = BorderStyles.NoBorder;
            this.rpgStopAfter.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem(0, "After"), new RadioGroupItem(1, "Ends On") });
            this.rpgStopAfter.Size = new Size(0x86, 0x39);
            this.rpgStopAfter.TabIndex = 3;
            this.lblFrequency.AutoSize = true;
            this.lblFrequency.Location = new Point(20, 79);
            this.lblFrequency.Name = "lblFrequency";
            this.lblFrequency.Size = new Size(98, 13);
            this.lblFrequency.TabIndex = 29;
            this.lblFrequency.Text = "Frequency:";
            this.cboFrequency.Location = new Point(200, 50);
            this.cboFrequency.Name = "lkpFrequency";
            this.cboFrequency.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.cboFrequency.Properties.Appearance.Options.UseForeColor = true;
            this.cboFrequency.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cboFrequency.Properties.PopupResizeMode = ResizeMode.LiveResize;
            this.cboFrequency.Properties.ShowFooter = false;
            this.cboFrequency.Properties.ShowHeader = false;
            this.cboFrequency.Properties.ShowLines = false;
            this.cboFrequency.Size = new Size(0x86, 20);
            this.cboFrequency.TabIndex = 1;
            this.nedOccur.EditValue = null;
            this.nedOccur.Location = new Point(200, 77);
            this.nedOccur.Name = "nedOccur";
            this.nedOccur.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.nedOccur.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nedOccur.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.nedOccur.Size = new Size(0x86, 20);
            this.nedOccur.TabIndex = 2;
            this.lblStart.AutoSize = true;
            this.lblStart.Location = new Point(20, 52);
            this.lblStart.Name = "lblStart";
            this.lblStart.Size = new Size(62, 13);
            this.lblStart.TabIndex = 26;
            this.lblStart.Text = "Start On:";
            this.chkRecurring.Location = new Point(0x15, 0x15);
            this.chkRecurring.Name = "chkRecurring";
            this.chkRecurring.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.chkRecurring.Properties.Appearance.Options.UseForeColor = true;
            this.chkRecurring.Properties.Caption = "Recurring";
            this.chkRecurring.Size = new Size(0x139, 0x13);
            this.chkRecurring.TabIndex = 0;
            base.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            base.Appearance.Options.UseForeColor = true;
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(497, 0xff);
            base.Controls.Add(this.grpGroupControl);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.Name = "fRecurringSet";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Set Recurring";
            this.grpGroupControl.ResumeLayout(false);
            this.grpGroupControl.PerformLayout();
            this.txtNoOfRecurringOccurrence.Properties.EndInit();
            this.txtRecurringCount.Properties.EndInit();
            this.txtStopAfter.Properties.EndInit();
            this.rpgStopAfter.Properties.EndInit();
            this.cboFrequency.Properties.EndInit();
            this.nedOccur.Properties.VistaTimeProperties.EndInit();
            this.nedOccur.Properties.EndInit();
            this.chkRecurring.Properties.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Copies the stored schedule of InvoiceID into the controls, then sets _bSetupCompleted.
        /// If Get or any later step throws, the error is logged and the flag stays false, so
        /// frequency changes never move the date for that session.
        /// </summary>
        private void loadInvoice()
        {
            try
            {
                Invoice invoice = new Invoice();
                InvoiceInfo info = invoice.Get(this.InvoiceID);
                this._TransactionCode = info.Code;
                this.chkRecurring.Text = this._TransactionMessage + " " + info.Code + "";
                this.chkRecurring.Checked = info.IsRecurring;
                // Sets the lookup to the stored number as text, so it matches an ID row only when
                // the value is between 0 and 6.
                this.cboFrequency.EditValue = info.RecurringFrequency.ToString();
                // The year-count box and its "or" label are shown only for frequency 6, the same
                // rule the frequency handler applies.
                if (info.RecurringFrequency == 6)
                {
                    this.txtNoOfRecurringOccurrence.Visible = true;
                    this.lblStopAfter.Visible = true;
                }
                else
                {
                    this.txtNoOfRecurringOccurrence.Visible = false;
                    this.lblStopAfter.Visible = false;
                }
                // Setting this text fires cmbYear_EditValueChanged, which puts now plus the years
                // into nedOccur. The next line must stay after it so the stored next date wins.
                this.txtNoOfRecurringOccurrence.Text = info.RecurringYear.ToString();
                this.nedOccur.DateTime = info.RecurringNextDate;
                // A stored stop-after of 0 selects radio item 0 and leaves txtStopAfter at its
                // designer default "0". Any other value selects item 1 and shows the count.
                if (info.RecurringStopAfter == 0)
                {
                    this.rpgStopAfter.EditValue = 0;
                }
                else
                {
                    this.rpgStopAfter.EditValue = 1;
                    this.txtStopAfter.Text = info.RecurringStopAfter.ToString();
                }
                // The recurrence count is display-only: the box is disabled and sbtOK_Click does
                // not save it.
                this.txtRecurringCount.Text = info.RecurringCount.ToString();
                this._bSetupCompleted = true;
            }
            catch (Exception exception)
            {
                this.com.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "loadInvoice");
            }
        }

        /// <summary>
        /// Recomputes the next date from the current time when the user picks a frequency, for
        /// example "4" adds three months. AddMonths clamps the day, so 31 January becomes 30 April,
        /// or 1 May in a leap year would still clamp to the last valid day. Values outside "0" to
        /// "6" leave everything unchanged.
        /// </summary>
        private void lkpFrequency_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this._bSetupCompleted && (this.cboFrequency.EditValue != null))
                {
                    if (this.com.IsInteger(this.cboFrequency.EditValue.ToString()))
                    {
                        switch (this.cboFrequency.EditValue.ToString())
                        {
                            case "0":
                                this.nedOccur.DateTime = DateTime.Now.AddDays(1.0);
                                this.txtNoOfRecurringOccurrence.Visible = false;
                                this.lblStopAfter.Visible = false;
                                break;

                            case "1":
                                this.nedOccur.DateTime = DateTime.Now.AddDays(7.0);
                                this.txtNoOfRecurringOccurrence.Visible = false;
                                this.lblStopAfter.Visible = false;
                                break;

                            case "2":
                                this.nedOccur.DateTime = DateTime.Now.AddMonths(1);
                                this.txtNoOfRecurringOccurrence.Visible = false;
                                this.lblStopAfter.Visible = false;
                                break;

                            case "3":
                                this.nedOccur.DateTime = DateTime.Now.AddMonths(2);
                                this.txtNoOfRecurringOccurrence.Visible = false;
                                this.lblStopAfter.Visible = false;
                                break;

                            case "4":
                                this.nedOccur.DateTime = DateTime.Now.AddMonths(3);
                                this.txtNoOfRecurringOccurrence.Visible = false;
                                this.lblStopAfter.Visible = false;
                                break;

                            case "5":
                                this.nedOccur.DateTime = DateTime.Now.AddMonths(6);
                                this.txtNoOfRecurringOccurrence.Visible = false;
                                this.lblStopAfter.Visible = false;
                                break;

                            // Yearly uses the typed year count, and it is the only case that shows
                            // the year box so the user can change it.
                            case "6":
                            {
                                int years = this.com.GetInteger(this.txtNoOfRecurringOccurrence.Text);
                                this.nedOccur.DateTime = DateTime.Now.AddYears(years);
                                this.txtNoOfRecurringOccurrence.Visible = true;
                                this.lblStopAfter.Visible = true;
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                this.com.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "lkpFrequency_EditValueChanged");
            }
        }

        /// <summary>
        /// Validation stops at the first failure, shows its message and clears and focuses the bad
        /// box without closing the form. The stop-after text is checked even when radio item 0 is
        /// selected.
        /// </summary>
        private void sbtOK_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result;
                if (!this.com.IsInteger(this.txtNoOfRecurringOccurrence.Text))
                {
                    result = XtraMessageBox.Show(this._InvalidYearMessage, this._MessageCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.txtNoOfRecurringOccurrence.Text = "";
                    this.txtNoOfRecurringOccurrence.Focus();
                }
                else if (!this.com.IsInteger(this.txtStopAfter.Text))
                {
                    XtraMessageBox.Show(this._InvalidStopAfterMessage, this._MessageCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.txtStopAfter.Text = "";
                    this.txtStopAfter.Focus();
                }
                else
                {
                    result = XtraMessageBox.Show(this._ConfirmMessage, this._ConfirmCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    // Answering No leaves the dialog open with its values unchanged.
                    if (result == DialogResult.Yes)
                    {
                        Invoice invoice = new Invoice();
                        // RecurringCount is not part of this object. When radio item 0 is
                        // selected, the stop-after count is saved as 0 whatever the text box
                        // holds.
                        InvoiceInfo invoiceInfo = new InvoiceInfo {
                            InvoiceID = this.InvoiceID,
                            IsRecurring = this.chkRecurring.Checked,
                            RecurringFrequency = this.com.GetInteger(this.cboFrequency.EditValue.ToString()),
                            RecurringYear = this.com.GetInteger(this.txtNoOfRecurringOccurrence.Text),
                            RecurringNextDate = this.nedOccur.DateTime,
                            RecurringStopAfter = (this.rpgStopAfter.EditValue.ToString() == "0") ? 0 : this.com.GetInteger(this.txtStopAfter.Text)
                        };
                        invoice.UpdateRecurring(invoiceInfo);
                        // The activity entry uses the literal module "INV", the invoice ID and the
                        // code captured in loadInvoice.
                        new ActivityLog().Add(new ActivityLogInfo { 
                            ModuleName = "INV",
                            ID = this.InvoiceID,
                            Reference = this._TransactionCode,
                            ActivityID = 9
                        });
                        // Setting DialogResult on a modal form closes it and returns OK to the
                        // caller.
                        base.DialogResult = DialogResult.OK;
                    }
                }
            }
            catch (Exception exception)
            {
                this.com.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "sbtOK_Click");
            }
        }

        /// <summary>
        /// Fires on each key release in txtStopAfter. An empty box is allowed while typing, and
        /// sbtOK_Click rejects it later.
        /// </summary>
        private void txtNoOfRecurring_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (this.txtStopAfter.Text != "")
                {
                    if (!this.com.IsInteger(this.txtStopAfter.Text))
                    {
                        XtraMessageBox.Show(this._InvalidStopAfterMessage, this._MessageCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        this.txtStopAfter.Text = "";
                        this.txtStopAfter.Focus();
                    }
                }
            }
            catch (Exception exception)
            {
                this.com.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "txtNoOfRecurring_KeyUp");
            }
        }
    }
}
