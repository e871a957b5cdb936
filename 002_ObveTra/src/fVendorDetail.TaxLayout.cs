/*
 * Fills the vendor form's two default-tax dropdowns from the application settings and lays out the
 * form's panels and fields to fit its current size. BindTax builds one key/value table of tax
 * choices, binds it to both dropdowns, picks their starting values depending on whether VendorID
 * is 0, and then shows or hides the tax labels and dropdowns. ResizeControls sizes panels from the
 * form width, then sizes fields from those panels, so the order of its steps matters. Both methods
 * log exceptions through myCommonFunction.ErrorLog instead of rethrowing them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using DevExpress.XtraWizard;
using System.Diagnostics;
using System.Drawing.Imaging;
using DevExpress.XtraEditors.Controls;

namespace ObveTra
{
	public partial class fVendorDetail : XtraForm
	{
		public void BindTax()
		{
			try
			{
				Setting _Setting = new Setting();

				SettingInfo _SettingInfo = _Setting.Get();
				// Becomes true when any of HasTax1 to HasTax5 is set; if it stays false, all tax
				// controls are hidden further down.
				bool _hastax = false;


				DataTable dt = new DataTable();

				dt.Columns.Add("key");

				// "key" is the value member and "value" is the display text; both columns hold
				// strings.
				DataColumn dx2 = dt.Columns.Add("value");

				DataRow row = dt.NewRow();

				row["key"] = "-1";

				row["value"] = "[ " + this.cd7f52a6f3a224ce96b6efa90599761da + " ]";

				dt.Rows.Add(row);


				// Key "-2" shows noTaxText and is the starting selection for a vendor whose
				// VendorID is not 0.
				row = dt.NewRow();

				row["key"] = "-2";

				row["value"] = this.noTaxText;

				dt.Rows.Add(row);


				// Each enabled tax adds a row keyed by its number. For example, with only HasTax1
				// and HasTax3 set, the keys are -1, -2, 1 and 3.
				if (_SettingInfo.HasTax1)
				{

					_hastax = true;

					DataRow dt2 = dt.NewRow();

					dt2["key"] = "1";

					dt2["value"] = "[ Tax 1 ] : " + _SettingInfo.TaxName1;

					dt.Rows.Add(dt2);

				}

				if (_SettingInfo.HasTax2)
				{

					_hastax = true;

					DataRow dt3 = dt.NewRow();

					dt3["key"] = "2";

					dt3["value"] = "[ Tax 2 ] : " + _SettingInfo.TaxName2;

					dt.Rows.Add(dt3);

				}

				if (_SettingInfo.HasTax3)
				{

					_hastax = true;

					DataRow dt4 = dt.NewRow();

					dt4["key"] = "3";

					dt4["value"] = "[ Tax 3 ] : " + _SettingInfo.TaxName3;

					dt.Rows.Add(dt4);

				}

				if (_SettingInfo.HasTax4)
				{

					_hastax = true;

					DataRow dt5 = dt.NewRow();

					dt5["key"] = "4";

					dt5["value"] = "[ Tax 4 ] : " + _SettingInfo.TaxName4;

					dt.Rows.Add(dt5);

				}

				if (_SettingInfo.HasTax5)
				{

					_hastax = true;

					DataRow dt6 = dt.NewRow();

					dt6["key"] = "5";

					dt6["value"] = "[ Tax 5 ] : " + _SettingInfo.TaxName5;

					dt.Rows.Add(dt6);

				}

				this.cboDefaultTax.Properties.DataSource = dt;

				this.cboDefaultTax.Properties.PopulateColumns();

				this.cboDefaultTax.Properties.Columns[0].Visible = false;

				this.cboDefaultTax.Properties.DisplayMember = "value";

				this.cboDefaultTax.Properties.ValueMember = "key";


				// Both dropdowns share the same DataTable instance, so a later change to dt shows
				// up in both lists.
				this.cboDefaultTax2.Properties.DataSource = dt;

				this.cboDefaultTax2.Properties.PopulateColumns();

				// Columns[0] is "key" because it was added first; hiding it leaves only the
				// display text in the dropdown.
				this.cboDefaultTax2.Properties.Columns[0].Visible = false;

				this.cboDefaultTax2.Properties.DisplayMember = "value";

				this.cboDefaultTax2.Properties.ValueMember = "key";


				// When VendorID is 0, the setting defaults are turned into strings so they can
				// match the string keys; otherwise both dropdowns are set to "-2".
				if (this.VendorID == 0)
				{
					this.myCommonFunction.SetComboBoxValue(this.cboDefaultTax, _SettingInfo.DefaultTax.ToString());

					this.myCommonFunction.SetComboBoxValue(this.cboDefaultTax2, _SettingInfo.DefaultTax2.ToString());
				}
				else
				{

					this.myCommonFunction.SetComboBoxValue(this.cboDefaultTax, "-2");

					this.myCommonFunction.SetComboBoxValue(this.cboDefaultTax2, "-2");
				}

				// With no tax enabled, this returns before the TaxationMethod check, so both
				// labels and both dropdowns stay hidden.
				if (_hastax == false)
				{

					this.lblTax1.Visible = false;

					this.lblTax2.Visible = false;

					this.cboDefaultTax.Visible = false;

					this.cboDefaultTax2.Visible = false;

					return;
				}

				// TaxationMethod 1 shows only the first tax pair; any other value shows both
				// pairs.
				if (_SettingInfo.TaxationMethod == 1)
				{

					this.lblTax1.Visible = true;

					this.lblTax2.Visible = false;

					this.cboDefaultTax.Visible = true;

					this.cboDefaultTax2.Visible = false;

					return;
				}

				this.lblTax1.Visible = true;

				this.lblTax2.Visible = true;

				this.cboDefaultTax.Visible = true;

				this.cboDefaultTax2.Visible = true;
			}
			catch (Exception ex)
			{

				this.myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "BindTax");
			}
		}

		private void ResizeControls()
		{
			try
			{
				// The left panel takes half the form width, and the right panel fills the rest
				// with 5-pixel gaps. For example, Width 1000 with pnlLeft.Left 0 gives pnlLeft 500
				// wide, pnlRight.Left 505 and pnlRight.Width 490.
				this.pnlLeft.Width = base.Width / 2;

				this.pnlRight.Left = this.pnlLeft.Left + this.pnlLeft.Width + 5;

				this.pnlRight.Width = base.Width - this.pnlRight.Left - 5;

				this.activityLog.Width = this.pnlRight.Width - 5;

				this.activityLog.Height = this.pnlRight.Height - 30;

				this.attachment.Width = this.pnlRight.Width - 5;

				this.attachment.Height = this.pnlRight.Height - 30;

				// Resize is called only after the new Width and Height have been set.
				this.attachment.Resize();

				this.c8420f445d6f024e7f45324267e066736.Width = this.pnlLeft.Width;

				this.c7a38df9ef22826443a47b38bcf673c19.Width = this.pnlRight.Width / 2;

				this.c7a38df9ef22826443a47b38bcf673c19.Left = this.pnlRight.Left;

				this.pnlTemplates.Left = this.c7a38df9ef22826443a47b38bcf673c19.Left + this.c7a38df9ef22826443a47b38bcf673c19.Width + 5;

				this.pnlTemplates.Width = base.Width - this.pnlTemplates.Left - 5;

				this.pnlDocumentTabs.Width = base.Width - this.pnlDocumentTabs.Left - 5;

				this.pnlDocumentTabs.Height = base.Height - this.pnlDocumentTabs.Top;

				// Runs on every resize, so the attachment and activity-log tabs stay hidden for as
				// long as VendorID is 0.
				if (this.VendorID == 0)
				{

					this.tabAttachment.PageVisible = false;

					this.tabActivityLog.PageVisible = false;
				}

				this.c191d497e85354980075c55623b690644.Left = this.pnlRight.Width - this.c191d497e85354980075c55623b690644.Width - 7;

				// teCode's width is the reference for the vendor name, email and address fields
				// below it.
				this.teCode.Width = this.pnlLeft.Width - this.teCode.Left - 30;

				this.c8354f39ffbb080a2bb4ad04910659ac4.Left = this.teCode.Left + this.teCode.Width + 2;

				this.teVendorName.Width = this.teCode.Width;

				this.teEmail.Width = this.teVendorName.Width;

				this.teAddress1.Width = this.teVendorName.Width;

				this.teAddress2.Width = this.teVendorName.Width;

				this.teAddress3.Width = this.teVendorName.Width;

				this.teAddress4.Width = this.teVendorName.Width;

				// The phone field takes half the name width minus 40, and the fax field fills the
				// remaining space up to the name field's right edge. For example, a name width of
				// 400 gives a phone width of 160.
				this.tePhone.Width = this.teVendorName.Width / 2 - 40;

				this.c3a9e57c9569999a37570797167e40455.Left = this.tePhone.Left + this.tePhone.Width + 2;

				this.teFax.Left = this.c3a9e57c9569999a37570797167e40455.Left + this.c3a9e57c9569999a37570797167e40455.Width + 5;

				this.teFax.Width = this.teVendorName.Left + this.teVendorName.Width - this.teFax.Left;

				// This width also sets the tax number field, the payment terms dropdown and both
				// default-tax dropdowns.
				this.teTaxNumberLabel.Width = this.c7a38df9ef22826443a47b38bcf673c19.Width - this.teTaxNumberLabel.Left - 30;

				this.teTaxNumber.Width = this.teTaxNumberLabel.Width;

				this.cboPaymentTerms.Width = this.teTaxNumberLabel.Width;

				this.cd4afd050480b8ba349297f25956b8912.Left = this.cboPaymentTerms.Left + this.cboPaymentTerms.Width + 3;


				this.cboDefaultTax.Width = this.teTaxNumberLabel.Width;

				this.cboDefaultTax2.Width = this.teTaxNumberLabel.Width;


				this.cboPOTemplate.Width = this.pnlTemplates.Width - this.cboPOTemplate.Left - 20;

				// All custom fields and column-value dropdowns copy txtCustomField1's width, so
				// txtCustomField1 must be sized first.
				this.txtCustomField1.Width = this.pnlCustomFields.Width - this.txtCustomField1.Left - 20;

				this.txtCustomField2.Width = this.txtCustomField1.Width;

				this.txtCustomField3.Width = this.txtCustomField1.Width;

				this.txtCustomField4.Width = this.txtCustomField1.Width;

				this.txtCustomField5.Width = this.txtCustomField1.Width;

				this.cboColumnValue1.Width = this.txtCustomField1.Width;

				this.cboColumnValue2.Width = this.txtCustomField1.Width;

				this.cboColumnValue3.Width = this.txtCustomField1.Width;

				this.cboColumnValue4.Width = this.txtCustomField1.Width;

				this.cboColumnValue5.Width = this.txtCustomField1.Width;
			}
			catch (Exception ex)
			{

				this.myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "ResizeControls");
			}
		}
	}
}
