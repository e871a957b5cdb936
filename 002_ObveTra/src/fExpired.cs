/*
 * Shows a fixed-size dialog saying a trial period has ended and reports the user's choice through
 * DialogResult: Yes for the extend link, No for the cancel link. The constructor builds the
 * controls, applies the shared skin and wires the handlers; when a flag on Gen._ProtectedCommon is
 * set, it swaps the picture, hides both links and removes the icon. On load, the captions are
 * replaced with strings for GlobalVariable.LanguageCode, and any failure is logged rather than
 * thrown.
 */
using System;
using System.Windows.Forms;

namespace ObveTra
{
	/// <summary>
	/// Expired Form Class
	/// </summary>
    public class fExpired : DevExpress.XtraEditors.XtraForm
    {
		#region Control Variables

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox _grpMainBorder;
		private System.Windows.Forms.GroupBox _grpLine;
		private System.Windows.Forms.Label _lblExpiredDate;
		private System.Windows.Forms.LinkLabel _linkExtend;
		private System.Windows.Forms.PictureBox _pictureEvnonix;
		private System.Windows.Forms.Label _lblWarningMessage;
		private System.Windows.Forms.LinkLabel _linkCancel;
		/// <summary>
		/// Used only to log exceptions caught in the load and localization steps.
		/// </summary>
		private CommonFunction _objCommonFunction = new CommonFunction();

		#endregion

		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public fExpired()
		{
			InitializeComponent();

			DevExpress.Skins.SkinManager.EnableFormSkins();
			DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);

			//Event Subscription
			this.Load += new EventHandler(fExpired_Load);
			_linkExtend.LinkClicked += new LinkLabelLinkClickedEventHandler(_linkExtend_LinkClicked);
			_linkCancel.LinkClicked += new LinkLabelLinkClickedEventHandler(_linkCancel_LinkClicked);

			// With both links hidden, the title bar close box is the only way out, which leaves
			// the modal result at Cancel.
			if (Gen._ProtectedCommon.IsEvnonix)
			{
				_pictureEvnonix.BackgroundImage = Properties.Resources.Evnonix;
				_linkExtend.Visible = false;
				_linkCancel.Visible = false;
				this.Icon = null;
			}
		}

		#endregion

		#region Clean Up

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

