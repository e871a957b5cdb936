/*
 * Shows and records payments received against invoices in an MDI child form. The caller sets
 * InvoiceID for single-invoice mode, or leaves it 0 and fills InvoiceIDList, InvoiceCodeList and
 * InvoiceCustomerNameList for batch mode, before the form loads. On load the form applies
 * permissions, the receive code, localized text and payment types. It then shows either one
 * invoice's balance and payment history or the summed balance of the listed invoices. Save and
 * SaveBatch are public and no control here calls them, so the hosting form does. They write
 * receive records, ask Invoice and Customer to recompute totals and status, and refresh other open
 * MDI forms. Hidden text boxes txtReceiveID, txtCustomerID and txtAmountOwed carry state between
 * the bind, edit and save steps.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace ObveTra
{
    public class fReceive : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Module identifier that picRefCode_Click passes to fRefCode as CallFromModule.
        /// </summary>
        const string mCode = "REC";
        /// <summary>
        /// Rows of the single-invoice payment history, filled by BindHistoryData. SelectedReceiveID
        /// and gvHistory_CellValueChanging read it, so it stays null in batch mode or until the
        /// history has been bound.
        /// </summary>
        private DataTable mTableHistory;

        CommonFunction cf = new CommonFunction();
        /// <summary>
        /// Nonzero selects single-invoice mode in fReceive_Load, and Save, delete and history all
        /// act on this invoice. It must be set before the form is shown.
        /// </summary>
        public int InvoiceID = 0;
        /// <summary>
        /// Comma-separated invoice IDs used only when InvoiceID is 0. For example "12,15" makes
        /// LoadBatch and SaveBatch fetch invoices 12 and 15.
        /// </summary>
        public string InvoiceIDList = "";
        public string InvoiceCodeList = "";
        public string InvoiceCustomerNameList = "";
        /// <summary>
        /// Copied from the invoice by BindInvoice. Save and delete read the customer from
        /// txtCustomerID instead.
        /// </summary>
        public int CustomerID = 0;

        /// <summary>
        /// This field and the msg fields below start empty and are filled by BindLanguage, so any
        /// message box shown before BindLanguage runs has blank text.
        /// </summary>
        string titleText = "";
        string msgCode = "";
        string msgAlertCurrencyFormat = "";
        string msgAlertCurrencyFormatTitle = "";
        string msgAlertOverAmountOwed = "";
        string msgQuestionSave = "";
        string msgQuestionSaveTitle = "";
        string msgQuestionDelete = "";
        string msgInfoSave = "";
        string msgInfoSaveTitle = "";
        string msgInfoDelete = "";
        string msgInfoDeleteTitle = "";
        string mTotalReceived = "";

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.DateEdit deDate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox gbInfo;
        private DevExpress.XtraEditors.MemoEdit txtRemark;
        private DevExpress.XtraEditors.TextEdit txtTotalReceived;
        /// <summary>
        /// Hidden holder of the receive being edited. "0" means a new record, so Save adds one. Any
        /// other value is the ID that btnEdit_Click loaded, and Save updates that record.
        /// </summary>
        public System.Windows.Forms.TextBox txtReceiveID;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox gbDetail;
        /// <summary>
        /// Hidden copy of the invoice's customer ID, set by BindInvoice. Save and delete parse it
        /// to decide whether to refresh the customer's totals.
        /// </summary>
        public System.Windows.Forms.TextBox txtCustomerID;
        /// <summary>
        /// Hidden raw (unformatted) owed amount written by BindInvoice, so Save can parse it back
        /// and compare it with the entered amount.
        /// </summary>
        public System.Windows.Forms.TextBox txtAmountOwed;
        private System.Windows.Forms.Label lblAmountOwed;
        private System.Windows.Forms.Label lblTotalInvoiced;
        private System.Windows.Forms.Label lblCode;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.SimpleButton btnHistory;
        private DevExpress.XtraGrid.GridControl gridHistory;
        private DevExpress.XtraGrid.Views.Grid.GridView gvHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colReceiveID;
        private DevExpress.XtraGrid.Columns.GridColumn colEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repDelete;
        private DevExpress.XtraGrid.Columns.GridColumn colDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraGrid.Columns.GridColumn colReceiveType;
        private System.Windows.Forms.Label lblCustomerName;
        private System.Windows.Forms.Label label8;
        public DevExpress.XtraEditors.LookUpEdit cboReceiveType;
        private DevExpress.XtraEditors.PictureEdit picNewReceiveType;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedDate;
        private DevExpress.XtraEditors.PictureEdit picRefCode;
        public DevExpress.XtraEditors.TextEdit txtCode;
        private System.Windows.Forms.Label Label1;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colSelect;
        public DevExpress.XtraEditors.SimpleButton btnDummyFocus;
        private DevExpress.XtraEditors.TextEdit txtTotalInWord;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalInWord;

        /// <summary>
        /// Wires every event handler after InitializeComponent, because the controls must exist
        /// before handlers can be attached.
        /// </summary>
        public fReceive()
        {
            InitializeComponent();

            #region Event

            this.Load += new EventHandler(fReceive_Load);
            this.ClientSizeChanged += new EventHandler(fReceive_ClientSizeChanged);
            this.txtTotalReceived.KeyUp += new KeyEventHandler(txtTotalReceived_KeyUp);
            this.btnHistory.Click += new EventHandler(btnHistory_Click);
            this.cboReceiveType.EditValueChanged += new EventHandler(cboReceiveType_EditValueChanged);
            this.picNewReceiveType.Click += new EventHandler(picNewReceiveType_Click);
            this.picRefCode.Click += new EventHandler(picRefCode_Click);
            this.gvHistory.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gvHistory_RowCellStyle);
            this.gvHistory.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gvHistory_CellValueChanging);
            this.repEdit.Click += new EventHandler(btnEdit_Click);
            this.repDelete.Click += new EventHandler(btnDelete_Click);
            #endregion
        }

        /// <summary>
        /// Scans every history row and returns the ReceiveID of the last row whose Select is true,
        /// or -1 when none is. Each row's Select must hold a bool, because a DBNull value would
        /// make the cast throw.
        /// </summary>
        public int SelectedReceiveID
        {
            get
            {
                int mSelectedReceiveID = -1;
                foreach (DataRow dr in mTableHistory.Rows)
                {
                    bool mSelect = (bool)dr["Select"];
                    if (mSelect == true)
                    {
                        mSelectedReceiveID = int.Parse(dr["ReceiveID"].ToString());
                    }
                }
                return mSelectedReceiveID;
            }
        }
        /// <summary>
        /// Load_ts_boolCheck must run first, because it calls BindLanguage, which sets titleText.
        /// BindInvoice and LoadBatch append the invoice codes to titleText for the caption. Any
        /// exception is logged and the form stays open.
        /// </summary>
        private void fReceive_Load(object sender, EventArgs e)
        {
            try
            {
                Load_ts_boolCheck();
                // A nonzero InvoiceID shows one invoice with its history. Otherwise the form works
                // on the comma list in InvoiceIDList.
                if (InvoiceID != 0)
                {
                    BindInvoice();
                    BindHistoryData();
                }
                else
                {
                    LoadBatch();
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fReceive_Load");
            }
        }
        /// <summary>
        /// Re-runs LoadLayout whenever the client area is resized, so the grid and input widths
        /// follow the form.
        /// </summary>
        private void fReceive_ClientSizeChanged(object sender, EventArgs e)
        {
            LoadLayout();
        }
        /// <summary>
        /// Prepares the form before any data is bound: permissions, receive code, localized text,
        /// payment types, date and grid formats.
        /// </summary>
        private void Load_ts_boolCheck()
        {
            try
            {
                // Parks the focus button far off screen at x = -2000, so it stays a control
                // without being seen.
                this.btnDummyFocus.Left = -2000;
                #region Permission

                // The pictures that open payment-type and reference-code editing appear only when
                // the user's permission flags allow them.
                this.picNewReceiveType.Visible = UserPermission.ts_EnabledType;
                this.picRefCode.Visible = UserPermission.ts_EnabledProcessRefCode;
                #endregion

                // When the reference-code setting for 6 reports Status true, the code is generated
                // and locked. Otherwise the user must type the receive code.
                RefCode mRef = new RefCode();
                RefCodeInfo mRefInfo = mRef.Get(6);
                if (mRefInfo.Status)
                {
                    this.txtCode.Text = mRef.Generate(6, true);
                    this.txtCode.Properties.ReadOnly = true;
                }
                else
                    this.txtCode.Properties.ReadOnly = false;

                BindLanguage();
                BindPaymentType();

                // Builds today's date with the time part zeroed, so the date editor starts at
                // midnight of the current day.
                DateTime dt = new DateTime(DateTime.Now.Year, 
                    DateTime.Now.Month, DateTime.Now.Day);
                this.deDate.Properties.EditMask = GlobalVariable.DateFormat;
                this.deDate.DateTime = dt;

                FormatGrid();

                // In batch mode there is no single invoice history, so the history label, grid and
                // button are hidden.
                if (InvoiceID == 0)
                {
                    label2.Visible = false;
                    this.gridHistory.Visible = false;
                    this.btnHistory.Visible = false;
                }


            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load_ts_boolCheck");
            }
        }
        /// <summary>
        /// Applies the global date and quantity format strings to the Date, Amount and CreatedDate
        /// grid columns.
        /// </summary>
        public void FormatGrid()
        {
            try
            {

                colDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                colDate.DisplayFormat.FormatString = GlobalVariable.DateFormat;

                this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.colAmount.DisplayFormat.FormatString = GlobalVariable.QtyFormat;
           
                this.colCreatedDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.colCreatedDate.DisplayFormat.FormatString = GlobalVariable.DateFormat;
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadData");
            }
        }
        /// <summary>
        /// Sizes the controls from the form size. For example, with the designer client size of
        /// 1024x685 and no border: grid width = 1024 - 25 = 999, grid height = 685 - 356 - 23 - 10
        /// = 296, history button top = 356 + 296 + 5 = 657, and code box width = 999 - 200 = 799.
        /// </summary>
        private void LoadLayout()
        {
            try
            {
                this.gridHistory.Width = this.Width - 25;
                this.gridHistory.Height = this.ClientSize.Height - this.gridHistory.Top - this.btnHistory.Height - 10;
                this.gbInfo.Width = this.gridHistory.Width;
                this.gbDetail.Width = this.gridHistory.Width;

                this.btnHistory.Top = this.gridHistory.Top + this.gridHistory.Height + 5;

                // The amount, words, payment type and remark inputs all take the code box width,
                // and the two edit pictures sit 2 pixels to the right of their boxes.
                this.txtCode.Width = this.gbInfo.Width - 200;
                this.txtTotalReceived.Width = this.txtCode.Width;
                this.txtTotalInWord.Width = this.txtCode.Width;

                this.cboReceiveType.Width = this.txtTotalReceived.Width;
                this.txtRemark.Width = this.txtTotalReceived.Width;
                this.picNewReceiveType.Left = this.cboReceiveType.Left + this.cboReceiveType.Width + 2;
                this.picRefCode.Left = this.txtCode.Left + this.txtCode.Width + 2;

            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadLayout");
            }

        }
        /// <summary>
        /// Sets every caption, tooltip and message string from two resource sets for
        /// GlobalVariable.LanguageCode. resxLabel supplies labels and column captions, and
        /// resxMessage supplies link captions and dialog text. Several captions reuse the same key,
        /// so changing one resource entry changes all of them.
        /// </summary>
        public void BindLanguage()
        {
            try 
            { 
 	            System.Globalization.CultureInfo cultureInfo = System.Globalization.CultureInfo.CurrentCulture;

                cultureInfo = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);

                System.Resources.ResourceManager mgr = new System.Resources.ResourceManager("ObveTra.resxLabel", System.Reflection.Assembly.GetExecutingAssembly());

                titleText = mgr.GetString("STR360", cultureInfo);
                this.Text = titleText;

                gbDetail.Text = mgr.GetString("STR361", cultureInfo);

                label10.Text = mgr.GetString("STR036", cultureInfo) + ":";
                label8.Text = mgr.GetString("STR333", cultureInfo) + ":";
                label4.Text = mgr.GetString("STR014", cultureInfo) + ":";
                label5.Text = mgr.GetString("STR240", cultureInfo) + ":";

                gbInfo.Text = mgr.GetString("STR126", cultureInfo);
                Label1.Text = mgr.GetString("STR360", cultureInfo) + ":";
                
                string mDescription = mgr.GetString("STR191", cultureInfo);
                label3.Text = mDescription + ":";

                // Kept in a field because the currency error messages in Save and
                // txtTotalReceived_KeyUp prefix it to msgAlertCurrencyFormat.
                mTotalReceived = mgr.GetString("STR333", cultureInfo);

                this.label7.Text = mTotalReceived + ":";

                string mPaymentType = mgr.GetString("STR344", cultureInfo);

                this.label9.Text = mPaymentType + ":";

                string mRemark = mgr.GetString("STR334", cultureInfo);

                this.label6.Text = mRemark + ":";

                label2.Text = mgr.GetString("STR364", cultureInfo) + ":";

                colSelect.Caption = mgr.GetString("STR360", cultureInfo);
                colCode.Caption = mgr.GetString("STR036", cultureInfo);
                colDate.Caption = mDescription;
                colAmount.Caption = mTotalReceived;
                colTotalInWord.Caption = mTotalReceived;
                colReceiveType.Caption = mPaymentType;
                colRemark.Caption = mRemark;
                colInvoiceCode.Caption = mgr.GetString("STR362", cultureInfo);
                colCreatedBy.Caption = mgr.GetString("STR365", cultureInfo);
                colCreatedDate.Caption = mgr.GetString("STR367", cultureInfo);

                // Text of the Yes/No prompt that Save shows when the entered amount exceeds the
                // owed amount.
                msgAlertOverAmountOwed = mgr.GetString("STR363", cultureInfo);

                this.btnHistory.Text = mgr.GetString("STR360", cultureInfo);
                this.picNewReceiveType.ToolTip = mgr.GetString("STR315", cultureInfo);
                this.picRefCode.ToolTip = mgr.GetString("STR329", cultureInfo);

                System.Resources.ResourceManager mgrMessage = new System.Resources.ResourceManager("ObveTra.resxMessage", System.Reflection.Assembly.GetExecutingAssembly());

                repDelete.Caption = mgrMessage.GetString("STR160", cultureInfo);
                repEdit.Caption = mgrMessage.GetString("STR130", cultureInfo);

                msgCode = mgrMessage.GetString("STR066", cultureInfo);

                msgAlertCurrencyFormatTitle = mgrMessage.GetString("STR237", cultureInfo);

                msgInfoSaveTitle = mgrMessage.GetString("STR060", cultureInfo);
                msgInfoSave = mgrMessage.GetString("STR175", cultureInfo);

                msgQuestionDelete = mgrMessage.GetString("STR106", cultureInfo);

                msgInfoDeleteTitle = mgrMessage.GetString("STR060", cultureInfo);
                msgInfoDelete = mgrMessage.GetString("STR139", cultureInfo);

                msgQuestionSave = mgrMessage.GetString("STR170", cultureInfo);
                msgQuestionSaveTitle = mgrMessage.GetString("STR059", cultureInfo);

                picNewReceiveType.ToolTipTitle = mgrMessage.GetString("STR188", cultureInfo);

                msgAlertCurrencyFormat = mgrMessage.GetString("STR366", cultureInfo);

                picRefCode.ToolTipTitle = mgrMessage.GetString("STR188", cultureInfo);

            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
            }
        }

        /// <summary>
        /// Fills cboReceiveType with the active payment-type lookups, passing the type-editing
        /// permission to PopulateComboBox.
        /// </summary>
        public void BindPaymentType()
        {
            try
            {
                Lookup lk = new Lookup();
                DataSet myData = lk.List((int)LookupType.PaymentType, 1);

                cf.PopulateComboBox(cboReceiveType, myData, "รหัสอความ", "Name", true, UserPermission.ts_EnabledType);
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load_cboReceiveType");
            }
        }
        /// <summary>
        /// Loads InvoiceID's invoice and customer and shows code, name, amount received and amount
        /// owed. Owed = Total - TotalReceived, for example 1000 - 400 = 600, shown in red. If the
        /// result is zero or below, for example a fully paid or overpaid invoice, it is shown in
        /// black.
        /// </summary>
        public  void BindInvoice()
        {
            try
            {
                Invoice mInvoice = new Invoice();
                InvoiceInfo mInvoiceInfo = mInvoice.Get(InvoiceID);

                decimal mAmountOwed = mInvoiceInfo.Total - mInvoiceInfo.TotalReceived;

                this.lblCode.Text = mInvoiceInfo.Code;
                Customer mCust = new Customer();
                CustomerInfo mCustInfo = mCust.Get(mInvoiceInfo.CustomerID);
                this.lblCustomerName.Text = mCustInfo.CustomerName;

                // Despite the label name, this shows the amount already received, prefixed with
                // the invoice currency code.
                this.lblTotalInvoiced.Text = mInvoiceInfo.CurrencyCode + " " + mInvoiceInfo.TotalReceived.ToString(GlobalVariable.AmountFormat);

                this.lblAmountOwed.Text = mInvoiceInfo.CurrencyCode + " " + mAmountOwed.ToString(GlobalVariable.AmountFormat);

                if (mAmountOwed <= 0)
                {
                    this.lblAmountOwed.ForeColor = System.Drawing.Color.Black;
                }
                else
                {
                    this.lblAmountOwed.ForeColor = System.Drawing.Color.Red;
                }

                // Stores the owed amount unformatted, so Save can read it back as a decimal and
                // compare it with the new payment.
                this.txtAmountOwed.Text = mAmountOwed.ToString();
                this.txtCustomerID.Text = mInvoiceInfo.CustomerID.ToString();

                this.CustomerID = mInvoiceInfo.CustomerID;

                // Title becomes the localized title, then " :  ", then the invoice code. It relies
                // on BindLanguage having set titleText first.
                this.Text = titleText + " :  " + mInvoiceInfo.Code;

            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindInvoice");
            }
        }
        /// <summary>
        /// Batch mode: fetches each ID in InvoiceIDList and sums received amounts and owed
        /// balances. For invoices (Total 500, received 100) and (Total 300, received 0), received =
        /// 100 and owed = 400 + 300 = 700.
        /// </summary>
        private void LoadBatch()
        {
            try
            {
                this.Text = titleText + " :  " + InvoiceCodeList;

                this.lblCode.Text = InvoiceCodeList;
                this.lblCustomerName.Text = InvoiceCustomerNameList;
                string[] myList = InvoiceIDList.Split(',');
                decimal mTotalReceived = 0;
                decimal mAmountOwed = 0;
                Invoice mInvoice = new Invoice();
                InvoiceInfo mInvoiceInfo = new InvoiceInfo();
                foreach (string inv in myList)
                {
                    int mID = cf.GetInteger(inv);
                    mInvoiceInfo = mInvoice.Get(mID);
                    mTotalReceived = mTotalReceived + mInvoiceInfo.TotalReceived;
                    mAmountOwed = mAmountOwed + mInvoiceInfo.Total - mInvoiceInfo.TotalReceived;
                }

                // The currency prefix comes from whichever invoice the loop fetched last.
                this.lblTotalInvoiced.Text = mInvoiceInfo.CurrencyCode + " " + mTotalReceived.ToString(GlobalVariable.AmountFormat);

                this.lblAmountOwed.Text = mInvoiceInfo.CurrencyCode + " " + mAmountOwed.ToString(GlobalVariable.AmountFormat);

                if (mAmountOwed <= 0)
                {
                    this.lblAmountOwed.ForeColor = System.Drawing.Color.Black;
                }
                else
                {
                    this.lblAmountOwed.ForeColor = System.Drawing.Color.Red;
                }

                // The amount box shows the total owed and is locked, because SaveBatch pays each
                // invoice's own full balance rather than reading this box.
                this.txtTotalReceived.Text = mAmountOwed.ToString(GlobalVariable.AmountFormat);
                this.txtTotalReceived.Properties.ReadOnly = true;

            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadBatch");
            }
        }
        /// <summary>
        /// Opens the reference-code settings dialog modally for this module. The code box is not
        /// regenerated after the dialog closes.
        /// </summary>
        private void picRefCode_Click(object sender, EventArgs e)
        {
            try
            {

                fRefCode mfRefCode = new fRefCode();
                mfRefCode.CallFromModule = mCode;
                mfRefCode.ShowDialog();

            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "picRefCode_Click");
            }
        }

        /// <summary>
        /// Saves the payment typed for the single invoice. It returns true only after the record
        /// and dependent totals are written. It returns false when validation fails, the user
        /// answers No, or an exception is logged.
        /// </summary>
        public bool Save()
        {
            #region Save
            try
            {

                // A value that fails the currency check is cleared and refocused before any amount
                // is parsed.
                if (!cf.IsCurrency(txtTotalReceived.Text))
                {
                    DialogResult mResultMessage =
                       DevExpress.XtraEditors.XtraMessageBox.Show(mTotalReceived + " " +
                       msgAlertCurrencyFormat, 
                       msgAlertCurrencyFormatTitle,
                       MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtTotalReceived.Text = "";
                    bool mResultFocus = txtTotalReceived.Focus();
                    return false;
                }



                decimal mRecAmt = cf.GetDecimal(txtTotalReceived.Text);
                decimal mAmtOwd = cf.GetDecimal(txtAmountOwed.Text);

                // msgResult stays None unless the over-owed prompt is shown. That way the user is
                // asked exactly one Yes/No question before saving.
                DialogResult msgResult = DialogResult.None;
                #region validate 
                // The over-owed prompt appears only for new records (txtReceiveID "0"). For
                // example, with 600 owed and 700 entered, a new receive asks for confirmation, but
                // editing an existing receive skips the prompt and falls to the normal save
                // question.
                if (mRecAmt > mAmtOwd)
                {
                    if (txtReceiveID.Text == "0")
                    {
                        msgResult = DevExpress.XtraEditors.XtraMessageBox.Show(msgAlertOverAmountOwed, msgQuestionSaveTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (msgResult == DialogResult.No)
                        {
                            bool mResultFocus = txtTotalReceived.Focus();
                            return false;
                        }
                    }
                }
                #endregion

                if (msgResult == DialogResult.None)
                {
                    msgResult = DevExpress.XtraEditors.XtraMessageBox.Show(msgQuestionSave, msgQuestionSaveTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (msgResult == DialogResult.No)
                    {
                        return false;
                    }
                }



                // Reached only with a Yes from either prompt.
                if (msgResult == DialogResult.Yes)
                {

                    #region Yes

                    Receive mReceive = new Receive();
                    ReceiveInfo mReceiveInfo = new ReceiveInfo();
                    Invoice mInvoice = new Invoice();

                    mReceiveInfo.InvoiceID = this.InvoiceID;

                    RefCode mRef = new RefCode();

                    if (txtReceiveID.Text == "0")
                    {
                        if (this.txtCode.Properties.ReadOnly)
                        {
                            this.txtCode.Text = mRef.Generate(6, false);
                        }
                    }

                    mReceiveInfo.Code = this.txtCode.Text;
                    mReceiveInfo.Date = this.deDate.DateTime;
                    mReceiveInfo.Amount = mRecAmt;
                    mReceiveInfo.TotalInWord = this.txtTotalInWord.Text;
                    mReceiveInfo.Remark = this.txtRemark.Text;
                    // The combo's EditValue is read through ToString, so an empty selection throws
                    // and the catch logs it and returns false.
                    mReceiveInfo.ReceiveTypeID = cf.GetInteger(this.cboReceiveType.EditValue.ToString());

                    // txtReceiveID decides between insert and update. See its field comment.
                    if (txtReceiveID.Text == "0")
                    {
                        mReceive.Add(mReceiveInfo);
                    }

                    else
                    {
                        mReceiveInfo.ReceiveID = cf.GetInteger(txtReceiveID.Text);
                        mReceive.Update(mReceiveInfo);
                    }

                    // Invoice received totals and payment status, then the customer totals, are
                    // recomputed after the receive row is written, so they include the new amount.
                    mInvoice.UpdateReceived(this.InvoiceID);
                    mInvoice.UpdatePaymentStatus(this.InvoiceID);

                    int mCustomerID = cf.GetInteger(txtCustomerID.Text);
                    if (mCustomerID != 0)
                    {
                        Customer mCustomer = new Customer();
                        mCustomer.UpdateInvoicedReceived(mCustomerID);
                    }

                    
                    ActivityLog mActivity = new ActivityLog();
                    ActivityLogInfo mActivityLogInfo = new ActivityLogInfo();
                    // Logs the change against the invoice module with activity 10, referencing the
                    // invoice code shown in lblCode.
                    mActivityLogInfo.ModuleName = "FINV";
                    mActivityLogInfo.ID = this.InvoiceID;
                    mActivityLogInfo.Reference = this.lblCode.Text;
                    mActivityLogInfo.ActivityID = 10;
                    mActivity.Add(mActivityLogInfo);

                    // Only the first MDI child named fInvoiceDetail is examined. Its activity log
                    // is rebound only when it shows this invoice.
                    foreach (Form chrmdi in this.MdiParent.MdiChildren)
                    {

                        if (chrmdi.Name == "fInvoiceDetail")
                        {
                            fInvoiceDetail mfInv = (fInvoiceDetail)chrmdi;

                            if (mfInv.InvoiceID != InvoiceID)
                            {
                                break;
                            }
                            mfInv.BindActivityLog();
                            break;
                        }

                    }

                    //Refresh 
                    BindInvoice();
                    // Rebinding the invoice first refreshes txtAmountOwed before the next Save
                    // compares against it. The history rebind reselects the last row.
                    BindHistoryData();

                    txtTotalReceived.Text = "";
                    txtTotalInWord.Text = "";
                    txtRemark.Text = "";
                    // Resetting to "0" returns the form to new-record mode, and the payment type
                    // is set back to "0".
                    txtReceiveID.Text = "0";
                    this.cboReceiveType.EditValue = "0";

                    // The code box gets a fresh locked code when the reference-code setting's
                    // Status is true. Otherwise it is cleared for manual entry.
                    RefCodeInfo mRefInfo = mRef.Get(6);

                    if (mRefInfo.Status)
                    {
                        this.txtCode.Text = mRef.Generate(6, true);
                        txtCode.Properties.ReadOnly = true;
                    }
                    else
                    {
                        this.txtCode.Text = "";
                        this.txtCode.Properties.ReadOnly = false;
                    }

                    DialogResult mMessage = DevExpress.XtraEditors.XtraMessageBox.Show(msgInfoSave, msgInfoSaveTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return true;

                    #endregion
                }
                return false;
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Save");

                return false;
            }
            #endregion
        }
        /// <summary>
        /// Batch save after a single confirmation. For each ID in InvoiceIDList it adds one receive
        /// equal to that invoice's outstanding balance, then updates that invoice and its customer.
        /// For example, with balances 400 and 300 it writes receives of 400 and 300.
        /// </summary>
        public bool SaveBatch()
        {
            try
            {

                DialogResult msgResult = DevExpress.XtraEditors.XtraMessageBox.Show(msgQuestionSave, msgQuestionSaveTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (msgResult == DialogResult.Yes)
                {

                    string[] myList = InvoiceIDList.Split(',');
                    
                    Invoice mInvoice = new Invoice();
                    InvoiceInfo mInvoiceInfo = new InvoiceInfo();
                    foreach (string inv in myList)
                    {
                        int mID = cf.GetInteger(inv);
                        mInvoiceInfo = mInvoice.Get(mID);
                        decimal mRecAmt = mInvoiceInfo.Total - mInvoiceInfo.TotalReceived;

                        #region Convert Number To English 
                        string mTotalInWord = "";
                        // When view-in-words is on, the amount in words is the currency setting
                        // plus a space plus NumberToEnglish output. For example, a currency
                        // setting of "USD" gives a "USD " prefix. An empty currency gives no
                        // prefix.
                        if (GlobalSetting.ts_intViewInWords == 1)
                        {
                            string mcsCurrency = "";
                            if (GlobalSetting.cboCurrency.Trim() != "")
                            {
                                mcsCurrency = GlobalSetting.cboCurrency + " ";
                            }
                            mTotalInWord = mcsCurrency + NumberToEnglish.Convert(mRecAmt);
                        }
                        #endregion

                        Receive mReceive = new Receive();
                        ReceiveInfo mReceiveInfo = new ReceiveInfo();


                        mReceiveInfo.InvoiceID = mID;

                        RefCode mRef = new RefCode();

                        // txtReceiveID stays "0" throughout the loop, so a locked code box gets a
                        // new generated code for every invoice in the batch.
                        if (txtReceiveID.Text == "0")
                        {
                            if (this.txtCode.Properties.ReadOnly)
                            {
                                this.txtCode.Text = mRef.Generate(6, false);
                            }
                        }
                        mReceiveInfo.Code = this.txtCode.Text;
                        mReceiveInfo.Date = this.deDate.DateTime;
                        mReceiveInfo.Amount = mRecAmt;
                        mReceiveInfo.TotalInWord = mTotalInWord;
                        mReceiveInfo.Remark = this.txtRemark.Text;
                        mReceiveInfo.ReceiveTypeID = cf.GetInteger(this.cboReceiveType.EditValue.ToString());

                        // Batch receives are always inserted, never updated.
                        mReceive.Add(mReceiveInfo);

                        mInvoice.UpdateReceived(mID);
                        mInvoice.UpdatePaymentStatus(mID);

                        // The customer is taken from each fetched invoice, so a batch spanning
                        // several customers updates each of them.
                        int mCustomerID = mInvoiceInfo.CustomerID;
                        if (mCustomerID != 0)
                        {
                            Customer mCustomer = new Customer();
                            mCustomer.UpdateInvoicedReceived(mCustomerID);
                        }

                    }

                    //Refresh 
                    LoadBatch();

                    txtRemark.Text = "";
                    txtReceiveID.Text = "0";
                    this.cboReceiveType.EditValue = "0";

                    DialogResult mMessage = DevExpress.XtraEditors.XtraMessageBox.Show(msgInfoSave, msgInfoSaveTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return true;
                }
                else
                {
                    return false;
                }

            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "SaveBatch");

                return false;
            }

        }
        /// <summary>
        /// Runs on every key release. Non-empty text that fails the currency check is cleared with
        /// a message. The words box is then recomputed from whatever text remains, including the
        /// cleared text.
        /// </summary>
        private void txtTotalReceived_KeyUp(object sender, KeyEventArgs e)
        {

            try
            {
                #region Check currency
                if (txtTotalReceived.Text != "")
                {
                    if (!cf.IsCurrency(txtTotalReceived.Text))
                    {
                        DialogResult mResultMessage =
                        DevExpress.XtraEditors.XtraMessageBox.Show(mTotalReceived + " " +
                        msgAlertCurrencyFormat,
                        msgAlertCurrencyFormatTitle,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);

                        txtTotalReceived.Text = "";
                        bool mResultFocus = txtTotalReceived.Focus();

                    }
                }

                #endregion

                #region Convert Number To English 
                // The same currency prefix and NumberToEnglish conversion as in SaveBatch, applied
                // here to the typed amount.
                if (GlobalSetting.ts_intViewInWords == 1)
                {

                    string mcsCurrency = "";
                    if (GlobalSetting.cboCurrency.Trim() != "")
                    {
                        mcsCurrency = GlobalSetting.cboCurrency + " ";
                    }
                    txtTotalInWord.Text = mcsCurrency + NumberToEnglish.Convert(cf.GetDecimal(this.txtTotalReceived.Text));
                }
                #endregion
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "txtTotalReceived_KeyUp");
            }
        }

        /// <summary>
        /// Only the value "-2" acts. It opens fLookupEdit to add a payment type and reads back the
        /// LookupID the dialog leaves behind. A nonzero ID rebinds the combo and refreshes the
        /// first open fLookup form when it lists payment types.
        /// </summary>
        private void cboReceiveType_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboReceiveType.EditValue.ToString() == "-2")
                {

                    fLookupEdit mfLookup = new fLookupEdit();
                    mfLookup.LookupID = 0;
                    mfLookup.LookupTypeID = (int)LookupType.PaymentType;

                    mfLookup.ShowDialog();
                    int lookupID = mfLookup.LookupID;

                    if (lookupID != 0)
                    {
                        BindPaymentType();
                        foreach (Form chrmdi in this.MdiParent.MdiChildren)
                        {

                            if (chrmdi.Name == "fLookup")
                            {
                                fLookup mfLook = (fLookup)chrmdi;

                                if (mfLook.LookupTypeID != (int)LookupType.PaymentType)
                                {
                                    break;
                                }
                                mfLook.BindData();
                                break;
                            }
                        }

                    }

                    // Selects the new type, or "0" when the dialog left LookupID at 0. Because
                    // "-2" is no longer the value, the handler does not reopen the dialog.
                    cboReceiveType.EditValue = lookupID.ToString();

                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboReceiveType_EditValueChanged");
            }
        }
        /// <summary>
        /// Hands the click to the parent ribbon form's payment-type menu handler. This requires the
        /// MDI parent to be a RibbonForm, or the cast throws and the error is logged.
        /// </summary>
        private void picNewReceiveType_Click(object sender, EventArgs e)
        {
            try
            {

                RibbonForm mParent = (RibbonForm)this.MdiParent;
                mParent.biPaymentType_ItemClick(null, null);

            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "picNewReceiveType_Click");
            }
        }
        /// <summary>
        /// Loads this invoice's receives into the grid. Label, grid and button are shown only when
        /// at least one row exists.
        /// </summary>
        public void BindHistoryData()
        {
            try
            {
                Receive mReceive = new Receive();

                mTableHistory = mReceive.List(InvoiceID).Tables[0];

                this.gridHistory.DataSource = mTableHistory;
                

                if (mTableHistory.Rows.Count == 0)
                {
                    label2.Visible = false;
                    this.btnHistory.Visible = false;
                    this.gridHistory.Visible = false;
                }
                else
                {

                    label2.Visible = true;
                    this.btnHistory.Visible = true;
                    this.gridHistory.Visible = true;
                    // Marks the last row in the view as selected, so SelectedReceiveID returns it
                    // until the user picks another row.
                    gvHistory.SetRowCellValue(gvHistory.RowCount - 1, "Select", true);
                }

            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindHistoryData");
            }
        }
        /// <summary>
        /// Focuses an open ReceiveHistoryForm for this invoice if one exists (the last match wins).
        /// Otherwise it opens a new one as a child of the same ribbon parent.
        /// </summary>
        private void btnHistory_Click(object sender, EventArgs e)
        {
            try
            {
                bool mCreated = false;
                Form mParentForm = null;

                foreach (Form chrmdi in this.MdiParent.MdiChildren)
                {

                    if (chrmdi.Name == "ReceiveHistoryForm")
                    {
                        ReceiveHistoryForm mfBank = (ReceiveHistoryForm)chrmdi;

                        if (mfBank.InvoiceID == this.InvoiceID)
                        {
                            mCreated = true;
                            mParentForm = chrmdi;
                        }
                    }
                }

                if (mCreated)
                {
                    mParentForm.Focus();
                }
                else
                {

                    ReceiveHistoryForm mfHistory = new ReceiveHistoryForm();
                    mfHistory.InvoiceID = this.InvoiceID;
                    mfHistory.MdiParent = (RibbonForm)this.MdiParent;
                    mfHistory.Show();
                }


            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnNew_Click");
            }
        }
        /// <summary>
        /// Paints a checkerboard from row and visible-column parity. For example, row 0 column 0 is
        /// RGB 233,236,238, row 1 column 1 is white, and text is dark grey. Selected rows are bold
        /// except in the Edit and Delete link columns.
        /// </summary>
        private void gvHistory_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {


                e.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);

                if (e.RowHandle % 2 == 0)
                {
                    if (e.Column.VisibleIndex % 2 == 0)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb(233, 236, 238);
                    }
                    else
                    {
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb(239, 243, 246);
                    }
                }
                else
                {
                    if (e.Column.VisibleIndex % 2 == 0)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
                    }
                    else
                    {
                        e.Appearance.BackColor = System.Drawing.Color.White;
                    }
                }

                if (gvHistory.IsRowSelected(e.RowHandle))
                {
                    if (e.Column.Name != "colEdit")
                    {
                        if (e.Column.Name != "colDelete")
                        {
                            e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gvHistory_RowCellStyle");
            }
        }

        /// <summary>
        /// Fires before a Select checkbox commits. It clears Select on every row, so after the new
        /// value lands at most one row is selected.
        /// </summary>
        private void gvHistory_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {

                if (e.Column.Name == "colSelect")
                {
                    foreach (DataRow dr in mTableHistory.Rows)
                    {
                        dr["Select"] = false;
                    }

                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gvHistory_CellValueChanging");
            }
        }

        /// <summary>
        /// Copies the focused history row's receive into the inputs. Setting txtReceiveID to its ID
        /// makes the next Save update that record instead of adding one.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            #region Edit
            try
            {


                int mReceiveID = int.Parse(gvHistory.GetFocusedRowCellValue("ReceiveID").ToString());
                Receive mReceive = new Receive();
                ReceiveInfo mReceiveInfo = mReceive.Get(mReceiveID);

                txtCode.Text = mReceiveInfo.Code;
                deDate.DateTime = mReceiveInfo.Date;
                // The amount is formatted with AmountFormat. That text must still pass the
                // currency check when Save runs.
                txtTotalReceived.Text = mReceiveInfo.Amount.ToString(GlobalVariable.AmountFormat);
                txtTotalInWord.Text = mReceiveInfo.TotalInWord;
                txtRemark.Text = mReceiveInfo.Remark;
                txtReceiveID.Text = mReceiveID.ToString();

                cf.SetComboBoxValue(this.cboReceiveType, mReceiveInfo.ReceiveTypeID.ToString());




            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnEdit_Click");
            }
            #endregion

        }
        /// <summary>
        /// After a Yes, deletes the focused row's receive, recomputes invoice and customer totals,
        /// logs activity 11, rebinds this form and refreshes related open forms.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            #region Delete
            try
            {

                int mReceiveID = int.Parse(gvHistory.GetFocusedRowCellValue("ReceiveID").ToString());

                DialogResult msgResult = DevExpress.XtraEditors.XtraMessageBox.Show(msgQuestionDelete, msgQuestionSaveTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (msgResult == DialogResult.Yes)
                {

                    Receive mReceive = new Receive();
                    mReceive.Delete(mReceiveID);
                    // If the deleted receive was loaded for editing, the form drops back to
                    // new-record mode, so Save cannot update a removed row.
                    if (txtReceiveID.Text == mReceiveID.ToString())
                    {
                        txtReceiveID.Text = "0";
                    }

                    Invoice mInvoice = new Invoice();


                    mInvoice.UpdateReceived(this.InvoiceID);
                    mInvoice.UpdatePaymentStatus(this.InvoiceID);

                    int mCustomerID = cf.GetInteger(txtCustomerID.Text);
                    if (mCustomerID != 0)
                    {
                        Customer mCustomer = new Customer();
                        mCustomer.UpdateInvoicedReceived(mCustomerID);
                    }

                   
                    ActivityLog mActivity = new ActivityLog();
                    ActivityLogInfo mActivityLogInfo = new ActivityLogInfo();
                    mActivityLogInfo.ModuleName = "FINV";
                    mActivityLogInfo.ID = this.InvoiceID;
                    mActivityLogInfo.Reference = this.lblCode.Text;
                    mActivityLogInfo.ActivityID = 11;
                    mActivity.Add(mActivityLogInfo);

                    BindInvoice();
                    BindHistoryData();

                    

                    #region Forms
                    // Unlike Save, this loop uses continue and walks every MDI child. It rebinds
                    // each invoice and customer list, the invoice detail showing this invoice, and
                    // the customer detail whose CustomerID matches txtCustomerID.
                    foreach (Form chrmdi in this.MdiParent.MdiChildren)
                    {

                        if (chrmdi.Name == "fInvoice")
                        {
                            fInvoice mfInvoice = (fInvoice)chrmdi;
                            mfInvoice.BindData();
                        }


                        if (chrmdi.Name == "fInvoiceDetail")
                        {
                            fInvoiceDetail mfInv = (fInvoiceDetail)chrmdi;

                            if (mfInv.InvoiceID != InvoiceID)
                            {
                                continue;
                            }
                            mfInv.BindActivityLog();
                            continue;
                        }

                        if (chrmdi.Name == "fCustomerDetail")
                        {
                            fCustomerDetail mfCus = (fCustomerDetail)chrmdi;

                            if (mfCus.CustomerID != int.Parse(txtCustomerID.Text))
                            {
                                continue;
                            }
                            mfCus.BindInvoice();
                            continue;
                        }

                        if (chrmdi.Name == "fCustomer")
                        {
                            fCustomer mfJ = (fCustomer)chrmdi;
                            mfJ.BindData();
                        }
                    }
                    #endregion

                    DialogResult mMessage = DevExpress.XtraEditors.XtraMessageBox.Show(msgInfoDelete, msgInfoDeleteTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }



            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnDelete_Click");
            }
            #endregion
        }

        /// <summary>
        /// Standard designer dispose: releases the components container when disposing, then lets
        /// the base form release its controls.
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer-built layout. colEdit and colDelete both bind the ReceiveID field through
        /// hyperlink editors, whose clicks reach btnEdit_Click and btnDelete_Click. The state text
        /// boxes txtReceiveID, txtCustomerID and txtAmountOwed are hidden and start at "0". The
        /// Select column is the first visible grid column.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fReceive));
            this.deDate = new DevExpress.XtraEditors.DateEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.gbInfo = new System.Windows.Forms.GroupBox();
            this.txtTotalInWord = new DevExpress.XtraEditors.TextEdit();
            this.picRefCode = new DevExpress.XtraEditors.PictureEdit();
            this.txtCode = new DevExpress.XtraEditors.TextEdit();
            this.Label1 = new System.Windows.Forms.Label();
            this.picNewReceiveType = new DevExpress.XtraEditors.PictureEdit();
            this.cboReceiveType = new DevExpress.XtraEditors.LookUpEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
            this.txtTotalReceived = new DevExpress.XtraEditors.TextEdit();
            this.txtReceiveID = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.gbDetail = new System.Windows.Forms.GroupBox();
            this.lblCustomerName = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtCustomerID = new System.Windows.Forms.TextBox();
            this.txtAmountOwed = new System.Windows.Forms.TextBox();
            this.lblAmountOwed = new System.Windows.Forms.Label();
            this.lblTotalInvoiced = new System.Windows.Forms.Label();
            this.lblCode = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.btnHistory = new DevExpress.XtraEditors.SimpleButton();
            this.gridHistory = new DevExpress.XtraGrid.GridControl();
            this.gvHistory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colReceiveID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEdit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDelete = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceiveType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDummyFocus = new DevExpress.XtraEditors.SimpleButton();
            this.colTotalInWord = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.deDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDate.Properties)).BeginInit();
            this.gbInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalInWord.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRefCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNewReceiveType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReceiveType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalReceived.Properties)).BeginInit();
            this.gbDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDelete)).BeginInit();
            this.SuspendLayout();
            // 
            // deDate
            // 
            this.deDate.EditValue = null;
            this.deDate.EnterMoveNextControl = true;
            this.deDate.Location = new System.Drawing.Point(124, 40);
            this.deDate.Name = "deDate";
            this.deDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deDate.Size = new System.Drawing.Size(108, 20);
            this.deDate.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(9, 338);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 13);
            this.label2.TabIndex = 41;
            this.label2.Text = "History:";
            // 
            // gbInfo
            // 
            this.gbInfo.BackColor = System.Drawing.Color.Transparent;
            this.gbInfo.Controls.Add(this.txtTotalInWord);
            this.gbInfo.Controls.Add(this.picRefCode);
            this.gbInfo.Controls.Add(this.txtCode);
            this.gbInfo.Controls.Add(this.Label1);
            this.gbInfo.Controls.Add(this.picNewReceiveType);
            this.gbInfo.Controls.Add(this.cboReceiveType);
            this.gbInfo.Controls.Add(this.label9);
            this.gbInfo.Controls.Add(this.deDate);
            this.gbInfo.Controls.Add(this.txtRemark);
            this.gbInfo.Controls.Add(this.txtTotalReceived);
            this.gbInfo.Controls.Add(this.txtReceiveID);
            this.gbInfo.Controls.Add(this.label6);
            this.gbInfo.Controls.Add(this.label7);
            this.gbInfo.Controls.Add(this.label3);
            this.gbInfo.Location = new System.Drawing.Point(12, 122);
            this.gbInfo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbInfo.Name = "gbInfo";
            this.gbInfo.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbInfo.Size = new System.Drawing.Size(529, 214);
            this.gbInfo.TabIndex = 1;
            this.gbInfo.TabStop = false;
            this.gbInfo.Text = "Receive";
            // 
            // txtTotalInWord
            // 
            this.txtTotalInWord.EnterMoveNextControl = true;
            this.txtTotalInWord.Location = new System.Drawing.Point(124, 88);
            this.txtTotalInWord.Name = "txtTotalInWord";
            this.txtTotalInWord.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtTotalInWord.Properties.Appearance.Options.UseForeColor = true;
            this.txtTotalInWord.Properties.MaxLength = 1000;
            this.txtTotalInWord.Size = new System.Drawing.Size(300, 20);
            this.txtTotalInWord.TabIndex = 3;
            // 
            // picRefCode
            // 
            this.picRefCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picRefCode.EditValue = global::ObveTra.Properties.Resources.Edit;
            this.picRefCode.Location = new System.Drawing.Point(428, 18);
            this.picRefCode.Name = "picRefCode";
            this.picRefCode.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picRefCode.Properties.Appearance.Options.UseBackColor = true;
            this.picRefCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picRefCode.Size = new System.Drawing.Size(18, 18);
            this.picRefCode.TabIndex = 37;
            this.picRefCode.ToolTip = "Reference code";
            this.picRefCode.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.picRefCode.ToolTipTitle = "Information";
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(124, 16);
            this.txtCode.Name = "txtCode";
            this.txtCode.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtCode.Properties.Appearance.Options.UseForeColor = true;
            this.txtCode.Properties.MaxLength = 50;
            this.txtCode.Size = new System.Drawing.Size(300, 20);
            this.txtCode.TabIndex = 0;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(33, 22);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(67, 13);
            this.Label1.TabIndex = 38;
            this.Label1.Text = "Receive No:";
            // 
            // picNewReceiveType
            // 
            this.picNewReceiveType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picNewReceiveType.EditValue = global::ObveTra.Properties.Resources.Edit;
            this.picNewReceiveType.Location = new System.Drawing.Point(428, 115);
            this.picNewReceiveType.Name = "picNewReceiveType";
            this.picNewReceiveType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picNewReceiveType.Properties.Appearance.Options.UseBackColor = true;
            this.picNewReceiveType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picNewReceiveType.Size = new System.Drawing.Size(18, 18);
            this.picNewReceiveType.TabIndex = 35;
            this.picNewReceiveType.ToolTip = "New payment type";
            this.picNewReceiveType.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.picNewReceiveType.ToolTipTitle = "Information";
            // 
            // cboReceiveType
            // 
            this.cboReceiveType.EnterMoveNextControl = true;
            this.cboReceiveType.Location = new System.Drawing.Point(124, 112);
            this.cboReceiveType.Name = "cboReceiveType";
            this.cboReceiveType.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboReceiveType.Properties.Appearance.Options.UseForeColor = true;
            this.cboReceiveType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboReceiveType.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboReceiveType.Properties.ShowFooter = false;
            this.cboReceiveType.Properties.ShowHeader = false;
            this.cboReceiveType.Properties.ShowLines = false;
            this.cboReceiveType.Size = new System.Drawing.Size(300, 20);
            this.cboReceiveType.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(33, 113);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(80, 13);
            this.label9.TabIndex = 34;
            this.label9.Text = "Payment Type:";
            // 
            // txtRemark
            // 
            this.txtRemark.EnterMoveNextControl = true;
            this.txtRemark.Location = new System.Drawing.Point(124, 136);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Properties.MaxLength = 255;
            this.txtRemark.Size = new System.Drawing.Size(300, 64);
            this.txtRemark.TabIndex = 5;
            // 
            // txtTotalReceived
            // 
            this.txtTotalReceived.EnterMoveNextControl = true;
            this.txtTotalReceived.Location = new System.Drawing.Point(124, 64);
            this.txtTotalReceived.Name = "txtTotalReceived";
            this.txtTotalReceived.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtTotalReceived.Properties.Appearance.Options.UseForeColor = true;
            this.txtTotalReceived.Properties.MaxLength = 20;
            this.txtTotalReceived.Size = new System.Drawing.Size(300, 20);
            this.txtTotalReceived.TabIndex = 2;
            // 
            // txtReceiveID
            // 
            this.txtReceiveID.BackColor = System.Drawing.Color.White;
            this.txtReceiveID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtReceiveID.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceiveID.Location = new System.Drawing.Point(481, 18);
            this.txtReceiveID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtReceiveID.MaxLength = 255;
            this.txtReceiveID.Name = "txtReceiveID";
            this.txtReceiveID.Size = new System.Drawing.Size(31, 23);
            this.txtReceiveID.TabIndex = 32;
            this.txtReceiveID.Text = "0";
            this.txtReceiveID.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(33, 137);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "Remark:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(33, 66);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(48, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "Amount:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(33, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Date:";
            // 
            // gbDetail
            // 
            this.gbDetail.BackColor = System.Drawing.Color.Transparent;
            this.gbDetail.Controls.Add(this.lblCustomerName);
            this.gbDetail.Controls.Add(this.label8);
            this.gbDetail.Controls.Add(this.txtCustomerID);
            this.gbDetail.Controls.Add(this.txtAmountOwed);
            this.gbDetail.Controls.Add(this.lblAmountOwed);
            this.gbDetail.Controls.Add(this.lblTotalInvoiced);
            this.gbDetail.Controls.Add(this.lblCode);
            this.gbDetail.Controls.Add(this.label5);
            this.gbDetail.Controls.Add(this.label4);
            this.gbDetail.Controls.Add(this.label10);
            this.gbDetail.Location = new System.Drawing.Point(12, 12);
            this.gbDetail.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbDetail.Name = "gbDetail";
            this.gbDetail.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbDetail.Size = new System.Drawing.Size(529, 102);
            this.gbDetail.TabIndex = 0;
            this.gbDetail.TabStop = false;
            this.gbDetail.Text = "Invoice";
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Location = new System.Drawing.Point(121, 39);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 13);
            this.lblCustomerName.TabIndex = 35;
            this.lblCustomerName.Text = "Customer";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(33, 39);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(57, 13);
            this.label8.TabIndex = 34;
            this.label8.Text = "Customer:";
            // 
            // txtCustomerID
            // 
            this.txtCustomerID.BackColor = System.Drawing.Color.White;
            this.txtCustomerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCustomerID.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomerID.Location = new System.Drawing.Point(373, 22);
            this.txtCustomerID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCustomerID.MaxLength = 255;
            this.txtCustomerID.Name = "txtCustomerID";
            this.txtCustomerID.Size = new System.Drawing.Size(87, 23);
            this.txtCustomerID.TabIndex = 33;
            this.txtCustomerID.Text = "0";
            this.txtCustomerID.Visible = false;
            // 
            // txtAmountOwed
            // 
            this.txtAmountOwed.BackColor = System.Drawing.Color.White;
            this.txtAmountOwed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAmountOwed.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmountOwed.Location = new System.Drawing.Point(373, 48);
            this.txtAmountOwed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtAmountOwed.MaxLength = 255;
            this.txtAmountOwed.Name = "txtAmountOwed";
            this.txtAmountOwed.Size = new System.Drawing.Size(87, 23);
            this.txtAmountOwed.TabIndex = 16;
            this.txtAmountOwed.Text = "0";
            this.txtAmountOwed.Visible = false;
            // 
            // lblAmountOwed
            // 
            this.lblAmountOwed.AutoSize = true;
            this.lblAmountOwed.ForeColor = System.Drawing.Color.Red;
            this.lblAmountOwed.Location = new System.Drawing.Point(121, 77);
            this.lblAmountOwed.Name = "lblAmountOwed";
            this.lblAmountOwed.Size = new System.Drawing.Size(35, 13);
            this.lblAmountOwed.TabIndex = 11;
            this.lblAmountOwed.Text = "Owed";
            // 
            // lblTotalInvoiced
            // 
            this.lblTotalInvoiced.AutoSize = true;
            this.lblTotalInvoiced.Location = new System.Drawing.Point(121, 59);
            this.lblTotalInvoiced.Name = "lblTotalInvoiced";
            this.lblTotalInvoiced.Size = new System.Drawing.Size(54, 13);
            this.lblTotalInvoiced.TabIndex = 10;
            this.lblTotalInvoiced.Text = "Received";
            // 
            // lblCode
            // 
            this.lblCode.AutoSize = true;
            this.lblCode.Location = new System.Drawing.Point(121, 19);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(32, 13);
            this.lblCode.TabIndex = 9;
            this.lblCode.Text = "Code";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(33, 77);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Owed:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(33, 58);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(58, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Received:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(33, 19);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(62, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Invoice:";
            // 
            // btnHistory
            // 
            this.btnHistory.Location = new System.Drawing.Point(11, 583);
            this.btnHistory.Name = "btnHistory";
            this.btnHistory.Size = new System.Drawing.Size(75, 23);
            this.btnHistory.TabIndex = 4;
            this.btnHistory.Text = "History";
            this.btnHistory.Visible = false;
            // 
            // gridHistory
            // 
            this.gridHistory.Location = new System.Drawing.Point(12, 356);
            this.gridHistory.MainView = this.gvHistory;
            this.gridHistory.Name = "gridHistory";
            this.gridHistory.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repEdit,
            this.repDelete});
            this.gridHistory.ShowOnlyPredefinedDetails = true;
            this.gridHistory.Size = new System.Drawing.Size(732, 218);
            this.gridHistory.TabIndex = 2;
            this.gridHistory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHistory});
            // 
            // gvHistory
            // 
            this.gvHistory.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.gvHistory.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvHistory.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gvHistory.Appearance.OddRow.Options.UseBackColor = true;
            this.gvHistory.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gvHistory.Appearance.Row.Options.UseForeColor = true;
            this.gvHistory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReceiveID,
            this.colSelect,
            this.colEdit,
            this.colDelete,
            this.colCode,
            this.colInvoiceCode,
            this.colDate,
            this.colAmount,
            this.colTotalInWord,
            this.colReceiveType,
            this.colRemark,
            this.colCreatedBy,
            this.colCreatedDate});
            this.gvHistory.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.gvHistory.GridControl = this.gridHistory;
            this.gvHistory.Name = "gvHistory";
            this.gvHistory.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvHistory.OptionsView.ShowGroupPanel = false;
            this.gvHistory.RowHeight = 22;
            // 
            // colReceiveID
            // 
            this.colReceiveID.Caption = "ID";
            this.colReceiveID.FieldName = "ReceiveID";
            this.colReceiveID.Name = "colReceiveID";
            this.colReceiveID.Width = 24;
            // 
            // colSelect
            // 
            this.colSelect.AppearanceCell.Options.UseTextOptions = true;
            this.colSelect.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSelect.AppearanceHeader.Options.UseTextOptions = true;
            this.colSelect.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSelect.Caption = "Select";
            this.colSelect.FieldName = "Select";
            this.colSelect.Name = "colSelect";
            this.colSelect.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colSelect.Visible = true;
            this.colSelect.VisibleIndex = 0;
            this.colSelect.Width = 37;
            // 
            // colEdit
            // 
            this.colEdit.AppearanceCell.Options.UseTextOptions = true;
            this.colEdit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEdit.Caption = " ";
            this.colEdit.ColumnEdit = this.repEdit;
            this.colEdit.FieldName = "ReceiveID";
            this.colEdit.Name = "colEdit";
            this.colEdit.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colEdit.Visible = true;
            this.colEdit.VisibleIndex = 1;
            this.colEdit.Width = 21;
            // 
            // repEdit
            // 
            this.repEdit.AutoHeight = false;
            this.repEdit.Caption = "Edit";
            this.repEdit.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.repEdit.Name = "repEdit";
            // 
            // colDelete
            // 
            this.colDelete.AppearanceCell.Options.UseTextOptions = true;
            this.colDelete.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDelete.Caption = " ";
            this.colDelete.ColumnEdit = this.repDelete;
            this.colDelete.FieldName = "ReceiveID";
            this.colDelete.Name = "colDelete";
            this.colDelete.Visible = true;
            this.colDelete.VisibleIndex = 2;
            this.colDelete.Width = 31;
            // 
            // repDelete
            // 
            this.repDelete.Appearance.Options.UseTextOptions = true;
            this.repDelete.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repDelete.AutoHeight = false;
            this.repDelete.Caption = "Delete";
            this.repDelete.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.repDelete.Name = "repDelete";
            // 
            // colCode
            // 
            this.colCode.Caption = "Code";
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.OptionsColumn.AllowEdit = false;
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 3;
            this.colCode.Width = 52;
            // 
            // colInvoiceCode
            // 
            this.colInvoiceCode.Caption = "InvoiceCode";
            this.colInvoiceCode.FieldName = "InvoiceCode";
            this.colInvoiceCode.Name = "colInvoiceCode";
            this.colInvoiceCode.OptionsColumn.AllowEdit = false;
            this.colInvoiceCode.Visible = true;
            this.colInvoiceCode.VisibleIndex = 4;
            this.colInvoiceCode.Width = 45;
            // 
            // colDate
            // 
            this.colDate.Caption = "Date";
            this.colDate.FieldName = "Date";
            this.colDate.Name = "colDate";
            this.colDate.OptionsColumn.AllowEdit = false;
            this.colDate.Visible = true;
            this.colDate.VisibleIndex = 5;
            this.colDate.Width = 69;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.Caption = "Amount";
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 6;
            this.colAmount.Width = 63;
            // 
            // colReceiveType
            // 
            this.colReceiveType.Caption = "Payment Type";
            this.colReceiveType.FieldName = "ReceiveType";
            this.colReceiveType.Name = "colReceiveType";
            this.colReceiveType.OptionsColumn.AllowEdit = false;
            this.colReceiveType.Visible = true;
            this.colReceiveType.VisibleIndex = 8;
            this.colReceiveType.Width = 69;
            // 
            // colRemark
            // 
            this.colRemark.Caption = "Remark";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.OptionsColumn.AllowEdit = false;
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 9;
            this.colRemark.Width = 130;
            // 
            // colCreatedBy
            // 
            this.colCreatedBy.Caption = "Created By";
            this.colCreatedBy.FieldName = "CreatedBy";
            this.colCreatedBy.Name = "colCreatedBy";
            this.colCreatedBy.OptionsColumn.AllowEdit = false;
            this.colCreatedBy.Visible = true;
            this.colCreatedBy.VisibleIndex = 10;
            this.colCreatedBy.Width = 42;
            // 
            // colCreatedDate
            // 
            this.colCreatedDate.Caption = "Created Date";
            this.colCreatedDate.FieldName = "CreatedDate";
            this.colCreatedDate.Name = "colCreatedDate";
            this.colCreatedDate.OptionsColumn.AllowEdit = false;
            this.colCreatedDate.Visible = true;
            this.colCreatedDate.VisibleIndex = 11;
            this.colCreatedDate.Width = 76;
            // 
            // btnDummyFocus
            // 
            this.btnDummyFocus.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDummyFocus.Appearance.Options.UseFont = true;
            this.btnDummyFocus.Location = new System.Drawing.Point(493, 345);
            this.btnDummyFocus.Name = "btnDummyFocus";
            this.btnDummyFocus.Size = new System.Drawing.Size(75, 23);
            this.btnDummyFocus.TabIndex = 114;
            this.btnDummyFocus.TabStop = false;
            this.btnDummyFocus.Text = "Focus";
            // 
            // colTotalInWord
            // 
            this.colTotalInWord.Caption = "Amount";
            this.colTotalInWord.FieldName = "TotalInWord";
            this.colTotalInWord.Name = "colTotalInWord";
            this.colTotalInWord.OptionsColumn.AllowEdit = false;
            this.colTotalInWord.Visible = true;
            this.colTotalInWord.VisibleIndex = 7;
            this.colTotalInWord.Width = 76;
            // 
            // fReceive
            // 
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 685);
            this.Controls.Add(this.btnDummyFocus);
            this.Controls.Add(this.gridHistory);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.gbInfo);
            this.Controls.Add(this.gbDetail);
            this.Controls.Add(this.btnHistory);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fReceive";
            this.Text = "Receive";
            ((System.ComponentModel.ISupportInitialize)(this.deDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDate.Properties)).EndInit();
            this.gbInfo.ResumeLayout(false);
            this.gbInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalInWord.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRefCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNewReceiveType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReceiveType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalReceived.Properties)).EndInit();
            this.gbDetail.ResumeLayout(false);
            this.gbDetail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDelete)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
