/*
 * Loads, edits and resets one RefCode numbering rule for the company held in
 * GlobalVariable.CompanyID. BindDropDown must run before BindData, because BindData sets the
 * number-length lookup to a value that has to match one of the rows BindDropDown adds. Save and
 * Reset each write through a new RefCode object, then call BindData again so the editors and the
 * sample number show what was stored. Each public or event method catches its own exceptions and
 * passes them to CommonFunction.ErrorLog, so a failure leaves the editors as they were.
 */
namespace ObveTra
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.XtraEditors;

	/// <summary>
	/// Edits one document-numbering rule (RefCode row RefCodeID of the active company): prefix,
	/// year and month parts, number length, and resets its counter. Hosted once per reference type
	/// by fRefCode and fWizard, which set RefCodeID, Reference and CallFromWizard and then call
	/// BindDropDown and BindData.
	/// </summary>
	public class ucRefCode : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.GroupControl grpRefCode;
		private DevExpress.XtraEditors.CheckEdit chkPrefix;
		private DevExpress.XtraEditors.TextEdit txtPrefix;
		private DevExpress.XtraEditors.CheckEdit chkYear;
		private DevExpress.XtraEditors.TextEdit txtYearPostfix;
		private DevExpress.XtraEditors.CheckEdit chkMonth;
		private DevExpress.XtraEditors.TextEdit txtMonthPostfix;
		private System.Windows.Forms.Label lblNumberLength;
		private DevExpress.XtraEditors.LookUpEdit cboNumberLength;
		private System.Windows.Forms.Label lblExample;
		private DevExpress.XtraEditors.LabelControl lblExampleValue;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private System.Windows.Forms.Label lblCounter;
		private DevExpress.XtraEditors.SpinEdit spnCounter;
		private DevExpress.XtraEditors.SimpleButton btnReset;
		/// <summary>
		/// Used both to log caught exceptions and to turn the selected number length into an int on
		/// save.
		/// </summary>
		private CommonFunction oCommFunction = new CommonFunction();

		/// <summary>
		/// Every RefCode call in this control passes this value, so it must be set before BindData
		/// or a click; if the host never sets it, the default 0 is sent as is.
		/// </summary>
		public int RefCodeID = 0;
		/// <summary>
		/// Read only on save, where it is stored as the rule's ModuleName.
		/// </summary>
		public string Reference = "";
		/// <summary>
		/// True when hosted by the new-company wizard rather than by fRefCode.
		/// </summary>
		public bool CallFromWizard = false;

		public ucRefCode()
		{
			// Initialize must come first: the buttons are null until it creates them, so wiring
			// Click earlier would throw.
			this.Initialize();
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
		}

		/// <summary>
		/// Only the group caption is replaced; the other labels keep the fixed English text set in
		/// Initialize.
		/// </summary>
		public void BindLanguage(string pTitle)
		{
			this.grpRefCode.Text = pTitle;
		}

		/// <summary>
		/// The number length list offers 1 to 10 digits.
		/// </summary>
		public void BindDropDown()
		{
			try
			{
				// One int column serves as both display and value member, so EditValue holds a
				// plain int from 1 to 10.
				DataTable dt = new DataTable();
				dt.Columns.Add("NumberLength", typeof(int));
				for (int i = 1; i <= 10; i++)
				{
					dt.Rows.Add(i);
				}
				this.cboNumberLength.Properties.DataSource = dt;
				this.cboNumberLength.Properties.DisplayMember = "NumberLength";
				this.cboNumberLength.Properties.ValueMember = "NumberLength";
			}
			catch (Exception excep)
			{
				oCommFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "BindDropDown");
			}
		}

		public void BindData()
		{
			try
			{
				RefCode oRefCode = new RefCode();
				RefCodeInfo oInfo = oRefCode.Get(this.RefCodeID);
				this.chkPrefix.Checked = oInfo.HasPrefix;
				this.txtPrefix.Text = oInfo.Prefix;
				this.chkYear.Checked = oInfo.HasYear;
				this.txtYearPostfix.Text = oInfo.YearPostFix;
				this.chkMonth.Checked = oInfo.HasMonth;
				this.txtMonthPostfix.Text = oInfo.MonthPostFix;
				// This only selects a row when the stored length is one of the 1 to 10 values
				// BindDropDown added.
				this.cboNumberLength.EditValue = oInfo.NumberLength;
				// The reset box starts at the stored counter, so pressing Reset without editing
				// sends that same value back.
				this.spnCounter.Value = oInfo.CurrNumber;
				// The sample comes from the stored rule, not the unsaved editor values, so it
				// changes only after Save has written them.
				this.lblExampleValue.Text = oRefCode.Generate(this.RefCodeID, true);
			}
			catch (Exception excep)
			{
				oCommFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "BindData");
			}
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			try
			{
				// A fresh object is filled rather than the one BindData loaded, so any field not
				// set below, such as CurrNumber, keeps its type default on this object.
				RefCodeInfo oInfo = new RefCodeInfo();
				oInfo.RefCodeID = this.RefCodeID;
				oInfo.ModuleName = this.Reference;
				oInfo.HasPrefix = this.chkPrefix.Checked;
				oInfo.Prefix = this.txtPrefix.Text;
				oInfo.HasYear = this.chkYear.Checked;
				oInfo.YearPostFix = this.txtYearPostfix.Text;
				oInfo.HasMonth = this.chkMonth.Checked;
				oInfo.MonthPostFix = this.txtMonthPostfix.Text;
				// EditValue goes through a string: a selected 5 gives "5" and then 5, and an empty
				// lookup gives Convert.ToString(null), an empty string, which GetInteger receives.
				oInfo.NumberLength = oCommFunction.GetInteger(Convert.ToString(this.cboNumberLength.EditValue));
				// Every save marks the rule active, whatever it was before.
				oInfo.Status = true;
				// The company comes from the global setting, not from this control, so the rule is
				// written for whichever company is active at the time of the click.
				new RefCode().Update(oInfo, GlobalVariable.CompanyID);
				// Reloads so the sample number reflects the rule just saved.
				this.BindData();
			}
			catch (Exception excep)
			{
				oCommFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "btnSave_Click");
			}
		}

		private void btnReset_Click(object sender, EventArgs e)
		{
			try
			{
				// The spin's decimal value is cast to int; its range of 1 to 999999999 fits in an
				// int, and a fraction such as 42.7 would be cut to 42.
				new RefCode().Reset(this.RefCodeID, (int)this.spnCounter.Value, GlobalVariable.CompanyID);
				// Reloads so the counter and the sample show the value after the reset.
				this.BindData();
			}
			catch (Exception excep)
			{
				oCommFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "btnReset_Click");
			}
		}

		/// <summary>
		/// Initialize never assigns components, so it stays null here and only the base disposal of
		/// the child controls takes place.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void Initialize()
		{
			this.grpRefCode = new DevExpress.XtraEditors.GroupControl();
			this.chkPrefix = new DevExpress.XtraEditors.CheckEdit();
			this.txtPrefix = new DevExpress.XtraEditors.TextEdit();
			this.chkYear = new DevExpress.XtraEditors.CheckEdit();
			this.txtYearPostfix = new DevExpress.XtraEditors.TextEdit();
			this.chkMonth = new DevExpress.XtraEditors.CheckEdit();
			this.txtMonthPostfix = new DevExpress.XtraEditors.TextEdit();
			this.lblNumberLength = new System.Windows.Forms.Label();
			this.cboNumberLength = new DevExpress.XtraEditors.LookUpEdit();
			this.lblExample = new System.Windows.Forms.Label();
			this.lblExampleValue = new DevExpress.XtraEditors.LabelControl();
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.lblCounter = new System.Windows.Forms.Label();
			this.spnCounter = new DevExpress.XtraEditors.SpinEdit();
			this.btnReset = new DevExpress.XtraEditors.SimpleButton();
			// Layout is suspended while about fifteen controls are added and placed, so the group
			// is not laid out again after each step.
			this.grpRefCode.SuspendLayout();
			this.SuspendLayout();
			this.grpRefCode.Controls.Add(this.chkPrefix);
			this.grpRefCode.Controls.Add(this.txtPrefix);
			this.grpRefCode.Controls.Add(this.chkYear);
			this.grpRefCode.Controls.Add(this.txtYearPostfix);
			this.grpRefCode.Controls.Add(this.chkMonth);
			this.grpRefCode.Controls.Add(this.txtMonthPostfix);
			this.grpRefCode.Controls.Add(this.lblNumberLength);
			this.grpRefCode.Controls.Add(this.cboNumberLength);
			this.grpRefCode.Controls.Add(this.lblExample);
			this.grpRefCode.Controls.Add(this.lblExampleValue);
			this.grpRefCode.Controls.Add(this.btnSave);
			this.grpRefCode.Controls.Add(this.lblCounter);
			this.grpRefCode.Controls.Add(this.spnCounter);
			this.grpRefCode.Controls.Add(this.btnReset);
			// The group fills the whole control, so the host's size decides the editing area.
			this.grpRefCode.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpRefCode.Name = "grpRefCode";
			this.chkPrefix.Location = new System.Drawing.Point(16, 32);
			this.chkPrefix.Name = "chkPrefix";
			this.chkPrefix.Properties.Caption = "Prefix";
			this.chkPrefix.Size = new System.Drawing.Size(110, 19);
			this.txtPrefix.Location = new System.Drawing.Point(140, 31);
			this.txtPrefix.Name = "txtPrefix";
			// Prefix and both postfix boxes accept at most 50 characters each.
			this.txtPrefix.Properties.MaxLength = 50;
			this.txtPrefix.Size = new System.Drawing.Size(120, 20);
			this.chkYear.Location = new System.Drawing.Point(16, 58);
			this.chkYear.Name = "chkYear";
			this.chkYear.Properties.Caption = "Year";
			this.chkYear.Size = new System.Drawing.Size(110, 19);
			this.txtYearPostfix.Location = new System.Drawing.Point(140, 57);
			this.txtYearPostfix.Name = "txtYearPostfix";
			this.txtYearPostfix.Properties.MaxLength = 50;
			this.txtYearPostfix.Size = new System.Drawing.Size(120, 20);
			this.chkMonth.Location = new System.Drawing.Point(16, 84);
			this.chkMonth.Name = "chkMonth";
			this.chkMonth.Properties.Caption = "Month";
			this.chkMonth.Size = new System.Drawing.Size(110, 19);
			this.txtMonthPostfix.Location = new System.Drawing.Point(140, 83);
			this.txtMonthPostfix.Name = "txtMonthPostfix";
			this.txtMonthPostfix.Properties.MaxLength = 50;
			this.txtMonthPostfix.Size = new System.Drawing.Size(120, 20);
			this.lblNumberLength.AutoSize = true;
			this.lblNumberLength.Location = new System.Drawing.Point(16, 112);
			this.lblNumberLength.Name = "lblNumberLength";
			this.lblNumberLength.Text = "Number length:";
			this.cboNumberLength.Location = new System.Drawing.Point(140, 109);
			this.cboNumberLength.Name = "cboNumberLength";
			this.cboNumberLength.Size = new System.Drawing.Size(60, 20);
			this.lblExample.AutoSize = true;
			this.lblExample.Location = new System.Drawing.Point(16, 140);
			this.lblExample.Name = "lblExample";
			this.lblExample.Text = "Next number:";
			this.lblExampleValue.Location = new System.Drawing.Point(140, 140);
			this.lblExampleValue.Name = "lblExampleValue";
			this.btnSave.Location = new System.Drawing.Point(280, 137);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(75, 23);
			this.btnSave.Text = "Save";
			this.lblCounter.AutoSize = true;
			this.lblCounter.Location = new System.Drawing.Point(16, 174);
			this.lblCounter.Name = "lblCounter";
			this.lblCounter.Text = "Reset counter to:";
			this.spnCounter.Location = new System.Drawing.Point(140, 171);
			this.spnCounter.Name = "spnCounter";
			// The reset value is kept between 1 and 999999999, so the cast to int on reset cannot
			// overflow.
			this.spnCounter.Properties.MinValue = 1;
			this.spnCounter.Properties.MaxValue = 999999999;
			this.spnCounter.Size = new System.Drawing.Size(120, 20);
			this.btnReset.Location = new System.Drawing.Point(280, 169);
			this.btnReset.Name = "btnReset";
			this.btnReset.Size = new System.Drawing.Size(75, 23);
			this.btnReset.Text = "Reset";
			this.Controls.Add(this.grpRefCode);
			// With Dock Fill the control takes its size from the host; the 380 by 210 size below
			// applies only until it is docked.
			this.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Name = "ucRefCode";
			this.Size = new System.Drawing.Size(380, 210);
			// Passing false resumes layout without forcing an immediate layout pass.
			this.grpRefCode.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
