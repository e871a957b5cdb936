/*
 * Loads the tax settings into the form, tracks whether the user has edited them, and writes them
 * back for the active company. On load, InitForm fills the localized captions and builds the two
 * look-up lists, BindSetting copies a SettingInfo from Setting.Get into the controls, and
 * CacheValue snapshots every control value into the O* fields. That order matters, because the
 * snapshot has to match the loaded values. When the form closes, IsEntryChange compares the
 * controls with the snapshot, and CheckFormHasChanged can run Save, which validates each enabled
 * tax row before calling UpdateTax and taking a new snapshot. The check-box handlers show or hide
 * each row's fields and keep the master "With Tax" box checked while any row is on. The KeyUp
 * handlers clear rate text that is not numeric.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Reflection;
using System.Resources;
using System.Globalization;

using DevExpress.XtraBars.Localization;
using DevExpress.Utils.Menu;

using System.Diagnostics;

namespace ObveTra
{
    public partial class fTax : XtraForm
    {
        /// <summary>
        /// CheckFormHasChanged sets this to true when the user picks Cancel in the save prompt, and
        /// to false on No or on a Yes whose save succeeds. When nothing was changed, the flag keeps
        /// its previous value.
        /// </summary>
        public bool UserChooseCancel = false;
        /// <summary>
        /// True only while fTax_Load runs. Binding sets rgTaxationMethod.EditValue, which raises
        /// its change handler, and this flag stops that handler from showing the refresh warning
        /// for a value that came from storage.
        /// </summary>
        bool IsLoading = false;

        CommonFunction cFunction = new CommonFunction();

        /// <summary>
        /// Snapshot fields. CacheValue fills them and IsEntryChange compares against them. OHasTax0
        /// belongs to the master ckHasTax box and OHasTax1 to OHasTax5 to the five row boxes. The
        /// string fields hold text exactly as displayed, and hold look-up and radio values as their
        /// ToString() form.
        /// </summary>
        bool OHasTax1;
        bool OHasTax2;
        bool OHasTax3;
        bool OHasTax4;
        bool OHasTax5;
        bool OHasTax0;
        string OTaxName1 = "";
        string OTaxPercent1 = "";
        string OTaxName2 = "";
        string OTaxPercent2 = "";
        string OTaxName3 = "";
        string OTaxPercent3 = "";
        string OTaxName4 = "";
        string OTaxPercent4 = "";
        string OTaxName5 = "";
        string OTaxPercent5 = "";
        string ODefautTax = "";
        string ODefautTax2 = "";
        string OTaxationMethod = "";
        string OTaxationFormula = "";
        string ODefautTaxSetting = "";
        string OTaxPercentTotal = "";

        /// <summary>
        /// Localized texts that BindLanguage fills in. They stay empty strings until it runs or if
        /// it fails partway, so any dialog or drop-down row built from them would then show blank
        /// text.
        /// </summary>
        string str_Saving = "";
        string str_Success = "";
        string str_Information = "";
        string str_Warning = "";
        string str_TaxName1CannotBlank = "";
        string str_TaxName2CannotBlank = "";
        string str_TaxName3CannotBlank = "";
        string str_TaxName4CannotBlank = "";
        string str_TaxName5CannotBlank = "";
        string str_CannotRemoveTax = "";
        string str_Title = "";
        string str_Freight = "";
        string str_Discount = "";
        string str_TaxablePrice = "";
        string str_TaxableFreight = "";
        string str_TaxableDiscount = "";
        string str_DefaultTax = "";
        string str_None = "";
        string str_Question = "";
        string str_TaxRateCanOnlyBeNumbers = "";
        string str_TaxRate = "";

        /// <summary>
        /// Handlers are attached after InitializeComponent, so the designer's initial values do not
        /// fire them. Later programmatic changes, such as those made in BindSetting, do fire them.
        /// </summary>
        public fTax()
        {
            InitializeComponent();

            Load += new System.EventHandler(this.fTax_Load);
            FormClosing += new FormClosingEventHandler(this.fTax_FormClosing);
            ClientSizeChanged += new EventHandler(this.fTax_ClientSizeChanged);

            txtTaxPercent1.KeyUp += new KeyEventHandler(this.txtTaxPercent1_KeyUp);
            txtTaxPercent2.KeyUp += new KeyEventHandler(this.txtTaxPercent2_KeyUp);
            txtTaxPercent3.KeyUp += new KeyEventHandler(this.txtTaxPercent3_KeyUp);
            txtTaxPercent4.KeyUp += new KeyEventHandler(this.txtTaxPercent4_KeyUp);
            txtTaxPercent5.KeyUp += new KeyEventHandler(this.txtTaxPercent5_KeyUp);
            txtTaxPercentTotal.KeyUp += new KeyEventHandler(this.txtTaxPercentTotal_KeyUp);
            
            ckHasTax.CheckedChanged += new EventHandler(this.ckHasTax_CheckedChanged);
            ckHasTax1.CheckedChanged += new EventHandler(this.ckHasTax1_CheckedChanged);
            ckHasTax2.CheckedChanged += new EventHandler(this.ckHasTax2_CheckedChanged);
            ckHasTax3.CheckedChanged += new EventHandler(this.ckHasTax3_CheckedChanged);
            ckHasTax4.CheckedChanged += new EventHandler(this.ckHasTax4_CheckedChanged);
            ckHasTax5.CheckedChanged += new EventHandler(this.ckHasTax5_CheckedChanged);
            rgTaxationMethod.EditValueChanged += new EventHandler(this.rgTaxationMethod_EditValueChanged);
        }

        /// <summary>
        /// InitForm has to run before BindSetting, because BindSetting overwrites the "-1" defaults
        /// that BindTaxDropDownColumn puts in the look-ups. CacheValue has to run last, or closing
        /// the form would report changes that the user never made.
        /// </summary>
        private void fTax_Load(object sender, EventArgs e)
        {
            try
            {
                IsLoading = true;

                InitForm();
                BindSetting();
                CacheValue();

                IsLoading = false;
              
            }
            catch (Exception ex)
            {
                // InitForm, BindSetting and CacheValue each catch and log their own exceptions, so
                // this catch handles only what escapes them.
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// CheckFormHasChanged returns false in two cases: the user chose Cancel, or the user chose
        /// Yes and the save did not clear the differences, for example because validation failed.
        /// In both cases the window stays open.
        /// </summary>
        private void fTax_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!CheckFormHasChanged())
            {
                e.Cancel = true;
            }
        }
    
        private void fTax_ClientSizeChanged(object sender, EventArgs e)
        {
            // The group boxes are laid out again each time the client area is resized.
            SetAutoAlign();        
        }

        private void InitForm()
        {
            try
            {
                BindLanguage();
                BindTaxDropDownColumn();
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Splits the form into a left column (gpRates) and a right column (gpSetting above
        /// gpComponents). Only the widths, the heights and the right column's Left are changed;
        /// each box's Top stays as the designer placed it. For example, a 1024x650 form with
        /// gpRates at Left 12, Top 12 gives gpRates a width of 512-15=497 and a height of
        /// 650-12-10=628. gpSetting then gets Left 12+497+10=519, and gpComponents, at Top 135,
        /// gets a height of 628-135+10=503.
        /// </summary>
        private void SetAutoAlign()
        {
            try
            {
                gpRates.Width = this.Width / 2 - 15;
                gpRates.Height = this.Height - gpRates.Top - 10;

                gpSetting.Width = gpRates.Width;
                gpSetting.Left = gpRates.Left + gpRates.Width + 10;

                gpComponents.Width = gpSetting.Width;
                gpComponents.Left = gpSetting.Left;
                gpComponents.Height = gpRates.Height - gpComponents.Top + 10;
                
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Reads strings from three resource sets, Tax, Setting and MsgBox, each chosen by
        /// GlobalVariable.LanguageCode. These strings replace the designer's placeholder captions.
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                CultureInfo ci = CultureInfo.CurrentCulture;
                // Every GetString below uses the culture named by AppConfig.FormatCulture, not the
                // thread's current culture.
                ci = CultureInfo.CreateSpecificCulture(AppConfig.FormatCulture);
                ResourceManager rm = new ResourceManager("ObveTra.Language.Tax." + GlobalVariable.LanguageCode, Assembly.GetExecutingAssembly());

                // The window title comes from the "str_Question" key of the Tax resources, and it
                // is also kept in str_Title for the dialog that blocks unchecking the master box.
                str_Title = rm.GetString("str_Question", ci);
                this.Text = str_Title;

                gpRates.Text = rm.GetString("str_Tax", ci);

                gpComponents.Text = rm.GetString("str_TaxComponents", ci);
                lblTaxes.Text = rm.GetString("str_Taxes", ci);
                lblTaxationMethod.Text = rm.GetString("str_TaxationMethod", ci);
                gpSetting.Text = rm.GetString("str_TaxSetting", ci);
                // Both look-up headings use the same "str_TaxSetting" text and are told apart only
                // by the " 1" and " 2" suffixes.
                lblDefaultTax.Text = rm.GetString("str_TaxSetting", ci) + " 1";
                lblAdditionalComponents.Text = rm.GetString("str_TaxSetting", ci) + " 2";

                // Only the Description of each radio item changes. The item values (1 and 2, set
                // in the designer) stay as they are, so the saved integers do not depend on the
                // language.
                rgTaxationMethod.Properties.Items[0].Description = rm.GetString("str_TaxableItems", ci);
                rgTaxationMethod.Properties.Items[1].Description = rm.GetString("str_InclusiveTax", ci);

                rgTaxFormula.Properties.Items[0].Description = rm.GetString("str_ExclusiveTax", ci);
                rgTaxFormula.Properties.Items[1].Description = rm.GetString("str_NoTax", ci);

                
                // These texts are also the rows of the look-up list that BindTaxDropDownColumn
                // builds, which is why InitForm calls BindLanguage first.
                str_Freight = rm.GetString("str_Freight", ci);
                str_Discount = rm.GetString("str_Discount", ci);

                str_TaxablePrice = rm.GetString("str_TaxablePrice", ci);
                str_TaxableFreight = rm.GetString("str_TaxableFreight", ci);
                str_TaxableDiscount = rm.GetString("str_TaxableDiscount", ci);
                str_DefaultTax = rm.GetString("str_DefaultTax", ci);

                ckHasTax.Text = rm.GetString("str_tax", ci);
                // Each row check box is captioned with the same text as the look-up row of the
                // matching number. For example, ckHasTax1 shows the "str_Discount" text, as does
                // the row with Id "1".
                ckHasTax1.Text = str_Discount + ":";
                ckHasTax2.Text = str_TaxablePrice + ":";
                ckHasTax3.Text = str_TaxableFreight + ":";
                ckHasTax4.Text = str_TaxableDiscount + ":";
                ckHasTax5.Text = str_DefaultTax + ":";

                str_TaxRate = rm.GetString("str_TaxRate", ci);
                // All six rate labels get one shared caption.
                lblTaxPercent1.Text = str_TaxRate + ":";
                lblTaxPercent2.Text = str_TaxRate + ":";
                lblTaxPercent3.Text = str_TaxRate + ":";
                lblTaxPercent4.Text = str_TaxRate + ":";
                lblTaxPercent5.Text = str_TaxRate + ":";
                lblTaxPercentTotal.Text = str_TaxRate + ":";

                // Save shows one of these messages for each row when that row is enabled with an
                // empty name.
                str_TaxName1CannotBlank = rm.GetString("str_TaxName1CannotBlank", ci);
                str_TaxName2CannotBlank = rm.GetString("str_TaxName2CannotBlank", ci);
                str_TaxName3CannotBlank = rm.GetString("str_TaxName3CannotBlank", ci);
                str_TaxName4CannotBlank = rm.GetString("str_TaxName4CannotBlank", ci);
                str_TaxName5CannotBlank = rm.GetString("str_TaxName5CannotBlank", ci);
                str_CannotRemoveTax = rm.GetString("str_CannotRemoveTax", ci);

                lblRefreshNeeded.Text = rm.GetString("str_RefreshNeeded", ci);
                lblDefaultTaxSetting.Text = rm.GetString("str_DefaultTaxSetting", ci);

                ResourceManager rmSetting = new ResourceManager("ObveTra.Language.Setting." + GlobalVariable.LanguageCode, Assembly.GetExecutingAssembly());

                // The first item's text is looked up under the key "Tax after Giving Discount".
                // The second item's text joins two strings with a space.
                rgTaxSettingType.Properties.Items[0].Description = rmSetting.GetString("Tax after Giving Discount", ci);
                rgTaxSettingType.Properties.Items[1].Description = rmSetting.GetString("str_TaxOn", ci) + " " + rmSetting.GetString("str_StandardPrice", ci);

                // The MsgBox resources supply the captions and texts that Save,
                // CheckFormHasChanged and the KeyUp checks use in their dialogs.
                ResourceManager rm2 = new ResourceManager("ObveTra.Language.MsgBox." + GlobalVariable.LanguageCode, Assembly.GetExecutingAssembly());

                str_Saving = rm2.GetString("str_Saving", ci);
                str_Warning = rm2.GetString("str_Warning", ci);
                str_Success = rm2.GetString("str_Success", ci);
                str_Information = rm2.GetString("str_Information", ci);
                str_None = rm2.GetString("str_None", ci);
                str_Question = rm2.GetString("str_Question", ci);
                str_TaxRateCanOnlyBeNumbers = rm2.GetString("str_TaxRateCanOnlyBeNumbers", ci);

            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Builds one two-column DataTable with seven rows: "-1" for none, and "0" to "5" for
        /// freight, discount and the four taxable and default entries. Both look-ups are bound to
        /// this same table instance. The Id values are strings, so the look-up EditValue stays a
        /// string, and the snapshot, the comparison and GetInteger in Save all work on that string
        /// form.
        /// </summary>
        public void BindTaxDropDownColumn()
        {
            try
            {
                DataTable dtTax = new DataTable();
                DataColumn column;

                column = dtTax.Columns.Add("Id");
                column = dtTax.Columns.Add("Val");

                DataRow newRow = dtTax.NewRow();
                newRow["Id"] = "-1";
                // The "none" row uses str_None wrapped in dashes. If the MsgBox resources failed
                // to load, only the dashes appear.
                newRow["Val"] = "--- " + str_None + " ---";
                dtTax.Rows.Add(newRow);

                newRow = dtTax.NewRow();
                newRow["Id"] = "0";
                newRow["Val"] = str_Freight;
                dtTax.Rows.Add(newRow);

                newRow = dtTax.NewRow();
                newRow["Id"] = "1";
                newRow["Val"] = str_Discount;
                dtTax.Rows.Add(newRow);

                newRow = dtTax.NewRow();
                newRow["Id"] = "2";
                newRow["Val"] = str_TaxablePrice;
                dtTax.Rows.Add(newRow);

                newRow = dtTax.NewRow();
                newRow["Id"] = "3";
                newRow["Val"] = str_TaxableFreight;
                dtTax.Rows.Add(newRow);

                newRow = dtTax.NewRow();
                newRow["Id"] = "4";
                newRow["Val"] = str_TaxableDiscount;
                dtTax.Rows.Add(newRow);

                newRow = dtTax.NewRow();
                newRow["Id"] = "5";
                newRow["Val"] = str_DefaultTax;
                dtTax.Rows.Add(newRow);


                lueDefaultTax.Properties.DataSource = dtTax;
                // PopulateColumns creates one column per DataTable column in table order, so
                // Columns[0] is Id. Hiding it leaves only the Val text in the popup.
                lueDefaultTax.Properties.PopulateColumns();
                lueDefaultTax.Properties.Columns[0].Visible = false;
                lueDefaultTax.Properties.DisplayMember = "Val";
                lueDefaultTax.Properties.ValueMember = "Id";
                // "-1" selects the none row until BindSetting applies the stored value.
                lueDefaultTax.EditValue = "-1";

                // The second look-up is set up the same way on the shared table, so both offer
                // exactly the same choices.
                lueDefaultTax2.Properties.DataSource = dtTax;
                lueDefaultTax2.Properties.PopulateColumns();
                lueDefaultTax2.Properties.Columns[0].Visible = false;
                lueDefaultTax2.Properties.DisplayMember = "Val";
                lueDefaultTax2.Properties.ValueMember = "Id";
                lueDefaultTax2.EditValue = "-1";


            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Records the current control values as the baseline for IsEntryChange. It runs at the end
        /// of loading and again after each successful Save. If any EditValue is null, ToString
        /// throws, the catch logs the error, and the fields after that point keep their previous
        /// values.
        /// </summary>
        private void CacheValue()
        {
            try
            {
                OHasTax0 = ckHasTax.Checked;

                OHasTax1 = ckHasTax1.Checked;
                OHasTax2 = ckHasTax2.Checked;
                OHasTax3 = ckHasTax3.Checked;
                OHasTax4 = ckHasTax4.Checked;
                OHasTax5 = ckHasTax5.Checked;

                OTaxName1 = txtTaxName1.Text;
                OTaxName2 = txtTaxName2.Text;
                OTaxName3 = txtTaxName3.Text;
                OTaxName4 = txtTaxName4.Text;
                OTaxName5 = txtTaxName5.Text;

                OTaxPercent1 = txtTaxPercent1.Text;
                OTaxPercent2 = txtTaxPercent2.Text;
                OTaxPercent3 = txtTaxPercent3.Text;
                OTaxPercent4 = txtTaxPercent4.Text;
                OTaxPercent5 = txtTaxPercent5.Text;

                // Look-up values are stored as strings such as "-1" or "3", which match the string
                // Id column.
                ODefautTax = lueDefaultTax.EditValue.ToString();
                ODefautTax2 = lueDefaultTax2.EditValue.ToString();

                OTaxationMethod = rgTaxationMethod.EditValue.ToString();
                OTaxationFormula = rgTaxFormula.EditValue.ToString();
                
                ODefautTaxSetting = rgTaxSettingType.EditValue.ToString();

                OTaxPercentTotal = txtTaxPercentTotal.Text;

            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Compares each control with its snapshot in the same order as CacheValue and returns true
        /// at the first difference. Text is compared exactly, so changing a rate from "5" to "5.0"
        /// counts as an edit even though the number is the same. This method has no try/catch, so a
        /// null EditValue throws to its caller.
        /// </summary>
        private bool IsEntryChange()
        {

            if (OHasTax0 != ckHasTax.Checked)
                return true;

            if (OHasTax1 != ckHasTax1.Checked)
                return true;

            if (OHasTax2 != ckHasTax2.Checked)
                return true;

            if (OHasTax3 != ckHasTax3.Checked)
                return true;

            if (OHasTax4 != ckHasTax4.Checked)
                return true;

            if (OHasTax5 != ckHasTax5.Checked)
                return true;

            if (OTaxName1 != txtTaxName1.Text)
                return true;

            if (OTaxName2 != txtTaxName2.Text)
                return true;

            if (OTaxName3 != txtTaxName3.Text)
                return true;

            if (OTaxName4 != txtTaxName4.Text)
                return true;

            if (OTaxName5 != txtTaxName5.Text)
                return true;


            if (OTaxPercent1 != txtTaxPercent1.Text)
                return true;

            if (OTaxPercent2 != txtTaxPercent2.Text)
                return true;

            if (OTaxPercent3 != txtTaxPercent3.Text)
                return true;

            if (OTaxPercent4 != txtTaxPercent4.Text)
                return true;

            if (OTaxPercent5 != txtTaxPercent5.Text)
                return true;


            // The look-up and radio values are compared in the same ToString() form in which they
            // were cached.
            if (ODefautTax != lueDefaultTax.EditValue.ToString())
                return true;

            if (ODefautTax2 != lueDefaultTax2.EditValue.ToString())
                return true;

            if (OTaxationMethod != rgTaxationMethod.EditValue.ToString())
                return true;

            if (OTaxationFormula != rgTaxFormula.EditValue.ToString())
                return true;

            if (ODefautTaxSetting != rgTaxSettingType.EditValue.ToString())
                return true;

            if (OTaxPercentTotal != txtTaxPercentTotal.Text)
                return true;


            return false;

        }

        /// <summary>
        /// Returns true when the form may close: nothing changed, the user chose No, or the user
        /// chose Yes and the save left no differences. It returns false on Cancel or when the save
        /// did not go through.
        /// </summary>
        public bool CheckFormHasChanged()
        {
            bool Status = false;

            if (IsEntryChange())
            {
                // A Yes/No/Cancel prompt, whose text is the localized saving message followed by a
                // question mark.
                DialogResult result = XtraMessageBox.Show(str_Saving + "?", str_Question, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                switch (result)
                {
                    case DialogResult.Yes:
                        // Save
                        this.Save();
                        // On a validation failure or a caught exception, Save returns without
                        // calling CacheValue, so the controls still differ from the snapshot.
                        // Checking again is how a failed save is told apart from a successful one.
                        // In that case Status stays false, the close is cancelled, and
                        // UserChooseCancel is left alone.
                        if (IsEntryChange())
                        {
                            break;
                        }

                        // The MDI parent is asked to refresh its child forms only after a
                        // successful save. When MdiParent is null, the cast gives null and the
                        // call throws a NullReferenceException, which this method does not catch.
                        RibbonForm frmMain = (RibbonForm)this.MdiParent;
                        frmMain.RefreshChildFormAfterSaveTax();

                        Status = true;
                        UserChooseCancel = false;

                        break;

                    // No throws the edits away and lets the form close without writing anything.
                    case DialogResult.No:

                        Status = true;
                        UserChooseCancel = false;

                        break;

                    // Cancel keeps the form open with the edits in place.
                    case DialogResult.Cancel:

                        Status = false;
                        UserChooseCancel = true;

                        break;

                }
            }
            else 
            {
                // Nothing was edited, so the form closes without a prompt and UserChooseCancel is
                // not touched.
                Status = true;
            
            }
            

            return Status;
        }


        /// <summary>
        /// Copies the stored settings into the controls. For each row it sets the check box, fills
        /// the name and the formatted rate only when the row is enabled, and then calls the bool
        /// overload to set visibility. That call is needed because setting Checked to the value it
        /// already has (for example false to false at startup) raises no CheckedChanged event, and
        /// the row's fields would otherwise keep their designer visibility.
        /// </summary>
        private void BindSetting()
        {
            try
            {
                Setting objSetting = new Setting();

                SettingInfo OSetting = objSetting.Get();

                // The master box is set first. Enabling any row afterwards raises that row's
                // handler, which checks the master box again. So stored values with HasTax0 false
                // and HasTax2 true still end with the master box checked, and the snapshot records
                // it as checked.
                ckHasTax.Checked = OSetting.HasTax0;

                ckHasTax1.Checked = OSetting.HasTax1;
                if (OSetting.HasTax1)
                {
                    txtTaxName1.Text = OSetting.TaxName1;
                    // The rate is formatted with GlobalVariable.PercentageFormat. This formatted
                    // text becomes the cached baseline, so IsEntryChange compares later edits
                    // against it.
                    txtTaxPercent1.Text = OSetting.TaxPercent1.ToString(GlobalVariable.PercentageFormat);
                }
                ckHasTax1_CheckedChanged(OSetting.HasTax1);

                ckHasTax2.Checked = OSetting.HasTax2;
                if (OSetting.HasTax2)
                {
                    txtTaxName2.Text = OSetting.TaxName2;
                    txtTaxPercent2.Text = OSetting.TaxPercent2.ToString(GlobalVariable.PercentageFormat);
                }
                ckHasTax2_CheckedChanged(OSetting.HasTax2);

                ckHasTax3.Checked = OSetting.HasTax3;
                if (OSetting.HasTax3)
                {
                    txtTaxName3.Text = OSetting.TaxName3;
                    txtTaxPercent3.Text = OSetting.TaxPercent3.ToString(GlobalVariable.PercentageFormat);
                }
                ckHasTax3_CheckedChanged(OSetting.HasTax3);

                ckHasTax4.Checked = OSetting.HasTax4;
                if (OSetting.HasTax4)
                {
                    txtTaxName4.Text = OSetting.TaxName4;
                    txtTaxPercent4.Text = OSetting.TaxPercent4.ToString(GlobalVariable.PercentageFormat);
                }
                ckHasTax4_CheckedChanged(OSetting.HasTax4);

                ckHasTax5.Checked = OSetting.HasTax5;
                if (OSetting.HasTax5)
                {
                    txtTaxName5.Text = OSetting.TaxName5;
                    txtTaxPercent5.Text = OSetting.TaxPercent5.ToString(GlobalVariable.PercentageFormat);
                }
                ckHasTax5_CheckedChanged(OSetting.HasTax5);

                // Setting the method raises rgTaxationMethod_EditValueChanged, which sets the same
                // visibility. IsLoading keeps that handler from showing the refresh warning.
                rgTaxationMethod.EditValue = OSetting.TaxationMethod;
                rgTaxFormula.EditValue = OSetting.TaxationFormula;

                // The stored integers are converted to strings so that they match the string Id
                // values of the look-up rows.
                lueDefaultTax.EditValue = OSetting.DefaultTax.ToString();
                lueDefaultTax2.EditValue = OSetting.DefaultTax2.ToString();

                
                // Method 1 hides the second look-up, its heading and the formula choice. Any other
                // stored value shows them.
                if (OSetting.TaxationMethod == 1)
                {
                    lblAdditionalComponents.Visible = false;

                    lueDefaultTax2.Visible = false;
                    rgTaxFormula.Visible = false;
                }
                else
                {
                    lblAdditionalComponents.Visible = true;

                    lueDefaultTax2.Visible = true;
                    rgTaxFormula.Visible = true;
                
                }

                // Replaces the designer's default value of 1 with the stored choice.
                rgTaxSettingType.EditValue = OSetting.DefaultTaxSetting;
                
                // The total rate is always filled in, whatever the row check boxes say.
                txtTaxPercentTotal.Text = OSetting.TaxPercentTotal.ToString(GlobalVariable.PercentageFormat);

            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Validates rows 1 to 5 in order and then the total rate. It stops at the first problem
        /// with an error message and focus on the field concerned, and writes nothing in that case.
        /// When all checks pass, it builds a new SettingInfo, writes it with UpdateTax, confirms
        /// with a message and takes a new snapshot. A disabled row is saved with an empty name and
        /// a rate of 0, so whatever it held before is dropped from the stored settings.
        /// </summary>
        public void Save()
        {
            try
            {
                Setting objSetting = new Setting();
                SettingInfo OSetting = new SettingInfo();



                // Tax1
                string TaxName1 = "";
                // These defaults are what gets saved when row 1 is unchecked.
                decimal TaxPercent1 = 0;

                if (ckHasTax1.Checked == true)
                {
                    if (txtTaxName1.Text.Trim() == "")
                    {
                        XtraMessageBox.Show(str_TaxName1CannotBlank, str_Warning, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtTaxName1.Focus();
                        return;
                    }

                    // A blank or whitespace-only rate is refused with the same "can only be
                    // numbers" message as text that is not numeric.
                    if (txtTaxPercent1.Text.Trim() == "")
                    {
                        XtraMessageBox.Show(str_TaxRate + " 1 " + str_TaxRateCanOnlyBeNumbers, str_Warning, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtTaxPercent1.Focus();
                        return;
                    }

                    //Tax Rate must be numeric
                    if (!cFunction.IsCurrency(txtTaxPercent1.Text))
                    {
                        if (txtTaxPercent1.Text != "")
                        {
                            XtraMessageBox.Show(str_TaxRate + " 1 " + str_TaxRateCanOnlyBeNumbers, str_Warning, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // Text that is not numeric is cleared before the field gets focus, so
                            // the user types the rate again from scratch.
                            txtTaxPercent1.Text = "";
                            txtTaxPercent1.Focus();
                            return;
                        }
                    }

                    TaxName1 = txtTaxName1.Text;
                    // The validated text is turned into a decimal by
                    // cFunction.GetDecimalPercentage. The name is stored as typed, including any
                    // leading or trailing spaces.
                    TaxPercent1 = cFunction.GetDecimalPercentage(txtTaxPercent1.Text);
                }



                // Tax2
                string TaxName2 = "";
                // Rows 2 to 5 repeat the same checks with their own controls and messages.
                decimal TaxPercent2 = 0;

                if (ckHasTax2.Checked == true)
                {
                    if (txtTaxName2.Text.Trim() == "")
                    {
                        XtraMessageBox.Show(str_TaxName2CannotBlank, str_Warning, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtTaxName2.Focus();
                        return;
                    }

                    if (txtTaxPercent2.Text.Trim() == "")
                    {
                        XtraMessageBox.Show(str_TaxRate + " 2 " + str_TaxRateCanOnlyBeNumbers, str_Warning, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtTaxPercent2.Focus();
                        return;
                    }

                    //Tax Rate must be numeric
                    if (!cFunction.IsCurrency(txtTaxPercent2.Text))
                    {
                        if (txtTaxPercent2.Text != "")
                        {
                            XtraMessageBox.Show(str_TaxRate + " 2 " + str_TaxRateCanOnlyBeNumbers, str_Warning, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            txtTaxPercent2.Text = "";
                            txtTaxPercent2.Focus();
                            return;
                        }
                    }

                    TaxName2 = txtTaxName2.Text;
                    TaxPercent2 = cFunction.GetDecimalPercentage(txtTaxPercent2.Text);
                }

                // Tax3
                string TaxName3 = "";
                decimal TaxPercent3 = 0;

                if (ckHasTax3.Checked == true)
                {
                    if (txtTaxName3.Text.Trim() == "")
                    {
                        XtraMessageBox.Show(str_TaxName3CannotBlank, str_Warning, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtTaxName3.Focus();
                        return;
                    }

                    if (txtTaxPercent3.Text.Trim() == "")
                    {
                        XtraMessageBox.Show(str_TaxRate + " 3 " + str_TaxRateCanOnlyBeNumbers, str_Warning, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtTaxPercent3.Focus();
                        return;
                    }

                    //Tax Rate must be numeric
                    if (!cFunction.IsCurrency(txtTaxPercent3.Text))
                    {
                        if (txtTaxPercent3.Text != "")
                        {
                            XtraMessageBox.Show(str_TaxRate + " 3 " + str_TaxRateCanOnlyBeNumbers, str_Warning, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            txtTaxPercent3.Text = "";
                            txtTaxPercent3.Focus();
                            return;
                        }
                    }

                    TaxName3 = txtTaxName3.Text;
                    TaxPercent3 = cFunction.GetDecimalPercentage(txtTaxPercent3.Text);
                }

                // Tax4
                string TaxName4 = "";
                decimal TaxPercent4 = 0;

                if (ckHasTax4.Checked == true)
                {
                    if (txtTaxName4.Text.Trim() == "")
                    {
                        XtraMessageBox.Show(str_TaxName4CannotBlank, str_Warning, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtTaxName4.Focus();
                        return;
                    }

                    if (txtTaxPercent4.Text.Trim() == "")
                    {
                        XtraMessageBox.Show(str_TaxRate + " 4 " + str_TaxRateCanOnlyBeNumbers, str_Warning, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtTaxPercent4.Focus();
                        return;
                    }

                    //Tax Rate must be numeric
                    if (!cFunction.IsCurrency(txtTaxPercent4.Text))
                    {
                        if (txtTaxPercent4.Text != "")
                        {
                            XtraMessageBox.Show(str_TaxRate + " 4 " + str_TaxRateCanOnlyBeNumbers, str_Warning, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            txtTaxPercent4.Text = "";
                            txtTaxPercent4.Focus();
                            return;
                        }
                    }

                    TaxName4 = txtTaxName4.Text;
                    TaxPercent4 = cFunction.GetDecimalPercentage(txtTaxPercent4.Text);
                }

                // Tax5
                string TaxName5 = "";
                decimal TaxPercent5 = 0;

                if (ckHasTax5.Checked == true)
                {
                    if (txtTaxName5.Text.Trim() == "")
                    {
                        XtraMessageBox.Show(str_TaxName5CannotBlank, str_Warning, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtTaxName5.Focus();
                        return;
                    }

                    if (txtTaxPercent5.Text.Trim() == "")
                    {
                        XtraMessageBox.Show(str_TaxRate + " 5 " + str_TaxRateCanOnlyBeNumbers, str_Warning, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtTaxPercent5.Focus();
                        return;
                    }

                    //Tax Rate must be numeric
                    if (!cFunction.IsCurrency(txtTaxPercent5.Text))
                    {
                        if (txtTaxPercent5.Text != "")
                        {
                            XtraMessageBox.Show(str_TaxRate + " 5 " + str_TaxRateCanOnlyBeNumbers, str_Warning, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            txtTaxPercent5.Text = "";
                            txtTaxPercent5.Focus();
                            return;
                        }
                    }


                    // Row 5 is only read when its box is checked, like the other rows.
                    TaxName5 = txtTaxName5.Text;
                    TaxPercent5 = cFunction.GetDecimalPercentage(txtTaxPercent5.Text);
                }



                // The total rate has no blank check. Non-numeric text is cleared and stops the
                // save, and an empty box still reaches GetDecimalPercentage.
                if (!cFunction.IsCurrency(txtTaxPercentTotal.Text))
                {
                    if (txtTaxPercentTotal.Text != "")
                    {
                        XtraMessageBox.Show(str_TaxRate + " " + str_TaxRateCanOnlyBeNumbers, str_Warning, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtTaxPercentTotal.Text = "";
                        txtTaxPercentTotal.Focus();
                        return;
                    }
                }
                




                // HasTax0 is taken straight from the master box. The handlers keep it checked
                // whenever any row is enabled.
                OSetting.HasTax0 = ckHasTax.Checked;
                OSetting.HasTax1 = ckHasTax1.Checked;

                OSetting.TaxName1 = TaxName1;
                OSetting.TaxPercent1 = TaxPercent1;

                OSetting.HasTax2 = ckHasTax2.Checked;

                OSetting.TaxName2 = TaxName2;
                OSetting.TaxPercent2 = TaxPercent2;

                OSetting.HasTax3 = ckHasTax3.Checked;

                OSetting.TaxName3 = TaxName3;
                OSetting.TaxPercent3 = TaxPercent3;

                OSetting.HasTax4 = ckHasTax4.Checked;

                OSetting.TaxName4 = TaxName4;
                OSetting.TaxPercent4 = TaxPercent4;

                OSetting.HasTax5 = ckHasTax5.Checked;

                OSetting.TaxName5 = TaxName5;
                OSetting.TaxPercent5 = TaxPercent5;

                // The look-up Id strings ("-1" to "5") and the radio values are converted back to
                // integers through cFunction.GetInteger.
                OSetting.DefaultTax = cFunction.GetInteger(lueDefaultTax.EditValue.ToString());
                OSetting.DefaultTax2 = cFunction.GetInteger(lueDefaultTax2.EditValue.ToString());
                OSetting.TaxationMethod = cFunction.GetInteger(rgTaxationMethod.EditValue.ToString());
                OSetting.TaxationFormula = cFunction.GetInteger(rgTaxFormula.EditValue.ToString());
                OSetting.DefaultTaxSetting = cFunction.GetInteger(rgTaxSettingType.EditValue.ToString());

                // This point is reached with either empty text or text that IsCurrency accepted.
                // Empty text goes to GetDecimalPercentage unchanged.
                OSetting.TaxPercentTotal = cFunction.GetDecimalPercentage(txtTaxPercentTotal.Text);




                // The tax settings are written for the active company.
                objSetting.UpdateTax(OSetting, GlobalVariable.CompanyID);
                // The success dialog uses str_Information as its text and str_Success as its
                // caption.
                DialogResult result = XtraMessageBox.Show(str_Information, str_Success, MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Resetting the baseline makes IsEntryChange return false, which is how
                // CheckFormHasChanged knows the save succeeded.
                CacheValue();



            }
            catch (Exception ex)
            {
                // Errors from the checks, from building the SettingInfo or from UpdateTax are
                // logged and shown. CacheValue is skipped, so the form still counts as edited.
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
                XtraMessageBox.Show(ex.Message, str_Warning, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }
        /// <summary>
        /// Stops the master box from being unchecked while any of the five rows is enabled.
        /// </summary>
        private void ckHasTax_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (ckHasTax.Checked == false)
                {
                    if (ckHasTax1.Checked || ckHasTax2.Checked || ckHasTax3.Checked || ckHasTax4.Checked || ckHasTax5.Checked)
                    {
                        // Re-checking the box inside its own handler raises CheckedChanged again.
                        // With Checked now true, that nested call does nothing, so there is no
                        // loop.
                        ckHasTax.Checked = true;
                        // The dialog caption is str_Title, which is set from the Tax resources in
                        // BindLanguage.
                        DialogResult result = XtraMessageBox.Show(str_CannotRemoveTax, str_Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }



        /// <summary>
        /// Shows or hides row 1's fields to match its box. Checking the row also checks the master
        /// box, but unchecking the row leaves the master box as it is.
        /// </summary>
        private void ckHasTax1_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                ckHasTax1_CheckedChanged(ckHasTax1.Checked);

                if (ckHasTax1.Checked == true)
                {
                    // This raises ckHasTax_CheckedChanged only if the master box was unchecked,
                    // and with Checked true that handler takes no action.
                    ckHasTax.Checked = true;
                }

            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Row 2 follows the same rule as row 1.
        /// </summary>
        private void ckHasTax2_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                ckHasTax2_CheckedChanged(ckHasTax2.Checked);

                if (ckHasTax2.Checked == true)
                {
                    ckHasTax.Checked = true;
                }


            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }



        /// <summary>
        /// Row 3 follows the same rule as row 1.
        /// </summary>
        private void ckHasTax3_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                ckHasTax3_CheckedChanged(ckHasTax3.Checked);

                if (ckHasTax3.Checked == true)
                {
                    ckHasTax.Checked = true;
                }

            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Row 4 follows the same rule as row 1.
        /// </summary>
        private void ckHasTax4_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                ckHasTax4_CheckedChanged(ckHasTax4.Checked);

                if (ckHasTax4.Checked == true)
                {
                    ckHasTax.Checked = true;
                }

            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Row 5 follows the same rule as row 1.
        /// </summary>
        private void ckHasTax5_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                ckHasTax5_CheckedChanged(ckHasTax5.Checked);

                if (ckHasTax5.Checked == true)
                {
                    ckHasTax.Checked = true;
                }

            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }


        /// <summary>
        /// Runs on every key release, including arrows and Shift. Text that is not empty and that
        /// cFunction.IsCurrency rejects is cleared with an error message. Empty text is allowed
        /// here and is caught later in Save. Whether a partial entry such as a lone decimal point
        /// survives depends on IsCurrency.
        /// </summary>
        private void txtTaxPercent1_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {

                if (!cFunction.IsCurrency(txtTaxPercent1.Text))
                {
                    if (txtTaxPercent1.Text != "")
                    {
                        XtraMessageBox.Show(str_TaxRate + " 1 " + str_TaxRateCanOnlyBeNumbers, str_Warning, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtTaxPercent1.Text = "";
                        txtTaxPercent1.Focus();
                    }

                }
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Same check as row 1, applied to rate 2.
        /// </summary>
        private void txtTaxPercent2_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {

                if (!cFunction.IsCurrency(txtTaxPercent2.Text))
                {
                    if (txtTaxPercent2.Text != "")
                    {
                        XtraMessageBox.Show(str_TaxRate + " 2 " + str_TaxRateCanOnlyBeNumbers, str_Warning, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtTaxPercent2.Text = "";
                        txtTaxPercent2.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Same check as row 1, applied to rate 3.
        /// </summary>
        private void txtTaxPercent3_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {

                if (!cFunction.IsCurrency(txtTaxPercent3.Text))
                {
                    if (txtTaxPercent3.Text != "")
                    {
                        XtraMessageBox.Show(str_TaxRate + " 3 " + str_TaxRateCanOnlyBeNumbers, str_Warning, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtTaxPercent3.Text = "";
                        txtTaxPercent3.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Same check as row 1, applied to rate 4.
        /// </summary>
        private void txtTaxPercent4_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {

                if (!cFunction.IsCurrency(txtTaxPercent4.Text))
                {
                    if (txtTaxPercent4.Text != "")
                    {
                        XtraMessageBox.Show(str_TaxRate + " 4 " + str_TaxRateCanOnlyBeNumbers, str_Warning, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtTaxPercent4.Text = "";
                        txtTaxPercent4.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Same check as row 1, applied to rate 5.
        /// </summary>
        private void txtTaxPercent5_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {

                if (!cFunction.IsCurrency(txtTaxPercent5.Text))
                {
                    if (txtTaxPercent5.Text != "")
                    {
                        XtraMessageBox.Show(str_TaxRate + " 5 " + str_TaxRateCanOnlyBeNumbers, str_Warning, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtTaxPercent5.Text = "";
                        txtTaxPercent5.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Same check for the total rate. Its message has no row number.
        /// </summary>
        private void txtTaxPercentTotal_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {

                if (!cFunction.IsCurrency(txtTaxPercentTotal.Text))
                {
                    if (txtTaxPercentTotal.Text != "")
                    {
                        XtraMessageBox.Show(str_TaxRate + " " + str_TaxRateCanOnlyBeNumbers, str_Warning, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtTaxPercentTotal.Text = "";
                        txtTaxPercentTotal.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Method "1" hides the second look-up, its heading and the formula choice. Any other value
        /// shows them.
        /// </summary>
        private void rgTaxationMethod_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The value is compared through ToString(), so both the integer 1 set by
                // BindSetting and a user's selection of the first item match "1". A null EditValue
                // throws here, and the catch logs it.
                if (rgTaxationMethod.EditValue.ToString() == "1")
                {
                    lblAdditionalComponents.Visible = false;

                    lueDefaultTax2.Visible = false;
                    rgTaxFormula.Visible = false;
                }
                else
                {
                    lblAdditionalComponents.Visible = true;

                    lueDefaultTax2.Visible = true;
                    rgTaxFormula.Visible = true;

                }

                // Just to remind user that grid columns need to refresh
                if (!IsLoading)
                {
                    // Only this line ever shows the warning. Once a user-made change shows it, it
                    // stays visible for the rest of the form's life.
                    lblRefreshNeeded.Visible = true;
                }
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }

        }
        /// <summary>
        /// Shows or hides row 1's name box, rate label, rate box and percent sign, while the check
        /// box itself stays visible. This overload shares its name with the event handler and is
        /// chosen by its bool parameter. BindSetting and the handler both call it.
        /// </summary>
        private void ckHasTax1_CheckedChanged(bool Show)
        {
            txtTaxName1.Visible = Show;
            lblTaxPercent1.Visible = Show;
            txtTaxPercent1.Visible = Show;
            lblPercentValue1.Visible = Show;
        }

        /// <summary>
        /// Shows or hides the same four controls for row 2.
        /// </summary>
        private void ckHasTax2_CheckedChanged(bool Show)
        {
            txtTaxName2.Visible = Show;
            lblTaxPercent2.Visible = Show;
            txtTaxPercent2.Visible = Show;
            lblPercentValue2.Visible = Show;
        }

        /// <summary>
        /// Shows or hides the same four controls for row 3.
        /// </summary>
        private void ckHasTax3_CheckedChanged(bool Show)
        {
            txtTaxName3.Visible = Show;
            lblTaxPercent3.Visible = Show;
            txtTaxPercent3.Visible = Show;
            lblPercentValue3.Visible = Show;
        }

        /// <summary>
        /// Shows or hides the same four controls for row 4.
        /// </summary>
        private void ckHasTax4_CheckedChanged(bool Show)
        {
            txtTaxName4.Visible = Show;
            lblTaxPercent4.Visible = Show;
            txtTaxPercent4.Visible = Show;
            lblPercentValue4.Visible = Show;
        }

        /// <summary>
        /// Shows or hides the same four controls for row 5.
        /// </summary>
        private void ckHasTax5_CheckedChanged(bool Show)
        {
            txtTaxName5.Visible = Show;
            lblTaxPercent5.Visible = Show;
            txtTaxPercent5.Visible = Show;
            lblPercentValue5.Visible = Show;
        }

    }
}
