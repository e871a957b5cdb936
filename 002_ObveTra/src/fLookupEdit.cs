/*
 * Runs as a modal dialog for a single lookup entry. On Load it shows the Days field only for type
 * 3 and, when LookupID is not 0, fills the name, days and status from Lookup.Get. Save requires a
 * name that is not blank, writes a LookupInfo through Lookup.Add or Lookup.Update, and records an
 * activity log entry. It then sets DialogResult to Yes, which closes the dialog. Pressing Enter in
 * the name box runs the same save, and the Cancel button closes with No.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
	/// <summary>
	/// Adds (LookupID 0) or edits one lookup entry of type LookupTypeID through Lookup. After a
	/// save LookupID holds the entry's ID and the dialog returns Yes; callers read LookupID back
	/// and treat 0 as nothing saved.
	/// </summary>
	public class fLookupEdit : XtraForm
	{
		/// <summary>
		/// Public fields that the caller sets before ShowDialog, because Load reads them.
		/// </summary>
		public int LookupID = 0;
		public int LookupTypeID = 0;

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.GroupBox GroupBox1;
		private SimpleButton seCancel;
		private SimpleButton seSave;
		private Label lblLookupName;
		private TextEdit txtLookupName;
		private Label lblValue1;
		private TextEdit txtValue1;
		private RadioGroup optStatus;
		private Label lblStatus;

		CommonFunction oCommon = new CommonFunction();

		public fLookupEdit()
		{
			InitializeComponent();
			this.Load += new System.EventHandler(this.fLookupEdit_Load);
			this.seSave.Click += new EventHandler(this.seSave_Click);
			this.txtLookupName.KeyDown += new KeyEventHandler(this.txtLookupName_KeyDown);
		}

		private void fLookupEdit_Load(object sender, System.EventArgs e)
		{
			try
			{
				// Value1 holds the number of days of a payment term (type 3).
				this.lblValue1.Visible = (this.LookupTypeID == 3);
				this.txtValue1.Visible = (this.LookupTypeID == 3);
				if (this.LookupID != 0)
				{
					Lookup oLookup = new Lookup();
					LookupInfo oLookupInfo = oLookup.Get(this.LookupID);
					this.txtLookupName.Text = oLookupInfo.LookupName;
					this.txtValue1.Text = oLookupInfo.Value1;
					// Status is a bool, and it matches the radio items true (Active) and false
					// (Inactive).
					this.optStatus.EditValue = oLookupInfo.Status;
				}
			}
			catch (Exception ex)
			{
				oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fLookupEdit_Load");
			}
		}

		private void seSave_Click(object sender, EventArgs e)
		{
			try
			{
				// A name that is empty or only spaces keeps the dialog open with focus on the name
				// box and shows no message.
				if (this.txtLookupName.Text.Trim() == "")
				{
					this.txtLookupName.Focus();
					return;
				}

				Lookup oLookup = new Lookup();
				// optStatus starts at true, so the (bool) cast has a value even when the user
				// never touches the radio group.
				LookupInfo oLookupInfo = new LookupInfo(this.LookupID, this.txtLookupName.Text, this.LookupTypeID, this.txtValue1.Text, "", (bool)this.optStatus.EditValue);
				ActivityLogInfo oActivityLogInfo = new ActivityLogInfo();
				if (this.LookupID == 0)
				{
					// Add returns the new ID, which is stored here so that the log entry and the
					// caller both see the saved entry.
					this.LookupID = oLookup.Add(oLookupInfo, GlobalVariable.CompanyID);
					oActivityLogInfo.ActivityID = (int)ActivityType.INSERT;
				}
				else
				{
					oLookup.Update(oLookupInfo);
					oActivityLogInfo.ActivityID = (int)ActivityType.UPDATE;
				}
				// Lookup entries are logged under their type number, as RibbonForm.DeleteLookup does.
				oActivityLogInfo.ModuleName = this.LookupTypeID.ToString();
				oActivityLogInfo.ID = this.LookupID;
				oActivityLogInfo.Reference = this.txtLookupName.Text;
				new ActivityLog().Add(oActivityLogInfo);
				// Setting DialogResult on a modal form closes it. If any earlier step throws, the
				// catch logs the error and the dialog stays open.
				this.DialogResult = DialogResult.Yes;
			}
			catch (Exception ex)
			{
				oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "seSave_Click");
			}
		}

		private void txtLookupName_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter runs the same path as the Save button, including the blank-name check.
			if (e.KeyCode == Keys.Return)
			{
				seSave_Click(null, null);
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.optStatus = new DevExpress.XtraEditors.RadioGroup();
			this.lblStatus = new System.Windows.Forms.Label();
			this.lblLookupName = new System.Windows.Forms.Label();
			this.txtLookupName = new DevExpress.XtraEditors.TextEdit();
			this.lblValue1 = new System.Windows.Forms.Label();
			this.txtValue1 = new DevExpress.XtraEditors.TextEdit();
			this.seCancel = new DevExpress.XtraEditors.SimpleButton();
			this.seSave = new DevExpress.XtraEditors.SimpleButton();
			this.GroupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.optStatus);
			this.GroupBox1.Controls.Add(this.lblStatus);
			this.GroupBox1.Controls.Add(this.lblLookupName);
			this.GroupBox1.Controls.Add(this.txtLookupName);
			this.GroupBox1.Controls.Add(this.lblValue1);
			this.GroupBox1.Controls.Add(this.txtValue1);
			this.GroupBox1.Controls.Add(this.seCancel);
			this.GroupBox1.Controls.Add(this.seSave);
			this.GroupBox1.Location = new System.Drawing.Point(10, 11);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(417, 165);
			this.GroupBox1.TabIndex = 0;
			this.GroupBox1.TabStop = false;
			// 
			// lblLookupName
			// 
			this.lblLookupName.AutoSize = true;
			this.lblLookupName.Location = new System.Drawing.Point(16, 32);
			this.lblLookupName.Name = "lblLookupName";
			this.lblLookupName.Text = "Name:";
			// 
			// txtLookupName
			// 
			this.txtLookupName.Location = new System.Drawing.Point(126, 29);
			this.txtLookupName.Name = "txtLookupName";
			this.txtLookupName.Properties.MaxLength = 255;
			this.txtLookupName.Size = new System.Drawing.Size(260, 20);
			this.txtLookupName.TabIndex = 0;
			// 
			// lblValue1
			// 
			this.lblValue1.AutoSize = true;
			this.lblValue1.Location = new System.Drawing.Point(16, 56);
			this.lblValue1.Name = "lblValue1";
			this.lblValue1.Text = "Days:";
			// 
			// txtValue1
			// 
			this.txtValue1.Location = new System.Drawing.Point(126, 53);
			this.txtValue1.Name = "txtValue1";
			this.txtValue1.Size = new System.Drawing.Size(80, 20);
			this.txtValue1.TabIndex = 1;
			// 
			// lblStatus
			// 
			this.lblStatus.AutoSize = true;
			this.lblStatus.Location = new System.Drawing.Point(16, 80);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Text = "Status:";
			// 
			// optStatus
			// 
			this.optStatus.EditValue = true;
			this.optStatus.Location = new System.Drawing.Point(126, 77);
			this.optStatus.Name = "optStatus";
			this.optStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Active"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Inactive")});
			this.optStatus.Size = new System.Drawing.Size(146, 20);
			this.optStatus.TabIndex = 2;
			// 
			// seCancel
			// 
			this.seCancel.DialogResult = System.Windows.Forms.DialogResult.No;
			this.seCancel.Location = new System.Drawing.Point(322, 122);
			this.seCancel.Name = "seCancel";
			this.seCancel.Size = new System.Drawing.Size(64, 21);
			this.seCancel.TabIndex = 4;
			this.seCancel.Text = "Cancel";
			// 
			// seSave
			// 
			this.seSave.Location = new System.Drawing.Point(252, 122);
			this.seSave.Name = "seSave";
			this.seSave.Size = new System.Drawing.Size(64, 21);
			this.seSave.TabIndex = 3;
			this.seSave.Text = "Save";
			// 
			// fLookupEdit
			// 
			this.ClientSize = new System.Drawing.Size(437, 188);
			this.Controls.Add(this.GroupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "fLookupEdit";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Lookup";
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
