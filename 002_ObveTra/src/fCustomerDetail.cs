/*
 * Builds the customer detail form: on load it configures controls from system settings, fills
 * lookup combos, and then either prepares a blank new customer or loads an existing one with its
 * related documents, contacts, attachments and activity log. CustomerID decides the path: 0 means
 * a new record, anything else an existing one. Settings and lookup tables are bound before any
 * record data, so saved values have entries to select. isFormReady is set only after
 * initialization finishes without an exception, and closing is cancelled whenever
 * CheckFormHasChanged returns false.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTab;

#endregion

namespace ObveTra
{
	public partial class fCustomerDetail : XtraForm
	{
		private void fCustomerDetail_Load(object sender, EventArgs e)
		{
			// InitializeForm catches its own exceptions, so GetFieldValue still runs after a
			// failed initialization; this catch mainly sees errors from GetFieldValue.
			try
			{
				InitializeForm();
				GetFieldValue();
			}
			catch (Exception ex)
			{
				myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Error loading customer detail");
			}
		}

		private void fCustomerDetail_FormClosing(object sender, FormClosingEventArgs e)
		{
			// A false result keeps the form open; the close goes ahead only when
			// CheckFormHasChanged returns true.
			if (!CheckFormHasChanged())
				e.Cancel = true;
		}

		private void linkPhone5_Click(object sender, EventArgs e)
		{
			VoiceSMSWindow();
		}

		private void InitializeForm()
		{
			try
			{
				// Moving the button 2000 pixels to the left keeps it on the form but out of the
				// visible area.
				btnDummyFocus.Left = -2000;
				BindLanguage();
				BindPriceLevel();
				
				BindTax();

				cd4afd050480b8ba349297f25956b8912.Visible = systemConfiguration.USClauseAmendments;
				cb78d6c4baa972743a36e880a33465636.Visible = systemConfiguration.GSTAmendments;
				c191d497e85354980075c55623b690644.Visible = systemConfiguration.ShowGSTIN;
				
				tpQuotation.PageVisible = systemConfiguration.QuotationsModule;
				tpInvoice.PageVisible = systemConfiguration.InvoiceModule;
				tpReceipt.PageVisible = systemConfiguration.MultipleReceiptsModule;
				
				c8354f39ffbb080a2bb4ad04910659ac4.Visible = systemConfiguration.QuotationThumbnailViewer;
				// The document tab panel is hidden only when the quotation, invoice and multiple
				// receipt modules are all off; the other control then grows to the height of the
				// outer control minus 6, for example 400 becomes 394.
				if (!systemConfiguration.QuotationsModule)
				{
					if (!systemConfiguration.InvoiceModule && !systemConfiguration.MultipleReceiptsModule)
					{
						pnlDocumentTabs.Visible = false;
						c8420f445d6f024e7f45324267e066736.Height = c7a38df9ef22826443a47b38bcf673c19.Height - 6;
					}
				}
				

				var refCode = new RefCode();
				var refCodeInfo = refCode.Get(8);
				// When the reference code record reports Status true, the code is system managed:
				// a new customer gets a generated code, and both new and existing customers get a
				// read-only field. Otherwise the user types the code.
				if (refCodeInfo.Status)
				{
					if (CustomerID == 0)
					{
						txtCode.Text = refCode.Generate(8, true);
					}
					txtCode.Properties.ReadOnly = true;
				}
				else
				{
					txtCode.Properties.ReadOnly = false;
				}


				BindPaymentTerms();
				BindQuotationTemplate();
				BindInvoiceTemplate();
				BindDeliveryNoteTemplate();
				BindCreditNoteTemplate();
				BindStatementTemplate();
				BindReceiptTemplate();

				// Each call links one custom field index, 1 to 5, to its own label, text box,
				// combo and radio group.
				BindCustomField(1, lblCustomField1, txtCustomField1, cboColumnValue1, rgCustomField1);
				BindCustomField(2, lblCustomField2, txtCustomField2, cboColumnValue2, rgCustomField2);
				BindCustomField(3, lblCustomField3, txtCustomField3, cboColumnValue3, rgCustomField3);
				BindCustomField(4, lblCustomField4, txtCustomField4, cboColumnValue4, rgCustomField4);
				BindCustomField(5, lblCustomField5, txtCustomField5, cboColumnValue5, rgCustomField5);

				if (CustomerID == 0) //new record
				{
					// Defaults are applied after the template combos are bound above, so each
					// default ID has a list to match against.
					SetDefaultTemplateID();

					BindContact(-1);
					this.Text = titleNew;
					var customer = new Customer();
					teTaxNumberLabel.Text = customer.GetLastTaxLabel();
				}
				else
				{
					// Grid formats are set before the invoice, credit note and quotation data is
					// bound.
					FormatGrid();
					BindCustomer();
					ToogleControlByPermission();
					BindInvoice();
					BindCreditNote();
					BindQuotation();
					BindContact(CustomerID);
					BindAttachment();
					BindActivityLog();

					// The title reads txtName.Text after the binds, so it shows whatever name they
					// have loaded.
					this.Text = titleEdit + " - " + txtName.Text;
					// If MdiParent is not a RibbonForm, the cast throws, the catch below logs it,
					// and isFormReady stays unset.
					myCommonFunction.AddRecentDocument("Customer", CustomerID, txtName.Text, (RibbonForm) MdiParent);
				}
				// Reached only when every step above completed without throwing.
				isFormReady = true;
			}
			catch (Exception ex)
			{
				myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Error loading form");
			}
		}

		/// <summary>
		/// A new customer gets the default templates of the settings.
		/// </summary>
		private void SetDefaultTemplateID()
		{
			var setting = new Setting();
			// Each default template ID is passed to the combo as text.
			var settingInfo = setting.Get();

			myCommonFunction.SetComboBoxValue(cboQuotationTemplate, settingInfo.DefaultQuotationTemplateID.ToString());
			myCommonFunction.SetComboBoxValue(cboInvoiceTemplate, settingInfo.DefaultInvoiceTemplateID.ToString());
			myCommonFunction.SetComboBoxValue(cboDeliveryNoteTemplate, settingInfo.DefaultDeliveryNoteTemplateID.ToString());
			myCommonFunction.SetComboBoxValue(cboCreditNoteTemplate, settingInfo.DefaultCreditNoteTemplateID.ToString());
			myCommonFunction.SetComboBoxValue(cboStatementTemplate, settingInfo.DefaultStatementTemplateID.ToString());
			myCommonFunction.SetComboBoxValue(cboReceiptTemplate, settingInfo.DefaultReceiptTemplateID.ToString());
		}

		/// <summary>
		///     We have to format the grid so we can calculate the amount correct
		/// </summary>
		public void FormatGrid()
		{
			try
			{
				// Each column gets the numeric type and the shared amount format string, so all
				// eight render amounts the same way.
				c36abe1f25fa48dc0817896a0bb6e9103.DisplayFormat.FormatType = FormatType.Numeric;
				c36abe1f25fa48dc0817896a0bb6e9103.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

				// Both numeric columns here take the currency format string, so they display
				// as amounts; changing FormatType alone changes how the values render.
				cfe07f2bc99f429147af4295fa6c8ddc6.DisplayFormat.FormatType = FormatType.Numeric;
				cfe07f2bc99f429147af4295fa6c8ddc6.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

				c1a06488334eccbeb13ac749dc02833c6.DisplayFormat.FormatType = FormatType.Numeric;
				c1a06488334eccbeb13ac749dc02833c6.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

				c64bbf4b0ddb81b3b800ba81531613dca.DisplayFormat.FormatType = FormatType.Numeric;
				c64bbf4b0ddb81b3b800ba81531613dca.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

				ccf75cc827200fe929fc2b8009808eb12.DisplayFormat.FormatType = FormatType.Numeric;
				ccf75cc827200fe929fc2b8009808eb12.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

				c0d72de95d24891c84fca441bd7b0c069.DisplayFormat.FormatType = FormatType.Numeric;
				c0d72de95d24891c84fca441bd7b0c069.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

				c1c28c0c7768cc345abfee74c6aad4063.DisplayFormat.FormatType = FormatType.Numeric;
				c1c28c0c7768cc345abfee74c6aad4063.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

				cd66d09e08c00eac857c041e74493f57f.DisplayFormat.FormatType = FormatType.Numeric;
				cd66d09e08c00eac857c041e74493f57f.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

			}
			catch (Exception ex)
			{
				myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Error formatting customer grid");
			}
		}

		public void BindTax()
		{
			try
			{
				// Settings are read once here and decide the tax rows, the default selections and
				// which tax controls are visible.
				var setting = new Setting();
				var settingInfo = setting.Get();
				var hasTax = false;

				// Columns added by name alone are string columns, so the IDs are stored as text,
				// for example -1 becomes "-1".
				var dt = new DataTable();
				dt.Columns.Add("TaxID");
				var taxName = dt.Columns.Add("TaxName");

				// The two fixed rows always come first, with IDs -1 and 0; rows 1 to 5 follow only
				// for taxes enabled in settings. For example, with taxes 1 and 3 enabled the IDs
				// are -1, 0, 1, 3.
				var no = dt.NewRow();
				no["TaxID"] = -1;
				no["TaxName"] = "No (" + cd7f52a6f3a224ce96b6efa90599761da + ")";
				dt.Rows.Add(no);

				var na = dt.NewRow();
				na["TaxID"] = 0;
				na["TaxName"] = noTaxText;
				dt.Rows.Add(na);

				// Any enabled tax sets hasTax, which later decides whether the tax controls are
				// shown at all.
				if (settingInfo.HasTax1)
				{
					hasTax = true;
					var dr = dt.NewRow();
					dr["TaxID"] = 1;
					dr["TaxName"] = "Tax 1 : " + settingInfo.TaxName1;
					dt.Rows.Add(dr);
				}

				if (settingInfo.HasTax2)
				{
					hasTax = true;
					var dr = dt.NewRow();
					dr["TaxID"] = 2;
					dr["TaxName"] = "Tax 2 : " + settingInfo.TaxName2;
					dt.Rows.Add(dr);
				}

				if (settingInfo.HasTax3)
				{
					hasTax = true;
					var dr = dt.NewRow();
					dr["TaxID"] = 3;
					dr["TaxName"] = "Tax 3 : " + settingInfo.TaxName3;
					dt.Rows.Add(dr);
				}

				if (settingInfo.HasTax4)
				{
					hasTax = true;
					var dr = dt.NewRow();
					dr["TaxID"] = 4;
					dr["TaxName"] = "Tax 4 : " + settingInfo.TaxName4;
					dt.Rows.Add(dr);
				}

				if (settingInfo.HasTax5)
				{
					hasTax = true;
					var dr = dt.NewRow();
					dr["TaxID"] = 5;
					dr["TaxName"] = "Tax 5 : " + settingInfo.TaxName5;
					dt.Rows.Add(dr);
				}

				// Both combos share one DataTable. PopulateColumns creates TaxID first, so hiding
				// column 0 leaves only the name visible.
				cboDefaultTax.Properties.DataSource = dt;
				cboDefaultTax.Properties.PopulateColumns();
				cboDefaultTax.Properties.Columns[0].Visible = false;
				cboDefaultTax.Properties.DisplayMember = "TaxName";
				cboDefaultTax.Properties.ValueMember = "TaxID";

				cboDefaultTax2.Properties.DataSource = dt;
				cboDefaultTax2.Properties.PopulateColumns();
				cboDefaultTax2.Properties.Columns[0].Visible = false;
				cboDefaultTax2.Properties.DisplayMember = "TaxName";
				cboDefaultTax2.Properties.ValueMember = "TaxID";

				// New customers start with the default taxes from settings. Existing customers are
				// set to "0" here, before any customer data is bound.
				if (CustomerID == 0)
				{
                    myCommonFunction.SetComboBoxValue(cboDefaultTax, settingInfo.DefaultTax.ToString());
                    myCommonFunction.SetComboBoxValue(cboDefaultTax2, settingInfo.DefaultTax2.ToString());
                }
				else
				{
                    myCommonFunction.SetComboBoxValue(cboDefaultTax, "0");
                    myCommonFunction.SetComboBoxValue(cboDefaultTax2, "0");
                }

				// With no tax enabled, both labels and combos are hidden. TaxationMethod 1 shows
				// only the first pair, and any other value shows both pairs.
				if (!hasTax)
				{
					lblTax1.Visible = false;
					lblTax2.Visible = false;
					cboDefaultTax.Visible = false;
					cboDefaultTax2.Visible = false;
				}
				else
				{
					if (settingInfo.TaxationMethod == 1)
					{
						lblTax1.Visible = true;
						lblTax2.Visible = false;
						cboDefaultTax.Visible = true;
						cboDefaultTax2.Visible = false;
					}
					else
					{
						lblTax1.Visible = true;
						lblTax2.Visible = true;
						cboDefaultTax.Visible = true;
						cboDefaultTax2.Visible = true;
					}
				}
			}
			catch (Exception ex)
			{
				myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Error binding product tax to combo box");
			}
		}
	}
}
