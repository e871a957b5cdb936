/*
 * Localizes the vendor form, builds the search-field picker, and loads the vendor grid.
 * BindLanguage first reads five custom vendor columns (label plus a selected flag) into fields,
 * then pulls captions for the user's language from three resource sets into bar items, main grid
 * columns and detail grid columns, keeping several strings in fields. BindDropDownColumn reuses
 * those fields (strName, mAll2, ColumnLabelN, ColumnSelectedN), so it must run after BindLanguage,
 * or its names come out null. BindData sends the search text, the picked field code and the
 * numeric filter to Vendor.List and shows the first table. Each method catches any exception and
 * logs it with its own tag, leaving the form partly updated.
 */
namespace ObveTra
{
    using System;
    using System.Data;
    using System.Drawing.Printing;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;
    using System.Security;
    using DevExpress.XtraEditors;
    using System.Windows.Forms;

    public partial class fVendor : XtraForm
    {
        public void BindLanguage()
        {
            try
            {
                // Custom columns 1 to 5 for "Vendor" are read first, so their fields are set even
                // if the culture or resource lookups below throw.
                Additional additional = new Additional();
                AdditionalInfo info = additional.Get("Vendor", 1);
                this.ColumnLabel1 = info.ColumnLabel;
                this.ColumnSelected1 = info.ColumnSelected;
                info = additional.Get("Vendor", 2);
                this.ColumnLabel2 = info.ColumnLabel;
                this.ColumnSelected2 = info.ColumnSelected;
                info = additional.Get("Vendor", 3);
                this.ColumnLabel3 = info.ColumnLabel;
                this.ColumnSelected3 = info.ColumnSelected;
                info = additional.Get("Vendor", 4);
                this.ColumnLabel4 = info.ColumnLabel;
                this.ColumnSelected4 = info.ColumnSelected;
                info = additional.Get("Vendor", 5);
                this.ColumnLabel5 = info.ColumnLabel;
                this.ColumnSelected5 = info.ColumnSelected;
                // The first assignment is replaced on the next line. Every lookup below passes the
                // language the user chose.
                CultureInfo currentCulture = CultureInfo.CurrentCulture;
                // An unrecognized GlobalVariable.LanguageCode makes CreateSpecificCulture throw,
                // which jumps to the catch and leaves every caption below unset.
                currentCulture = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                // Captions come mostly from the form's own resources. Global supplies only the
                // currency caption and RibbonForm the search and "All" texts. A key missing in
                // every fallback culture makes GetString return null, and a null concatenated with
                // " 1" gives just " 1".
                ResourceManager manager = new ResourceManager("ObveTra.fVendor", Assembly.GetExecutingAssembly());
                ResourceManager manager2 = new ResourceManager("ObveTra.Global", Assembly.GetExecutingAssembly());
                base.Text = manager.GetString("$this.Text", currentCulture);
                this.barButtonAddVendor.ToolTip = manager.GetString("barButtonAddVendor.ToolTip", currentCulture);
                // Only the add button gets its tooltip here. The edit, delete and preview tooltips
                // are kept in string fields for use elsewhere in the class.
                this.strEditVendor = manager.GetString("barButtonEditVendor.ToolTip", currentCulture);
                this.strDeleteVendor = manager.GetString("barButtonDeleteVendor.ToolTip", currentCulture);
                this.strPreview = manager.GetString("barButtonPreview1.ToolTip", currentCulture);
                // Strings kept in fields are shared by the bar item, the main grid column and the
                // detail grid column, and BindDropDownColumn later uses them as display names.
                this.strName = manager.GetString("lblName", currentCulture);
                this.barItemName.Caption = this.strName;
                this.strContactPerson = manager.GetString("lblContactPerson", currentCulture);
                this.barItemContactPerson.Caption = this.strContactPerson;
                this.strFax = manager.GetString("lblFax", currentCulture);
                this.barItemFax.Caption = this.strFax;
                this.strEmail = manager.GetString("lblEmail", currentCulture);
                this.barItemEmail.Caption = this.strEmail;
                this.strWebsite = manager.GetString("lblWebsite", currentCulture);
                this.barItemWebsite.Caption = this.strWebsite;
                this.strPhone = manager.GetString("mPhone", currentCulture);
                this.barItemPhone.Caption = this.strPhone;
                this.barItemCode.Caption = manager.GetString("lblCode", currentCulture);
                // strRemark and strCountry are stored, but their own captions are looked up again
                // rather than read from the field.
                this.strRemark = manager.GetString("lblRemark", currentCulture);
                this.barItemRemark.Caption = manager.GetString("lblRemark", currentCulture);
                this.barItemCity.Caption = manager.GetString("lblCity", currentCulture);
                this.strCountry = manager.GetString("lblCountry", currentCulture);
                this.barItemCountry.Caption = manager.GetString("lblCountry", currentCulture);
                // Only the layout label gets a trailing colon, e.g. a "lblCode" value of X shows
                // as "X:".
                this.layoutItemCode.Text = manager.GetString("lblCode", currentCulture) + ":";
                // Items 1 and 2 of riDropDownList2 are named here and item 0 at the end from
                // RibbonForm's "All". With fewer than three items the indexer throws and every
                // caption after this point is skipped.
                this.riDropDownList2.Properties.Items[1].Description = manager.GetString("repositoryItemComboBox1.Items1", currentCulture);
                this.riDropDownList2.Properties.Items[2].Description = manager.GetString("repositoryItemComboBox1.Items2", currentCulture);
                this.barItemAddress1.Caption = manager.GetString("lblAddress", currentCulture) + " 1";
                this.barItemAddress2.Caption = manager.GetString("lblAddress", currentCulture) + " 2";
                this.barItemCreditLimit.Caption = manager.GetString("lblCreditLimit", currentCulture);
                this.barItemDefault.Caption = manager.GetString("lblDefault", currentCulture);
                // Custom column captions come from the Additional settings as they are, with no
                // resource lookup, so they do not change with the language.
                this.barItemVendor1.Caption = this.ColumnLabel1;
                this.barItemVendor2.Caption = this.ColumnLabel2;
                this.barItemVendor3.Caption = this.ColumnLabel3;
                this.barItemVendor4.Caption = this.ColumnLabel4;
                this.barItemVendor5.Caption = this.ColumnLabel5;
                this.colName.Caption = this.strName;
                this.colContactPerson.Caption = this.strContactPerson;
                this.colFax.Caption = this.strFax;
                this.colEmail.Caption = this.strEmail;
                this.colWebsite.Caption = this.strWebsite;
                this.colPhone.Caption = this.strPhone;
                this.colCode.Caption = manager.GetString("lblCode", currentCulture);
                this.colRemark.Caption = manager.GetString("lblRemark", currentCulture);
                this.colCity.Caption = manager.GetString("lblCity", currentCulture);
                this.colCountry.Caption = manager.GetString("lblCountry", currentCulture);
                this.colAddress1.Caption = manager.GetString("lblAddress", currentCulture) + " 1";
                this.colAddress2.Caption = manager.GetString("lblAddress", currentCulture) + " 2";
                this.colCreditLimit.Caption = manager.GetString("lblCreditLimit", currentCulture);
                this.colDefault.Caption = manager.GetString("lblDefault", currentCulture);
                this.colVendor1.Caption = this.ColumnLabel1;
                this.colVendor2.Caption = this.ColumnLabel2;
                this.colVendor3.Caption = this.ColumnLabel3;
                this.colVendor4.Caption = this.ColumnLabel4;
                this.colVendor5.Caption = this.ColumnLabel5;
                this.colDetailName.Caption = this.strName;
                this.colDetailContactPerson.Caption = this.strContactPerson;
                this.colDetailWebsite.Caption = this.strWebsite;
                this.colDetailFax.Caption = this.strFax;
                this.colDetailEmail.Caption = this.strEmail;
                // The detail grid has four numbered phone columns built from one string, e.g.
                // strPhone + " 3" for the third.
                this.colDetailPhone1.Caption = this.strPhone + " 1";
                this.colDetailPhone2.Caption = this.strPhone + " 2";
                this.colDetailPhone3.Caption = this.strPhone + " 3";
                this.colDetailPhone4.Caption = this.strPhone + " 4";
                this.colDetailCity.Caption = manager.GetString("lblCity", currentCulture);
                this.colDetailCountry.Caption = manager.GetString("lblCountry", currentCulture);
                this.colDetailVendor1.Caption = this.ColumnLabel1;
                this.colDetailVendor2.Caption = this.ColumnLabel2;
                this.colDetailVendor3.Caption = this.ColumnLabel3;
                this.colDetailVendor4.Caption = this.ColumnLabel4;
                this.colDetailVendor5.Caption = this.ColumnLabel5;
                this.colDetailRemark.Caption = manager.GetString("lblRemark", currentCulture);
                // This is the only caption drawn from the Global resource set.
                this.colDetailCurrency.Caption = manager2.GetString("mCurrency", currentCulture);
                this.colDetailCreditLimit.Caption = manager.GetString("lblCreditLimit", currentCulture);
                this.colDetailDefault.Caption = manager.GetString("lblDefault", currentCulture);
                this.colDetailTerm.Caption = manager.GetString("lblTerm", currentCulture);
                this.colDetailStatus.Caption = manager.GetString("lblStatus", currentCulture);
                this.colDetailCreatedBy.Caption = manager.GetString("lblCreatedBy", currentCulture);
                this.colDetailCreatedDate.Caption = manager.GetString("lblCreatedDate", currentCulture);
                // Two looked-up words are joined with a space and a fixed suffix, e.g.
                // "lblDefault" = A and "lblTerm" = B give "A B (Days)". The suffix is not
                // localized.
                this.colDetailDefaultTerm.Caption = manager.GetString("lblDefault", currentCulture) + " " + manager.GetString("lblTerm", currentCulture) + " (Days)";
                this.colDetailCode.Caption = manager.GetString("lblCode", currentCulture);
                this.colDetailTaxNo.Caption = manager.GetString("lblTaxNo", currentCulture);
                this.colDetailAddress1.Caption = manager.GetString("lblAddress", currentCulture) + " 1";
                this.colDetailAddress2.Caption = manager.GetString("lblAddress", currentCulture) + " 2";
                ResourceManager manager3 = new ResourceManager("ObveTra.RibbonForm", Assembly.GetExecutingAssembly());
                this.layoutControlItem1.Text = manager3.GetString("mSearch", currentCulture) + ":";
                this.btnSearch.Text = manager3.GetString("mSearch", currentCulture);
                // mAll2 is kept so BindDropDownColumn can label its first row with the same text.
                this.mAll2 = manager3.GetString("All", currentCulture);
                this.riDropDownList2.Properties.Items[0].Description = manager3.GetString("All", currentCulture);
            }
            catch (Exception exception)
            {
                // The log entry carries the message, stack trace, form type name and the tag
                // "lbl04". Any assignment after the one that threw does not run.
                this.clsGlobal.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "lbl04");
            }
        }

