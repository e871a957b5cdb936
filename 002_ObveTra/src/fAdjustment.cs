/*
 * Shows one inventory item with its stock adjustment history, and lets the user add, edit or
 * delete adjustments. The caller sets InventoryID before the form is shown. On Load the form fills
 * its captions and message strings from resources, binds the reason lookup, loads the item's code,
 * name and stock, and fills the grid from Adjustment.List. The hidden txtAdjustmentID holds the
 * mode that Save and the grid links share: "0" means a new adjustment, and any other value is the
 * ID the Edit link loaded. Save writes the adjustment, a matching Transaction row and an
 * ActivityLog entry, then closes the form with DialogResult.Yes; Delete removes the adjustment and
 * its transaction row, logs the change and rebinds the grid.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.Data;
using System.Drawing;
using System.Globalization;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace ObveTra
{
    public partial class fAdjustment : DevExpress.XtraEditors.XtraForm
    {
        #region Variable Declaration

        /// <summary>
        /// Shared helper for validation, number conversion, combo binding and error logging; every
        /// catch block in this form reports through it.
        /// </summary>
        CommonFunction cCommon = new CommonFunction();

        /// <summary>
        /// These message strings stay empty until SetCaption fills them during Load. sQuantity
        /// serves as both the grid header and the prefix of the invalid-quantity message.
        /// </summary>
        string sMissingInformation = "";
        string sAreYouSureYouWantToSave = "";
        string sConfirmation = "";
        string sSuccess = "";
        string sSavedSuccessfully = "";
        string sAreYouSureYouWantToDelete = "";
        string sDeleteTitle = "";
        string sDeletedSuccessfully = "";
        string sInvalidCurrency = "";
        string sQuantity = "";

        #endregion

        #region Constructor

        /// <summary>
        /// The caller must set this before showing the form. Load reads it to fetch the item and
        /// its adjustments, and Save and Delete stamp it on every record they write.
        /// </summary>
        public int InventoryID;
        public int POItemID;

        /// <summary>
        /// Only wires handlers here; no data is read until Load fires, so InventoryID can still be
        /// assigned after construction.
        /// </summary>
        public fAdjustment()
        {
            InitializeComponent();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);
            Load += fAdjustment_Load;
            btnSave.Click += btnSave_Click;
            cboAdjustmentReason.EditValueChanged += cboAdjustmentReason_EditValueChanged;
            gvAdjustment.RowCellStyle += gvAdjustment_RowCellStyle;
            ricEdit.Click += ricEdit_Click;
            ricDelete.Click += ricDelete_Click;
        }

        #endregion

        #region Events

        /// <summary>
        /// Order matters: SetAppearance fills the strings and the reason list that later handlers
        /// use, and only then are the item header and the log grid bound.
        /// </summary>
        private void fAdjustment_Load(object sender, EventArgs e)
        {
            try
            {
                SetAppearance();
                BindInventory();
                BindGrid();
            }
            catch (Exception ex)
            {
                cCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fAdjustment_Load");
            }
        }

        private void SetAppearance()
        {
            try
            {
                SetCaption();
                BindAdjustmentReason();

                // date editor defaults to today
                DateTime d = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                // d keeps only the year, month and day of now, so the editor starts at midnight
                // today. The editor and the log's date column share GlobalVariable.DateFormat, so
                // both show dates the same way.
                dtpDate.Properties.EditMask = GlobalVariable.DateFormat;
                dtpDate.DateTime = d;

                // change date format for adjustment log
                colDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                colDate.DisplayFormat.FormatString = GlobalVariable.DateFormat;
                // change decimal format for adjustment log
                colAdjustedQuantity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                // QtyFormat is also used by BindInventory and ricEdit_Click, so the grid, the
                // stock field and the quantity editor format numbers alike.
                colAdjustedQuantity.DisplayFormat.FormatString = GlobalVariable.QtyFormat;
            }
            catch (Exception ex)
            {
                cCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "SetAppearance");
            }
        }

        /// <summary>
        /// Reads form-specific text from one resource set and shared button and message text from a
        /// common set, both in the culture built from GlobalVariable.LanguageCode.
        /// </summary>
        private void SetCaption()
        {
            try
            {
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentCulture;
                ci = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                ResourceManager r = new ResourceManager("ObveTra.fAdjustmentEN-US", System.Reflection.Assembly.GetExecutingAssembly());
                Text = r.GetString("strTitle", ci);

                lblItemCode.Text = r.GetString("ItemCode", ci) + " :";
                lblName.Text = r.GetString("Name", ci) + " :";
                lblUnitInStock.Text = r.GetString("UnitInStock", ci) + " :";
                lblDate.Text = r.GetString("Date", ci) + " :";
                sQuantity = r.GetString("AdjustedQuantity", ci);
                lblQuantity.Text = sQuantity + " :";
                lblAdjustmentReason.Text = r.GetString("AdjustmentReason", ci) + " :";
                lblRemark.Text = r.GetString("Remark", ci) + " :";
                star.Text = r.GetString("Asterik", ci);
                lblAdjustmentLog.Text = r.GetString("AdjustmentLog", ci) + " :";
                sAreYouSureYouWantToSave = r.GetString("strAreYouSureYouWantToSave", ci);

                // adjustment list
                colDate.Caption = r.GetString("Date", ci);
                colAdjustedQuantity.Caption = sQuantity;
                colDescription.Caption = r.GetString("AdjustmentReason", ci);
                colRemarkAdjustment.Caption = r.GetString("Remark", ci);
                colActionAdjustment.Caption = r.GetString("ActionAdjustment", ci);
                
                // This common set supplies the Save and Close buttons, the Edit and Delete link
                // captions in the grid, and the message box texts used by the save and delete
                // handlers.
                System.Resources.ResourceManager rm = new System.Resources.ResourceManager("ObveTra.CommonFunctionEN-US", System.Reflection.Assembly.GetExecutingAssembly());
                // button
                btnSave.Text = rm.GetString("Save", ci);
                btnClose.Text = rm.GetString("Close", ci);
                
                ricDelete.Caption = rm.GetString("Delete", ci);
                ricEdit.Caption = rm.GetString("Edit", ci);
                sMissingInformation = rm.GetString("strMissingInformation", ci);
                sConfirmation = rm.GetString("strConfirmation", ci);
                sSuccess = rm.GetString("strSuccess", ci);
                sSavedSuccessfully = rm.GetString("strSavedSuccessfully", ci);
                sAreYouSureYouWantToDelete = rm.GetString("strAreYouSureYouWantToDelete", ci);
                sDeleteTitle = rm.GetString("strDelete", ci);
                sDeletedSuccessfully = rm.GetString("strDeletedSuccessfully", ci);
                sInvalidCurrency = rm.GetString("strInvalidCurrency", ci);
            }
            catch (Exception ex)
            {
                cCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "SetCaption");
            }
        }

        /// <summary>
        /// Public, and safe to call again: cboAdjustmentReason_EditValueChanged calls it after a
        /// new reason is created, so the list is re-read and passed to PopulateComboBox again.
        /// </summary>
        public void BindAdjustmentReason()     
        {
            try
            {
                Lookup lookup = new Lookup();
                DataSet ds = lookup.List(1, 1);
                // Reasons are bound with the lookup ID as value and Name as text. Save reads the
                // value for the ID and the text for the transaction description.
                cCommon.PopulateComboBox(cboAdjustmentReason, ds, "รหัสอความ", "Name", true, ComboBoxValue.None);
            }
            catch (Exception ex)
            {
                cCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindAdjustmentReason");
            }
        }

        /// <summary>
        /// Fills the three read-only header fields, with stock formatted by QtyFormat.
        /// </summary>
        private void BindInventory()
        {
            try
            {
                Inventory inventory = new Inventory();
                InventoryInfo info = inventory.Get(InventoryID);
                txtItemCode.Text = info.Code;
                txtName.Text = info.InventoryName;
                txtUnitInStock.Text = info.UnitInStock.ToString(GlobalVariable.QtyFormat);
            }
            catch (Exception ex)
            {
                cCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindInventory");
            }
        }

        /// <summary>
        /// Uses only the first table of the returned DataSet. Grid columns take their values by the
        /// field names AdjustmentID, Date, AdjustedQuantity, Description, Remark and Action, and
        /// both link columns also bind to AdjustmentID.
        /// </summary>
        private void BindGrid() // bind all data from database and display in grid view
        {
            try
            {
                Adjustment adjustment = new Adjustment();
                DataTable dt = adjustment.List(InventoryID).Tables[0];
                gridControl1.DataSource = dt;
            }
            catch (Exception ex)
            {
                cCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindGrid");
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // When IsCurrency rejects the text, the field is cleared and focused and nothing
                // is written; the form stays open for another try.
                if (cCommon.IsCurrency(txtAdjustedQuantity.Text) == false)
                {
                    DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(sQuantity + " " + sInvalidCurrency, sMissingInformation, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtAdjustedQuantity.Text = "";
                    txtAdjustedQuantity.Focus();
                }
                else
                {
                    DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(sAreYouSureYouWantToSave + "?", sConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        int id = 0;
                        Adjustment adjustment = new Adjustment();
                        AdjustmentInfo info = new AdjustmentInfo();
                        info.InventoryID = InventoryID;
                        info.AdjustedQuantity = cCommon.GetDecimalQuantity(txtAdjustedQuantity.Text);
                        info.Date = dtpDate.DateTime;
                        // If no reason is chosen, EditValue is null and ToString throws here. The
                        // save then ends in the catch before any record is written.
                        info.AdjustmentReasonID = cCommon.GetInteger(cboAdjustmentReason.EditValue.ToString());
                        info.Remark = txtRemark.Text;
                        // "0" is the initial value set in the designer. ricEdit_Click replaces it
                        // with the loaded ID, which sends this branch to Update instead of Add.
                        if (txtAdjustmentID.Text == "0")
                        {
                            id = adjustment.Add(info);
                        }
                        else
                        {
                            id = cCommon.GetInteger(txtAdjustmentID.Text);
                            info.AdjustmentID = id;
                            adjustment.Update(info);
                        }

                        // insert into transaction table
                        Transaction transaction = new Transaction();
                        TransactionInfo tInfo = new TransactionInfo();
                        tInfo.InventoryID = InventoryID;
                        tInfo.ModuleName = "Adjustment";
                        tInfo.ID = id;
                        // For an edited adjustment, the transaction row with this module name, ID
                        // and inventory is deleted before the new one is added. The added row then
                        // carries the current reason text and quantity.
                        if (txtAdjustmentID.Text != "0")
                        {
                            transaction.Delete(tInfo);
                        }
                        // The transaction stores the reason's display text, while the adjustment
                        // itself stores the reason ID.
                        tInfo.Description = cboAdjustmentReason.Text;
                        tInfo.Quantity = cCommon.GetDecimalQuantity(txtAdjustedQuantity.Text);
                        transaction.Add(tInfo);

                        // insert into Activity Log Table
                        ActivityLog activityLog = new ActivityLog();
                        ActivityLogInfo actLogInfo = new ActivityLogInfo();
                        actLogInfo.ModuleName = "Inventory";
                        actLogInfo.ID = InventoryID;
                        actLogInfo.Reference = txtName.Text;
                        actLogInfo.ActivityID = 14;
                        activityLog.Add(actLogInfo);

                        DialogResult result1 = DevExpress.XtraEditors.XtraMessageBox.Show(sSavedSuccessfully, sSuccess, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Setting DialogResult closes the modal form and tells the caller a save
                        // happened. The grid is not rebound here because the form is going away.
                        DialogResult = DialogResult.Yes;
                    }
                }
            }
            catch (Exception ex)
            {
                cCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnSave_Click");
            }
        }

        /// <summary>
        /// Choosing the entry whose value is "0" opens the lookup editor for a new reason (LookupID
        /// 0). If the editor returns a nonzero ID, the list is reloaded so the new reason is
        /// present, and the combo is set to it. Setting EditValue raises this handler again, where
        /// a nonzero value skips the branch.
        /// </summary>
        private void cboAdjustmentReason_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboAdjustmentReason.EditValue.ToString() == "0")
                {
                    fLookupEdit lEdit = new fLookupEdit();
                    lEdit.LookupID = 0;
                    lEdit.LookupTypeID = 1;
                    System.Windows.Forms.DialogResult result = lEdit.ShowDialog();
                    int id = lEdit.LookupID;
                    if (id != 0)
                    {
                        BindAdjustmentReason();
                    }
                    cboAdjustmentReason.EditValue = id.ToString();
                }
            }
            catch (Exception ex)
            {
                cCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboAdjustmentReason_EditValueChanged");
            }
        }

        /// <summary>
        /// Paints cells as a checkerboard from row-handle parity and visible-column parity. For
        /// example, row 0 in visible column 1 gets (239, 243, 246), and row 1 in column 0 gets
        /// (243, 244, 244).
        /// </summary>
        private void gvAdjustment_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
                if (e.RowHandle % 2 == 0)
                {
                    if (e.Column.VisibleIndex % 2 == 0)
                    {
                        e.Appearance.BackColor = Color.FromArgb(233, 236, 238);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.FromArgb(239, 243, 246);
                    }
                }
                else
                {
                    if (e.Column.VisibleIndex % 2 == 0)
                    {
                        e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.FromArgb(255, 255, 255);
                    }
                }

                // On selected rows every cell is bolded except the Edit and Delete link cells,
                // which are matched by their column Name.
                if (this.gvAdjustment.IsRowSelected(e.RowHandle))
                {
                    if (e.Column.Name != "colEdit" && e.Column.Name != "colAction")
                    {
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }

                }
            }
            catch (Exception ex)
            {
                cCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gvAdjustment_RowCellStyle");
            }
        }

        /// <summary>
        /// Loads the focused row's adjustment into the editors and stores its ID in
        /// txtAdjustmentID, so the next Save updates that record. The ID comes from
        /// colAdjustmentID, which is not visible in the grid.
        /// </summary>
        private void ricEdit_Click(object sender, EventArgs e)
        {
            try
            {
                int id = Int32.Parse(gvAdjustment.GetFocusedRowCellValue(colAdjustmentID).ToString());
                Adjustment adjustment = new Adjustment();
                AdjustmentInfo info = adjustment.Get(id);
                dtpDate.DateTime = info.Date;
                txtAdjustedQuantity.Text = info.AdjustedQuantity.ToString(GlobalVariable.QtyFormat);
                // Selects the reason by matching the ID string against the combo's values.
                cCommon.SetComboBoxValue(cboAdjustmentReason,info.AdjustmentReasonID.ToString());
                txtRemark.Text = info.Remark;
                txtAdjustmentID.Text = id.ToString();
            }
            catch (Exception ex)
            {
                cCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ricEdit_Click");
            }
        }

        /// <summary>
        /// After confirmation, deletes the adjustment, then its transaction row found by the same
        /// ID, module name and inventory, logs the change and rebinds the grid so the removed row
        /// disappears.
        /// </summary>
        private void ricDelete_Click(object sender, EventArgs e)
        {
            try
            {
                int id = Int32.Parse(gvAdjustment.GetFocusedRowCellValue(colAdjustmentID).ToString());
                DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(sAreYouSureYouWantToDelete, sConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    // delete from database
                    Adjustment adjustment = new Adjustment();
                    adjustment.Delete(id);

                    // delete from transaction
                    Transaction transaction = new Transaction();
                    TransactionInfo tInfo = new TransactionInfo();
                    tInfo.ID = id;
                    tInfo.ModuleName = "Adjustment";
                    tInfo.InventoryID = InventoryID;
                    transaction.Delete(tInfo);

                    // insert into Activity Log Table
                    ActivityLog activityLog = new ActivityLog();
                    ActivityLogInfo actLogInfo = new ActivityLogInfo();
                    actLogInfo.ModuleName = "Inventory";
                    actLogInfo.ID = InventoryID;
                    // For the delete log, the reference is the item code, whereas the save handler
                    // logs the item name.
                    actLogInfo.Reference = txtItemCode.Text;
                    actLogInfo.ActivityID = 14;
                    activityLog.Add(actLogInfo);

                    // The grid is rebound before the success message so the list is already
                    // current when the message appears.
                    BindGrid();
                    DialogResult result1 = DevExpress.XtraEditors.XtraMessageBox.Show(sDeletedSuccessfully, sDeleteTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                cCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ricDelete_Click");
            }
        }

        #endregion

    }
}
