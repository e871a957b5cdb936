/*
 * Provides a dialog that composes an e-mail with a fixed attachment plus optional extra files and
 * sends it asynchronously over SMTP. The caller sets the public server, port, SSL, credential,
 * file-path and customer or vendor fields before showing the form. The Load handler fills labels
 * and message texts from localized resources. Clicking OK validates the addresses, rebuilds one
 * reused MailMessage, creates a new SmtpClient and starts SendAsync. The completion callback
 * restores the controls and reports the result. The progress bar's visibility serves as the shared
 * flag that a send is pending, which the close button and FormClosing consult.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Net.Mail;
using System.Web;

namespace ObveTra
{
    /// <summary>
    /// Skinned dialog form; its designer fields are declared at the end of the class, and
    /// InitializeComponent must run before any handler touches them.
    /// </summary>
    public class fSendEmail : DevExpress.XtraEditors.XtraForm 
    {
        /// <summary>
        /// Created anew on each OK click, so it is null until the first send attempt has reached
        /// the client-creation step.
        /// </summary>
        private SmtpClient mySmtpClient;
        /// <summary>
        /// One message instance for the life of the form; each send clears and refills its
        /// recipients and attachments rather than building a new one.
        /// </summary>
        MailMessage myMailMessage = new MailMessage();
        
        /// <summary>
        /// SMTP settings read at send time, so the caller must assign them before the user clicks
        /// OK.
        /// </summary>
        public int Port;
        public bool UseSSL;
        public bool NeedAuthentication;

        
        /// <summary>
        /// Localized texts start empty and are filled by loadText; if loading fails they stay empty
        /// and dialogs show blank captions.
        /// </summary>
        string ConfirmText = "";
        string EmailCancelled = "";
        string EmailSent = "";
        string RequiredText = "";
        string FromText = "";
        string ToText = "";

        CommonFunction c1 = new CommonFunction();
        public string FilePath = "";
        public string SMTPServer = "";
        public string UserID = "";
        public string Password = "";
        /// <summary>
        /// A nonzero CustomerID takes precedence over VendorID when the address-picker dialogs are
        /// opened.
        /// </summary>
        public int CustomerID = 0;
        public int VendorID = 0;

        public fSendEmail()
        {
            InitializeComponent();

            // Applies the application-wide skin name before the form is shown.
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);
            
            // Handlers are attached in code rather than by the designer, so removing a line here
            // silently disables that button.
            this.Load += new EventHandler(fSendEmail_Load);
            this.FormClosing += new FormClosingEventHandler(fSendEmail_FormClosing);
            this.btnOK.Click += new EventHandler(btnOK_Click);
            this.btnClose.Click += new EventHandler(btnClose_Click);
            this.btnMoreTo.Click += new EventHandler(btnMoreTo_Click);
            this.btnMoreCC.Click += new EventHandler(btnMoreCC_Click);
            this.btnAttachment.Click += new EventHandler(btnAttachment_Click);
        }

        private void fSendEmail_Load(object sender, EventArgs e)
        {
            try
            {
                InitData();
            }
            catch (Exception ex)
            {
                // Load errors are logged, not rethrown, so the form still opens with whatever
                // texts were set.
                c1.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(22211));
            }
        }

        private void fSendEmail_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The message is reused for every send attempt and disposed only here. Disposing it
            // also disposes its attachments, which releases the files they opened. While a send
            // is pending, closing is refused and the send is cancelled instead.
            if (progressBarControl1.Visible)
            {
                e.Cancel = true;
                mySmtpClient.SendAsyncCancel();
                return;
            }
            myMailMessage.Dispose();
        }

        private void InitData()
        {
            loadText();
        }

        private void loadText()
        {
            try
            {
                // The current-culture value is immediately replaced by a culture built from the
                // configured language code, so lookups follow the application setting, not the OS.
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentCulture;
                ci = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);

                // Two resource managers with different base names are used; rm supplies the
                // form-specific texts and rm1 the shared ones further down.
                System.Resources.ResourceManager rm = new System.Resources.ResourceManager(EmbeddedStrings.StringTable.GetString(22212), System.Reflection.Assembly.GetExecutingAssembly());
                this.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(22213), ci);

                lblCC.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(22219), ci) + EmbeddedStrings.StringTable.GetString(25316);
                lblSubject.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(15306), ci) + EmbeddedStrings.StringTable.GetString(25316);
                lblBody.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(22221), ci) + EmbeddedStrings.StringTable.GetString(25316);
                lblAttachmentTitle.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(22222), ci) + EmbeddedStrings.StringTable.GetString(25316);
                lblNote.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(470276), ci);
                btnOK.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(22223), ci);

                EmailCancelled = rm.GetString(EmbeddedStrings.StringTable.GetString(22225), ci);
                EmailSent = rm.GetString(EmbeddedStrings.StringTable.GetString(22226), ci);
                // Both "more" buttons share the same tooltip text.
                string s = rm.GetString(EmbeddedStrings.StringTable.GetString(22227), ci);
                btnMoreTo.ToolTip = s;
                btnMoreCC.ToolTip = s;

                System.Resources.ResourceManager rm1 = new System.Resources.ResourceManager(EmbeddedStrings.StringTable.GetString(25333), System.Reflection.Assembly.GetExecutingAssembly());
                lblEmailSending.Text = rm1.GetString(EmbeddedStrings.StringTable.GetString(22228), ci);
                btnClose.Text = rm1.GetString(EmbeddedStrings.StringTable.GetString(30178), ci);

                ConfirmText = rm1.GetString(EmbeddedStrings.StringTable.GetString(7228), ci);

                // FromText and ToText are kept in fields as well as shown in labels because
                // btnOK_Click reuses them in its validation messages.
                FromText = rm1.GetString(EmbeddedStrings.StringTable.GetString(22230), ci);
                lblFrom.Text = FromText + EmbeddedStrings.StringTable.GetString(25316);
                
                ToText = rm1.GetString(EmbeddedStrings.StringTable.GetString(22231), ci);
                lblTo.Text = ToText + EmbeddedStrings.StringTable.GetString(25316);

                RequiredText = rm1.GetString(EmbeddedStrings.StringTable.GetString(139300), ci);
            }
            catch (Exception ex)
            {
                c1.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(22232));
            }
        }

        #region action

        /// <summary>
        /// Validates, builds the message and starts the send; the method returns while the send is
        /// still running, and SendCompletedCallback handles the outcome.
        /// </summary>
        void btnOK_Click(object sender, EventArgs e)
        {
            try  
            {
                // A blank or whitespace-only sender stops the send with an error box built from
                // the field caption and RequiredText, then focuses the field.
                if (txtFrom.Text.Trim() == "")
                {
                    DialogResult myResult = DevExpress.XtraEditors.XtraMessageBox.Show(FromText + EmbeddedStrings.StringTable.GetString(53556) + RequiredText, ConfirmText,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);

                    Boolean myResult1 = txtFrom.Focus();
                    return;
                }

                if (txtTo.Text.Trim() == "")
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(ToText + EmbeddedStrings.StringTable.GetString(53556) + RequiredText, ConfirmText,
                       MessageBoxButtons.OK, MessageBoxIcon.Error);

                    Boolean myResult1 = txtTo.Focus();
                    return;
                }

                // Showing the progress bar marks the send as pending; btnClose_Click and
                // FormClosing check this flag.
                lblEmailSending.Visible = true;
                progressBarControl1.Visible = true;
                btnOK.Enabled = false;
                btnMoreTo.Enabled = false;
                btnMoreCC.Enabled = false;
                // Pumps pending messages so the sending indicator repaints before the synchronous
                // setup below runs.
                Application.DoEvents();
                
                // Specify the message recipient.

                myMailMessage.To.Clear();
                // Replaces each occurrence of one table string with another before To.Add, which
                // parses the text as a comma-separated address list and throws on a malformed
                // entry.
                myMailMessage.To.Add(txtTo.Text.Replace(EmbeddedStrings.StringTable.GetString(53557), EmbeddedStrings.StringTable.GetString(2692)));
                
                // Set the sender address of the mail message.
                myMailMessage.From = new MailAddress(txtFrom.Text);
                // Set the subject and message text.
                myMailMessage.Subject = txtSubject.Text;
                myMailMessage.Body = txtBody.Text;

                // Clearing first matters because the message is reused; without it a retry would
                // carry recipients from the failed attempt.
                myMailMessage.CC.Clear();
                // CC is optional, so blank text skips the Add call entirely.
                if (txtCC.Text.Trim() != "")
                {
                    myMailMessage.CC.Add(txtCC.Text.Replace(EmbeddedStrings.StringTable.GetString(53557), EmbeddedStrings.StringTable.GetString(2692)));
                }

                // Create  the file attachment for this e-mail message.
                myMailMessage.Attachments.Clear();
                // The caller's FilePath is always attached first; an empty or missing path makes
                // the Attachment constructor throw and the catch below restores the form.
                myMailMessage.Attachments.Add(new System.Net.Mail.Attachment(FilePath));

                // Only checked entries in the extra-attachment list are sent; unchecked ones stay
                // listed but are skipped.
                for (int i = 0; i < checkedListBoxControl1.ItemCount; i++)
                {
                    if (checkedListBoxControl1.GetItemChecked(i))
                    {
                        myMailMessage.Attachments.Add(new System.Net.Mail.Attachment(checkedListBoxControl1.GetItemValue(i).ToString()));
                    }
                }
                

                // A fresh client per attempt means the SendCompleted subscription below is made
                // once per client, not accumulated.
                mySmtpClient = new SmtpClient(SMTPServer, Port);
                if (UseSSL)
                {
                    mySmtpClient.EnableSsl = true;
                }
                
                // Include credentials if the server requires them.
                if (NeedAuthentication)
                {   mySmtpClient.UseDefaultCredentials = false;
                    // Explicit credentials replace default ones only when authentication is
                    // required; otherwise the client's defaults apply.
                    mySmtpClient.Credentials = new System.Net.NetworkCredential(UserID, Password);
                }

                // The message itself is passed as the user token; the callback does not read it.
                Object state = myMailMessage;
                // Set the method that is called back when the send operation ends
                mySmtpClient.SendCompleted += new
                   SendCompletedEventHandler(SendCompletedCallback);

                /* Send the message. Include some information that can
                   be used to track the message as it is passed
                   around asynchronously.
                   This method does not block the calling thread and
                   allows the application to respond to user interaction
                   while the operation is pending.*/
                mySmtpClient.SendAsync(myMailMessage, state);
            }
            
            catch (Exception ex)
            {
                // Any exception from validation of addresses, attachments or client setup undoes
                // the pending-send state so the user can correct input and retry.
                lblEmailSending.Visible = false;
                progressBarControl1.Visible = false;
                btnOK.Enabled = true;
                btnMoreTo.Enabled = true;
                btnMoreCC.Enabled = true;
                c1.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(22233));
                fSendEmailError frm = new fSendEmailError();
                frm.lblError.Text = ex.Message;
                DialogResult ShowDialog = frm.ShowDialog();
            }
        }

        /// <summary>
        /// Raised when the asynchronous send ends; cancellation is checked before Error, so a
        /// cancelled send never shows the error dialog.
        /// </summary>
        private void SendCompletedCallback(object sender, AsyncCompletedEventArgs e)
        {
            // Reached after SendAsyncCancel from the close button or from FormClosing; the form
            // stays open.
            if (e.Cancelled)
            {
                lblEmailSending.Visible = false;
                progressBarControl1.Visible = false;
                btnOK.Enabled = true;
                btnMoreTo.Enabled = true;
                btnMoreCC.Enabled = true;
                DialogResult Result = DevExpress.XtraEditors.XtraMessageBox.Show(EmailCancelled, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (e.Error != null)
            {
                lblEmailSending.Visible = false;
                progressBarControl1.Visible = false;
                btnOK.Enabled = true;
                btnMoreTo.Enabled = true;
                btnMoreCC.Enabled = true;
                // Send failures are shown in a separate error dialog with the exception message,
                // and the form stays open for another try.
                fSendEmailError frm = new fSendEmailError();
                frm.lblError.Text = e.Error.Message;
                DialogResult ShowDialog = frm.ShowDialog();
            }
            else
            {
                // The progress bar must be hidden before Close below, otherwise FormClosing would
                // treat the send as pending and refuse to close.
                lblEmailSending.Visible = false;
                progressBarControl1.Visible = false;
                btnOK.Enabled = true;
                btnMoreTo.Enabled = true;
                btnMoreCC.Enabled = true;
                DialogResult Result = DevExpress.XtraEditors.XtraMessageBox.Show(EmailSent, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
        }

        /// <summary>
        /// While a send is pending, the button cancels it instead of closing; the callback then
        /// restores the controls.
        /// </summary>
        void btnClose_Click(object sender, EventArgs e)
        {
            if (progressBarControl1.Visible)
            {
                mySmtpClient.SendAsyncCancel();
            }
            else
            {
                this.Close(); 
            }
        }

        void btnMoreTo_Click(object sender, EventArgs e)
        {
            // Opens the address picker seeded with the current To text; the text is replaced only
            // if the picker returns OK.
            fSendEmailMore frm = new fSendEmailMore();
            if (CustomerID != 0)
            {
                frm.CustomerID = CustomerID;                
            }
            else
            {
                // VendorID is passed when CustomerID is zero, even if VendorID is also zero.
                frm.VendorID = VendorID;                
            }
            
            frm.EmailToList = txtTo.Text;          
            frm.ShowDialog();
            if (frm.DialogResult == DialogResult.OK)
            {
                txtTo.Text = frm.EmailToList;
            }
        }

        void btnMoreCC_Click(object sender, EventArgs e)
        {
            fSendEmailMore frm = new fSendEmailMore();
            if (CustomerID != 0)
            {
                frm.CustomerID = CustomerID;
            }
            else
            {
                frm.VendorID = VendorID;
            }

            // Same flow as the To picker, but reads and writes the CC field.
            frm.EmailToList = txtCC.Text;
            frm.ShowDialog();
            if (frm.DialogResult == DialogResult.OK)
            {
                txtCC.Text = frm.EmailToList;
            }
        }

        void btnAttachment_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog open = new OpenFileDialog();

                open.RestoreDirectory = false;
                if (open.ShowDialog() == DialogResult.OK)
                {
                    // New files are added already checked, so they go out with the next send
                    // unless the user unchecks them.
                    Int32 i = checkedListBoxControl1.Items.Add(open.FileName, true);

                }
            }
            catch (Exception Ex)
            {
                c1.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(22224));
            }
        }
        #endregion 

        /// <summary>
        /// Releases the designer container when disposing; the mail message is disposed separately
        /// in FormClosing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout: creates the controls, positions them inside groupBox1 and starts with
        /// the progress bar and sending label hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fSendEmail));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnAttachment = new DevExpress.XtraEditors.SimpleButton();
            this.checkedListBoxControl1 = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.lblEmailSending = new System.Windows.Forms.Label();
            this.progressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.btnMoreCC = new DevExpress.XtraEditors.SimpleButton();
            this.btnMoreTo = new DevExpress.XtraEditors.SimpleButton();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblAttachment = new System.Windows.Forms.Label();
            this.lblAttachmentTitle = new System.Windows.Forms.Label();
            this.txtBody = new DevExpress.XtraEditors.MemoEdit();
            this.lblBody = new System.Windows.Forms.Label();
            this.txtSubject = new DevExpress.XtraEditors.TextEdit();
            this.lblSubject = new System.Windows.Forms.Label();
            this.txtCC = new DevExpress.XtraEditors.TextEdit();
            this.lblCC = new System.Windows.Forms.Label();
            this.txtTo = new DevExpress.XtraEditors.TextEdit();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.txtFrom = new DevExpress.XtraEditors.TextEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.lblTo = new System.Windows.Forms.Label();
            this.lblFrom = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBody.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrom.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.groupBox1.Controls.Add(this.btnAttachment);
            this.groupBox1.Controls.Add(this.checkedListBoxControl1);
            this.groupBox1.Controls.Add(this.lblEmailSending);
            this.groupBox1.Controls.Add(this.progressBarControl1);
            this.groupBox1.Controls.Add(this.btnMoreCC);
            this.groupBox1.Controls.Add(this.btnMoreTo);
            this.groupBox1.Controls.Add(this.lblNote);
            this.groupBox1.Controls.Add(this.lblAttachment);
            this.groupBox1.Controls.Add(this.lblAttachmentTitle);
            this.groupBox1.Controls.Add(this.txtBody);
            this.groupBox1.Controls.Add(this.lblBody);
            this.groupBox1.Controls.Add(this.txtSubject);
            this.groupBox1.Controls.Add(this.lblSubject);
            this.groupBox1.Controls.Add(this.txtCC);
            this.groupBox1.Controls.Add(this.lblCC);
            this.groupBox1.Controls.Add(this.txtTo);
            this.groupBox1.Controls.Add(this.btnClose);
            this.groupBox1.Controls.Add(this.txtFrom);
            this.groupBox1.Controls.Add(this.btnOK);
            this.groupBox1.Controls.Add(this.lblTo);
            this.groupBox1.Controls.Add(this.lblFrom);
            this.groupBox1.Location = new System.Drawing.Point(10, 6);
            this.groupBox1.Name = EmbeddedStrings.StringTable.GetString(30299);
            this.groupBox1.Size = new System.Drawing.Size(637, 462);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // btnAttachment
            // 
            this.btnAttachment.Location = new System.Drawing.Point(437, 380);
            this.btnAttachment.Name = EmbeddedStrings.StringTable.GetString(753931);
            this.btnAttachment.Size = new System.Drawing.Size(26, 17);
            this.btnAttachment.TabIndex = 131;
            this.btnAttachment.Text = EmbeddedStrings.StringTable.GetString(1034);
            this.btnAttachment.ToolTip = EmbeddedStrings.StringTable.GetString(753966);
            // 
            // checkedListBoxControl1
            // 
            this.checkedListBoxControl1.Location = new System.Drawing.Point(87, 380);
            this.checkedListBoxControl1.Name = EmbeddedStrings.StringTable.GetString(754003);
            this.checkedListBoxControl1.Size = new System.Drawing.Size(344, 63);
            this.checkedListBoxControl1.TabIndex = 130;
            // 
            // lblEmailSending
            // 
            this.lblEmailSending.AutoSize = true;
            this.lblEmailSending.Location = new System.Drawing.Point(464, 8);
            this.lblEmailSending.Name = EmbeddedStrings.StringTable.GetString(289250);
            this.lblEmailSending.Size = new System.Drawing.Size(136, 13);
            this.lblEmailSending.TabIndex = 128;
            this.lblEmailSending.Text = EmbeddedStrings.StringTable.GetString(289273);
            this.lblEmailSending.Visible = false;
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.EditValue = 0;
            this.progressBarControl1.Location = new System.Drawing.Point(325, 8);
            this.progressBarControl1.Name = EmbeddedStrings.StringTable.GetString(754030);
            this.progressBarControl1.Size = new System.Drawing.Size(135, 17);
            this.progressBarControl1.TabIndex = 127;
            this.progressBarControl1.Visible = false;
            // 
            // btnMoreCC
            // 
            this.btnMoreCC.Location = new System.Drawing.Point(595, 71);
            this.btnMoreCC.Name = EmbeddedStrings.StringTable.GetString(754051);
            this.btnMoreCC.Size = new System.Drawing.Size(26, 17);
            this.btnMoreCC.TabIndex = 4;
            this.btnMoreCC.Text = EmbeddedStrings.StringTable.GetString(1034);
            this.btnMoreCC.ToolTip = EmbeddedStrings.StringTable.GetString(753966);
            // 
            // btnMoreTo
            // 
            this.btnMoreTo.Location = new System.Drawing.Point(595, 50);
            this.btnMoreTo.Name = EmbeddedStrings.StringTable.GetString(754070);
            this.btnMoreTo.Size = new System.Drawing.Size(26, 17);
            this.btnMoreTo.TabIndex = 2;
            this.btnMoreTo.Text = EmbeddedStrings.StringTable.GetString(1034);
            this.btnMoreTo.ToolTip = EmbeddedStrings.StringTable.GetString(753966);
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.DimGray;
            this.lblNote.Location = new System.Drawing.Point(84, 92);
            this.lblNote.Name = EmbeddedStrings.StringTable.GetString(10013);
            this.lblNote.Size = new System.Drawing.Size(183, 13);
            this.lblNote.TabIndex = 124;
            this.lblNote.Text = EmbeddedStrings.StringTable.GetString(754089);
            // 
            // lblAttachment
            // 
            this.lblAttachment.AutoSize = true;
            this.lblAttachment.Location = new System.Drawing.Point(84, 364);
            this.lblAttachment.Name = EmbeddedStrings.StringTable.GetString(754162);
            this.lblAttachment.Size = new System.Drawing.Size(63, 13);
            this.lblAttachment.TabIndex = 121;
            this.lblAttachment.Text = EmbeddedStrings.StringTable.GetString(22222);
            // 
            // lblAttachmentTitle
            // 
            this.lblAttachmentTitle.AutoSize = true;
            this.lblAttachmentTitle.Location = new System.Drawing.Point(17, 364);
            this.lblAttachmentTitle.Name = EmbeddedStrings.StringTable.GetString(754189);
            this.lblAttachmentTitle.Size = new System.Drawing.Size(67, 13);
            this.lblAttachmentTitle.TabIndex = 120;
            this.lblAttachmentTitle.Text = EmbeddedStrings.StringTable.GetString(754226);
            // 
            // txtBody
            // 
            this.txtBody.Location = new System.Drawing.Point(87, 136);
            this.txtBody.Name = EmbeddedStrings.StringTable.GetString(754249);
            this.txtBody.Size = new System.Drawing.Size(506, 225);
            this.txtBody.TabIndex = 6;
            // 
            // lblBody
            // 
            this.lblBody.AutoSize = true;
            this.lblBody.Location = new System.Drawing.Point(17, 137);
            this.lblBody.Name = EmbeddedStrings.StringTable.GetString(754264);
            this.lblBody.Size = new System.Drawing.Size(50, 13);
            this.lblBody.TabIndex = 119;
            this.lblBody.Text = EmbeddedStrings.StringTable.GetString(18233);
            // 
            // txtSubject
            // 
            this.txtSubject.Location = new System.Drawing.Point(87, 114);
            this.txtSubject.Name = EmbeddedStrings.StringTable.GetString(754285);
            this.txtSubject.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtSubject.Properties.Appearance.Options.UseForeColor = true;
            this.txtSubject.Properties.MaxLength = 255;
            this.txtSubject.Size = new System.Drawing.Size(506, 20);
            this.txtSubject.TabIndex = 5;
            // 
            // lblSubject
            // 
            this.lblSubject.AutoSize = true;
            this.lblSubject.Location = new System.Drawing.Point(17, 116);
            this.lblSubject.Name = EmbeddedStrings.StringTable.GetString(754306);
            this.lblSubject.Size = new System.Drawing.Size(47, 13);
            this.lblSubject.TabIndex = 117;
            this.lblSubject.Text = EmbeddedStrings.StringTable.GetString(18320);
            // 
            // txtCC
            // 
            this.txtCC.EnterMoveNextControl = true;
            this.txtCC.Location = new System.Drawing.Point(87, 71);
            this.txtCC.Name = EmbeddedStrings.StringTable.GetString(754327);
            this.txtCC.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtCC.Properties.Appearance.Options.UseForeColor = true;
            this.txtCC.Properties.MaxLength = 255;
            this.txtCC.Size = new System.Drawing.Size(506, 20);
            this.txtCC.TabIndex = 3;
            // 
            // lblCC
            // 
            this.lblCC.AutoSize = true;
            this.lblCC.Location = new System.Drawing.Point(17, 72);
            this.lblCC.Name = EmbeddedStrings.StringTable.GetString(754338);
            this.lblCC.Size = new System.Drawing.Size(25, 13);
            this.lblCC.TabIndex = 115;
            this.lblCC.Text = EmbeddedStrings.StringTable.GetString(18387);
            // 
            // txtTo
            // 
            this.txtTo.EnterMoveNextControl = true;
            this.txtTo.Location = new System.Drawing.Point(87, 49);
            this.txtTo.Name = EmbeddedStrings.StringTable.GetString(754349);
            this.txtTo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtTo.Properties.Appearance.Options.UseForeColor = true;
            this.txtTo.Properties.MaxLength = 255;
            this.txtTo.Size = new System.Drawing.Size(506, 20);
            this.txtTo.TabIndex = 1;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(518, 422);
            this.btnClose.Name = EmbeddedStrings.StringTable.GetString(30318);
            this.btnClose.Size = new System.Drawing.Size(75, 21);
            this.btnClose.TabIndex = 8;
            this.btnClose.Text = EmbeddedStrings.StringTable.GetString(1306);
            // 
            // txtFrom
            // 
            this.txtFrom.EnterMoveNextControl = true;
            this.txtFrom.Location = new System.Drawing.Point(87, 28);
            this.txtFrom.Name = EmbeddedStrings.StringTable.GetString(754360);
            this.txtFrom.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtFrom.Properties.Appearance.Options.UseForeColor = true;
            this.txtFrom.Properties.MaxLength = 255;
            this.txtFrom.Size = new System.Drawing.Size(506, 20);
            this.txtFrom.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(437, 422);
            this.btnOK.Name = EmbeddedStrings.StringTable.GetString(754375);
            this.btnOK.Size = new System.Drawing.Size(75, 21);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = EmbeddedStrings.StringTable.GetString(754396);
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Location = new System.Drawing.Point(17, 51);
            this.lblTo.Name = EmbeddedStrings.StringTable.GetString(28024);
            this.lblTo.Size = new System.Drawing.Size(23, 13);
            this.lblTo.TabIndex = 26;
            this.lblTo.Text = EmbeddedStrings.StringTable.GetString(18156);
            // 
            // lblFrom
            // 
            this.lblFrom.AutoSize = true;
            this.lblFrom.Location = new System.Drawing.Point(17, 30);
            this.lblFrom.Name = EmbeddedStrings.StringTable.GetString(27938);
            this.lblFrom.Size = new System.Drawing.Size(35, 13);
            this.lblFrom.TabIndex = 25;
            this.lblFrom.Text = EmbeddedStrings.StringTable.GetString(27953);
            // 
            // fSendEmail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(657, 480);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(EmbeddedStrings.StringTable.GetString(1459))));
            this.MaximizeBox = false;
            this.Name = EmbeddedStrings.StringTable.GetString(754413);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = EmbeddedStrings.StringTable.GetString(754434);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBody.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrom.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Designer container disposed in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblTo;
        private System.Windows.Forms.Label lblFrom;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.Label lblBody;
        public DevExpress.XtraEditors.TextEdit txtSubject;
        private System.Windows.Forms.Label lblSubject;
        public DevExpress.XtraEditors.TextEdit txtCC;
        private System.Windows.Forms.Label lblCC;
        public DevExpress.XtraEditors.TextEdit txtTo;
        public DevExpress.XtraEditors.TextEdit txtFrom;
        public DevExpress.XtraEditors.MemoEdit txtBody;
        private System.Windows.Forms.Label lblAttachmentTitle;
        public System.Windows.Forms.Label lblAttachment;
        private DevExpress.XtraEditors.SimpleButton btnMoreCC;
        private DevExpress.XtraEditors.SimpleButton btnMoreTo;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblEmailSending;
        /// <summary>
        /// Its Visible property doubles as the pending-send flag read by btnClose_Click and
        /// fSendEmail_FormClosing.
        /// </summary>
        private DevExpress.XtraEditors.MarqueeProgressBarControl progressBarControl1;
        /// <summary>
        /// Holds extra attachment paths as item values; btnOK_Click reads each checked item's value
        /// as a file path.
        /// </summary>
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControl1;
        private DevExpress.XtraEditors.SimpleButton btnAttachment;
    }
}