        /// <summary>
        /// Fills riDropDownList1 with the fields a search can target. Code is the fixed key passed
        /// to Vendor.List, and Name is the localized text shown to the user.
        /// </summary>
        public void BindDropDownColumn()
        {
            try
            {
                // Nine fixed rows come first, then one row for each custom column whose
                // ColumnSelected flag is true. With only flags 2 and 4 set, the table holds 11
                // rows, ending with codes Vendor2 and Vendor4.
                DataTable table = new DataTable();
                DataColumn column = table.Columns.Add("Code");
                column = table.Columns.Add("Name");
                DataRow row = table.NewRow();
                // "All" is also the value selected at the end, so it must stay identical to that
                // EditValue.
                row["Code"] = "All";
                row["Name"] = this.mAll2;
                table.Rows.Add(row);
                row = table.NewRow();
                row["Code"] = "mName";
                row["Name"] = this.strName;
                table.Rows.Add(row);
                row = table.NewRow();
                row["Code"] = "mContactPerson";
                row["Name"] = this.strContactPerson;
                table.Rows.Add(row);
                row = table.NewRow();
                row["Code"] = "mCountry";
                row["Name"] = this.strCountry;
                table.Rows.Add(row);
                row = table.NewRow();
                row["Code"] = "mFax";
                row["Name"] = this.strFax;
                table.Rows.Add(row);
                row = table.NewRow();
                row["Code"] = "mEmail";
                row["Name"] = this.strEmail;
                table.Rows.Add(row);
                row = table.NewRow();
                row["Code"] = "mWebsite";
                row["Name"] = this.strWebsite;
                table.Rows.Add(row);
                row = table.NewRow();
                row["Code"] = "mPhone";
                row["Name"] = this.strPhone;
                table.Rows.Add(row);
                row = table.NewRow();
                row["Code"] = "mRemark";
                row["Name"] = this.strRemark;
                table.Rows.Add(row);
                // Unselected custom columns get no row, so they cannot be chosen as a search
                // field.
                if (this.ColumnSelected1)
                {
                    row = table.NewRow();
                    row["Code"] = "Vendor1";
                    row["Name"] = this.ColumnLabel1;
                    table.Rows.Add(row);
                }
                if (this.ColumnSelected2)
                {
                    row = table.NewRow();
                    row["Code"] = "Vendor2";
                    row["Name"] = this.ColumnLabel2;
                    table.Rows.Add(row);
                }
                if (this.ColumnSelected3)
                {
                    row = table.NewRow();
                    row["Code"] = "Vendor3";
                    row["Name"] = this.ColumnLabel3;
                    table.Rows.Add(row);
                }
                if (this.ColumnSelected4)
                {
                    row = table.NewRow();
                    row["Code"] = "Vendor4";
                    row["Name"] = this.ColumnLabel4;
                    table.Rows.Add(row);
                }
                if (this.ColumnSelected5)
                {
                    row = table.NewRow();
                    row["Code"] = "Vendor5";
                    row["Name"] = this.ColumnLabel5;
                    table.Rows.Add(row);
                }
                // PopulateColumns builds lookup columns from the table in column order, so
                // Columns[0] is Code. Hiding it leaves only Name visible in the popup.
                this.riDropDownList1.Properties.DataSource = table;
                this.riDropDownList1.Properties.PopulateColumns();
                this.riDropDownList1.Properties.Columns[0].Visible = false;
                this.riDropDownList1.Properties.DisplayMember = "Name";
                this.riDropDownList1.Properties.ValueMember = "Code";
                // Setting EditValue to "All" selects the first row by its value, and BindData
                // reads this value back as the field code.
                this.riDropDownList1.EditValue = "All";
            }
            catch (Exception exception)
            {
                this.clsGlobal.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "lbl01");
            }
        }

        /// <summary>
        /// Reloads the grid from the database using the current search settings.
        /// </summary>
        public void BindData()
        {
            try
            {
                Vendor vendor = new Vendor();
                // EditValue of riDropDownList1 is the Code of the chosen row, e.g. "mEmail" or
                // "Vendor3". riDropDownList2's EditValue must parse as an int, or int.Parse throws
                // and the grid keeps its old data. A null EditValue throws at ToString in the same
                // way.
                this.dt = vendor.List(this.cboSearch.Text, this.riDropDownList1.EditValue.ToString(), int.Parse(this.riDropDownList2.EditValue.ToString())).Tables[0];
                // dt is also kept as a field, and the grid is bound before the MDI parent's
                // tab-change handler is called with null arguments. If MdiParent is not a
                // RibbonForm, the cast throws after the new data is already shown.
                this.gridControl1.DataSource = this.dt;
                ((RibbonForm) base.MdiParent).xtraTabbedMdiManager1_SelectedPageChanged(null, null);
            }
            catch (Exception exception)
            {
                // The tag "lbl02" tells this method's failures apart from those logged by
                // BindDropDownColumn ("lbl01") and BindLanguage ("lbl04").
                this.clsGlobal.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "lbl02");
            }
        }
    }
}
