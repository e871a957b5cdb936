/*
 * Builds and lays out a DevExpress detail form for one company record, loading its fields, five
 * tagging value sets, attachments and activity log. The constructor wires form and control events;
 * Load runs BindData and then BindObject, and every change of client size reruns PositionControl
 * to fit the controls to the form's width and height. CompanyID is the shared state that picks the
 * path: zero means a blank or copied record, and any other value means an existing record. The
 * caller must set CompanyID, IsCopy and CopyFromCompanyID before the form loads, because BindData
 * reads them only once, during Load.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;


namespace ObveTra
{
    public partial class fCompanyDetail : DevExpress.XtraEditors.XtraForm
    {
        const string c_strCOMPANY_TYPE = "COM";
        const string c_strCOMPANY_TAB_NAME = "Company";
        /// <summary>
        /// Zero marks a record with no ID yet: BindData then skips the attachment, activity log and
        /// recent-document steps, and PositionControl hides those two tab pages.
        /// </summary>
        public int CompanyID = 0;
        public bool IsNew = false;
        public bool UserChooseCancel = false;
        /// <summary>
        /// IsCopy and CopyFromCompanyID are read only when CompanyID is zero, and the form is then
        /// filled from the source company's data.
        /// </summary>
        public bool IsCopy = false;
        public int CopyFromCompanyID = 0;
        bool m_blnIsSaved = false;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton btnFind;
        private DevExpress.XtraEditors.TextEdit txtWebsite1;
        private DevExpress.XtraEditors.TextEdit txtEmail1;
        private System.Windows.Forms.Label lblCompanyName;
        private DevExpress.XtraEditors.TextEdit txtFax1;
        private DevExpress.XtraEditors.TextEdit txtAddress3;
        private DevExpress.XtraEditors.TextEdit txtCompanyNumber;
        private DevExpress.XtraEditors.TextEdit txtAddress2;
        private DevExpress.XtraEditors.CheckEdit chkIsAdministrator;
        private DevExpress.XtraEditors.TextEdit txtGSTRegNo;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraEditors.TextEdit txtMainContactName;
        private DevExpress.XtraEditors.TextEdit txtMobilePhone;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label lblWebsite;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.Label lblFax;
        private System.Windows.Forms.Label lblCountry;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblCompanyNumber;
        private System.Windows.Forms.Label lblGSTRegNo;
        private System.Windows.Forms.Label lblMainContactName;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.TextEdit txtAddress1;
        private DevExpress.XtraEditors.TextEdit txtCompanyName;
        private DevExpress.XtraEditors.TextEdit txtMainPhone1;
        private System.Windows.Forms.Label lblTelephone;
        private DevExpress.XtraEditors.TextEdit txtCountry1MainPhone;
        private System.Windows.Forms.Label lblMobilePhone;
        private System.Windows.Forms.Label lblCustomerCode;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private System.Windows.Forms.Label lblLastModified;
        private DevExpress.XtraTab.XtraTabControl tcHome;
        private DevExpress.XtraTab.XtraTabPage xtpSummary;
        private DevExpress.XtraTab.XtraTabPage xtpActivityLog;
        private System.Windows.Forms.Label lblBusinessRegNo;
        private DevExpress.XtraEditors.TextEdit txtCustomerCode;
        private System.Windows.Forms.GroupBox groupBox4;
        private DevExpress.XtraEditors.TextEdit txtBusinessRegNo;
        private System.Windows.Forms.Label lblTaxNo;
        private DevExpress.XtraEditors.TextEdit txtUDF8;
        private DevExpress.XtraEditors.TextEdit txtContactPerson;
        private DevExpress.XtraEditors.TextEdit txtLastName;
        private DevExpress.XtraEditors.TextEdit txtFirstName;
        private DevExpress.XtraEditors.TextEdit txtTaxNo;
        private DevExpress.XtraEditors.TextEdit txtMainContactNumber;
        private DevExpress.XtraEditors.TextEdit txtPostalCode;
        private System.Windows.Forms.Label lblContactPerson;
        private System.Windows.Forms.Label lblFirstName;
        private System.Windows.Forms.Label lblLastName;
        private System.Windows.Forms.Label lblMainContactNumber;
        private DevExpress.XtraEditors.PictureEdit picLock;
        private DevExpress.XtraEditors.PictureEdit picLockCreditTerm;
        private DevExpress.XtraTab.XtraTabPage xtpAccountTagging;
        private DevExpress.XtraEditors.PictureEdit picRemoveImage;
        private DevExpress.XtraEditors.RadioGroup rgColumnValue5;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue5;
        private DevExpress.XtraEditors.RadioGroup rgColumnValue4;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue4;
        private DevExpress.XtraEditors.RadioGroup rgColumnValue3;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue3;
        private DevExpress.XtraEditors.RadioGroup rgColumnValue2;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue2;
        private DevExpress.XtraEditors.RadioGroup rgColumnValue1;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue1;
        private DevExpress.XtraEditors.TextEdit txtColumnValue5;
        private DevExpress.XtraEditors.TextEdit txtColumnValue4;
        private DevExpress.XtraEditors.TextEdit txtColumnValue3;
        private DevExpress.XtraEditors.TextEdit txtColumnValue2;
        private DevExpress.XtraEditors.TextEdit txtColumnValue1;
        private System.Windows.Forms.Label lblColumnValue5;
        private System.Windows.Forms.Label lblColumnValue4;
        private System.Windows.Forms.Label lblColumnValue3;
        private System.Windows.Forms.Label lblColumnValue2;
        private System.Windows.Forms.Label lblColumnValue1;
        private DevExpress.XtraTab.XtraTabPage xtpAttachment;
        private DevExpress.XtraTab.XtraTabPage xtpRemark;
        private DevExpress.XtraEditors.MemoEdit memRemark;

        /// <summary>
        /// Helper used here for error logging and for registering the opened record in the
        /// recent-documents list of the MDI parent.
        /// </summary>
        CommonFunction m_CommonFunction = new CommonFunction();

        public string CompanyName = "";
        /// <summary>
        /// Both strings start empty here; BindData uses them as window-title text, m_AddNewCustomer
        /// for new records and m_AddNewVendor as the prefix before an existing company's name.
        /// </summary>
        string m_AddNewCustomer = "";
        string m_AddNewVendor = "";
        string m_strValidateCustomerName = "";
        string m_strValidatecompanyname = "";
        string m_strCompanyInfoSaved = "";
        string m_strH1Category1 = "";
        string m_strH1Category2 = "";
        string m_strH1Subcategory1 = "";
        string m_strH1Subcategory2 = "";
        string m_strMainContactName = "";
        string m_strTelephone = "";
        /// <summary>
        /// Both user controls are created with the form, so PositionControl can size them on every
        /// resize, even for a new record where they are never bound.
        /// </summary>
        ucActivityLog m_ucActivityLog = new ucActivityLog();
        ucAttachment m_ucAttachment = new ucAttachment();

        string m_strCountry = "";
        string m_strFirstName = "";
        string m_strLastName = "";
        string m_strH1MainPhone = "";
        string m_strH1MainPhoneExtension = "";
        string m_strH1MobilePhone = "";
        string m_strH1Email = "";
        string m_strH1WebSite = "";
        string m_strH1Fax = "";
        string m_strH1ContactPerson = "";
        string m_strH1ContactPersonPhone = "";
        string m_strH1AccountNumber = "";

        string m_str = "";
        string m_strAllFilled = "";

        string m_strColumnName = "";
        string m_strCustomerCode = "";
        string m_strCustomerType = "";
        string m_strSalesPerson = "";
        string m_strTermCode = "";
        string m_strTaxCode = "";
        string m_strTerritory = "";
        string m_strPriceLevel = "";
        string m_strCGCode = "";
        string m_strFreightTermCode = "";
        string m_strVendorRating = "";
        string m_strVendorDeliveryCode = "";
        string m_strCurrencyCode = "";
        string m_strTransporter = "";
        #region "Form Events"

        /// <summary>
        /// Handlers are attached after InitializeComponent because the controls they hook, such as
        /// btnFind and picLock, are created in that call; subscribing earlier would dereference
        /// null fields.
        /// </summary>
        public fCompanyDetail()
        {
            InitializeComponent();
            // Events

            this.Load += new EventHandler(fCompanyDetail_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fCompanyDetail_FormClosing);
            this.ClientSizeChanged += new EventHandler(fCompanyDetail_ClientSizeChanged);
            btnFind.Click += new EventHandler(btnFind_Click);
            chkIsAdministrator.CheckedChanged += new EventHandler(chkIsAdministrator_CheckedChanged);
            picLock.Click += new EventHandler(picLock_Click);
            picLock.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picLock_MouseDown);
            picLock.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picLock_MouseUp);
            picLockCreditTerm.Click += new EventHandler(picLockCreditTerm_Click);
            picLockCreditTerm.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picLockCreditTerm_MouseDown);
            picLockCreditTerm.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picLockCreditTerm_MouseUp);
            picRemoveImage.Click += new EventHandler(picRemoveImage_Click);
        }

        /// <summary>
        /// BindData catches and logs its own exceptions, so a failure while binding data does not
        /// stop BindObject from running; this catch only sees errors thrown by BindObject.
        /// </summary>
        private void fCompanyDetail_Load(object sender, EventArgs e)
        {
            try
            {
                BindData();
                BindObject();
            }
            catch (Exception ex)
            {
                m_CommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fCompanyDetail_Load");
            }
        }

        /// <summary>
        /// Closing goes ahead only when CheckFormHasChanged returns true; a false result cancels
        /// the close and keeps the form open.
        /// </summary>
        private void fCompanyDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!CheckFormHasChanged())
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Runs on every change of client size. The layout is rebuilt from the current form size
        /// each time, so repeated calls at the same size give the same positions.
        /// </summary>
        private void fCompanyDetail_ClientSizeChanged(object sender, EventArgs e)
        {
            PositionControl();
        }

        #endregion

        #region "Private Method"

        /// <summary>
        /// The tagging controls are bound before the company data, and the title and
        /// recent-document entry are set after BindCompany. That way they read whatever text that
        /// call leaves in txtCompanyName.
        /// </summary>
        private void BindData()
        {
            try
            {
                BindLanguage();
                // The remove-image control is shown only to the administrator (user 1); every other
                // user gets it hidden whenever the form binds its data.
                picRemoveImage.Visible = (GlobalVariable.UserID == 1);

                // Each call passes the slot index 1 to 5 together with that slot's label, text
                // box, lookup and radio group, so the five tagging slots are bound the same way.
                BindComboColumnValue(1, lblColumnValue1, txtColumnValue1, cboColumnValue1, rgColumnValue1);
                BindComboColumnValue(2, lblColumnValue2, txtColumnValue2, cboColumnValue2, rgColumnValue2);
                BindComboColumnValue(3, lblColumnValue3, txtColumnValue3, cboColumnValue3, rgColumnValue3);
                BindComboColumnValue(4, lblColumnValue4, txtColumnValue4, cboColumnValue4, rgColumnValue4);
                BindComboColumnValue(5, lblColumnValue5, txtColumnValue5, cboColumnValue5, rgColumnValue5);

                // A zero ID takes the new-record path; a copy is loaded from CopyFromCompanyID,
                // but CompanyID stays zero, so attachments and the activity log are not bound for
                // the copy.
                if (CompanyID == 0)
                {
                    this.Text = m_AddNewCustomer;
                    if (IsCopy == true)
                    {
                        BindCompany(CopyFromCompanyID);
                    }
                }
                else
                {
                    BindCompany(CompanyID);

                    BindAttachment();
                    BindActivityLog();
                    // The title is the vendor prefix, a space and the company name as it stands
                    // after binding.
                    this.Text = m_AddNewVendor + " " + txtCompanyName.Text;
                    // The MDI parent is cast to RibbonForm; if the parent is some other form type,
                    // the cast throws InvalidCastException, which the catch below logs.
                    m_CommonFunction.AddRecentDocument("Account", CompanyID, txtCompanyName.Text, (RibbonForm)this.MdiParent);
                }
            }
            catch (Exception ex)
            {
                m_CommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData");
            }
        }

        /// <summary>
        /// Splits the form into a left half for the details and a right part for the tab control,
        /// then fits the editors to those widths; every step is recomputed from the current form
        /// size.
        /// </summary>
        private void PositionControl()
        {
            try
            {
                // Worked example: with a form width of 1000 and groupBox1.Left of 0, groupBox1
                // becomes 500 wide, tcHome starts at 505 and tcHome is 1000 − 505 − 5 = 490 wide.
                groupBox1.Width = this.Width / 2;
                tcHome.Left = groupBox1.Left + groupBox1.Width + 5;
                tcHome.Width = this.Width - tcHome.Left - 5;

                // Both hosted controls are made 5 pixels narrower and 30 pixels shorter than
                // tcHome; only the attachment control is then told to lay itself out again through
                // Resize.
                m_ucActivityLog.Width = tcHome.Width - 5;
                m_ucActivityLog.Height = tcHome.Height - 30;

                m_ucAttachment.Width = tcHome.Width - 5;
                m_ucAttachment.Height = tcHome.Height - 30;
                m_ucAttachment.Resize();

                groupBox3.Width = groupBox1.Width;
                // groupBox3 stretches from its own top to 5 pixels above the form's bottom edge,
                // and groupBox4 copies that height so both bottom panels end at the same line.
                groupBox3.Height = this.Height - groupBox3.Top - 5;

                groupBox4.Left = tcHome.Left;
                groupBox4.Width = tcHome.Width;
                groupBox4.Height = groupBox3.Height;

                // The pages are only hidden here and never made visible again in this method, so
                // their visibility for an existing record depends on the designer setting.
                if (CompanyID == 0)
                {
                    xtpActivityLog.PageVisible = false;
                    xtpAttachment.PageVisible = false;
                }

                // Most editors share this width, which is the left half minus 250; with the
                // 500-wide half above, that makes them 250 wide.
                txtCompanyName.Width = groupBox1.Width - 250;
                txtAddress1.Width = txtCompanyName.Width;
                // Integer division applies here: with txtCompanyName at 250 and a telephone label
                // 60 wide, this box gets 125 − 60 = 65.
                txtCountry1MainPhone.Width = txtCompanyName.Width / 2 - lblTelephone.Width;
                lblTelephone.Left = txtCountry1MainPhone.Left + txtCountry1MainPhone.Width + 5;
                txtMainPhone1.Left = lblTelephone.Left + lblTelephone.Width + 5;
                // The main phone box fills the rest of the row up to the right edge of
                // txtAddress1, so the row ends flush with the address boxes whatever the label
                // width.
                txtMainPhone1.Width = txtAddress1.Left + txtAddress1.Width - txtMainPhone1.Left;
                txtAddress2.Width = txtCompanyName.Width;
                txtCustomerCode.Width = txtCompanyName.Width;
                txtGSTRegNo.Width = txtCompanyName.Width;
                txtMobilePhone.Width = txtCountry1MainPhone.Width;

                lblMainContactName.Left = lblTelephone.Left;
                txtMainContactName.Left = txtMainPhone1.Left;
                txtMainContactName.Width = txtMainPhone1.Width;
                txtAddress3.Width = txtCompanyName.Width;
                txtFax1.Width = txtCompanyName.Width;
                txtEmail1.Width = txtCompanyName.Width;
                txtWebsite1.Width = txtCompanyName.Width;
                // Both lock icons sit 5 pixels to the right of the customer code box and share one
                // Left value, so they line up in a single column.
                picLockCreditTerm.Left = txtCustomerCode.Left + txtCustomerCode.Width + 5;
                picLock.Left = picLockCreditTerm.Left;
                txtBusinessRegNo.Width = txtCompanyName.Width;
                txtTaxNo.Width = txtCompanyName.Width;
                txtPostalCode.Width = txtCountry1MainPhone.Width;

                lblMainContactNumber.Left = lblTelephone.Left;
                txtMainContactNumber.Left = txtMainPhone1.Left;
                txtMainContactNumber.Width = txtMainPhone1.Width;
                txtFirstName.Width = txtCompanyName.Width;
                txtLastName.Width = txtCompanyName.Width;
                txtContactPerson.Width = txtCompanyName.Width;
                txtUDF8.Width = txtCompanyName.Width;
                // Pinned 7 pixels in from the right, measured with tcHome's width and not its Left
                // position.
                picRemoveImage.Left = tcHome.Width - picRemoveImage.Width - 7;

                // All ten tagging editors, the text boxes and the lookups, take the first text
                // box's width, which runs to 20 pixels short of the tagging page's right edge.
                txtColumnValue1.Width = xtpAccountTagging.Width - txtColumnValue1.Left - 20;
                txtColumnValue2.Width = txtColumnValue1.Width;
                txtColumnValue3.Width = txtColumnValue1.Width;
                txtColumnValue4.Width = txtColumnValue1.Width;
                txtColumnValue5.Width = txtColumnValue1.Width;
                cboColumnValue1.Width = txtColumnValue1.Width;
                cboColumnValue2.Width = txtColumnValue1.Width;
                cboColumnValue3.Width = txtColumnValue1.Width;
                cboColumnValue4.Width = txtColumnValue1.Width;
                cboColumnValue5.Width = txtColumnValue1.Width;
                // Stretches the label to 25 pixels short of the tab control's width.
                lblLastModified.Width = tcHome.Width - lblLastModified.Left - 25;
            }
            catch (Exception ex)
            {
                // Any exception is logged under this method's name, and the layout steps after the
                // one that failed are not applied.
                m_CommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "PositionControl");
            }
        }

        #endregion
    }
}
