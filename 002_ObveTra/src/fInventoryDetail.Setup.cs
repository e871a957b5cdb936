/*
 * Prepares the inventory detail form when it loads and guards it when it closes. The Load handler
 * raises isBinding, runs InitForm and then SaveProperties, and lowers isBinding again. InitForm
 * fills the lookup combos, tax combos and grid formats, and sets up the item code and the five
 * custom fields. It then branches on InventoryID: zero gets formatted defaults, optionally
 * overwritten by a copied record, while any other value loads the saved record and its related
 * lists. Every setup method catches its own exceptions and logs them through ErrorLog, so one
 * failing step does not stop the others.
 */
using System;
using System.Data;
using System.Windows.Forms;


using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
namespace ObveTra
{
	public partial class fInventoryDetail : DevExpress.XtraEditors.XtraForm
	{
		void fInventoryDetail_Load(object sender, EventArgs e)
		{
			try
			{
				// isBinding stays true while the controls are filled and is cleared only after
				// SaveProperties has run against the fully initialised form.
				isBinding = true;
				InitForm();
				SaveProperties();
				isBinding = false;
			}
			catch (Exception ex)
			{
				myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(544990));
			}
		}

		void fInventoryDetail_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Closing proceeds only when CheckFormHasChanged returns true; a false result cancels
			// the close and leaves the form open.
			if (!CheckFormHasChanged())
			{
				e.Cancel = true;
			}
		}

		private void ActionButton_Click(object sender, EventArgs e)
		{
			CalculateDiscount();
		}

		void InitForm()
		{
			try
			{
				// The combos and tax table are bound before BindData runs further down, so values
				// BindData assigns replace the defaults set here.
				BindLanguage();
				BindCategory();
				BindUOM();
				BindTax();
				FormatGrid();
				c8354f39ffbb080a2bb4ad04910659ac4.Visible = A.c5a4988052b7e26f9c13ce0943331737f.ce90e554da0f0e9b892b82d3b684729d1;
				cab329b48cae42a62e7ddfa0e60f71bee.Visible = A.c5a4988052b7e26f9c13ce0943331737f.cbbc55455adbc410eb395ed841923a797;
				c191d497e85354980075c55623b690644.Visible = A.c5a4988052b7e26f9c13ce0943331737f.caf7626fdf27fd6785500217dcfcd728a;
				// These two controls are only ever hidden here, never shown, so when the flag is
				// true they keep whatever visibility they already had.
				if (!A.c5a4988052b7e26f9c13ce0943331737f.c01364fdf4d3f95c1bc92426044ebcf1b )
				{
					c2fa01e0401a67c80bc3c7fa662510c70.Visible = false;
					c242310927efa0494f355558f5572c3e9.Visible = false;
				}

				RefCode rf = new RefCode();
				RefCodeInfo rfInfo = rf.Get((int) EAutoRefCode.ItemCode);
				// When the automatic item code setting is enabled, a new item gets a generated
				// code and the field becomes read-only for new and existing items alike. When it
				// is disabled, the user types the code.
				if (rfInfo.Status)
				{
					if (InventoryID == 0)
					{
						teCode.Text = rf.Generate((int)EAutoRefCode.ItemCode, true);
					}
					teCode.Properties.ReadOnly = true;
				}
				else
				{
					teCode.Properties.ReadOnly = false;
				}

				//Set Column Value
				BindAdditional(1, lblCustomField1, txtCustomField1, cboColumnValue1, rgCustomField1);
				// Each call wires custom field slot 1 to 5 to its own label, text box, combo and
				// radio group.
				BindAdditional(2, lblCustomField2, txtCustomField2, cboColumnValue2, rgCustomField2);
				BindAdditional(3, lblCustomField3, txtCustomField3, cboColumnValue3, rgCustomField3);
				BindAdditional(4, lblCustomField4, txtCustomField4, cboColumnValue4, rgCustomField4);
				BindAdditional(5, lblCustomField5, txtCustomField5, cboColumnValue5, rgCustomField5);

				// InventoryID 0 marks a new item, and copies also take this branch, so a copied
				// item keeps the new-item title.
				if (InventoryID == 0)
				{
					Text = titleNew;
					string defaultPercent, defaultQuantity, defaultUnitQuantity, defaultNumber, defaultAmount;
					defaultAmount = 0.ToString(GlobalVariable.AmountFormat);
					defaultPercent = 0.ToString(GlobalVariable.PercentageFormat);
					defaultQuantity = 0.ToString(GlobalVariable.QtyFormat);
					// The unit quantity defaults to 1 while every other quantity and amount starts
					// at 0, each formatted with its own global format string.
					defaultUnitQuantity = 1.ToString(GlobalVariable.QtyFormat);
					defaultNumber = 0.ToString(GlobalVariable.AmountFormat);
					c521a4fdede5308dad8ff8a15e9423db9.Text = defaultAmount;
					c401c931598077e70790f48394cb06703.Text = defaultPercent;
					c49a5b403a62afb61a4d9c6c96ae8aa20.Text = defaultAmount;
					txtDiscountedPrice1.Text = defaultAmount;
					txtDiscountedPrice2.Text = defaultAmount;
					txtDiscountedPrice3.Text = defaultAmount;
					txtDiscountedPrice4.Text = defaultAmount;
					txtDiscountedPrice5.Text = defaultAmount;
					c435f647f99579b38906ae1fd7b14cf72.Text = defaultQuantity;
					c82c23b814e93a16219f1848a093f053e.Text = defaultQuantity;
					txtUnitQuantity.Text = defaultUnitQuantity;
					c14bd43700d179c6028874e58681d5016.Text = defaultNumber;
					ce8895bfe5eb7ae7507f84c08411d0b82.Text = defaultNumber;

					//Initial Discount Level
					SetDefaultDiscountLevel();

					// BindData runs after the zero defaults, so a copy overwrites them with the
					// source item's values. Attachments, activity log and pending quantity are not
					// loaded for new or copied items.
					if (IsCopy)
					{
						BindData(CopyFromInventoryID);
						BindInventoryVendor(CopyFromInventoryID);
					}
					else
					{
						// -1 is passed when there is no source record.
						BindInventoryVendor(-1);
					}
				}
				else
				{
					BindData(InventoryID);
					BindInventoryVendor(InventoryID);
					BindAttachment();
					BindActivityLog();
					BindPendingQuantity();

					//Init dialog box title
					Text = titleEdit + EmbeddedStrings.StringTable.GetString(7564) + teCode.Text;
					// The recent-documents entry is labelled with the trimmed-empty check in mind:
					// a blank or whitespace-only code falls back to the other text control. A
					// non-null MdiParent that is not a RibbonForm makes the cast throw, which the
					// catch below logs.
					myCommonFunction.AddRecentDocument(EmbeddedStrings.StringTable.GetString(6236), InventoryID, teCode.Text.Trim() == "" ? c3fbeb832945ff7a2b0676cc9f419d7a3.Text : teCode.Text, (RibbonForm) MdiParent);
				}
			}
			catch (Exception er)
			{
				myCommonFunction.ErrorLog(er.Message, er.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(5441));
			}
		}

		/// <summary>
		/// Format grid columns
		/// </summary>
		public void FormatGrid()
		{
			try
			{
				// The first column uses the numeric format type. The second uses the custom type
				// with the same amount format string.
				c36abe1f25fa48dc0817896a0bb6e9103.DisplayFormat.FormatType = FormatType.Numeric;
				c36abe1f25fa48dc0817896a0bb6e9103.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
				cc8413a7f631151d32d5775cccf6bb4e6.DisplayFormat.FormatType = FormatType.Custom;
				cc8413a7f631151d32d5775cccf6bb4e6.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
			}
			catch (Exception e)
			{
				myCommonFunction.ErrorLog(e.Message, e.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(80733));
			}
		}

		/// <summary>
		/// Set default discount levels from settings
		/// </summary>
		public void SetDefaultDiscountLevel()
		{
			try
			{
				Setting setting = new Setting();
				SettingInfo settingInfo = setting.Get();

				// Each default level is read from the stored settings and shown with the
				// percentage format.
				txtDiscountLevel1.Text = settingInfo.DefaultDiscountLevel1.ToString(GlobalVariable.PercentageFormat);
				txtDiscountLevel2.Text = settingInfo.DefaultDiscountLevel2.ToString(GlobalVariable.PercentageFormat);
				txtDiscountLevel3.Text = settingInfo.DefaultDiscountLevel3.ToString(GlobalVariable.PercentageFormat);
				txtDiscountLevel4.Text = settingInfo.DefaultDiscountLevel4.ToString(GlobalVariable.PercentageFormat);
				txtDiscountLevel5.Text = settingInfo.DefaultDiscountLevel5.ToString(GlobalVariable.PercentageFormat);

				// Each Calculate call pairs discounted-price slot n with discount-level slot n.
				// InitForm calls this only for new items, after the zeroed price fields are set.
				Calculate(txtDiscountedPrice1, txtDiscountLevel1, 1);
				Calculate(txtDiscountedPrice2, txtDiscountLevel2, 2);
				Calculate(txtDiscountedPrice3, txtDiscountLevel3, 3);
				Calculate(txtDiscountedPrice4, txtDiscountLevel4, 4);
				Calculate(txtDiscountedPrice5, txtDiscountLevel5, 5);
			}
			catch (Exception e)
			{
				myCommonFunction.ErrorLog(e.Message, e.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(545033));
			}
		}
		/// <summary>
		/// Bind Category
		/// </summary>
		public void BindCategory()
		{
			try
			{
				//Category
				Lookup lookUp = new Lookup();
				// Rows come from the lookup list for the Category category with the RefCode type.
				// BindUOM below repeats this pattern for UOM.
				System.Data.DataSet ds = lookUp.List((int) ELookUpCategory.Category, (int) ELookUpType.RefCode);
				myCommonFunction.PopulateComboBox(cboCategory, ds,EmbeddedStrings.StringTable.GetString(66536),EmbeddedStrings.StringTable.GetString(66182),true,A.c5a4988052b7e26f9c13ce0943331737f.c94151ee3a10b1af3ebafbd8c0a14329e);
			}
			catch (Exception e)
			{
				myCommonFunction.ErrorLog(e.Message, e.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(545080));
			}
		}

		public void BindUOM()
		{
			try
			{
				Lookup lookUp = new Lookup();
				System.Data.DataSet ds = lookUp.List((int) ELookUpCategory.UOM, (int) ELookUpType.RefCode);
				myCommonFunction.PopulateComboBox(cboUOM, ds, EmbeddedStrings.StringTable.GetString(66536), EmbeddedStrings.StringTable.GetString(66182), true, A.c5a4988052b7e26f9c13ce0943331737f.c29fe23803e3835f79e25606bda2f07eb);
			}
			catch (Exception e)
			{
				myCommonFunction.ErrorLog(e.Message, e.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(545105));
			}
		}

		/// <summary>
		/// Bind Tax
		/// </summary>
		public void BindTax()
		{
			try
			{
				Setting setting = new Setting();
				SettingInfo settingInfo = setting.Get();

				// isBind becomes true as soon as any of the five tax flags is set, and it decides
				// below whether the tax controls are shown at all.
				bool isBind = false;

				// The table has two columns: the first holds the value key and the second the
				// display text. Two fixed rows come first, the second of which shows noTaxText.
				System.Data.DataTable dt = new System.Data.DataTable();
				dt.Columns.Add(EmbeddedStrings.StringTable.GetString(1624));
				DataColumn dtColumn = dt.Columns.Add(EmbeddedStrings.StringTable.GetString(1635));
				DataRow dr = dt.NewRow();
				dr[EmbeddedStrings.StringTable.GetString(1624)] = EmbeddedStrings.StringTable.GetString(5377);
				dr[EmbeddedStrings.StringTable.GetString(1635)] = EmbeddedStrings.StringTable.GetString(5382) + cd7f52a6f3a224ce96b6efa90599761da + EmbeddedStrings.StringTable.GetString(5391);
				dt.Rows.Add(dr);
				dr = dt.NewRow();
				dr[EmbeddedStrings.StringTable.GetString(1624)] = EmbeddedStrings.StringTable.GetString(3320);
				dr[EmbeddedStrings.StringTable.GetString(1635)] = noTaxText;
				dt.Rows.Add(dr);

				// One row is appended for each enabled tax, in order 1 to 5. For example, with
				// only HasTax1 and HasTax3 set, the table ends with 4 rows.
				if (settingInfo.HasTax1)
				{
					isBind = true;

					DataRow dr2 = dt.NewRow();
					dr2[EmbeddedStrings.StringTable.GetString(1624)] = EmbeddedStrings.StringTable.GetString(931);
					dr2[EmbeddedStrings.StringTable.GetString(1635)] = EmbeddedStrings.StringTable.GetString(275436) + settingInfo.TaxName1;
					dt.Rows.Add(dr2);
				}
				if (settingInfo.HasTax2)
				{
					isBind = true;

					DataRow dr2 = dt.NewRow();
					dr2[EmbeddedStrings.StringTable.GetString(1624)] = EmbeddedStrings.StringTable.GetString(984);
					dr2[EmbeddedStrings.StringTable.GetString(1635)] = EmbeddedStrings.StringTable.GetString(275443) + settingInfo.TaxName2;
					dt.Rows.Add(dr2);
				}
				if (settingInfo.HasTax3)
				{
					isBind = true;

					DataRow dr2 = dt.NewRow();
					dr2[EmbeddedStrings.StringTable.GetString(1624)] = EmbeddedStrings.StringTable.GetString(5400);
					dr2[EmbeddedStrings.StringTable.GetString(1635)] = EmbeddedStrings.StringTable.GetString(275450) + settingInfo.TaxName3;
					dt.Rows.Add(dr2);
				}
				if (settingInfo.HasTax4)
				{
					isBind = true;

					DataRow dr2 = dt.NewRow();
					dr2[EmbeddedStrings.StringTable.GetString(1624)] = EmbeddedStrings.StringTable.GetString(33114);
					dr2[EmbeddedStrings.StringTable.GetString(1635)] = EmbeddedStrings.StringTable.GetString(275457) + settingInfo.TaxName4;
					dt.Rows.Add(dr2);
				}
				if (settingInfo.HasTax5)
				{
					isBind = true;

					DataRow dr2 = dt.NewRow();
					dr2[EmbeddedStrings.StringTable.GetString(1624)] = EmbeddedStrings.StringTable.GetString(33117);
					dr2[EmbeddedStrings.StringTable.GetString(1635)] = EmbeddedStrings.StringTable.GetString(275464) + settingInfo.TaxName5;
					dt.Rows.Add(dr2);
				}

				//Set Data Source
				cboDefaultTax.Properties.DataSource = dt;
				// PopulateColumns creates one lookup column per table column. Hiding index 0 hides
				// the key column, so only the display text appears in the dropdown.
				cboDefaultTax.Properties.PopulateColumns(); 
				cboDefaultTax.Properties.Columns[0].Visible = false;
				cboDefaultTax.Properties.DisplayMember = EmbeddedStrings.StringTable.GetString(1635);
				cboDefaultTax.Properties.ValueMember = EmbeddedStrings.StringTable.GetString(1624);

				// Both combos are bound to the same DataTable instance, so they offer identical
				// choices.
				cboDefaultTax2.Properties.DataSource = dt;
				cboDefaultTax2.Properties.PopulateColumns();
				cboDefaultTax2.Properties.Columns[0].Visible = false;
				cboDefaultTax2.Properties.DisplayMember = EmbeddedStrings.StringTable.GetString(1635);
				cboDefaultTax2.Properties.ValueMember = EmbeddedStrings.StringTable.GetString(1624);

				//Set Value
				if (InventoryID == 0)
				{
					// New items take the default taxes from settings.
					myCommonFunction.SetComboBoxValue(cboDefaultTax, settingInfo.DefaultTax.ToString());
					myCommonFunction.SetComboBoxValue(cboDefaultTax2, settingInfo.DefaultTax2.ToString());
				}
				else
				{
					// Existing items start on the same key as the fixed noTaxText row, since the
					// same string id is used for that row's key.
					myCommonFunction.SetComboBoxValue(cboDefaultTax, EmbeddedStrings.StringTable.GetString(3320));
					myCommonFunction.SetComboBoxValue(cboDefaultTax2, EmbeddedStrings.StringTable.GetString(3320));
				}

				// With no tax enabled, both labels and combos are hidden and the status label and
				// editor move up into the first tax row's position.
				if (!isBind)
				{
					lblTax1.Visible = false;
					lblTax2.Visible = false;
					cboDefaultTax.Visible = false;
					cboDefaultTax2.Visible = false;
					lblStatus.Top = lblTax1.Top;
					teStatus.Top = cboDefaultTax.Top;
				}
				else
				{
					// When the Tax1 calculation method is used, only the first tax combo is shown
					// and the status controls move up into the second tax row's slot. Any other
					// method shows both tax combos and leaves the status controls where they are.
					if (settingInfo.TaxationMethod == (int)ETaxAmountCalculationMethod.Tax1)
					{
						lblTax1.Visible = true;
						lblTax2.Visible = false;
						cboDefaultTax.Visible = true;
						cboDefaultTax2.Visible = false;
						lblStatus.Top = lblTax2.Top;
						teStatus.Top = cboDefaultTax2.Top;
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
			catch (Exception e)
			{
				myCommonFunction.ErrorLog(e.Message, e.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(275471));
			}
		}
	}
}
