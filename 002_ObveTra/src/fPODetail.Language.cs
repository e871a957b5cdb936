/*
 * Localizes the purchase order detail form, reading labels, captions, tooltips and message texts
 * from three resource sets in the culture named by GlobalVariable.LanguageCode. Texts that other
 * code in the class needs later, such as message captions, confirmations and form titles, are kept
 * in fields rather than only shown. The tax information tooltip is rebuilt from stored settings,
 * listing each tax that is switched on. BindLanguageFormTitle reads _formTitle and
 * _formTitleCreate, so it gives a localized title only after BindLanguage has run.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Text;
using System.Windows.Forms;
using System.Globalization;
using System.Resources;
using System.Reflection;
using System.Configuration;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Actions;
using DevExpress.XtraGrid.Repository;


namespace ObveTra
{
	public partial class fPODetail : XtraForm
	{
		/// <summary>
		/// All steps share one try block, so an exception at any point leaves every later control
		/// with its designer text. The exception is logged and not rethrown.
		/// </summary>
		public void BindLanguage()
		{
			try 
			{
				// CreateSpecificCulture throws on a language code it does not recognise, which
				// sends control straight to the catch before any text is set.
				CultureInfo _culture = System.Globalization.CultureInfo.CurrentCulture;
				// All lookups below pass this culture explicitly, so the strings resolve for
				// the language the user chose and its fallbacks.
				_culture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
				// Most of this form's strings come from the strPOHeader resource set. GetString
				// returns null for a key found in no culture, so a label built as key plus ":"
				// would show only the colon.
				ResourceManager _resxManager = new ResourceManager("ObveTra.Resources.strPOHeader", Assembly.GetExecutingAssembly());
				
				// The plain title set here may later be replaced by BindLanguageFormTitle, which
				// picks between the create and edit titles.
				this.Text = _resxManager.GetString("title", _culture);
				
				// Both titles are cached because BindLanguageFormTitle needs them without a
				// resource lookup.
				_formTitleCreate = _resxManager.GetString("formTitleCreate", _culture);
				_formTitle = _resxManager.GetString("title", _culture);

				gbTop.Text = _resxManager.GetString("gbTop", _culture);
				lblSupplierCode.Text = _resxManager.GetString("lblSupplierCode", _culture) + ":";
				lblPOCode.Text = _resxManager.GetString("lblPOCode", _culture) + ":";
				lblReceiptDate.Text = _resxManager.GetString("lblReceiptDate", _culture) + ":";
				gbSCInfo.Text = _resxManager.GetString("gbSCInfo", _culture);
				lblSCCode.Text = _resxManager.GetString("lblSCCode", _culture) + ":";
				lblGRCode.Text = _resxManager.GetString("lblGRCode", _culture) + ":";
				gbItems.Text = _resxManager.GetString("gbItems", _culture);
				lblItemCodeSearch.Text = _resxManager.GetString("lblItemCodeSearch", _culture) + ":";
				lblLocationSearch.Text = _resxManager.GetString("lblLocationSearch", _culture) + ":";
				pnItemDetail.Text = _resxManager.GetString("pnItemDetail", _culture);
				lblItemCode.Text = _resxManager.GetString("lblItemCode", _culture) + ":";
				lblItemPrice.Text = _resxManager.GetString("lblItemPrice", _culture) + ":";
				
				bbiNew.Caption = _resxManager.GetString("bbiNew", _culture);
				bbiSave.Caption = _resxManager.GetString("bbiSave", _culture);
				bbiSend.Caption = _resxManager.GetString("bbiSend", _culture);
				bbiPrint.Caption = _resxManager.GetString("bbiPrint", _culture);
				bbiClose.Caption = _resxManager.GetString("bbiClose", _culture);
				popEdit.Caption = _resxManager.GetString("popEdit", _culture);
				popPrint.Caption = _resxManager.GetString("popPrint", _culture);
				popRemove.Caption = _resxManager.GetString("popRemove", _culture);
				popCopy.Caption = _resxManager.GetString("popCopy", _culture);
				popPreview.Caption = _resxManager.GetString("popPreview", _culture);
				// The two discount and two bonus captions share one key each and differ only by
				// the numeric suffix; a key value of "Discount" gives "Discount 1" and "Discount
				// 2".
				bbiDiscount1.Caption = _resxManager.GetString("lblDiscount", _culture) + " 1";
				bbiDiscount2.Caption = _resxManager.GetString("lblDiscount", _culture) + " 2";
				bbiBonus1.Caption = _resxManager.GetString("lblBonus", _culture) + " 1";
				bbiBonus2.Caption = _resxManager.GetString("lblBonus", _culture) + " 2";
				
				_discountText = _resxManager.GetString("lblDiscount", _culture);
				pnDiscount.Text = _resxManager.GetString("lblDiscount", _culture);
				_supplierNameText = _resxManager.GetString("lblSupplierName", _culture);
				// The label shows the supplier name text after a leading "- ", while the field
				// keeps the bare text for use elsewhere.
				lblSupplierName.Text = "- " + _supplierNameText;
				tabSummary.Text = _resxManager.GetString("tabSummary", _culture);
				lblPrice.Text = _resxManager.GetString("lblPrice", _culture) + ":";
				lblSubTotal.Text = _resxManager.GetString("lblSubTotal", _culture) + ":";
				_totalPriceText = _resxManager.GetString("lblTotalPrice", _culture);
				lblTotalPrice.Text = _totalPriceText + ":";
				// The total discount label uses its own key, lblDiscount1, and not the shared
				// lblDiscount key used for the discount captions above.
				_totalDiscountText = _resxManager.GetString("lblDiscount1", _culture);
				lblDiscount1.Text = _totalDiscountText + ":";
				lblTaxPercent1.Text = _resxManager.GetString("lblTaxPercent", _culture) + ":";
				lblTaxPercent.Text = _resxManager.GetString("lblTaxPercent", _culture) + ":";
				lblTax.Text = _resxManager.GetString("lblTax", _culture) + ":";
				
				btnNewItem.ToolTip = _resxManager.GetString("btnClear", _culture);
				btnSave.ToolTip = _resxManager.GetString("btnSave", _culture);
				btnRemove.ToolTip = _resxManager.GetString("btnRemove", _culture);
				btnEdit.ToolTip = _resxManager.GetString("btnEdit", _culture);
				btnNew.ToolTip = _resxManager.GetString("btnNew", _culture);
				
				// These fields hold prompts and message texts that other methods of the class
				// combine with the caption fields set further down.
				_usePriceText = _resxManager.GetString("bbiUsePrice", _culture);
				
				btnSearch.Text = _resxManager.GetString("btnSearch", _culture);
				btnClearSearch.Text = _resxManager.GetString("btnClearSearch", _culture);
				_supplierCodeText = _resxManager.GetString("lblSupplierCode", _culture);
				_supplierText = _resxManager.GetString("lblSupplier", _culture);
				_sendText = _resxManager.GetString("bbiSend", _culture);
				_printText = _resxManager.GetString("bbiPrint", _culture);
				_confirmSaveText = _resxManager.GetString("msgConfirmSave", _culture);
				_confirmRemoveText = _resxManager.GetString("msgConfirmRemove", _culture);
				_itemNotFoundText = _resxManager.GetString("msgItemNotFound", _culture);
				_locationText = _resxManager.GetString("lblLocation", _culture);
				_printPreviewText = _resxManager.GetString("chkPrintPreview", _culture);
				chkPrintPreview.Text = _printPreviewText;
				chkAutoClose.Text = _resxManager.GetString("chkAutoClose", _culture);
				_noItemText = _resxManager.GetString("msgNoItem", _culture);
				
				// Unit captions come from the item resource set, so they match the wording used on
				// item screens.
				ResourceManager _resxManagerItem = new ResourceManager("ObveTra.Resources.strItem", Assembly.GetExecutingAssembly());
				bbiUnit1.Caption = _resxManagerItem.GetString("lblUnit", _culture) + " 1";
				bbiUnit2.Caption = _resxManagerItem.GetString("lblUnit", _culture) + " 2";
				
				// Shared strings, such as export, close, tooltip titles and message box captions,
				// come from the general resource set.
				ResourceManager _resxManagerGeneral = new ResourceManager("ObveTra.Resources.strGeneral", Assembly.GetExecutingAssembly());
				bbiExport.Caption = _resxManagerGeneral.GetString("bbiExport", _culture);
				_closeText = _resxManagerGeneral.GetString("btnClose", _culture);
				popClose.Caption = _closeText;
				
				// One tooltip title is reused for five buttons and as the prefix of the tax info
				// tooltip title.
				string _toolTipTitle = _resxManagerGeneral.GetString("toolTipTitle", _culture);
				btnNewItem.ToolTipTitle = _toolTipTitle;
				btnSave.ToolTipTitle = _toolTipTitle;
				btnRemove.ToolTipTitle = _toolTipTitle;
				btnNew.ToolTipTitle = _toolTipTitle;
				btnEdit.ToolTipTitle = _toolTipTitle;
				
				_infoCaption = _resxManagerGeneral.GetString("msgInfo", _culture);
				_warningCaption = _resxManagerGeneral.GetString("msgWarning", _culture);
				_errorCaption = _resxManagerGeneral.GetString("msgError", _culture);
				_questionCaption = _resxManagerGeneral.GetString("msgQuestion", _culture);
				_saveSuccessText = _resxManagerGeneral.GetString("msgSaveSuccess", _culture);
				_saveFailedText = _resxManagerGeneral.GetString("msgSaveFailed", _culture);
				_deleteConfirmText = _resxManagerGeneral.GetString("msgDeleteConfirm", _culture);
				_requiredFieldText = _resxManagerGeneral.GetString("msgRequiredField", _culture);
				_invalidValueText = _resxManagerGeneral.GetString("msgInvalidValue", _culture);
				
				// The tax settings are read again on each call, so the tooltip reflects the
				// settings current at that moment.
				Setting _setting = new Setting();
				SettingInfo _info = _setting.Get();
				
				// Clearing first keeps repeated calls, for example after a language change, from
				// appending a second copy of every line.
				btnTaxInfo.SuperTip.Items.Clear();
				btnTaxInfo.SuperTip.Items.AddTitle(_toolTipTitle + " - " + _resxManager.GetString("lblTaxInfo", _culture));
				btnTaxInfo.SuperTip.Items.Add("Supplier: " + _resxManager.GetString("lblSupplierName", _culture));
				
				// Each enabled tax adds one numbered line. A tax named "VAT" at 10 gives "1.
				// VAT[10.00 % ]" under a culture that uses "." as the decimal separator. N2
				// formats with the thread's current culture, not with _culture.
				if (_info.HasTax1)
				{
					ToolTipItem _tip = btnTaxInfo.SuperTip.Items.Add("1. " + _info.TaxName1 + "[" +  _info.TaxPercent1.ToString("N2") + " % ]");
				}
				
				if (_info.HasTax2)
				{
					ToolTipItem _tip = btnTaxInfo.SuperTip.Items.Add("2. " + _info.TaxName2 + "[" +  _info.TaxPercent2.ToString("N2") + " % ]");
				}
				
				if (_info.HasTax3)
				{
					ToolTipItem _tip = btnTaxInfo.SuperTip.Items.Add("3. " + _info.TaxName3 + "[" +  _info.TaxPercent3.ToString("N2") + " % ]");
				}
				
				if (_info.HasTax4)
				{
					ToolTipItem _tip = btnTaxInfo.SuperTip.Items.Add("4. " + _info.TaxName4 + "[" +  _info.TaxPercent4.ToString("N2") + " % ]");
				}
				
				if (_info.HasTax5)
				{
					ToolTipItem _tip = btnTaxInfo.SuperTip.Items.Add("5. " + _info.TaxName5 + "[" +  _info.TaxPercent5.ToString("N2") + " % ]");
				}
				
				// In every tax kind combo, index 0 is tax included and index 1 is tax excluded. A
				// combo with fewer than two items throws here, and the barcode control then is not
				// localized.
				string _taxIncluded = _resxManagerGeneral.GetString("cboTaxKind1", _culture);
				string _taxExcluded = _resxManagerGeneral.GetString("cboTaxKind2", _culture);
				
				cboTaxKind1.Properties.Items[0].Description = _taxIncluded;
				cboTaxKind1.Properties.Items[1].Description = _taxExcluded;
				cboTaxKind.Properties.Items[0].Description = _taxIncluded;
				cboTaxKind.Properties.Items[1].Description = _taxExcluded;
				cboTaxKind2.Properties.Items[0].Description = _taxIncluded;
				cboTaxKind2.Properties.Items[1].Description = _taxExcluded;
				cboTaxKind3.Properties.Items[0].Description = _taxIncluded;
				cboTaxKind3.Properties.Items[1].Description = _taxExcluded;
				cboTaxKind4.Properties.Items[0].Description = _taxIncluded;
				cboTaxKind4.Properties.Items[1].Description = _taxExcluded;
				
				//Set Barcode Control Culture
				_barCodeControl.BindLanguage();
			}
			catch(Exception _ex) 
			{ 
				// The log entry records the form type and the method name so that the failure can
				// be traced.
				_errorLog.ErrorLog(_ex.Message, _ex.StackTrace, this.GetType().Name, "BindLanguage");
			}
		}
		
		/// <summary>
		/// A nonzero POID marks an existing order, which gets the edit title followed by "[" and
		/// the code now in txtCode. Zero means a new order, which gets the create title. Call this
		/// after the code box is filled, or the code part of the title will be stale.
		/// </summary>
		public void BindLanguageFormTitle()
		{
			try
			{
				if (this.POID != 0)
				{
					this.Text = _formTitle + "[" + txtCode.Text;
				}
				else
				{
					this.Text = _formTitleCreate;
				}
			}
			catch(Exception _ex) 
			{ 
				// As in BindLanguage, a failure is only logged, and the title keeps whatever text
				// it had before.
				_errorLog.ErrorLog(_ex.Message, _ex.StackTrace, this.GetType().Name, "BindForm title language");
			}
		}
	}
}
