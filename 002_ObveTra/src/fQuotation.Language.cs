/*
 * Sets the visible text of the quotation form from resources and stored settings: the window
 * title, a tooltip, menu and bar item captions, grid choice captions and labels. It also keeps
 * several report names and a message text in fields. BindLanguage reads the labels of seven
 * additional columns from Additional and five tax names from Setting. It then makes three
 * ResourceManager instances over the executing assembly and looks up every localized string with
 * one culture built from Language_str.Thai. Whatever the result, the method swallows any exception
 * and logs it, so a failure part-way leaves the earlier captions set and the later ones unchanged.
 */
using System;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using System.Reflection;
using System.Text;
using System.Management;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraRichEdit;
using System.Drawing.Imaging;

namespace ObveTra
{
    public partial class fQuotation : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Does not read the current UI culture, so calling it again gives the same text. It
        /// refreshes the columnLabel, columnSelected, report name and sMessageText fields each time
        /// it runs, so code that reads them gets the values from the most recent call.
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                // All seven Get calls below pass the same first argument and differ only in the
                // index, 1 to 7. If any call returned null, the member access after it would
                // throw, and the catch block would skip every assignment that follows.
                Additional additional = new Additional();
                AdditionalInfo additionLabel = additional.Get(EmbeddedStrings.StringTable.GetString(5169), 1);
                // Slots 1 to 5 are kept in the columnLabel and columnSelected fields. The labels
                // are reused below as captions for the print, preview and choice column items.
                columnLabel1 = additionLabel.ColumnLabel;
                columnSelected1 = additionLabel.ColumnSelected;
                additionLabel = additional.Get(EmbeddedStrings.StringTable.GetString(5169), 2);
                columnLabel2 = additionLabel.ColumnLabel;
                columnSelected2 = additionLabel.ColumnSelected;
                additionLabel = additional.Get(EmbeddedStrings.StringTable.GetString(5169), 3);
                columnLabel3 = additionLabel.ColumnLabel;
                columnSelected3 = additionLabel.ColumnSelected;
                additionLabel = additional.Get(EmbeddedStrings.StringTable.GetString(5169), 4);
                columnLabel4 = additionLabel.ColumnLabel;
                columnSelected4 = additionLabel.ColumnSelected;
                additionLabel = additional.Get(EmbeddedStrings.StringTable.GetString(5169), 5);
                columnLabel5 = additionLabel.ColumnLabel;
                columnSelected5 = additionLabel.ColumnSelected;
                additionLabel = additional.Get(EmbeddedStrings.StringTable.GetString(5169), 6);
                // Slots 6 and 7 stay local. They set both the caption and the visibility of
                // barButtonItemChoiceColumn6 and barButtonItemChoiceColumn7 further down.
                string taxLabel = additionLabel.ColumnLabel;
                bool taxSelected = additionLabel.ColumnSelected;
                additionLabel = additional.Get(EmbeddedStrings.StringTable.GetString(5169), 7);
                string discountLabel = additionLabel.ColumnLabel;
                bool discountSelected = additionLabel.ColumnSelected;

