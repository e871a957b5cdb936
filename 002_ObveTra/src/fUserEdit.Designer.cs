using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace ObveTra
{
	public class fUserEdit : XtraForm
	{
		private const string TableName = "USER";

		public int UserID;

		private IContainer components;
		private GroupBox groupBox1;
		private SimpleButton SimpleButton1;
		private SimpleButton btnSave;
		private Label lableLoginID;
		private TextEdit txtLoginID;
		private RadioGroup rgpActive;
		private Label label3;
		private Label lableLoginID2;
		private TextEdit txtPassword;
		private Label label2;
		private TextEdit txtConfirmPassword;
		private Label lblDisplayName;
		private TextEdit txtDisplayName;
		private CheckedListBoxControl chkCompany;
		private Label label1;

		private CommonFunction commonFunction = new CommonFunction();
		private string messageIncompleteUsername = "";
		private string _caption = "";
		private string messageDatanotfound = "";
		private string messageWrongPwdPwd = "";
		private string messageWrongConfirmPwd = "";
		private string messageMaxUser = "";
		private string messageDuplicateUserName = "";

		public fUserEdit()
		{
			InitializeComponent();
			SkinManager.EnableFormSkins();
			UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);
			Load += fUserEdit_Load;
			btnSave.Click += btnSave_Click;
			txtDisplayName.KeyDown += txtDisplayName_KeyDown;
		}

		private void fUserEdit_Load(object sender, EventArgs e)
		{
			try
			{
				LoadForm();
			}
			catch (Exception ex)
			{
				commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "fUserEdit_Load");
			}
		}

		private void LoadForm()
		{
			try
			{
				LoadLanguage();
				LoadComboBox();
				if (UserID != 0)
				{
					UserLoad();
				}
				if (UserID == 1)
				{
					txtLoginID.Enabled = false;
					chkCompany.Enabled = false;
					rgpActive.Enabled = false;
				}
			}
			catch (Exception ex)
			{
				commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "LoadForm");
			}
		}

		private void LoadLanguage()
		{
			try
			{
				CultureInfo currentCulture = CultureInfo.CurrentCulture;
				currentCulture = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
				ResourceManager resourceManager = new ResourceManager("fUserEdit", Assembly.GetExecutingAssembly());
				if (UserID == 0)
				{
					Text = resourceManager.GetString("Add", currentCulture) + " " + resourceManager.GetString("User", currentCulture);
				}
				else
				{
					Text = resourceManager.GetString("User", currentCulture);
				}
				messageWrongPwdPwd = resourceManager.GetString("LabelPassword", currentCulture);
				label1.Text = resourceManager.GetString("Name", currentCulture) + ":";
				label3.Text = resourceManager.GetString("Status", currentCulture) + ":";
				rgpActive.Properties.Items[0].Description = resourceManager.GetString("Active", currentCulture);
				rgpActive.Properties.Items[1].Description = resourceManager.GetString("Inactive", currentCulture);
				ResourceManager resourceManager2 = new ResourceManager("User", Assembly.GetExecutingAssembly());
				lableLoginID.Text = resourceManager2.GetString("LabelUserName", currentCulture) + ":";
				messageIncompleteUsername = resourceManager2.GetString("LabelUserName", currentCulture);
				lableLoginID2.Text = resourceManager2.GetString("LabelPassword", currentCulture) + ":";
				label2.Text = resourceManager2.GetString("LabelConfirmPassword", currentCulture) + ":";
				lblDisplayName.Text = resourceManager2.GetString("LabelDisplayName", currentCulture) + ":";
				messageMaxUser = resourceManager2.GetString("MsgMaxUser", currentCulture);
				messageDuplicateUserName = resourceManager2.GetString("MessageDuplicateUserName", currentCulture);
				messageWrongConfirmPwd = resourceManager2.GetString("MesWrongConfirmPwd", currentCulture);
				ResourceManager resourceManager3 = new ResourceManager("Button", Assembly.GetExecutingAssembly());
				btnSave.Text = resourceManager3.GetString("Save", currentCulture);
				SimpleButton1.Text = resourceManager3.GetString("ButtonExit", currentCulture);
				_caption = resourceManager3.GetString("WarningMessageCaption", currentCulture);
				messageDatanotfound = resourceManager3.GetString("MessageDatanotfound", currentCulture);
			}
			catch (Exception ex)
			{
				commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "LoadLanguage");
			}
		}

		private void UserLoad()
		{
			try
			{
				User user = new User();
				UserInfo userInfo = user.Get(UserID);
				txtLoginID.Text = userInfo.LoginID;
				txtPassword.Text = userInfo.Password;
				txtConfirmPassword.Text = userInfo.Password;
				txtDisplayName.Text = userInfo.DisplayName;
				rgpActive.EditValue = userInfo.Status;
			}
			catch (Exception ex)
			{
				commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "UserLoad");
			}
		}

		private void LoadComboBox()
		{
			try
			{
				UserGroup userGroup = new UserGroup();
				DataSet dataSet = userGroup.ListAllCompany();
				chkCompany.ValueMember = "UserGroupId";
				chkCompany.DisplayMember = "Name";
				chkCompany.DataSource = dataSet.Tables[0].DefaultView;
				if (UserID != 0)
				{
					UserUserGroup userUserGroup = new UserUserGroup();
					for (int i = 0; i < chkCompany.ItemCount; i++)
					{
						int nCompanyID = int.Parse(chkCompany.GetItemValue(i).ToString());
						bool flag = userUserGroup.Get(UserID, nCompanyID);
						if (flag || UserID == 1)
						{
							chkCompany.SetItemChecked(i, true);
						}
					}
				}
			}
			catch (Exception ex)
			{
				commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "LoadComboBox");
			}
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			try
			{
				User user = new User();
				UserInfo userInfo = new UserInfo();
				if ((bool)rgpActive.EditValue)
				{
					int activeCount = user.GetActiveCount(UserID);
					if (activeCount >= GlobalVariable.UserCount && GlobalVariable.UserCount != 0)
					{
						DialogResult dialogResult = XtraMessageBox.Show(messageMaxUser, _caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (dialogResult == DialogResult.Yes)
						{
							Process.Start("iexplore.exe", "http://www.vendor.example/");
						}
						return;
					}
				}
				if (txtLoginID.Text.Trim() == "")
				{
					XtraMessageBox.Show(messageIncompleteUsername + " " + messageDatanotfound, _caption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
					txtLoginID.Focus();
				}
				else if (txtPassword.Text.Trim() == "")
				{
					XtraMessageBox.Show(messageWrongPwdPwd + " " + messageDatanotfound, _caption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
					txtPassword.Focus();
				}
				else if (txtPassword.Text != txtConfirmPassword.Text)
				{
					XtraMessageBox.Show(messageWrongConfirmPwd, _caption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
					txtConfirmPassword.Focus();
				}
				else
				{
					userInfo.UserID = UserID;
					userInfo.LoginID = txtLoginID.Text;
					userInfo.Password = txtPassword.Text;
					userInfo.DisplayName = txtDisplayName.Text;
					userInfo.Status = (bool)rgpActive.EditValue;
					bool flag2 = user.Check(userInfo);
					if (!flag2)
					{
						XtraMessageBox.Show(messageDuplicateUserName, _caption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
						txtLoginID.Focus();
					}
					else
					{
						if (UserID == 0)
						{
							UserID = user.Add(userInfo);
							ActivityLog activityLog = new ActivityLog();
							ActivityLogInfo activityLogInfo = new ActivityLogInfo();
							activityLogInfo.ModuleName = "UserGroup";
							activityLogInfo.ID = UserID;
							activityLogInfo.Reference = txtLoginID.Text;
							activityLogInfo.ActivityID = 2;
							activityLog.Add(activityLogInfo);
						}
						else
						{
							user.Update(userInfo);
							ActivityLog activityLog2 = new ActivityLog();
							ActivityLogInfo activityLogInfo2 = new ActivityLogInfo();
							activityLogInfo2.ModuleName = "UserGroup";
							activityLogInfo2.ID = UserID;
							activityLogInfo2.Reference = txtLoginID.Text;
							activityLogInfo2.ActivityID = 3;
							activityLog2.Add(activityLogInfo2);
						}
						UserUserGroup userUserGroup = new UserUserGroup();
						userUserGroup.DeleteAll(UserID);
						DataRowView dataRowView;
						IEnumerator enumerator = chkCompany.CheckedItems.GetEnumerator();
						try
						{
							while (enumerator.MoveNext())
							{
								dataRowView = (DataRowView)enumerator.Current;
								userUserGroup.Update(UserID, (int)dataRowView.Row.ItemArray[0]);
							}
						}
						finally
						{
							IDisposable disposable = enumerator as IDisposable;
							if (disposable != null)
							{
								disposable.Dispose();
							}
						}
						DialogResult = DialogResult.Yes;
					}
				}
			}
			catch (Exception ex)
			{
				commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "btnSave_Click");
				XtraMessageBox.Show(ex.Message, _caption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void txtDisplayName_KeyDown(object sender, KeyEventArgs e)
		{
			try
			{
				if (e.KeyCode == Keys.Return)
				{
					btnSave_Click(null, null);
				}
			}
			catch (Exception ex)
			{
				commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "txtDisplayName_KeyDown");
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(fUserEdit));
			groupBox1 = new GroupBox();
			lblDisplayName = new Label();
			txtDisplayName = new TextEdit();
			label2 = new Label();
			txtConfirmPassword = new TextEdit();
			lableLoginID2 = new Label();
			txtPassword = new TextEdit();
			rgpActive = new RadioGroup();
			label3 = new Label();
			lableLoginID = new Label();
			txtLoginID = new TextEdit();
			SimpleButton1 = new SimpleButton();
			btnSave = new SimpleButton();
			chkCompany = new CheckedListBoxControl();
			label1 = new Label();
			groupBox1.SuspendLayout();
			((ISupportInitialize)txtDisplayName.Properties).BeginInit();
			((ISupportInitialize)txtConfirmPassword.Properties).BeginInit();
			((ISupportInitialize)txtPassword.Properties).BeginInit();
			((ISupportInitialize)rgpActive.Properties).BeginInit();
			((ISupportInitialize)txtLoginID.Properties).BeginInit();
			((ISupportInitialize)chkCompany).BeginInit();
			SuspendLayout();
			groupBox1.BackColor = Color.Transparent;
			groupBox1.Controls.Add(label1);
			groupBox1.Controls.Add(chkCompany);
			groupBox1.Controls.Add(lblDisplayName);
			groupBox1.Controls.Add(txtDisplayName);
			groupBox1.Controls.Add(label2);
			groupBox1.Controls.Add(txtConfirmPassword);
			groupBox1.Controls.Add(lableLoginID2);
			groupBox1.Controls.Add(txtPassword);
			groupBox1.Controls.Add(rgpActive);
			groupBox1.Controls.Add(label3);
			groupBox1.Controls.Add(lableLoginID);
			groupBox1.Controls.Add(txtLoginID);
			groupBox1.Controls.Add(SimpleButton1);
			groupBox1.Controls.Add(btnSave);
			groupBox1.Location = new Point(10, 11);
			groupBox1.Name = "groupBox1";
			groupBox1.Size = new Size(417, 321);
			groupBox1.TabIndex = 4;
			groupBox1.TabStop = false;
			lblDisplayName.AutoSize = true;
			lblDisplayName.Location = new Point(16, 104);
			lblDisplayName.Name = "lblDisplayName";
			lblDisplayName.Size = new Size(75, 13);
			lblDisplayName.TabIndex = 87;
			lblDisplayName.Text = "DisplayName";
			txtDisplayName.Location = new Point(126, 101);
			txtDisplayName.Name = "txtDisplayName";
			txtDisplayName.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
			txtDisplayName.Properties.Appearance.Options.UseForeColor = true;
			txtDisplayName.Properties.MaxLength = 255;
			txtDisplayName.Size = new Size(260, 20);
			txtDisplayName.TabIndex = 3;
			label2.AutoSize = true;
			label2.Location = new Point(16, 80);
			label2.Name = "label2";
			label2.Size = new Size(97, 13);
			label2.TabIndex = 85;
			label2.Text = "ConfirmPassword";
			txtConfirmPassword.Location = new Point(126, 77);
			txtConfirmPassword.Name = "txtConfirmPassword";
			txtConfirmPassword.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
			txtConfirmPassword.Properties.Appearance.Options.UseForeColor = true;
			txtConfirmPassword.Properties.MaxLength = 20;
			txtConfirmPassword.Properties.PasswordChar = '*';
			txtConfirmPassword.Size = new Size(260, 20);
			txtConfirmPassword.TabIndex = 2;
			lableLoginID2.AutoSize = true;
			lableLoginID2.Location = new Point(16, 56);
			lableLoginID2.Name = "lableLoginID2";
			lableLoginID2.Size = new Size(57, 13);
			lableLoginID2.TabIndex = 83;
			lableLoginID2.Text = "Password";
			txtPassword.Location = new Point(126, 53);
			txtPassword.Name = "txtPassword";
			txtPassword.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
			txtPassword.Properties.Appearance.Options.UseForeColor = true;
			txtPassword.Properties.MaxLength = 20;
			txtPassword.Properties.PasswordChar = '*';
			txtPassword.Size = new Size(260, 20);
			txtPassword.TabIndex = 1;
			rgpActive.EditValue = true;
			rgpActive.Location = new Point(126, 255);
			rgpActive.Name = "rgpActive";
			rgpActive.Properties.Appearance.BackColor = Color.Transparent;
			rgpActive.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
			rgpActive.Properties.Appearance.Options.UseBackColor = true;
			rgpActive.Properties.Appearance.Options.UseForeColor = true;
			rgpActive.Properties.BorderStyle = BorderStyles.NoBorder;
			RadioGroupItemCollection items = rgpActive.Properties.Items;
			RadioGroupItem[] items2 = new RadioGroupItem[2]
			{
				new RadioGroupItem(true, "Active"),
				new RadioGroupItem(false, "Inactive")
			};
			items.AddRange(items2);
			rgpActive.RightToLeft = RightToLeft.No;
			rgpActive.Size = new Size(146, 20);
			rgpActive.TabIndex = 5;
			label3.AutoSize = true;
			label3.Location = new Point(16, 258);
			label3.Name = "label3";
			label3.Size = new Size(42, 13);
			label3.TabIndex = 81;
			label3.Text = "Status";
			lableLoginID.AutoSize = true;
			lableLoginID.Location = new Point(16, 32);
			lableLoginID.Name = "lableLoginID";
			lableLoginID.Size = new Size(50, 13);
			lableLoginID.TabIndex = 52;
			lableLoginID.Text = "LoginID";
			txtLoginID.Location = new Point(126, 29);
			txtLoginID.Name = "txtLoginID";
			txtLoginID.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
			txtLoginID.Properties.Appearance.Options.UseForeColor = true;
			txtLoginID.Properties.MaxLength = 20;
			txtLoginID.Size = new Size(260, 20);
			txtLoginID.TabIndex = 0;
			SimpleButton1.DialogResult = DialogResult.No;
			SimpleButton1.Location = new Point(322, 288);
			SimpleButton1.Name = "SimpleButton1";
			SimpleButton1.Size = new Size(64, 21);
			SimpleButton1.TabIndex = 7;
			SimpleButton1.Text = "Exit";
			btnSave.Location = new Point(252, 288);
			btnSave.Name = "btnSave";
			btnSave.Size = new Size(64, 21);
			btnSave.TabIndex = 6;
			btnSave.Text = "Save";
			chkCompany.Location = new Point(126, 125);
			chkCompany.Name = "chkCompany";
			chkCompany.Size = new Size(260, 126);
			chkCompany.TabIndex = 4;
			label1.AutoSize = true;
			label1.Location = new Point(16, 127);
			label1.Name = "label1";
			label1.Size = new Size(65, 13);
			label1.TabIndex = 89;
			label1.Text = "User Group";
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(435, 339);
			Controls.Add(groupBox1);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "fUserEdit";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Administrator Information";
			groupBox1.ResumeLayout(false);
			groupBox1.PerformLayout();
			((ISupportInitialize)txtDisplayName.Properties).EndInit();
			((ISupportInitialize)txtConfirmPassword.Properties).EndInit();
			((ISupportInitialize)txtPassword.Properties).EndInit();
			((ISupportInitialize)rgpActive.Properties).EndInit();
			((ISupportInitialize)txtLoginID.Properties).EndInit();
			((ISupportInitialize)chkCompany).EndInit();
			ResumeLayout(false);
		}
	}
}
