/*
 * Lets the signed-in user view and edit their own profile: login ID, password, display name,
 * company memberships and two option flags. On Load, LoadDefault runs setLanguage to fill captions
 * and the message-string fields, then fills the company list, then loads the user record. RunExit
 * validates the input, calls User.Check, then saves the record and both flags, copies the flags
 * into GlobalVariable, writes an activity log entry and closes the dialog with Yes. setLanguage
 * must run before RunExit, or its message boxes show empty text. Pressing Enter in the display
 * name box takes the same save path.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
	public class fMyProfile : XtraForm
	{
		private const string class_name = "MYPROFILE";

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBoxMenu;
		private DevExpress.XtraEditors.SimpleButton simpleButtonExit;
		private DevExpress.XtraEditors.SimpleButton simpleButtonRun;
		private System.Windows.Forms.Label labelDisplayName;
		private DevExpress.XtraEditors.TextEdit textEditDisplayName;
		private System.Windows.Forms.Label labelConfPass;
		private DevExpress.XtraEditors.TextEdit textEditConfPass;
		private System.Windows.Forms.Label labelPass;
		private DevExpress.XtraEditors.TextEdit textEditPassword;
		private System.Windows.Forms.Label labelLoginID;
		private DevExpress.XtraEditors.TextEdit textEditLoginID;
		private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControl1;
		private System.Windows.Forms.Label labelCompany;
		private System.Windows.Forms.GroupBox groupBoxOptions;
		private DevExpress.XtraEditors.CheckEdit checkEditDoNotAlertReOrder;
		private DevExpress.XtraEditors.CheckEdit checkEditDoNotAskCreateInventory;
		/// <summary>
		/// Used by every catch block to log the error instead of showing it, so a failing step
		/// never stops the form from opening.
		/// </summary>
		CommonFunction cf= new CommonFunction();

        /// <summary>
        /// Start empty and are filled by setLanguage during Load; RunExit builds its message boxes
        /// from them.
        /// </summary>
        string msgNameValid = "";
        string TypeConfPassNotMatch = "";
        string TypeUserName = "";
        string TypePassword = "";
        string TypeOK = "";
        string TypeAdmin = "";
        string TypeInvaliduserPass = "";
        string msgSaveSuccess = "";

		/// <summary>
		/// The Exit button gets no handler here; its DialogResult of No closes the dialog by
		/// itself.
		/// </summary>
		public fMyProfile()
		{
			InitializeComponent();
			DevExpress.Skins.SkinManager.EnableFormSkins();
			DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);
			this.Load += new EventHandler(this.Function_Load);
			this.simpleButtonRun.Click += new EventHandler(this.RunExit);
			this.textEditDisplayName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.onEnter);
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

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fMyProfile));
			this.groupBoxMenu=new GroupBox();
			this.checkEditDoNotAlertReOrder=new DevExpress.XtraEditors.CheckEdit();
			this.checkEditDoNotAskCreateInventory=new DevExpress.XtraEditors.CheckEdit();
			this.groupBoxOptions=new GroupBox();
			this.labelCompany=new Label();
			this.checkedListBoxControl1=new DevExpress.XtraEditors.CheckedListBoxControl();
			this.labelDisplayName=new Label();
			this.textEditDisplayName=new DevExpress.XtraEditors.TextEdit();
			this.labelConfPass=new Label();
			this.textEditConfPass=new DevExpress.XtraEditors.TextEdit();
			this.labelPass=new Label();
			this.textEditPassword=new DevExpress.XtraEditors.TextEdit();
			this.labelLoginID=new Label();
			this.textEditLoginID=new DevExpress.XtraEditors.TextEdit();
			this.simpleButtonExit=new DevExpress.XtraEditors.SimpleButton();
			this.simpleButtonRun=new DevExpress.XtraEditors.SimpleButton();
			this.groupBoxMenu.SuspendLayout();
			((ISupportInitialize)this.checkEditDoNotAlertReOrder.Properties).BeginInit();
			((ISupportInitialize)this.checkEditDoNotAskCreateInventory.Properties).BeginInit();
			((ISupportInitialize)this.checkedListBoxControl1).BeginInit();
			((ISupportInitialize)this.textEditDisplayName.Properties).BeginInit();
			((ISupportInitialize)this.textEditConfPass.Properties).BeginInit();
			((ISupportInitialize)this.textEditPassword.Properties).BeginInit();
			((ISupportInitialize)this.textEditLoginID.Properties).BeginInit();
			((System.Windows.Forms.Control)this).SuspendLayout();
			this.groupBoxMenu.BackColor=Color.Transparent;
			this.groupBoxMenu.Controls.Add((System.Windows.Forms.Control)this.checkEditDoNotAlertReOrder);
			this.groupBoxMenu.Controls.Add((System.Windows.Forms.Control)this.checkEditDoNotAskCreateInventory);
			this.groupBoxMenu.Controls.Add((System.Windows.Forms.Control)this.groupBoxOptions);
			this.groupBoxMenu.Controls.Add((System.Windows.Forms.Control)this.labelCompany);
			this.groupBoxMenu.Controls.Add((System.Windows.Forms.Control)this.checkedListBoxControl1);
			this.groupBoxMenu.Controls.Add((System.Windows.Forms.Control)this.labelDisplayName);
			this.groupBoxMenu.Controls.Add((System.Windows.Forms.Control)this.textEditDisplayName);
			this.groupBoxMenu.Controls.Add((System.Windows.Forms.Control)this.labelConfPass);
			this.groupBoxMenu.Controls.Add((System.Windows.Forms.Control)this.textEditConfPass);
			this.groupBoxMenu.Controls.Add((System.Windows.Forms.Control)this.labelPass);
			this.groupBoxMenu.Controls.Add((System.Windows.Forms.Control)this.textEditPassword);
			this.groupBoxMenu.Controls.Add((System.Windows.Forms.Control)this.labelLoginID);
			this.groupBoxMenu.Controls.Add((System.Windows.Forms.Control)this.textEditLoginID);
			this.groupBoxMenu.Controls.Add((System.Windows.Forms.Control)this.simpleButtonExit);
			this.groupBoxMenu.Controls.Add((System.Windows.Forms.Control)this.simpleButtonRun);
			this.groupBoxMenu.Location=new System.Drawing.Point(10, 11);
			this.groupBoxMenu.Name="groupBoxMenu";
			this.groupBoxMenu.Size=new System.Drawing.Size(417, 354);
			this.groupBoxMenu.TabIndex=4;
			this.groupBoxMenu.TabStop=false;
			this.checkEditDoNotAlertReOrder.Location=new System.Drawing.Point(17, 294);
			this.checkEditDoNotAlertReOrder.Name="checkEXLGC";
			this.checkEditDoNotAlertReOrder.Properties.Caption="cSPPL";
			this.checkEditDoNotAlertReOrder.Size=new System.Drawing.Size(328, 19);
			this.checkEditDoNotAlertReOrder.TabIndex=6;
			this.checkEditDoNotAskCreateInventory.Location=new System.Drawing.Point(17, 273);
			this.checkEditDoNotAskCreateInventory.Name="checkEvuTT";
			this.checkEditDoNotAskCreateInventory.Properties.Caption="bIPsj";
			this.checkEditDoNotAskCreateInventory.Size=new System.Drawing.Size(328, 19);
			this.checkEditDoNotAskCreateInventory.TabIndex=5;
			this.groupBoxOptions.Location=new System.Drawing.Point(19, 257);
			this.groupBoxOptions.Name="groupBoxZWL";
			this.groupBoxOptions.Size=new System.Drawing.Size(373, 10);
			this.groupBoxOptions.TabIndex=90;
			this.groupBoxOptions.TabStop=false;
			this.labelCompany.AutoSize=true;
			this.labelCompany.Location=new System.Drawing.Point(16, 127);
			this.labelCompany.Name="labelNOJZO";
			this.labelCompany.Size=new System.Drawing.Size(65, 13);
			this.labelCompany.TabIndex=89;
			this.labelCompany.Text="Company";
			this.checkedListBoxControl1.Enabled=false;
			this.checkedListBoxControl1.Location=new System.Drawing.Point(126, 125);
			this.checkedListBoxControl1.Name="checkedListBoxControl1";
			this.checkedListBoxControl1.Size=new System.Drawing.Size(260, 126);
			this.checkedListBoxControl1.TabIndex=4;
			this.labelDisplayName.AutoSize=true;
			this.labelDisplayName.Location=new System.Drawing.Point(16, 104);
			this.labelDisplayName.Name="labelvVpwm";
			this.labelDisplayName.Size=new System.Drawing.Size(75, 13);
			this.labelDisplayName.TabIndex=87;
			this.labelDisplayName.Text="Display Name";
			this.textEditDisplayName.Location=new System.Drawing.Point(126, 101);
			this.textEditDisplayName.Name="textEditqLQDL";
			this.textEditDisplayName.Properties.Appearance.ForeColor=System.Drawing.Color.FromArgb(50,50,50);
			this.textEditDisplayName.Properties.Appearance.Options.UseForeColor=true;
			this.textEditDisplayName.Properties.MaxLength=255;
			this.textEditDisplayName.Size=new System.Drawing.Size(260, 20);
			this.textEditDisplayName.TabIndex=3;
			this.labelConfPass.AutoSize=true;
			this.labelConfPass.Location=new System.Drawing.Point(16, 80);
			this.labelConfPass.Name="labeliIEYQ";
			this.labelConfPass.Size=new System.Drawing.Size(97, 13);
			this.labelConfPass.TabIndex=85;
			this.labelConfPass.Text="Confirm Password";
			this.textEditConfPass.Location=new System.Drawing.Point(126, 77);
			this.textEditConfPass.Name="textEditKFioi";
			this.textEditConfPass.Properties.Appearance.ForeColor=System.Drawing.Color.FromArgb(50,50,50);
			this.textEditConfPass.Properties.Appearance.Options.UseForeColor=true;
			this.textEditConfPass.Properties.MaxLength=20;
			this.textEditConfPass.Properties.PasswordChar='*';
			this.textEditConfPass.Size=new System.Drawing.Size(260, 20);
			this.textEditConfPass.TabIndex=2;
			this.labelPass.AutoSize=true;
			this.labelPass.Location=new System.Drawing.Point(16, 56);
			this.labelPass.Name="labelcSGcG";
			this.labelPass.Size=new System.Drawing.Size(57, 13);
			this.labelPass.TabIndex=83;
			this.labelPass.Text="Password";
			this.textEditPassword.Location=new System.Drawing.Point(126, 53);
			this.textEditPassword.Name="textEditpCOrc";
			this.textEditPassword.Properties.Appearance.ForeColor=System.Drawing.Color.FromArgb(50,50,50);
			this.textEditPassword.Properties.Appearance.Options.UseForeColor=true;
			this.textEditPassword.Properties.MaxLength=20;
			this.textEditPassword.Properties.PasswordChar='*';
			this.textEditPassword.Size=new System.Drawing.Size(260, 20);
			this.textEditPassword.TabIndex=1;
			this.labelLoginID.AutoSize=true;
			this.labelLoginID.Location=new System.Drawing.Point(16, 32);
			this.labelLoginID.Name="labelJvrgf";
			this.labelLoginID.Size=new System.Drawing.Size(50, 13);
			this.labelLoginID.TabIndex=52;
			this.labelLoginID.Text="Login ID";
			this.textEditLoginID.Location=new System.Drawing.Point(126, 29);
			this.textEditLoginID.Name="textEditWPkcl";
			this.textEditLoginID.Properties.Appearance.ForeColor=System.Drawing.Color.FromArgb(50,50,50);
			this.textEditLoginID.Properties.Appearance.Options.UseForeColor=true;
			this.textEditLoginID.Properties.MaxLength=20;
			this.textEditLoginID.Size=new System.Drawing.Size(260, 20);
			this.textEditLoginID.TabIndex=0;
			this.simpleButtonExit.DialogResult=System.Windows.Forms.DialogResult.No;
			this.simpleButtonExit.Location=new System.Drawing.Point(322, 316);
			this.simpleButtonExit.Name="simpleButtonPzIaa";
			this.simpleButtonExit.Size=new System.Drawing.Size(64, 21);
			this.simpleButtonExit.TabIndex=8;
			this.simpleButtonExit.Text="Exit";
			this.simpleButtonRun.Location=new System.Drawing.Point(252, 316);
			this.simpleButtonRun.Name="simpleButtonEOFgL";
			this.simpleButtonRun.Size=new System.Drawing.Size(64, 21);
			this.simpleButtonRun.TabIndex=7;
			this.simpleButtonRun.Text="Save";
			this.AutoScaleDimensions=new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode=System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize=new System.Drawing.Size(435, 377);
			this.Controls.Add((System.Windows.Forms.Control)this.groupBoxMenu);
			this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon=((System.Drawing.Icon)resources.GetObject("$this.Icon"));
			this.MaximizeBox=false;
			this.MinimizeBox=false;
			this.Name="kKTJS";
			this.StartPosition=System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text="My Profile";
			this.groupBoxMenu.ResumeLayout(false);
			this.groupBoxMenu.PerformLayout();
			((ISupportInitialize)this.checkEditDoNotAlertReOrder.Properties).EndInit();
			((ISupportInitialize)this.checkEditDoNotAskCreateInventory.Properties).EndInit();
			((ISupportInitialize)this.checkedListBoxControl1).EndInit();
			((ISupportInitialize)this.textEditDisplayName.Properties).EndInit();
			((ISupportInitialize)this.textEditConfPass.Properties).EndInit();
			((ISupportInitialize)this.textEditPassword.Properties).EndInit();
			((ISupportInitialize)this.textEditLoginID.Properties).EndInit();
			((Control)this).ResumeLayout(false);
		}

		/// <summary>
		/// Any exception is only logged, so the form still opens with whatever was loaded before
		/// the failure.
		/// </summary>
		private void Function_Load(object sender, EventArgs e)
		{
			try
			{
				LoadDefault();
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message,ex.StackTrace,GetType().Name,"Function_Load");
			}
		}

		/// <summary>
		/// Order matters: the language strings come first, then the company list, then the user's
		/// fields.
		/// </summary>
		private void LoadDefault()
		{
            try
            {
                setLanguage();
                loadDataToComboUserGroup();
                loadDataToTextEdit();
                #region "No Permission Adding"

                // For user ID 1 the login ID cannot be edited.
                if (GlobalVariable.UserID == 1)
                {
                    textEditLoginID.Enabled = false;
                    checkedListBoxControl1.Enabled = false;
                }

                #endregion

                #region "execute for white label"

                // When Setting.WhiteLabel is false, the two option checkboxes and their divider
                // are hidden, but RunExit still saves their loaded values.
                if (!Setting.WhiteLabel)
                {
                    groupBoxOptions.Visible = false;
                    checkEditDoNotAskCreateInventory.Visible = false;
                    checkEditDoNotAlertReOrder.Visible = false;
                }

                #endregion
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "LoadDefault");
            }
		}

		/// <summary>
		/// Reads from three resource sets: form-specific text, shared messages and button text. An
		/// exception part-way stops the remaining assignments, and those strings stay empty.
		/// </summary>
		private void setLanguage()
		{
			try
			{
				System.Globalization.CultureInfo strCulture = System.Globalization.CultureInfo.CurrentCulture;
				// Replaces the culture read on the line above, so lookups always use
				// GlobalVariable.LanguageCode.
				strCulture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
				System.Resources.ResourceManager resLanguage = new System.Resources.ResourceManager("ObveTra.myProfile",System.Reflection.Assembly.GetExecutingAssembly());
				this.Text = resLanguage.GetString("fMyProfile",strCulture);
				TypePassword = resLanguage.GetString("pass",strCulture);
				// Labels get " :" appended, while the bare words are kept in fields such as
				// TypeUserName so RunExit can build messages like TypeUserName + ". " +
				// msgNameValid.
				labelCompany.Text = resLanguage.GetString("company",strCulture) + " :";
                System.Resources.ResourceManager res02 = new System.Resources.ResourceManager("ObveTra.msgShared", System.Reflection.Assembly.GetExecutingAssembly());
				labelLoginID.Text = res02.GetString("loginID",strCulture) + " :";
				TypeUserName = res02.GetString("loginID",strCulture);
				labelPass.Text = res02.GetString("pass",strCulture) + " :";
				labelConfPass.Text = res02.GetString("confirmPass",strCulture) + " :";
				labelDisplayName.Text = res02.GetString("displayName",strCulture) + " :";
				TypeInvaliduserPass = res02.GetString("invalidPass",strCulture);
				TypeConfPassNotMatch = res02.GetString("confirmPassword",strCulture);
				checkEditDoNotAskCreateInventory.Text = res02.GetString("checkEditDoNotAskCreateInventory",strCulture);
				checkEditDoNotAlertReOrder.Text = res02.GetString("checkEditDoNotAlertReOrder",strCulture);
				System.Resources.ResourceManager resButton = new System.Resources.ResourceManager("ObveTra.msgButton",System.Reflection.Assembly.GetExecutingAssembly());
				simpleButtonRun.Text = resButton.GetString("Save",strCulture);
				simpleButtonExit.Text = resButton.GetString("exitButton",strCulture);
                TypeOK = resButton.GetString("OKButton", strCulture);
                msgNameValid = resButton.GetString("nameIsRequire", strCulture);
                TypeAdmin = resButton.GetString("systemAdmin", strCulture);
                msgSaveSuccess = resButton.GetString("saveSuccess", strCulture);
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message,ex.StackTrace,GetType().Name,"setLanguage");
			}
		}


		/// <summary>
		/// Loads the record for GlobalVariable.UserID. The stored password goes into both password
		/// boxes, so the match check in RunExit passes unless the user edits one of them.
		/// </summary>
		private void loadDataToTextEdit(){
			try
			{
				User cls = new User();
				UserInfo info = cls.Get(GlobalVariable.UserID);
				textEditLoginID.Text = info.LoginID;
				textEditPassword.Text = info.Password;
				textEditConfPass.Text = info.Password;
				textEditDisplayName.Text = info.DisplayName;
				checkEditDoNotAskCreateInventory.Checked = info.DoNotAskCreateInventory;
				checkEditDoNotAlertReOrder.Checked = info.DoNotAlertReOrder;
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message,ex.StackTrace,GetType().Name,"loadDataToTextEdit");
			}
		}

		/// <summary>
		/// Binds the first table from ListAllCompany, storing ID as the value and showing Name. For
		/// each row it asks UserUserGroup.Get whether the current user belongs, and checks the item
		/// if so. User ID 1 gets every item checked. Example: user 5 is a member of company 7 but
		/// not company 2, so only 7 is checked.
		/// </summary>
		private void loadDataToComboUserGroup()
		{
			try
			{
				int id = 0;
				bool check = false;
				UserGroup cls = new UserGroup();
				System.Data.DataSet ds = cls.ListAllCompany();
				checkedListBoxControl1.ValueMember = "ID";
				checkedListBoxControl1.DisplayMember = "Name";
				checkedListBoxControl1.DataSource = ds.Tables[0].DefaultView;
				UserUserGroup cls02 = new UserUserGroup();
				for (int i = 0;i < checkedListBoxControl1.ItemCount;i++)
				{
					// int.Parse throws on a non-numeric value; the catch below then logs it, and
					// the items after it stay unchecked.
					id = int.Parse(checkedListBoxControl1.GetItemValue(i).ToString());
					check = cls02.Get(GlobalVariable.UserID,id);
                    if ((check == false) && (GlobalVariable.UserID != 1))
                    {
                        continue;
					}
					checkedListBoxControl1.SetItemChecked(i,true);
				}
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message,ex.StackTrace,GetType().Name,"loadDataToComboUserGroup");
			}
		}

		/// <summary>
		/// Runs three checks in order: login ID not blank after trimming, password not blank after
		/// trimming, and password equal to its confirmation. Each failure shows a message, focuses
		/// the field and returns without saving.
		/// </summary>
		private void RunExit(object sneder, EventArgs e)
		{
			try
			{
				if (textEditLoginID.Text.Trim() == "")
				{
					System.Windows.Forms.DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(TypeUserName + ". " + msgNameValid,TypeOK,System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Hand);
					bool focus = textEditLoginID.Focus();
					return;
				}
				if (textEditPassword.Text.Trim() == "")
				{
					System.Windows.Forms.DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(TypePassword + ". " + msgNameValid,TypeOK,System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Hand);
					bool focus = textEditPassword.Focus();
					return;
				}
				// Compared exactly, without trimming, so "abc " and "abc" do not match.
				if (textEditPassword.Text != textEditConfPass.Text)
				{
					System.Windows.Forms.DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(TypeConfPassNotMatch,TypeOK,System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Hand);
					bool focus = textEditConfPass.Focus();
					return;
				}
				#region "Check UserID"

				User cls = new User();
				UserInfo info = new UserInfo();
				info.UserID = GlobalVariable.UserID;
				info.LoginID = textEditLoginID.Text;
				info.Password = textEditPassword.Text;
				info.DisplayName = textEditDisplayName.Text;
                info.Status = true;
				// Nothing is saved unless User.Check accepts this login ID, password and user ID.
				bool check = cls.Check(info);
				if (!check)
				{
                    System.Windows.Forms.DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(TypeInvaliduserPass, TypeOK, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
					bool focus = textEditLoginID.Focus();
					return;
				}
				#endregion


				// Saves the record, then each preference flag, then copies the flags into
				// GlobalVariable so the rest of the program sees the new values without reloading.
				cls.Update(info);
				cls.UpdateDoNotAskCreateInventory(checkEditDoNotAskCreateInventory.Checked);
				cls.UpdateDoNotAlertReOrder(checkEditDoNotAlertReOrder.Checked);
				GlobalVariable.DoNotAskCreateInventory = checkEditDoNotAskCreateInventory.Checked;
				GlobalVariable.DoNotAlertReOrder = checkEditDoNotAlertReOrder.Checked;

                #region "sae log"

                // The entry records the module name, the user ID, and the login ID as reference,
                // with activity ID 3.
                ActivityLog alog = new ActivityLog();
                ActivityLogInfo aloginfo = new ActivityLogInfo();
                aloginfo.ModuleName = "MyProfile";
                aloginfo.ID = GlobalVariable.UserID;
                aloginfo.Reference = textEditLoginID.Text;
                aloginfo.ActivityID = 3;
                alog.Add(aloginfo);

				#endregion
				// Keeps the shared display name in step with the value just saved.
				Global.nameAdmin = textEditDisplayName.Text;
                System.Windows.Forms.DialogResult result02 = DevExpress.XtraEditors.XtraMessageBox.Show(msgSaveSuccess, TypeAdmin, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
				// Setting DialogResult closes the modal dialog and returns Yes to the caller. An
				// exception earlier in the method only gets logged and leaves the form open.
				this.DialogResult = System.Windows.Forms.DialogResult.Yes;
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message,ex.StackTrace,GetType().Name,"RunExit");
			}
		}

		/// <summary>
		/// RunExit never reads its arguments, so nulls are passed. Any key other than Enter is
		/// ignored.
		/// </summary>
		private void onEnter(object sneder, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Return)
				{
					RunExit(null,null);
				}
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message,ex.StackTrace,GetType().Name,"onEnter");
			}
		}
	}
}
