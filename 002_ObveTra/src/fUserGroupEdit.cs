/*
 * A dialog that adds a new user group or edits an existing one, depending on UserGroupID, which
 * the caller sets before showing it. On Load it fills captions, labels and messages from resource
 * files. If the ID is nonzero, it also loads that group's name and status. Saving, from the button
 * or by pressing Enter in the name box, checks that the name is not blank. It then inserts or
 * updates through UserGroup, writes an ActivityLog entry and returns DialogResult.Yes. Exceptions
 * are passed to CommonFunction.ErrorLog rather than shown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Resources;
using System.Globalization;

namespace ObveTra
{
	public class fUserGroupEdit : XtraForm
	{
        private const string strModuleName = "GROUP";
        //--------------------------------------------------------------
        // local variable(s)
        public int UserGroupID = 0;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox GroupBox1;
        private SimpleButton seCancel;
        private SimpleButton seSave;
        private Label lblUserGroup;
        private TextEdit txtUserGroupName;
        private RadioGroup optStatus;
        private Label lblStatus;
        //--------------------------------------------------------
        // Object holders	
        CommonFunction oCommon = new CommonFunction();

        //-------------------------------------------------
        // Language support.
        private string strGroup = "";
        /// <summary>
        /// Caption and body of the blank-name warning in seSave_Click. Both stay empty until
        /// LocalizeLanguage runs during Load.
        /// </summary>
        private string strMessageBoxCation = "";
        private string strMessageBoxText = "";

        public fUserGroupEdit()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);
            
            // Handlers are attached after InitializeComponent so the controls already exist.
            // seCancel needs none, because its DialogResult of No closes the dialog by itself.
            this.Load += new System.EventHandler(this.fUserGroupEdit_Load);
            this.seSave.Click += new EventHandler(this.seSave_Click);
            this.txtUserGroupName.KeyDown += new KeyEventHandler(this.txtUserGroupName_KeyDown);
        }

        private void fUserGroupEdit_Load(object sender, System.EventArgs e)
        {
            try
            {
                FormActivation();
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fUserGroupEdit_Load - 01");
            }
        }

        private void FormActivation()
        {
            try
            {
                //-----------------
                // Language support.
                LocalizeLanguage();

                // Zero means add mode, so the fields keep the designer defaults: an empty name and
                // Active. Any other value loads that record.
                if (this.UserGroupID != 0)
                {
                    DataLoad();
                }
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "FormActivation - 01");
            }
        }

        private void LocalizeLanguage()
        {
            try
            {
                CultureInfo oCI = System.Globalization.CultureInfo.CurrentCulture;
                // Strings are looked up in the culture named by GlobalVariable.LanguageCode, not
                // in the thread's current culture.
                oCI = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                ResourceManager rm = new ResourceManager("ObveTra.ResFrmMain", System.Reflection.Assembly.GetExecutingAssembly());
                // The title shows the add-new label before the group label in add mode, and the
                // group label alone when editing.
                if (this.UserGroupID == 0)
                    this.Text = rm.GetString("lblAddNew", oCI) + ": " + rm.GetString("S_Group", oCI);
                else
                    this.Text = rm.GetString("S_Group", oCI);

                lblUserGroup.Text = rm.GetString("S_Group", oCI) + ":";
                strGroup = rm.GetString("S_Group", oCI);
                this.lblStatus.Text = rm.GetString("MIS_Status", oCI) + ":";

                // Index 0 is the true (Active) item and index 1 the false (Inactive) item, as
                // added in InitializeComponent. Changing that order there puts these texts on the
                // wrong choices.
                this.optStatus.Properties.Items[0].Description = rm.GetString("MIS_Active", oCI);
                this.optStatus.Properties.Items[1].Description = rm.GetString("MIS_Inactive", oCI);

                // Button texts and message-box strings come from a second resource set, separate
                // from the form labels above.
                ResourceManager rm1 = new ResourceManager("ObveTra.ResMessage", System.Reflection.Assembly.GetExecutingAssembly());

                seSave.Text = rm1.GetString("lblSave", oCI);
                seCancel.Text = rm1.GetString("lblCancel", oCI);
                strMessageBoxCation = rm1.GetString("S_Warning", oCI);
                strMessageBoxText = rm1.GetString("M_Blank", oCI);
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LocalizeLanguage - 01");
            }
        }

        /// <summary>
        /// There is no try block here, so a failure in Get or in reading its result reaches the
        /// catch in FormActivation.
        /// </summary>
        private void DataLoad()
        {
            UserGroup oUserGroup = new UserGroup();

            UserGroupInfo oUserGroupInfo = oUserGroup.Get(UserGroupID);
            this.txtUserGroupName.Text = oUserGroupInfo.UserGroupName;
            // Assigning the stored bool selects the radio item whose value matches it: true for
            // Active, false for Inactive.
            this.optStatus.EditValue = oUserGroupInfo.Status;
        }
        private void seSave_Click(object sender, EventArgs e)
        {
            try
            {
                // A name made only of spaces counts as blank. A valid name is still saved as
                // typed, spaces included.
                if (this.txtUserGroupName.Text.Trim() == "")
                {
                    XtraMessageBox.Show(strGroup + ": " + strMessageBoxText, strMessageBoxCation, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    this.txtUserGroupName.Focus();
                    return;
                }                

                UserGroup oUserGroup = new UserGroup(); 
                UserGroupInfo oUserGroupInfo = new UserGroupInfo();
                if (this.UserGroupID == 0)
                {
                    oUserGroupInfo.UserGroupName = this.txtUserGroupName.Text;
                    // The cast needs EditValue to hold a bool. The designer sets true, and both
                    // radio items carry bool values.
                    oUserGroupInfo.Status = (bool)this.optStatus.EditValue;

                    // The new ID returned by Add is kept in UserGroupID. If the dialog stays open
                    // and Save is pressed again, the update branch runs instead of a second
                    // insert.
                    this.UserGroupID = oUserGroup.Add(oUserGroupInfo, GlobalVariable.CompanyID);

                    ActivityLog oActivityLog = new ActivityLog();
                    ActivityLogInfo oActivityLogInfo = new ActivityLogInfo();
                    oActivityLogInfo.ModuleName = "USERGROUP";
                    oActivityLogInfo.ID = UserGroupID;
                    oActivityLogInfo.Reference = this.txtUserGroupName.Text;
                    oActivityLogInfo.ActivityID = (int)ActivityType.INSERT;
                    oActivityLog.Add(oActivityLogInfo);
                }
                else
                {
                    oUserGroupInfo.UserGroupID = this.UserGroupID;
                    oUserGroupInfo.UserGroupName = this.txtUserGroupName.Text;
                    oUserGroupInfo.Status = (bool)this.optStatus.EditValue;
                    oUserGroup.Update(oUserGroupInfo);

                    ActivityLog oActivityLog = new ActivityLog();
                    ActivityLogInfo oActivityLogInfo = new ActivityLogInfo();
                    oActivityLogInfo.ModuleName = "USERGROUP";
                    oActivityLogInfo.ID = UserGroupID;
                    oActivityLogInfo.Reference = this.txtUserGroupName.Text;
                    oActivityLogInfo.ActivityID = (int)ActivityType.UPDATE;
                    oActivityLog.Add(oActivityLogInfo);
                }
                // Setting DialogResult closes the modal dialog with Yes. If any step above throws,
                // this line is skipped and the form stays open.
                this.DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "seSave_Click - 01");
            }
        }

        private void txtUserGroupName_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    // Enter triggers the same save as the button. The null sender and arguments
                    // are harmless because seSave_Click never reads them.
                    seSave_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "txtUserGroupName_KeyDown - 01");
            }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container is disposed only on an explicit dispose, not from a finalizer.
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
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fUserGroupEdit));
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.optStatus = new DevExpress.XtraEditors.RadioGroup();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblUserGroup = new System.Windows.Forms.Label();
            this.txtUserGroupName = new DevExpress.XtraEditors.TextEdit();
            this.seCancel = new DevExpress.XtraEditors.SimpleButton();
            this.seSave = new DevExpress.XtraEditors.SimpleButton();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.optStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserGroupName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox1.Controls.Add(this.optStatus);
            this.GroupBox1.Controls.Add(this.lblStatus);
            this.GroupBox1.Controls.Add(this.lblUserGroup);
            this.GroupBox1.Controls.Add(this.txtUserGroupName);
            this.GroupBox1.Controls.Add(this.seCancel);
            this.GroupBox1.Controls.Add(this.seSave);
            this.GroupBox1.Location = new System.Drawing.Point(10, 11);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(417, 141);
            this.GroupBox1.TabIndex = 4;
            this.GroupBox1.TabStop = false;
            // 
            // optStatus
            // 
            this.optStatus.EditValue = true;
            this.optStatus.Location = new System.Drawing.Point(126, 53);
            this.optStatus.Name = "optStatus";
            this.optStatus.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.optStatus.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.optStatus.Properties.Appearance.Options.UseBackColor = true;
            this.optStatus.Properties.Appearance.Options.UseForeColor = true;
            this.optStatus.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.optStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Active"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Inactive")});
            this.optStatus.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.optStatus.Size = new System.Drawing.Size(146, 20);
            this.optStatus.TabIndex = 1;
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(16, 56);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(42, 13);
            this.lblStatus.TabIndex = 81;
            this.lblStatus.Text = "Status:";
            // 
            // lblUserGroup
            // 
            this.lblUserGroup.AutoSize = true;
            this.lblUserGroup.Location = new System.Drawing.Point(16, 32);
            this.lblUserGroup.Name = "lblUserGroup";
            this.lblUserGroup.Size = new System.Drawing.Size(95, 13);
            this.lblUserGroup.TabIndex = 52;
            this.lblUserGroup.Text = "User Group Name:";
            // 
            // txtUserGroupName
            // 
            this.txtUserGroupName.Location = new System.Drawing.Point(126, 29);
            this.txtUserGroupName.Name = "txtUserGroupName";
            this.txtUserGroupName.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtUserGroupName.Properties.Appearance.Options.UseForeColor = true;
            this.txtUserGroupName.Properties.MaxLength = 255;
            this.txtUserGroupName.Size = new System.Drawing.Size(260, 20);
            this.txtUserGroupName.TabIndex = 0;
            // 
            // seCancel
            // 
            this.seCancel.DialogResult = System.Windows.Forms.DialogResult.No;
            this.seCancel.Location = new System.Drawing.Point(322, 98);
            this.seCancel.Name = "seCancel";
            this.seCancel.Size = new System.Drawing.Size(64, 21);
            this.seCancel.TabIndex = 3;
            this.seCancel.Text = "Cancel";
            // 
            // seSave
            // 
            this.seSave.Location = new System.Drawing.Point(252, 98);
            this.seSave.Name = "seSave";
            this.seSave.Size = new System.Drawing.Size(64, 21);
            this.seSave.TabIndex = 2;
            this.seSave.Text = "Save";
            // 
            // fUserGroupEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(437, 164);
            this.Controls.Add(this.GroupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fUserGroupEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Edit User Group";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.optStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserGroupName.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
	}
}
