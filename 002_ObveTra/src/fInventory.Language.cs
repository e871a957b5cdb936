/*
 * Localizes the inventory form. BindLanguage reads five configurable column labels and builds a
 * culture from GlobalVariable.LanguageCode. It then fills the form title, tooltips, combo box item
 * descriptions and the captions of four parallel sets of grid columns (names ending _1 to _4) from
 * two ResourceManager instances. Strings read once into fields such as pageCaption1, menuCaption5
 * and lblColumn1 are copied into every column set, so those fields must be assigned before the
 * sets that use them. Everything runs inside one try block, so a failure part-way leaves earlier
 * captions localized and later ones unchanged, and the error is only logged.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using DevExpress.Utils;
using DevExpress.XtraCharts; 
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    public partial class fInventory : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each call reads GlobalVariable.LanguageCode afresh and rebuilds both resource managers,
        /// so calling it again after that value changes reassigns every caption, tooltip and
        /// description below in the new language.
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                // Additional.Get is queried with the Gridview kind for indices 1 through 5,
                // reusing one divs variable. Each result's ColumnLabel goes into lblColumnN and
                // its ColumnSelected into tbxColumnSelectedN; this method uses only the labels.
                Additional iva = new Additional();
                AdditionalInfo divs = iva.Get(AdditionalValaue.Gridview, 1);
                lblColumn1 = divs.ColumnLabel;
                tbxColumnSelected1 = divs.ColumnSelected;
                divs = iva.Get(AdditionalValaue.Gridview, 2);
                lblColumn2 = divs.ColumnLabel;
                tbxColumnSelected2 = divs.ColumnSelected;
                divs = iva.Get(AdditionalValaue.Gridview, 3);
                lblColumn3 = divs.ColumnLabel;
                tbxColumnSelected3 = divs.ColumnSelected;
                divs = iva.Get(AdditionalValaue.Gridview, 4);
                lblColumn4 = divs.ColumnLabel;
                tbxColumnSelected4 = divs.ColumnSelected;
                divs = iva.Get(AdditionalValaue.Gridview, 5);
                lblColumn5 = divs.ColumnLabel;
                tbxColumnSelected5 = divs.ColumnSelected;
                CultureInfo grttip = CultureInfo.CurrentCulture;
                // CreateSpecificCulture turns a neutral code into a specific culture, e.g. "en"
                // gives en-US. An unknown code throws, which lands in the catch before any caption
                // is set.
                grttip = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);

                // Main string table for this form, looked up by the base name held in AlertMsg
                // inside the executing assembly. GetString returns null for a missing key, and
                // null plus a string gives just that string. So if column_caption_4 is missing,
                // colText4a_1 shows only suffix_1.
                ResourceManager _rm = new ResourceManager(AlertMsg, Assembly.GetExecutingAssembly());
                this.Text = _rm.GetString(Witskd, grttip);
                btnClear.ToolTip = _rm.GetString(tooltip_clear, grttip);
                toolTip_Calc = _rm.GetString(tooltip_3dc, grttip);
                toolTip_Settings = _rm.GetString(tooltip_3sc, grttip);
                toolTip_PopHistory = _rm.GetString(tooltip_3d, grttip);
                // The page captions are kept in fields so the later column sets copy them instead
                // of looking them up again.
                pageCaption1 = _rm.GetString(page_1, grttip);
                colPage1_1.Caption = pageCaption1;
                pageCaption2 = _rm.GetString(page_2, grttip);
                colPage2_1.Caption = pageCaption2;
                colTransactionNo_1.Caption = _rm.GetString(lblTransactionNo_Text, grttip);
                // menuCaption5 and menuCaption14 are stored the same way; measurement_unit_name
                // uses the same key, tooltip_2cu, as every colUnit caption.
                menuCaption5 = _rm.GetString(menu_caption_5, grttip);
                colMenu5_1.Caption = menuCaption5;
                menuCaption14 = _rm.GetString(menu_caption_14, grttip);
                measurement_unit_name = _rm.GetString(tooltip_2cu, grttip);
                colMenu14_1.Caption = menuCaption14;
                colText1_1.Caption = _rm.GetString(column_caption_1, grttip);
                colText2_1.Caption = _rm.GetString(column_caption_2, grttip);
                colText3_1.Caption = _rm.GetString(column_caption_3, grttip);
                // One resource string feeds several columns that differ only by a suffix field:
                // caption 4 takes suffix_1 and suffix_2, and captions 6 and 7 take suffix_1
                // through suffix_5.
                colText4a_1.Caption = _rm.GetString(column_caption_4, grttip) + suffix_1;
                colText4b_1.Caption = _rm.GetString(column_caption_4, grttip) + suffix_2;
                colText5_1.Caption = _rm.GetString(column_caption_5, grttip);
                colTransType_1.Caption = _rm.GetString(lblTransType_Text, grttip);

                // The label gets a trailing colon; the matching grid column captions use the bare
                // string.
                lblTransactionNo.Text = _rm.GetString(lblTransactionNo_Text, grttip) + ":";
                // Items 1 to 3 are filled here and item 0 near the end from the common table. The
                // editor must already hold at least four items, or the indexer throws and the
                // catch skips every line after this one. Item 1 reuses Witskd, the key used for
                // the form title.
                tbxCategory.Properties.Items[1].Description = _rm.GetString(Witskd, grttip);
                tbxCategory.Properties.Items[2].Description = _rm.GetString(addutil, grttip);
                tbxCategory.Properties.Items[3].Description = _rm.GetString(raw, grttip);
                lblTransType.Text = _rm.GetString(lblTransType_Text, grttip) + ":";
                // Same pattern with items 1 and 2, so this editor needs at least three items.
                cmbTransType.Properties.Items[1].Description =  _rm.GetString(transtype_issue, grttip);
                cmbTransType.Properties.Items[2].Description = _rm.GetString(transtype_transfer, grttip);

                colUnit_1.Caption = _rm.GetString(tooltip_2cu, grttip);
                colText6a_1.Caption = _rm.GetString(column_caption_6, grttip) + suffix_1;
                colText6b_1.Caption = _rm.GetString(column_caption_6, grttip) + suffix_2;
                colText6c_1.Caption = _rm.GetString(column_caption_6, grttip) + suffix_3;
                colText6d_1.Caption = _rm.GetString(column_caption_6, grttip) + suffix_4;
                colText6e_1.Caption = _rm.GetString(column_caption_6, grttip) + suffix_5;
                colText7a_1.Caption = _rm.GetString(column_caption_7, grttip) + suffix_1;
                colText7b_1.Caption = _rm.GetString(column_caption_7, grttip) + suffix_2;
                colText7c_1.Caption = _rm.GetString(column_caption_7, grttip) + suffix_3;
                colText7d_1.Caption = _rm.GetString(column_caption_7, grttip) + suffix_4;
                colText7e_1.Caption = _rm.GetString(column_caption_7, grttip) + suffix_5;
                colText8_1.Caption = _rm.GetString(column_caption_8, grttip);
                colText9_1.Caption = _rm.GetString(column_caption_9, grttip);
                colText10_1.Caption = _rm.GetString(column_caption_10, grttip);
                colText11_1.Caption = _rm.GetString(column_caption_11, grttip);
                colText12_1.Caption = _rm.GetString(column_caption_12, grttip);
                colText13_1.Caption = _rm.GetString(column_caption_13, grttip);
                // These captions come from the labels read from Additional at the start, not from
                // the resource files, so they do not change with LanguageCode.
                colColumn1_1.Caption = lblColumn1;
                colColumn2_1.Caption = lblColumn2;
                colColumn3_1.Caption = lblColumn3;
                colColumn4_1.Caption = lblColumn4;
                colColumn5_1.Caption = lblColumn5;

                // Second column set: the same captions as the first set, with shared strings
                // copied from the cached fields.
                colPage1_2.Caption = pageCaption1;
                colPage2_2.Caption = pageCaption2;
                colTransactionNo_2.Caption = _rm.GetString(lblTransactionNo_Text, grttip);
                colMenu5_2.Caption = menuCaption5;
                colMenu14_2.Caption = menuCaption14;
                colText2_2.Caption = _rm.GetString(column_caption_2, grttip);
                colText3_2.Caption = _rm.GetString(column_caption_3, grttip);
                colText1_2.Caption = _rm.GetString(column_caption_1, grttip);
                colText4a_2.Caption = _rm.GetString(column_caption_4, grttip) + suffix_1;
                colText4b_2.Caption = _rm.GetString(column_caption_4, grttip) + suffix_2;
                colText5_2.Caption = _rm.GetString(column_caption_5, grttip);
                colTransType_2.Caption = _rm.GetString(lblTransType_Text, grttip);
                colUnit_2.Caption = _rm.GetString(tooltip_2cu, grttip);
                colText6a_2.Caption = _rm.GetString(column_caption_6, grttip) + suffix_1;
                colText6b_2.Caption = _rm.GetString(column_caption_6, grttip) + suffix_2;
                colText6c_2.Caption = _rm.GetString(column_caption_6, grttip) + suffix_3;
                colText6d_2.Caption = _rm.GetString(column_caption_6, grttip) + suffix_4;
                colText6e_2.Caption = _rm.GetString(column_caption_6, grttip) + suffix_5;
                colText7a_2.Caption = _rm.GetString(column_caption_7, grttip) + suffix_1;
                colText7b_2.Caption = _rm.GetString(column_caption_7, grttip) + suffix_2;
                colText7c_2.Caption = _rm.GetString(column_caption_7, grttip) + suffix_3;
                colText7d_2.Caption = _rm.GetString(column_caption_7, grttip) + suffix_4;
                colText7e_2.Caption = _rm.GetString(column_caption_7, grttip) + suffix_5;
                colText8_2.Caption = _rm.GetString(column_caption_8, grttip);
                colText9_2.Caption = _rm.GetString(column_caption_9, grttip);
                colText10_2.Caption = _rm.GetString(column_caption_10, grttip);
                colText11_2.Caption = _rm.GetString(column_caption_11, grttip);
                colText12_2.Caption = _rm.GetString(column_caption_12, grttip);
                colText13_2.Caption = _rm.GetString(column_caption_13, grttip);
                colColumn1_2.Caption = lblColumn1;
                colColumn2_2.Caption = lblColumn2;
                colColumn3_2.Caption = lblColumn3;
                colColumn4_2.Caption = lblColumn4;
                colColumn5_2.Caption = lblColumn5;

                // Third set. It reads menu_caption_14 again rather than copying menuCaption14,
                // which yields the same string for the same culture. It caches captions 6 and 7 in
                // locals for the suffix loop and also sets colText14.
                colPage1_3.Caption = pageCaption1;
                colPage2_3.Caption = pageCaption2;
                colUnit_3.Caption = _rm.GetString(tooltip_2cu, grttip);
                colTransactionNo_3.Caption = _rm.GetString(lblTransactionNo_Text, grttip);
                colMenu5_3.Caption = menuCaption5;
                colMenu14_3.Caption = _rm.GetString(menu_caption_14, grttip);
                colText2_3.Caption = _rm.GetString(column_caption_2, grttip);
                colText3_3.Caption = _rm.GetString(column_caption_3, grttip);
                colText1_3.Caption = _rm.GetString(column_caption_1, grttip);
                colText4a_3.Caption = _rm.GetString(column_caption_4, grttip) + suffix_1;
                colText4b_3.Caption = _rm.GetString(column_caption_4, grttip) + suffix_2;
                colText5_3.Caption = _rm.GetString(column_caption_5, grttip);
                colText8_3.Caption = _rm.GetString(column_caption_8, grttip);
                colText9_3.Caption = _rm.GetString(column_caption_9, grttip);
                colText10_3.Caption = _rm.GetString(column_caption_10, grttip);
                colText11_3.Caption = _rm.GetString(column_caption_11, grttip);
                colColumn1_3.Caption = lblColumn1;
                colColumn2_3.Caption = lblColumn2;
                colColumn3_3.Caption = lblColumn3;
                colColumn4_3.Caption = lblColumn4;
                colColumn5_3.Caption = lblColumn5;
                // caption6 and caption7 are fetched once here, so the ten suffixed columns below
                // make two lookups instead of ten.
                string caption6 = _rm.GetString(column_caption_6, grttip);
                string caption7 = _rm.GetString(column_caption_7, grttip);
                colText6a_3.Caption = caption6 + suffix_1;
                colText7a_3.Caption = caption7 + suffix_1;
                colText6b_3.Caption = caption6 + suffix_2;
                colText7b_3.Caption = caption7 + suffix_2;
                colText6c_3.Caption = caption6 + suffix_3;
                colText7c_3.Caption = caption7 + suffix_3;
                colText6d_3.Caption = caption6 + suffix_4;
                colText7d_3.Caption = caption7 + suffix_4;
                colText6e_3.Caption = caption6 + suffix_5;
                colText7e_3.Caption = caption7 + suffix_5;
                colText12_3.Caption = _rm.GetString(column_caption_12, grttip);
                colText13_3.Caption = _rm.GetString(column_caption_13, grttip);
                colTransType_3.Caption = _rm.GetString(lblTransType_Text, grttip);
                colText14_3.Caption = _rm.GetString(column_caption_14, grttip);

                // Fourth set. This method assigns no caption here to colText3, colText5, any
                // colText7, colText12, colText13 or colTransType.
                colPage1_4.Caption = pageCaption1;
                colPage2_4.Caption = pageCaption2;
                colUnit_4.Caption = _rm.GetString(tooltip_2cu, grttip);
                colTransactionNo_4.Caption = _rm.GetString(lblTransactionNo_Text, grttip);
                colMenu5_4.Caption = menuCaption5;
                colMenu14_4.Caption = menuCaption14;
                colText2_4.Caption = _rm.GetString(column_caption_2, grttip);
                colText1_4.Caption = _rm.GetString(column_caption_1, grttip);
                colText4a_4.Caption = _rm.GetString(column_caption_4, grttip) + suffix_1;
                colText4b_4.Caption = _rm.GetString(column_caption_4, grttip) + suffix_2;
                colText6a_4.Caption = _rm.GetString(column_caption_6, grttip) + suffix_1;
                colText6b_4.Caption = _rm.GetString(column_caption_6, grttip) + suffix_2;
                colText6c_4.Caption = _rm.GetString(column_caption_6, grttip) + suffix_3;
                colText6d_4.Caption = _rm.GetString(column_caption_6, grttip) + suffix_4;
                colText6e_4.Caption = _rm.GetString(column_caption_6, grttip) + suffix_5;
                colText8_4.Caption = _rm.GetString(column_caption_8, grttip);
                colText9_4.Caption = _rm.GetString(column_caption_9, grttip);
                colText10_4.Caption = _rm.GetString(column_caption_10, grttip);
                colText11_4.Caption = _rm.GetString(column_caption_11, grttip);
                colColumn1_4.Caption = lblColumn1;
                colColumn2_4.Caption = lblColumn2;
                colColumn3_4.Caption = lblColumn3;
                colColumn4_4.Caption = lblColumn4;
                colColumn5_4.Caption = lblColumn5;
                colText14_4.Caption = _rm.GetString(column_caption_14, grttip);

                // Second string table, base name ResourceBaseCommon, read with the same culture;
                // it supplies the search and "all" strings.
                ResourceManager _rmCommon = new ResourceManager(ResourceBaseCommon, Assembly.GetExecutingAssembly());
                lblSearch.Text = _rmCommon.GetString(tooltip_1bt, grttip) + ":";
                // Writing the localized word into the search box replaces any text it currently
                // holds.
                tbxSearchString.Text = _rmCommon.GetString(tooltip_1bt, grttip);
                // allCaption keeps the "all" string for later use, and the same string becomes
                // item 0 of both filter editors, the entry whose description was left for this
                // step.
                allCaption = _rmCommon.GetString(all_caption, grttip);
                tbxCategory.Properties.Items[0].Description = _rmCommon.GetString(all_caption, grttip);
                cmbTransType.Properties.Items[0].Description = _rmCommon.GetString(all_caption, grttip);
            }
            catch (Exception er)
            {
                // Logs the message, stack trace, runtime type name and a fixed tag through a new
                // CommonFunction instance. The exception is not rethrown, so the caller carries on
                // with whatever captions were set before the failure.
                new CommonFunction().ErrorLog(er.Message, er.StackTrace, GetType().Name, "1834:довго");
            }
        }
    }

}