        #region Designer Code

        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fExpired));
			_grpMainBorder = new System.Windows.Forms.GroupBox();
			_linkCancel = new System.Windows.Forms.LinkLabel();
			_grpLine = new System.Windows.Forms.GroupBox();
			_lblWarningMessage = new System.Windows.Forms.Label();
			_linkExtend = new System.Windows.Forms.LinkLabel();
			_pictureEvnonix = new System.Windows.Forms.PictureBox();
			_lblExpiredDate = new System.Windows.Forms.Label();
			_grpMainBorder.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(_pictureEvnonix)).BeginInit();
			this.SuspendLayout();
			// 
			// _grpMainBorder
			// 
			_grpMainBorder.BackColor = System.Drawing.Color.Transparent;
			_grpMainBorder.Controls.Add(_linkCancel);
			_grpMainBorder.Controls.Add(_grpLine);
			_grpMainBorder.Controls.Add(_lblWarningMessage);
			_grpMainBorder.Controls.Add(_linkExtend);
			_grpMainBorder.Controls.Add(_pictureEvnonix);
			_grpMainBorder.Controls.Add(_lblExpiredDate);
			_grpMainBorder.Location = new System.Drawing.Point(10, 11);
			_grpMainBorder.Name = "_grpMainBorder";
			_grpMainBorder.Size = new System.Drawing.Size(481, 186);
			_grpMainBorder.TabIndex = 6;
			_grpMainBorder.TabStop = false;
			// 
			// _linkCancel
			// 
			_linkCancel.AutoSize = true;
			_linkCancel.BackColor = System.Drawing.Color.Transparent;
			_linkCancel.Cursor = System.Windows.Forms.Cursors.Hand;
			_linkCancel.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			_linkCancel.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109))))); ;
			_linkCancel.Location = new System.Drawing.Point(153, 111);
			_linkCancel.Name = "_linkCancel";
			_linkCancel.Size = new System.Drawing.Size(51, 13);
			_linkCancel.TabIndex = 49;
			_linkCancel.TabStop = true;
			_linkCancel.Text = "CAN&CEL";
			// 
			// _grpLine
			// 
			_grpLine.Location = new System.Drawing.Point(155, 57);
			_grpLine.Name = "_grpLine";
			_grpLine.Size = new System.Drawing.Size(313, 10);
			_grpLine.TabIndex = 48;
			_grpLine.TabStop = false;
			// 
			// _lblWarningMessage
			// 
			_lblWarningMessage.AutoSize = true;
			_lblWarningMessage.BackColor = System.Drawing.Color.Transparent;
			_lblWarningMessage.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			_lblWarningMessage.Location = new System.Drawing.Point(153, 94);
			_lblWarningMessage.Name = "_lblWarningMessage";
			_lblWarningMessage.Size = new System.Drawing.Size(0, 14);
			_lblWarningMessage.TabIndex = 44;
			// 
			// _linkExtend
			// 
			_linkExtend.AutoSize = true;
			_linkExtend.BackColor = System.Drawing.Color.Transparent;
			_linkExtend.Cursor = System.Windows.Forms.Cursors.Hand;
			_linkExtend.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			_linkExtend.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
			_linkExtend.Location = new System.Drawing.Point(153, 89);
			_linkExtend.Name = "_linkExtend";
			_linkExtend.Size = new System.Drawing.Size(165, 13);
			_linkExtend.TabIndex = 33;
			_linkExtend.TabStop = true;
			_linkExtend.Text = "EXTEND &HANGRY HIPPO TRIAL";
			// 
			// _pictureEvnonix
			// 
			_pictureEvnonix.BackgroundImage = (System.Drawing.Image)resources.GetObject("_pictureEvnonix.BackgroundImage");
			_pictureEvnonix.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			_pictureEvnonix.Location = new System.Drawing.Point(14, 19);
			_pictureEvnonix.Name = "_pictureEvnonix";
			_pictureEvnonix.Size = new System.Drawing.Size(130, 116);
			_pictureEvnonix.TabIndex = 21;
			_pictureEvnonix.TabStop = false;
			// 
			// _lblExpiredDate
			// 
			_lblExpiredDate.Location = new System.Drawing.Point(153, 39);
			_lblExpiredDate.Name = "_lblExpiredDate";
			_lblExpiredDate.Size = new System.Drawing.Size(322, 20);
			_lblExpiredDate.TabIndex = 1;
			_lblExpiredDate.Text = "Your Hangry Hippo trial period ended on xx/xx/xx";
			// 
			// fExpired
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(503, 211);
			this.Controls.Add(_grpMainBorder);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.Name = "fExpired";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Hangry Hippo Trial Period Expired";
			_grpMainBorder.ResumeLayout(false);
			_grpMainBorder.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(_pictureEvnonix)).EndInit();
			this.ResumeLayout(false);

        }
        #endregion

		#region Events
		/// <summary>
		/// Load event of the Expired form
		/// </summary>
		private void fExpired_Load(object sender, EventArgs e)
		{
			#region Try\Catch Block

			try
			{
				SetMultiLanguage();
			}
			catch(Exception Ex)
			{
				// The form still opens after a logged failure, keeping the designer captions.
				_objCommonFunction.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "fExpired_Load");
			}
			#endregion
		}
		#endregion

		#region Private Methods
		
		/// <summary>
		/// Set Multilanguage
		/// </summary>
		private void SetMultiLanguage()
		{
			SetMultiLanguageText();
		}

		/// <summary>
		/// Set Multilanguage Text
		/// </summary>
		private void SetMultiLanguageText()
		{
			#region Try\Catch Block

			try
			{
				System.Globalization.CultureInfo UICulture = System.Globalization.CultureInfo.CurrentCulture;
				// CreateSpecificCulture turns a neutral code such as "fr" into a specific culture;
				// an unknown code throws and is caught below.
				UICulture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);

				// If no resource set with this base name exists, the first GetString throws, so no
				// caption changes.
				System.Resources.ResourceManager Resource = new System.Resources.ResourceManager("ObveTra.EXPIRED.fExpired", System.Reflection.Assembly.GetExecutingAssembly());

				this.Text = Resource.GetString("strFormText", UICulture);
 
				// The designer placeholder date is replaced only by this resource text; no actual
				// date is filled in.
				_lblExpiredDate.Text = Resource.GetString("strExpiredDate", UICulture);
				_linkExtend.Text = Resource.GetString("strExtendHangryHippoTrial", UICulture);
				_linkCancel.Text = Resource.GetString("strCancel", UICulture);

			}
			catch (Exception Ex)
			{
				_objCommonFunction.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "SetMultiLanguageText");
			}
			#endregion 
		}

		#endregion

		#region Click Events

		private void _linkExtend_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Setting DialogResult before Close lets a caller that showed the form modally read
			// the choice.
			this.DialogResult = DialogResult.Yes;
			this.Close();
		}

		private void _linkCancel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this.DialogResult = DialogResult.No;
			this.Close();
		}

		#endregion

	}
}
