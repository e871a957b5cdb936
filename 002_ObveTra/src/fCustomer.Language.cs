/*
 * Sets the customer form's display texts for the language the user picked. It first reads five
 * extra customer column definitions through Additional.Get("Customer", n) and keeps each label and
 * selected flag in fields. It then builds a culture from GlobalVariable.LanguageCode and fills the
 * form title, toolbar tooltip, three grids' column captions, layout item texts and filter radio
 * items from three resource sets of the executing assembly. Several translated strings are cached
 * in fields so that later grids can reuse them. Any exception is logged and swallowed, so captions
 * set before the failure stay as they are.
 */
using System;
using System.Data;
using System.Text;
using System.Resources;
using System.Reflection;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using System.Globalization;

namespace ObveTra
{
    public partial class fCustomer : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Bind Language
        /// </summary>
        public void BindLanguage()
        {
            // Everything runs in one try block, so one failing step stops every assignment after
            // it. For example, CreateSpecificCulture throws on a null or unknown language code,
            // and the grids then keep their designer captions.
            try
            {
                // The five extra columns are read by index 1 to 5. Their ColumnLabel values become
                // the captions of gridColumn20–24, 44–48 and 66–70 as returned, without passing
                // through the resource managers.
                Additional additional = new Additional();
                AdditionalInfo additionalInfo = additional.Get("Customer", 1);
                _additionalLabel1 = additionalInfo.ColumnLabel;
                _additionalSelected1 = additionalInfo.ColumnSelected;

                additionalInfo = additional.Get("Customer", 2);
                _additionalLabel2 = additionalInfo.ColumnLabel;
                _additionalSelected2 = additionalInfo.ColumnSelected;

                additionalInfo = additional.Get("Customer", 3);
                _additionalLabel3 = additionalInfo.ColumnLabel;
                _additionalSelected3 = additionalInfo.ColumnSelected;

                additionalInfo = additional.Get("Customer", 4);
                _additionalLabel4 = additionalInfo.ColumnLabel;
                _additionalSelected4 = additionalInfo.ColumnSelected;

                additionalInfo = additional.Get("Customer", 5);
                // Index 5 goes into _addtionalLabel5, which is the field all three grids read for
                // their fifth extra column.
                _addtionalLabel5 = additionalInfo.ColumnLabel;
                _additionalSelected5 = additionalInfo.ColumnSelected;

                CultureInfo ci = CultureInfo.CurrentCulture;
                // The culture from the line above is replaced by the language the user picked, so
                // every text below is looked up for that language.
                ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);

                // GetString(name, ci) falls back along the culture's parent chain to the neutral
                // resources when the specific culture lacks a key. It returns null when no
                // resource set has that key.
                ResourceManager rm = new ResourceManager("TranslateResource.Text", global::System.Reflection.Assembly.GetExecutingAssembly());
                // This error-message set is used once, for the caption of gridColumn72.
                ResourceManager rmErr = new ResourceManager("TranslateResource.ErrorMessage", Assembly.GetExecutingAssembly());

                // *** Form
                this.Text = rm.GetString("fCustomer_label_1", ci);

                // *** Tool bar ***
                this.Button_Menu.ToolTip = rm.GetString("tool_button_1", ci);

                // These three texts are only stored in fields here and are not put on any control.
                _text1 = rm.GetString("fCustomer_label_2", ci);
                _text2 = rm.GetString("fCustomer_label_3", ci);
                _text3 = rm.GetString("fCustomer_label_4", ci);

                // *** first grid ***
                _columnText1 = rm.GetString("grid_column_1", ci);
                // Each _columnTextN caches a caption so the second and third grids can reuse it.
                // Field numbers and key numbers diverge from here: _columnText8 holds
                // grid_column_12 and _columnText9 holds grid_column_13.
                this.gridColumn1.Caption = _columnText1;

                _columnText2 = rm.GetString("grid_column_2", ci);
                this.gridColumn2.Caption = _columnText2;

                _columnText3 = rm.GetString("grid_column_3", ci);
                // The key is looked up again instead of reusing _columnText3. Both give the same
                // string.
                this.gridColumn3.Caption = rm.GetString("grid_column_3", ci);

                _columnText4 = rm.GetString("grid_column_4", ci);
                this.gridColumn4.Caption = _columnText4;

                _columnText5 = rm.GetString("grid_column_5", ci);
                this.gridColumn5.Caption = _columnText5;

                _columnText6 = rm.GetString("grid_column_6", ci);
                this.gridColumn6.Caption = _columnText6;

                _columnText7 = rm.GetString("grid_column_7", ci);
                this.gridColumn7.Caption = _columnText7;

                this.gridColumn8.Caption = rm.GetString("grid_column_8", ci);
                this.gridColumn9.Caption = rm.GetString("grid_column_9", ci);
                this.gridColumn10.Caption = rm.GetString("grid_column_10", ci);
                // This column takes the layoutControlItem_1 text, the same text
                // layoutControlItem10 shows below with a colon appended.
                this.gridColumn11.Caption = rm.GetString("layoutControlItem_1", ci);

                _columnText8 = rm.GetString("grid_column_12", ci);
                this.gridColumn12.Caption = rm.GetString("grid_column_12", ci);

                _columnText9 = rm.GetString("grid_column_13", ci);
                this.gridColumn13.Caption = rm.GetString("grid_column_13", ci);

                this.gridColumn14.Caption = rm.GetString("grid_column_14", ci);
                this.gridColumn15.Caption = rm.GetString("grid_column_15", ci);

                // *** layoutControlItem ***
                this.layoutControlItem10.Text = rm.GetString("layoutControlItem_1", ci) + ":";

                // *** RadioGroup_Filter ***
                this.RadioGroup_Filter.Properties.Items[1].Description = rm.GetString("combo_text_4", ci);
                // Items 1 and 2 come from the Text set, while item 0 is set at the end from the
                // Label set. The radio group must already hold at least three items, or the
                // indexer throws.
                this.RadioGroup_Filter.Properties.Items[2].Description = rm.GetString("combo_text_5", ci);

                // Two columns share key grid_column_16 and differ only by suffix: a translated
                // text "T" becomes "T 1" and "T 2".
                this.gridColumn16.Caption = rm.GetString("grid_column_16", ci) + " 1";
                this.gridColumn17.Caption = rm.GetString("grid_column_16", ci) + " 2";
                this.gridColumn18.Caption = rm.GetString("grid_column_17", ci);
                this.gridColumn19.Caption = rm.GetString("grid_column_18", ci);
                this.gridColumn20.Caption = _additionalLabel1;
                this.gridColumn21.Caption = _additionalLabel2;
                this.gridColumn22.Caption = _additionalLabel3;
                this.gridColumn23.Caption = _additionalLabel4;
                this.gridColumn24.Caption = _addtionalLabel5;

                // *** second grid ***
                this.gridColumn25.Caption = _columnText1;
                // The second grid mirrors the first column for column, offset by 24:
                // gridColumn25–48 use the same keys, cached texts and extra labels as
                // gridColumn1–24.
                this.gridColumn26.Caption = _columnText2;
                this.gridColumn27.Caption = rm.GetString("grid_column_3", ci);
                this.gridColumn28.Caption = _columnText4;
                this.gridColumn29.Caption = _columnText5;
                this.gridColumn30.Caption = _columnText6;
                this.gridColumn31.Caption = _columnText7;
                this.gridColumn32.Caption = rm.GetString("grid_column_8", ci);
                this.gridColumn33.Caption = rm.GetString("grid_column_9", ci);
                this.gridColumn34.Caption = rm.GetString("grid_column_10", ci);
                this.gridColumn35.Caption = rm.GetString("layoutControlItem_1", ci);
                this.gridColumn36.Caption = rm.GetString("grid_column_12", ci);
                this.gridColumn37.Caption = rm.GetString("grid_column_13", ci);
                this.gridColumn38.Caption = rm.GetString("grid_column_14", ci);
                this.gridColumn39.Caption = rm.GetString("grid_column_15", ci);
                this.gridColumn40.Caption = rm.GetString("grid_column_16", ci) + " 1";
                this.gridColumn41.Caption = rm.GetString("grid_column_16", ci) + " 2";
                this.gridColumn42.Caption = rm.GetString("grid_column_17", ci);
                this.gridColumn43.Caption = rm.GetString("grid_column_18", ci);
                this.gridColumn44.Caption = _additionalLabel1;
                this.gridColumn45.Caption = _additionalLabel2;
                this.gridColumn46.Caption = _additionalLabel3;
                this.gridColumn47.Caption = _additionalLabel4;
                this.gridColumn48.Caption = _addtionalLabel5;

                // *** third grid ***
                this.gridColumn49.Caption = _columnText1;
                this.gridColumn50.Caption = _columnText2;
                // The third grid has its own layout. Its third column shows the _columnText6 text
                // rather than the grid_column_3 text.
                this.gridColumn51.Caption = _columnText6;
                this.gridColumn52.Caption = _columnText4;
                this.gridColumn53.Caption = _columnText5;
                // Four numbered copies of one caption, for example "T 1" through "T 4".
                this.gridColumn54.Caption = _columnText7 + " 1";
                this.gridColumn55.Caption = _columnText7 + " 2";
                this.gridColumn56.Caption = _columnText7 + " 3";
                this.gridColumn57.Caption = _columnText7 + " 4";

                // This local holds the same string as _columnText9 and is used for four numbered
                // columns.
                string columnText = rm.GetString("grid_column_13", ci);
                this.gridColumn58.Caption = columnText + " 1";
                this.gridColumn59.Caption = columnText + " 2";
                this.gridColumn60.Caption = columnText + " 3";
                this.gridColumn61.Caption = columnText + " 4";

                this.gridColumn62.Caption = rm.GetString("grid_column_8", ci);
                this.gridColumn63.Caption = rm.GetString("grid_column_9", ci);
                this.gridColumn64.Caption = rm.GetString("grid_column_14", ci);
                this.gridColumn65.Caption = rm.GetString("grid_column_3", ci);
                this.gridColumn66.Caption = _additionalLabel1;
                this.gridColumn67.Caption = _additionalLabel2;
                this.gridColumn68.Caption = _additionalLabel3;
                this.gridColumn69.Caption = _additionalLabel4;
                this.gridColumn70.Caption = _addtionalLabel5;
                this.gridColumn71.Caption = rm.GetString("grid_column_12", ci);
                // This caption comes from the error-message resource set, not the Text set.
                this.gridColumn72.Caption = rmErr.GetString("error_message_1", ci);
                this.gridColumn73.Caption = rm.GetString("grid_column_15", ci);
                this.gridColumn74.Caption = rm.GetString("grid_column_17", ci);
                this.gridColumn75.Caption = rm.GetString("grid_column_18", ci);
                this.gridColumn76.Caption = rm.GetString("grid_column_19", ci);
                this.gridColumn77.Caption = rm.GetString("grid_column_20", ci);
                this.gridColumn78.Caption = rm.GetString("grid_column_21", ci);
                this.gridColumn79.Caption = rm.GetString("grid_column_22", ci);
                // Combines two translations: texts "A" and "B" give the caption "A (B)".
                this.gridColumn80.Caption = rm.GetString("grid_column_18", ci) + " (" + rm.GetString("grid_column_19", ci) + ")";
                this.gridColumn81.Caption = rm.GetString("grid_column_23", ci);
                this.gridColumn82.Caption = rm.GetString("layoutControlItem_1", ci);
                this.gridColumn83.Caption = rm.GetString("grid_column_16", ci) + " 1";
                this.gridColumn84.Caption = rm.GetString("grid_column_16", ci) + " 2";

                // *** Label_Filter ***
                ResourceManager rmLabel = new ResourceManager("TranslateResource.Label", Assembly.GetExecutingAssembly());
                // A third resource set supplies the filter texts. label_2 is used twice, with a
                // colon for the layout item and without one for Label_Filter.
                this.layoutControlItem11.Text = rmLabel.GetString("label_2", ci) + ":";
                this.Label_Filter.Text = rmLabel.GetString("label_2", ci);

                // combo_text_3 comes from the Label set, unlike combo_text_4 and combo_text_5,
                // which come from Text. The same text is kept in _filterText and set as the first
                // radio item.
                _filterText = rmLabel.GetString("combo_text_3", ci);
                this.RadioGroup_Filter.Properties.Items[0].Description = rmLabel.GetString("combo_text_3", ci);
            }
            catch (Exception er)
            {
                // The log records the form's type name and this method's name. Returning without
                // rethrowing means the caller never sees the failure, and captions may be left
                // half updated.
                objError.ErrorLog(er.Message, er.StackTrace, this.GetType().Name, "BindLanguage");
                return;
            }
        }
    }
}
