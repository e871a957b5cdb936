namespace ObveTra
{
    partial class fEmailServer
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.rgType = new DevExpress.XtraEditors.RadioGroup();
            this.lblSMTPServer = new DevExpress.XtraEditors.LabelControl();
            this.txtSMTPServer = new DevExpress.XtraEditors.TextEdit();
            this.lblPort = new DevExpress.XtraEditors.LabelControl();
            this.txtPort = new DevExpress.XtraEditors.TextEdit();
            this.chkUseSSL = new DevExpress.XtraEditors.CheckEdit();
            this.lblProvider = new DevExpress.XtraEditors.LabelControl();
            this.cboProvider = new DevExpress.XtraEditors.LookUpEdit();
            this.lblEmailFrom = new DevExpress.XtraEditors.LabelControl();
            this.txtEmailFrom = new DevExpress.XtraEditors.TextEdit();
            this.chkNeedAuthentication = new DevExpress.XtraEditors.CheckEdit();
            this.lblUserID = new DevExpress.XtraEditors.LabelControl();
            this.txtUserID = new DevExpress.XtraEditors.TextEdit();
            this.lblPassword = new DevExpress.XtraEditors.LabelControl();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.SuspendLayout();
            // 
            // rgType
            // 
            this.rgType.Location = new System.Drawing.Point(12, 12);
            this.rgType.Name = "rgType";
            this.rgType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "MAPI"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "SMTP")});
            this.rgType.Size = new System.Drawing.Size(360, 50);
            // 
            // lblSMTPServer
            // 
            this.lblSMTPServer.Location = new System.Drawing.Point(12, 75);
            this.lblSMTPServer.Name = "lblSMTPServer";
            this.lblSMTPServer.Text = "SMTP";
            // 
            // txtSMTPServer
            // 
            this.txtSMTPServer.Location = new System.Drawing.Point(130, 72);
            this.txtSMTPServer.Name = "txtSMTPServer";
            this.txtSMTPServer.Size = new System.Drawing.Size(242, 20);
            // 
            // lblPort
            // 
            this.lblPort.Location = new System.Drawing.Point(12, 101);
            this.lblPort.Name = "lblPort";
            this.lblPort.Text = "Port";
            // 
            // txtPort
            // 
            this.txtPort.Location = new System.Drawing.Point(130, 98);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(80, 20);
            // 
            // chkUseSSL
            // 
            this.chkUseSSL.Location = new System.Drawing.Point(230, 98);
            this.chkUseSSL.Name = "chkUseSSL";
            this.chkUseSSL.Properties.Caption = "SSL";
            this.chkUseSSL.Size = new System.Drawing.Size(142, 20);
            // 
            // lblProvider
            // 
            this.lblProvider.Location = new System.Drawing.Point(12, 127);
            this.lblProvider.Name = "lblProvider";
            // 
            // cboProvider
            // 
            this.cboProvider.Location = new System.Drawing.Point(130, 124);
            this.cboProvider.Name = "cboProvider";
            this.cboProvider.Size = new System.Drawing.Size(242, 20);
            // 
            // lblEmailFrom
            // 
            this.lblEmailFrom.Location = new System.Drawing.Point(12, 153);
            this.lblEmailFrom.Name = "lblEmailFrom";
            // 
            // txtEmailFrom
            // 
            this.txtEmailFrom.Location = new System.Drawing.Point(130, 150);
            this.txtEmailFrom.Name = "txtEmailFrom";
            this.txtEmailFrom.Size = new System.Drawing.Size(242, 20);
            // 
            // chkNeedAuthentication
            // 
            this.chkNeedAuthentication.Location = new System.Drawing.Point(12, 176);
            this.chkNeedAuthentication.Name = "chkNeedAuthentication";
            this.chkNeedAuthentication.Size = new System.Drawing.Size(360, 20);
            // 
            // lblUserID
            // 
            this.lblUserID.Location = new System.Drawing.Point(12, 205);
            this.lblUserID.Name = "lblUserID";
            // 
            // txtUserID
            // 
            this.txtUserID.Location = new System.Drawing.Point(130, 202);
            this.txtUserID.Name = "txtUserID";
            this.txtUserID.Size = new System.Drawing.Size(242, 20);
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(12, 231);
            this.lblPassword.Name = "lblPassword";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(130, 228);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(242, 20);
            // 
            // fEmailServer
            // 
            this.ClientSize = new System.Drawing.Size(384, 262);
            this.Controls.Add(this.rgType);
            this.Controls.Add(this.lblSMTPServer);
            this.Controls.Add(this.txtSMTPServer);
            this.Controls.Add(this.lblPort);
            this.Controls.Add(this.txtPort);
            this.Controls.Add(this.chkUseSSL);
            this.Controls.Add(this.lblProvider);
            this.Controls.Add(this.cboProvider);
            this.Controls.Add(this.lblEmailFrom);
            this.Controls.Add(this.txtEmailFrom);
            this.Controls.Add(this.chkNeedAuthentication);
            this.Controls.Add(this.lblUserID);
            this.Controls.Add(this.txtUserID);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtPassword);
            this.Name = "fEmailServer";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.RadioGroup rgType;
        private DevExpress.XtraEditors.LabelControl lblSMTPServer;
        private DevExpress.XtraEditors.TextEdit txtSMTPServer;
        private DevExpress.XtraEditors.LabelControl lblPort;
        private DevExpress.XtraEditors.TextEdit txtPort;
        private DevExpress.XtraEditors.CheckEdit chkUseSSL;
        private DevExpress.XtraEditors.LabelControl lblProvider;
        private DevExpress.XtraEditors.LookUpEdit cboProvider;
        private DevExpress.XtraEditors.LabelControl lblEmailFrom;
        private DevExpress.XtraEditors.TextEdit txtEmailFrom;
        private DevExpress.XtraEditors.CheckEdit chkNeedAuthentication;
        private DevExpress.XtraEditors.LabelControl lblUserID;
        private DevExpress.XtraEditors.TextEdit txtUserID;
        private DevExpress.XtraEditors.LabelControl lblPassword;
        private DevExpress.XtraEditors.TextEdit txtPassword;
    }
}