                // The second assignment replaces the first, so only the culture created from
                // Language_str.Thai reaches the GetString calls. CreateSpecificCulture throws for
                // a name it does not know, and that exception would end the method at the catch
                // before any caption is set.
                System.Globalization.CultureInfo info = System.Globalization.CultureInfo.CurrentCulture;
                info = System.Globalization.CultureInfo.CreateSpecificCulture(Language_str.Thai);
                // res is the main resource set for almost every caption below.
                // ResourceManager.GetString returns null for a key it cannot find, and that null
                // would then be stored as the caption.
                System.Resources.ResourceManager res = new System.Resources.ResourceManager(EmbeddedStrings.StringTable.GetString(2643), System.Reflection.Assembly.GetExecutingAssembly());
                // The same key is read again for barStaticItemTitle, so the form title and the bar
                // title start with the same text.
                this.Text = res.GetString(EmbeddedStrings.StringTable.GetString(6649), info);
                sbQuotationCopyForward.ToolTip = res.GetString(EmbeddedStrings.StringTable.GetString(119125), info);
                // These name strings are stored in fields as well as used here. Items 1, 2 and 6
                // of the print, preview and copy lists take their captions from these fields
                // rather than from a new lookup.
                sBtnBarReportNameThai = res.GetString(EmbeddedStrings.StringTable.GetString(119166), info);
                sBtnBarReportNameEnglish = res.GetString(EmbeddedStrings.StringTable.GetString(119203), info);
                sBtnBarReportNameThai1 = res.GetString(EmbeddedStrings.StringTable.GetString(119254), info);
                sBtnBarReportNameEnglish1 = res.GetString(EmbeddedStrings.StringTable.GetString(24920), info);
                sBtnOptionBarReportNameThai = res.GetString(EmbeddedStrings.StringTable.GetString(6255), info);
                sBtnOptionBarReportNameEnglish = res.GetString(EmbeddedStrings.StringTable.GetString(6285), info);
                // The report names reuse keys that also feed print and preview items 10, 13, 14,
                // 16 and gChoiceField3. Changing one of those keys changes both places.
                sReportName1 = res.GetString(EmbeddedStrings.StringTable.GetString(115564), info);
                sReportName2 = res.GetString(EmbeddedStrings.StringTable.GetString(29100), info);
                sReportName3 = res.GetString(EmbeddedStrings.StringTable.GetString(6433), info);
                sReportName4 = res.GetString(EmbeddedStrings.StringTable.GetString(115592), info);
                sReportName5 = res.GetString(EmbeddedStrings.StringTable.GetString(112328), info);
                // Print items 1 to 16 take resource captions, and items 17 to 21 show the five
                // additional column labels. Items 17 to 21 only get a caption here; their
                // visibility is not changed.
                barButtonItemPrint1.Caption = sBtnBarReportNameEnglish1;
                barButtonItemPrint2.Caption = sBtnOptionBarReportNameThai;
                barButtonItemPrint3.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(6460), info);
                barButtonItemPrint4.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(24577), info);
                barButtonItemPrint5.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(24778), info);
                barButtonItemPrint6.Caption = sBtnOptionBarReportNameEnglish;
                barButtonItemPrint7.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(119322), info);
                barButtonItemPrint8.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(116812), info);
                barButtonItemPrint9.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(115508), info);
                barButtonItemPrint10.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(115564), info);
                barButtonItemPrint11.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(115642), info);
                barButtonItemPrint12.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(115579), info);
                barButtonItemPrint13.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(29100), info);
                barButtonItemPrint14.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(6433), info);
                barButtonItemPrint15.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(34345), info);
                barButtonItemPrint16.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(115592), info);
                barButtonItemPrint17.Caption = columnLabel1;
                barButtonItemPrint18.Caption = columnLabel2;
                barButtonItemPrint19.Caption = columnLabel3;
                barButtonItemPrint20.Caption = columnLabel4;
                barButtonItemPrint21.Caption = columnLabel5;
                // The preview list repeats the print list item for item: same source field or same
                // key at each position, 1 to 21. Any change to one list has to be made in the
                // other to keep them matching.
                barButtonItemPreview1.Caption = sBtnBarReportNameEnglish1;
                barButtonItemPreview2.Caption = sBtnOptionBarReportNameThai;
                barButtonItemPreview3.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(6460), info);
                barButtonItemPreview4.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(24577), info);
                barButtonItemPreview5.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(24778), info);
                barButtonItemPreview6.Caption = sBtnOptionBarReportNameEnglish;
                barButtonItemPreview7.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(119322), info);
                barButtonItemPreview8.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(116812), info);
                barButtonItemPreview9.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(115508), info);
                barButtonItemPreview10.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(115564), info);
                barButtonItemPreview11.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(115642), info);
                barButtonItemPreview12.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(115579), info);
                barButtonItemPreview13.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(29100), info);
                barButtonItemPreview14.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(6433), info);
                barButtonItemPreview15.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(34345), info);
                barButtonItemPreview16.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(115592), info);
                barButtonItemPreview17.Caption = columnLabel1;
                barButtonItemPreview18.Caption = columnLabel2;
                barButtonItemPreview19.Caption = columnLabel3;
                barButtonItemPreview20.Caption = columnLabel4;
                barButtonItemPreview21.Caption = columnLabel5;
                // A second resource set, used only for sbMessageError and the two SuffixB
                // captions.
                System.Resources.ResourceManager resources = new System.Resources.ResourceManager(EmbeddedStrings.StringTable.GetString(1898), System.Reflection.Assembly.GetExecutingAssembly());
                // Copy items reuse the captions of print items 1, 3 and 9.
                barButtonItemCopy1.Caption = sBtnBarReportNameEnglish1;
                barButtonItemCopy2.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(6460), info);
                barButtonItemCopy3.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(115508), info);
                // Each convert caption joins four pieces: an action text, a joining string from
                // the string table, a target name, and a closing string. Here the target is the
                // Thai option name, so items 1 to 5 differ only in their first piece.
                barButtonItemConvert1.Caption = sBtnBarReportNameEnglish1 + EmbeddedStrings.StringTable.GetString(29594) + sBtnOptionBarReportNameThai + EmbeddedStrings.StringTable.GetString(119354);
                barButtonItemConvert2.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(30018), info) + EmbeddedStrings.StringTable.GetString(29594) + sBtnOptionBarReportNameThai + EmbeddedStrings.StringTable.GetString(119354);
                barButtonItemConvert3.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(5988), info) + EmbeddedStrings.StringTable.GetString(29594) + sBtnOptionBarReportNameThai + EmbeddedStrings.StringTable.GetString(119354);
                barButtonItemConvert4.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(5999), info) + EmbeddedStrings.StringTable.GetString(29594) + sBtnOptionBarReportNameThai + EmbeddedStrings.StringTable.GetString(119354);
                barButtonItemConvert5.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(6006), info) + EmbeddedStrings.StringTable.GetString(29594) + sBtnOptionBarReportNameThai + EmbeddedStrings.StringTable.GetString(119354);
                // reportGroupName1 is both the submenu caption and the target name inside the A
                // item captions.
                string reportGroupName1 = res.GetString(EmbeddedStrings.StringTable.GetString(115642), info);
                barSubItemConvertA.Caption = reportGroupName1;
                barButtonItemConvertA1.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(5988), info) + EmbeddedStrings.StringTable.GetString(29594) + reportGroupName1 + EmbeddedStrings.StringTable.GetString(119354);
                barButtonItemConvertA2.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(5999), info) + EmbeddedStrings.StringTable.GetString(29594) + reportGroupName1 + EmbeddedStrings.StringTable.GetString(119354);
                barButtonItemConvertA3.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(6006), info) + EmbeddedStrings.StringTable.GetString(29594) + reportGroupName1 + EmbeddedStrings.StringTable.GetString(119354);
                // A4 to A7 share the action text from the same key and differ only in their
                // joining string. Four different middle strings give four different captions.
                barButtonItemConvertA4.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(6017), info) + EmbeddedStrings.StringTable.GetString(119357) + reportGroupName1 + EmbeddedStrings.StringTable.GetString(119354);
                barButtonItemConvertA5.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(6017), info) + EmbeddedStrings.StringTable.GetString(119366) + reportGroupName1 + EmbeddedStrings.StringTable.GetString(119354);
                barButtonItemConvertA6.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(6017), info) + EmbeddedStrings.StringTable.GetString(119375) + reportGroupName1 + EmbeddedStrings.StringTable.GetString(119354);
                barButtonItemConvertA7.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(6017), info) + EmbeddedStrings.StringTable.GetString(119384) + reportGroupName1 + EmbeddedStrings.StringTable.GetString(119354);
                // The B submenu takes its caption from its own key, 115579, which is also the
                // caption key of print and preview item 12.
                string reportGroupName2 = res.GetString(EmbeddedStrings.StringTable.GetString(115579), info);
                barSubItemConvertB.Caption = reportGroupName2;
                barButtonItemConvertB1.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(5988), info) + EmbeddedStrings.StringTable.GetString(29594) + reportGroupName1 + EmbeddedStrings.StringTable.GetString(119354);
                barButtonItemConvertB2.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(5999), info) + EmbeddedStrings.StringTable.GetString(29594) + reportGroupName1 + EmbeddedStrings.StringTable.GetString(119354);
                barButtonItemConvertB3.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(6006), info) + EmbeddedStrings.StringTable.GetString(29594) + reportGroupName1 + EmbeddedStrings.StringTable.GetString(119354);
                barButtonItemConvertB4.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(6017), info) + EmbeddedStrings.StringTable.GetString(119357) + reportGroupName1 + EmbeddedStrings.StringTable.GetString(119354);
                barButtonItemConvertB5.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(6017), info) + EmbeddedStrings.StringTable.GetString(119366) + reportGroupName1 + EmbeddedStrings.StringTable.GetString(119354);
                barButtonItemConvertB6.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(6017), info) + EmbeddedStrings.StringTable.GetString(119375) + reportGroupName1 + EmbeddedStrings.StringTable.GetString(119354);
                barButtonItemConvertB7.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(6017), info) + EmbeddedStrings.StringTable.GetString(119384) + reportGroupName1 + EmbeddedStrings.StringTable.GetString(119354);
                // The bar title joins the form title text, a separator string, and the text used
                // for print item 5.
                barStaticItemTitle.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(6649), info) + EmbeddedStrings.StringTable.GetString(8209) + res.GetString(EmbeddedStrings.StringTable.GetString(24778), info);
                barButtonItemOther1.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(29076), info);
                barButtonItemOther2.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(34345), info);
                barButtonItemOther3.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(115592), info);
                barButtonItemOther4.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(115564), info);
                barButtonItemOther5.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(29100), info);
                barButtonItemOther6.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(6433), info);
                // reportGroupName3 is only a local value. It is not shown as a caption itself and
                // is used only inside the C convert captions.
                string reportGroupName3 = res.GetString(EmbeddedStrings.StringTable.GetString(119393), info);
                barButtonItemOther7.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(119322), info);
                barButtonItemOther8.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(116812), info);
                barButtonItemConvertC1.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(30018), info) + EmbeddedStrings.StringTable.GetString(29594) + reportGroupName3 + EmbeddedStrings.StringTable.GetString(119354);
                // C2 takes its action text from the field used for print item 1, not from a
                // resource key.
                barButtonItemConvertC2.Caption = sBtnBarReportNameEnglish1 + EmbeddedStrings.StringTable.GetString(29594) + reportGroupName3 + EmbeddedStrings.StringTable.GetString(119354);
                barButtonItemConvertC3.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(5988), info) + EmbeddedStrings.StringTable.GetString(29594) + reportGroupName3 + EmbeddedStrings.StringTable.GetString(119354);
                barButtonItemConvertC4.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(6006), info) + EmbeddedStrings.StringTable.GetString(29594) + reportGroupName3 + EmbeddedStrings.StringTable.GetString(119354);
                barButtonItemOther9.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(115699), info);
                barButtonItemOther10.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(24655), info);
                barButtonItemOther11.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(115716), info);
                barButtonItemOther12.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(24822), info);
                barButtonItemOther13.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(24613), info);
                barButtonItemOther14.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(24577), info);
                // The error caption comes from the second resource set, so its key is looked up
                // there and not in res.
                sbMessageError.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(38598), info);

                // Tax names come from the stored settings and not from resources. The five tax
                // choice captions therefore follow whatever names the settings hold, whatever the
                // culture.
                Setting setting = new Setting();
                SettingInfo settingInfo = setting.Get();
                gChoiceTax1.Caption = settingInfo.TaxName1;
                gChoiceTax2.Caption = settingInfo.TaxName2;
                gChoiceTax3.Caption = settingInfo.TaxName3;
                gChoiceTax4.Caption = settingInfo.TaxName4;
                gChoiceTax5.Caption = settingInfo.TaxName5;
                gChoiceContactPerson.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(115753), info);
                gChoiceCustomerCode.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(80977), info);
                gChoiceSubject.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(29087), info);
                // Choice columns 1 to 5 get only their labels here. Their selected flags stay in
                // the columnSelected fields and are not applied in this method.
                barButtonItemChoiceColumn1.Caption = columnLabel1;
                barButtonItemChoiceColumn2.Caption = columnLabel2;
                barButtonItemChoiceColumn3.Caption = columnLabel3;
                barButtonItemChoiceColumn4.Caption = columnLabel4;
                barButtonItemChoiceColumn5.Caption = columnLabel5;
                gChoiceField1.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(112228), info);
                gChoiceField2.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(112267), info);
                gChoiceField3.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(112328), info);
                gChoiceField4.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(34424), info);
                gChoiceField5.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(112482), info);
                gChoiceField6.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(34433), info);
                gChoiceField7.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(38585), info);
                gChoiceField8.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(112662), info);
                gChoiceField9.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(112796), info);
                gChoiceField10.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(112918), info);
                // Only columns 6 and 7 have their visibility set here. Slot 6 and slot 7 each
                // decide whether their item is shown, so a false flag hides the item even though
                // its caption is still filled.
                barButtonItemChoiceColumn6.Caption = taxLabel;
                barButtonItemChoiceColumn6.Visible = taxSelected;
                barButtonItemChoiceColumn7.Caption = discountLabel;
                barButtonItemChoiceColumn7.Visible = discountSelected;
                // The D captions use the same text from the field as print item 1, with two
                // different joining strings around reportGroupName4.
                string reportGroupName4 = res.GetString(EmbeddedStrings.StringTable.GetString(24613), info);
                barButtonItemConvertD1.Caption = sBtnBarReportNameEnglish1 + EmbeddedStrings.StringTable.GetString(119357) + reportGroupName4 + EmbeddedStrings.StringTable.GetString(119354);
                barButtonItemConvertD2.Caption = sBtnBarReportNameEnglish1 + EmbeddedStrings.StringTable.GetString(119366) + reportGroupName4 + EmbeddedStrings.StringTable.GetString(119354);
                // Each suffix pair shares one base text and adds one of two fixed strings. The A
                // pair's base comes from res and the B pair's base comes from the second resource
                // set.
                barButtonItemSuffixA1.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(115673), info) + EmbeddedStrings.StringTable.GetString(7001);
                barButtonItemSuffixA2.Caption = res.GetString(EmbeddedStrings.StringTable.GetString(115673), info) + EmbeddedStrings.StringTable.GetString(7006);
                barButtonItemSuffixB1.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(6899), info) + EmbeddedStrings.StringTable.GetString(7001);
                barButtonItemSuffixB2.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(6899), info) + EmbeddedStrings.StringTable.GetString(7006);
                // A third resource set supplies the label texts and the stored message text.
                System.Resources.ResourceManager resLabels = new System.Resources.ResourceManager(EmbeddedStrings.StringTable.GetString(2714), System.Reflection.Assembly.GetExecutingAssembly());
                // Labels 1 to 3 each end with the same appended string. Label 4 reads the same key
                // as label 1 without that ending, so the two differ only by it.
                labelControl1.Text = resLabels.GetString(EmbeddedStrings.StringTable.GetString(28239), info) + EmbeddedStrings.StringTable.GetString(2021);
                labelControl2.Text = resLabels.GetString(EmbeddedStrings.StringTable.GetString(29381), info) + EmbeddedStrings.StringTable.GetString(2021);
                labelControl3.Text = resLabels.GetString(EmbeddedStrings.StringTable.GetString(15446), info) + EmbeddedStrings.StringTable.GetString(2021);
                labelControl4.Text = resLabels.GetString(EmbeddedStrings.StringTable.GetString(28239), info);
                // sMessageText is kept in a field, to be read later by other code in the class.
                sMessageText = resLabels.GetString(EmbeddedStrings.StringTable.GetString(29415), info);
            }
            catch (Exception ex)
            {
                // Logs the exception message, the stack trace, the form type name and a fixed
                // string from the table, and does not rethrow. The form keeps working with every
                // assignment made before the exception and nothing after it.
                log.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(2814));
            }
        }
    }
}
