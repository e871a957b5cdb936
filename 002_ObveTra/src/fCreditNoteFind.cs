/*
 * A lookup dialog that lists credit notes matching a keyword, a cancellation choice and a date
 * range, and leaves the ID of the row the user picks in the public hidden txtCreditNoteID. On
 * load, InitialForm sizes the grid, loads localized text, sets display formats, restores any saved
 * grid layout, sets the default date range and builds the cancellation lookup; ListData then
 * queries CreditNote and binds the result. The List button and Enter in the keyword box repeat
 * ListData. Each grid layout change is written to a per-user XML file, which the small icon button
 * can delete. Handlers log exceptions through CommonFunction.ErrorLog instead of rethrowing, so a
 * failure leaves the form open with its earlier state.
 */
using System;
using System.Data;
using System.Web;
using System.IO;
using System.Threading;
using System.Globalization;
using System.Drawing;
using DevExpress.XtraPrinting;
using System.Resources;
using System.Reflection;
using System.Security.Principal;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace ObveTra
{
    /// <summary>
    /// اسلوب مشاهده اطلاعات صورتحسابهاي اعتباري
    /// </summary>
    public partial class fCreditNoteFind : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shared helper, used here for error logging and for setting the initial lookup value.
        /// </summary>
        CommonFunction oCommonFuntion = new CommonFunction();
        //==============================================
        string sCreditNoteID = "";
        /// <summary>
        /// Filled by FillLanguage with localized text. sCreditNoteID, sDescription and
        /// sCancellationFlag also become the display text of the three cancellation lookup rows, so
        /// FillLanguage must run before that table is built.
        /// </summary>
        string sDescription = "";
        string sCancellationFlag = "";
        /// <summary>
        /// Caption, confirmation and follow-up texts for the delete-layout message boxes.
        /// </summary>
        string sAppMessage = "";
        string sAppConfirm = "";
        string sAppQuery = "";
        //=============================================
        /// <summary>
        /// برای ایجاد معماری اولیه صفحه از این تابع استفاده می شود :)
        /// </summary>
        public fCreditNoteFind()
        {
            // InitializeComponent must run first, because the handlers below attach to controls it
            // creates.
            InitializeComponent();

            // Use form skins.
            DevExpress.Skins.SkinManager.EnableFormSkins();

            // Apply the current theme name.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);
            // Events are wired here rather than in the designer file, so removing a line here
            // silently disables that behaviour.
            this.Load += new EventHandler(fCreditNoteFind_Load);
            this.ClientSizeChanged += new EventHandler(fCreditNoteFind_ClientSizeChanged);
            btnList.Click += new EventHandler(btnList_Click);
            txtKeyWord.KeyDown += new KeyEventHandler(txtKeyWord_KeyDown);
            gvGridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gvGridView1_RowCellStyle);
            gvGridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(gvGridView1_CustomColumnDisplayText);
            gvGridView1.Layout += new EventHandler(gvGridView1_Layout);
            btnDeleteLayout.Click += new EventHandler(btnDeleteLayout_Click);
            gvHyperLinkEdit.Click += new EventHandler(gvHyperLinkEdit_Click);
        }//public fCreditNoteFind
        //=============================================
        /// <summary>
        /// Form Load Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fCreditNoteFind_Load(object sender, EventArgs e)
        {
            // Order matters: InitialForm sets the lookup's "All" value and the default dates that
            // ListData reads for the first query.
            try
            {
                //=========================
                InitialForm();
                ListData();
                //=========================
            }//try
            catch (Exception ex)
            {
                // Both called methods catch their own errors, so this catch only sees errors
                // thrown outside them.
                oCommonFuntion.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fCreditNoteFind => Load");
            }//catch (Exception ex)
        }//fCreditNoteFind_Load
        //=============================================
        private void fCreditNoteFind_ClientSizeChanged(object sender, EventArgs e)
        {
            // Keeps the grid filling the form whenever the client area is resized.
            AutoCorrectSize();
        }//fCreditNoteFind_ClientSizeChanged
        //=============================================
        private void InitialForm()
        {
            try
            {
                // FillLanguage runs before the lookup table is built below, because that table
                // copies the localized strings from the fields. If the order is swapped, every
                // row's display text stays empty.
                AutoCorrectSize();
                FillLanguage();
                // Display formats are set in code because GlobalVariable supplies the date and
                // amount patterns at run time.
                gvCreditNoteSeqNo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                gvCreditNoteSeqNo.DisplayFormat.FormatString = GlobalVariable.DateFormat;
                gvCancellationFlag.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                gvCancellationFlag.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                // The same path is built in gvGridView1_Layout and btnDeleteLayout_Click. All
                // three must match, or saving, restoring and deleting will use different files.
                string Layout = GlobalVariable.AppPath + @".\Layout\Grid_" + GlobalVariable.UserID.ToString() + ".xml";
                if (System.IO.File.Exists(Layout))
                {
                    //restore the grid view layout
                    gvGridView1.RestoreLayoutFromXml(Layout);
                    // The delete-layout icon shows only while a saved layout file exists.
                    btnDeleteLayout.Visible = true;
                }//if (System.IO.File.Exists(Layout))
                else {
                    btnDeleteLayout.Visible = false;
                }//else

                // The default range runs from day 1 of the current month to today. For example, on
                // day 17 the range is day 1 to day 17, both with a midnight time part.
                DateTime FiscalDateFrom = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                DateTime FiscalDateTo = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                txtDateFrom.Properties.EditMask = GlobalVariable.DateFormat;
                txtDateFrom.DateTime = FiscalDateFrom;
                txtDateTo.Properties.EditMask = GlobalVariable.DateFormat;
                txtDateTo.DateTime = FiscalDateTo;

                // Value holds the fixed key passed to the query ("All", "Customer",
                // "Canceled"). Param holds the localized text the user sees.
                DataTable dtCancellationFlag = new DataTable();
                // Column order matters: PopulateColumns creates lookup columns in this order, so
                // column 0 is Value.
                DataColumn ColValue = dtCancellationFlag.Columns.Add("Value", typeof(System.String));
                DataColumn ColParam = dtCancellationFlag.Columns.Add("Param", typeof(System.String));
                DataRow dr = dtCancellationFlag.NewRow();
                dr["Value"] = "All";
                dr["Param"] = sCreditNoteID;
                dtCancellationFlag.Rows.Add(dr);
                dr = dtCancellationFlag.NewRow();
                dr["Value"] = "Customer";
                dr["Param"] = sDescription;
                dtCancellationFlag.Rows.Add(dr);
                dr = dtCancellationFlag.NewRow();
                dr["Value"] = "Canceled";
                dr["Param"] = sCancellationFlag;
                dtCancellationFlag.Rows.Add(dr);
                cbCancellationFlag.Properties.DataSource = dtCancellationFlag;
                cbCancellationFlag.Properties.PopulateColumns();
                // Hides the key column so the popup shows only the localized Param text.
                cbCancellationFlag.Properties.Columns[0].Visible = false;
                cbCancellationFlag.Properties.DisplayMember = "Param";
                cbCancellationFlag.Properties.ValueMember = "Value";
                // Starts on the "All" key, which ListData passes to the query on first load.
                oCommonFuntion.SetComboBoxValue(cbCancellationFlag, "All");
            }//try
            catch (Exception ex)
            {
                oCommonFuntion.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "InitialForm");
            }//catch (Exception ex)
        }//private void InitialForm()
        //=============================================
        private void AutoCorrectSize()
        {
            try
            {
                // The grid is sized from the form's outer Width and Height. With the designer Top
                // of 34, a form Height of 480 gives a grid height of 480 - 34 - 30 = 416.
                gcGridControl.Width = this.Width - 4;
                gcGridControl.Height = this.Height - gcGridControl.Top - 30;
            }//try
            catch (Exception ex)
            {
                oCommonFuntion.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "AutoCorrectSize");
            }//catch (Exception ex)
        }//private void AutoCorrectSize()
        //=============================================
        private void FillLanguage()
        {
            try
            {
                //Get or set the culture information.
                CultureInfo cultureInfo = Thread.CurrentThread.CurrentCulture;
                //Creates a culture object based on the language identifier.
                cultureInfo = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                //read resource file according this culture setting
                ResourceManager rmFormName = new ResourceManager("ObveTra.Resource.fCreditNoteFind", Assembly.GetExecutingAssembly());
                // Form-specific strings come from the fCreditNoteFind resource set. Shared labels
                // come from FormsLayout below. Both use the culture built from
                // GlobalVariable.LanguageCode, not the thread's culture.
                this.Text = rmFormName.GetString("Form", cultureInfo);
                btnDeleteLayout.ToolTip = rmFormName.GetString("pbHelpToolTip", cultureInfo);
                sAppMessage = rmFormName.GetString("AppMessage", cultureInfo);
                sAppConfirm = rmFormName.GetString("AppConfirm", cultureInfo);
                sAppQuery = rmFormName.GetString("AppQuery", cultureInfo);
                // These two strings serve both as grid column captions and as lookup row texts
                // read later in InitialForm.
                sDescription = rmFormName.GetString("Customer", cultureInfo);
                sCancellationFlag = rmFormName.GetString("Cancellation", cultureInfo);
                gvCustomer.Caption = sDescription;
                gvAddress.Caption = sCancellationFlag;
                gvRialAmount.Caption = rmFormName.GetString("RialAmount", cultureInfo);
                gvCancellationFlag.Caption = rmFormName.GetString("Canceled", cultureInfo);
                gvCreditNoteSeqNo.Caption = rmFormName.GetString("SeqNo", cultureInfo);
                //read resource file according this culture setting
                ResourceManager rmLayout = new ResourceManager("ObveTra.Resource.FormsLayout", Assembly.GetExecutingAssembly());
                cbDescription.Text = rmLayout.GetString("List", cultureInfo) + ":";
                chkDateFlag.Text = rmLayout.GetString("Description", cultureInfo) + ":";
                lblDateFrom.Text = rmLayout.GetString("KeyWord", cultureInfo) + ":";
                btnList.Text = rmLayout.GetString("List", cultureInfo);
                // Text for the "All" lookup row. It is stored before InitialForm builds the lookup
                // table.
                sCreditNoteID = rmLayout.GetString("All", cultureInfo);
                btnExit.Text = rmLayout.GetString("Cancel", cultureInfo);
                // The hyperlink editor's caption is the text shown in every cell of the
                // gvCreditNoteID column.
                gvHyperLinkEdit.Caption = rmLayout.GetString("Select", cultureInfo);
            }//try
            catch (Exception ex)
            {
                oCommonFuntion.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "FillLanguage");
            }//catch (Exception ex)
        }//private void FillLanguage()
        //=============================================
        private void ListData()
        {
            try
            {
                //===============================
                CreditNote oCreditNote = new CreditNote();
                // Always passes both dates together with the checkbox state. If the lookup has no
                // EditValue, ToString throws, the error is logged, and the grid stays bound to its
                // previous data.
                DataTable oDataTable = oCreditNote.List(
                    txtKeyWord.Text,
                    cbCancellationFlag.EditValue.ToString(),
                    chkDateFlag.Checked,
                    txtDateFrom.DateTime,
                    txtDateTo.DateTime).Tables[0];
                // Replacing the binding source's DataSource refreshes the grid. The grid itself is
                // bound to the binding source, not to the table.
                ReportFinancialBindingSource.DataSource = oDataTable;
                gcGridControl.DataSource = ReportFinancialBindingSource;
                //===============================
            }//try
            catch (Exception ex)
            {
                oCommonFuntion.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ListData");
            }//catch (Exception ex)
        }//private void ListData()
        //=============================================
        private void btnList_Click(object sender, EventArgs e)
        {
            // ListData already logs its own errors, so this catch is reached only for failures
            // outside it.
            try
            {
                //===============================
                ListData();
                //===============================
            }//try
            catch (Exception ex)
            {
                oCommonFuntion.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnList_Click");
            }//catch (Exception ex)
        }//btnList_Click
        //=============================================
        private void txtKeyWord_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the keyword box runs the same query as the List button. Other keys
            // pass through unchanged.
            try
            {
                //===============================
                if (e.KeyCode == Keys.Enter)
                    ListData();
                //===============================
            }//try
            catch (Exception ex)
            {
                oCommonFuntion.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "txtKeyWord_KeyDown");
            }//catch (Exception ex)
        }//txtKeyWord_KeyDown
        //=============================================
        private void gvGridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                // Cell colours are set on every paint and override the designer's even/odd row
                // appearance.
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);

                // Row parity and visible-column parity together give a checkerboard. For example,
                // row 0 column 0 gets (233,236,238), row 0 column 1 gets (239,243,246), row 1
                // column 0 gets (243,244,244) and row 1 column 1 gets white. Negative handles give
                // a remainder of -1 in C#, so they use the second pair.
                if (e.RowHandle % 2 == 0)
                {
                    if (e.Column.VisibleIndex % 2 == 0)
                        e.Appearance.BackColor = Color.FromArgb(233, 236, 238);
                    else
                        e.Appearance.BackColor = Color.FromArgb(239, 243, 246);
                }//if (e.RowHandle % 2 == 0)
                else
                {
                    if (e.Column.VisibleIndex % 2 == 0)
                        e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
                    else
                        e.Appearance.BackColor = Color.White;
                }//else

                // In a selected row, text is bold in every cell except the column named
                // "HyperLink", which is gvCreditNoteID.
                if (gvGridView1.IsRowSelected(e.RowHandle))
                {
                    if (!e.Column.Name.Equals("HyperLink"))
                    {
                        e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
                    }
                }//if (gvGridView1.IsRowSelected(e.RowHandle))
            }//try
            catch (Exception ex)
            {
                oCommonFuntion.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gvGridView1_RowCellStyle");
            }//catch (Exception ex)
        }//gvGridView1_RowCellStyle
        //=============================================
        private void gvGridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Only columns with an empty FieldName are affected, such as gvSeqNo, which the
            // designer binds to no field. These show 1-based row numbers: handle 0 shows "1" and
            // handle 4 shows "5". gvDataRowCount is bound to CreditNoteID, so it is not
            // renumbered.
            if (e.Column.FieldName == "")
            {
                // Negative handles are not data rows, so they get a blank number.
                if (e.RowHandle < 0)
                {
                    e.DisplayText = "";
                    return;
                }//if (e.RowHandle < 0)
                e.DisplayText = (e.RowHandle + 1).ToString();
            } //if (e.Column.FieldName == "")

        }//gvGridView1_CustomColumnDisplayText
        //=============================================
        private void gvGridView1_Layout(object sender, EventArgs e)
        {
            try
            {
                // The directory is created on demand, so the first save works on a fresh install.
                string layoutSaveDirectory = GlobalVariable.AppPath + @".\Layout";
                if (!System.IO.Directory.Exists(layoutSaveDirectory))
                {
                    System.IO.Directory.CreateDirectory(layoutSaveDirectory);
                }//if (!System.IO.Directory.Exists(layoutSaveDirectory))

                // The file name depends only on the user ID. It is overwritten on each layout
                // change, and InitialForm restores it on the next open.
                String Layout = GlobalVariable.AppPath + @".\Layout\Grid_" + GlobalVariable.UserID.ToString() + ".xml";

                //save the grid view layout
                gvGridView1.SaveLayoutToXml(Layout);
                // A file now exists, so deleting it becomes possible.
                btnDeleteLayout.Visible = true;
            }//try
            catch (Exception ex)
            {
                oCommonFuntion.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gvGridView1_Layout");
            }//catch (Exception ex)
        }//gvGridView1_Layout
        //=============================================
        private void btnDeleteLayout_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is deleted unless the user answers Yes.
                DialogResult oDialogResult = DevExpress.XtraEditors.XtraMessageBox.Show(
                    sAppConfirm + "\n\t", sAppMessage, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (oDialogResult == DialogResult.Yes)
                {
                    String Layout = GlobalVariable.AppPath + @".\Layout\Grid_" + GlobalVariable.UserID.ToString() + ".xml";
                    // If no file exists, nothing happens and the form stays open.
                    if (System.IO.File.Exists(Layout))
                    {
                        System.IO.File.Delete(Layout);
                        DialogResult oDialogResult2 = DevExpress.XtraEditors.XtraMessageBox.Show(
                            sAppQuery, sAppMessage, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // The form is closed so that the next opening finds no file and shows the
                        // designer layout.
                        this.Close();
                    }//if (System.IO.File.Exists(Layout))
                }//if (oDialogResult == DialogResult.Yes)

            }//try
            catch (Exception ex)
            {
                // The label passed here is the one the log records for this handler.
                oCommonFuntion.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Grid_System_MouseDown");
            }//catch (Exception ex)

        }//btnDeleteLayout_Click
        //=============================================
        private void gvHyperLinkEdit_Click(object sender, EventArgs e)
        {
            // An int is parsed and then turned back into text, so txtCreditNoteID only ever
            // receives an integer string.
            int SelectedCreditNoteID;
            try
            {
                // CreditNoteID of the focused row is the identifier handed back. If it is missing or
                // not an integer, the error is logged and the dialog stays open.
                SelectedCreditNoteID = int.Parse(gvGridView1.GetFocusedRowCellValue("CreditNoteID").ToString());
                // txtCreditNoteID is public, hidden and starts as "0". It keeps that value when
                // the dialog is left through Cancel, so it holds a picked ID only after a
                // successful click.
                txtCreditNoteID.Text = SelectedCreditNoteID.ToString();
                // Close runs only after the ID has been written, so a parse failure keeps the
                // dialog open.
                this.Close();
            }//try
            catch (Exception ex)
            {
                // Logging replaces any message to the user, so a failed pick shows nothing on
                // screen.
                oCommonFuntion.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gvHyperLinkEdit_Click");
            }//catch (Exception ex)
        }//gvHyperLinkEdit_Click
        //=============================================
    }//public partial class fCreditNoteFind : DevExpress.XtraEditors.XtraForm
}//namespace ObveTra
