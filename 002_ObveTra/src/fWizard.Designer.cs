using System;
using System.Resources;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using A;
using LanguageHelpers;
using ValvivanLibrary.Settings;
using ValvivanLibrary.Tools;
namespace ObveTra
{
    public partial class fWizard : XtraForm
    {
        void SetControlCaption()
        {
            try
            {

                System.Globalization.CultureInfo setc = System.Globalization.CultureInfo.CurrentCulture;
                setc =
                System.Globalization.CultureInfo.CreateSpecificCulture(Authantication.Id_language);
                ResourceManager resEnglishMaster = new ResourceManager(StringTable.Get(5450), System.Reflection.Assembly.GetExecutingAssembly());
                this.Text = resEnglishMaster.GetString(StringTable.Get(5521), setc);
                
                textEdit1.Text = resEnglishMaster.GetString(StringTable.Get(5534), setc);
                textEdit2.Text = resEnglishMaster.GetString(StringTable.Get(5575), setc);
                textEdit3.Text = resEnglishMaster.GetString(StringTable.Get(5608), setc);
                string embededimg = resEnglishMaster.GetString(StringTable.Get(5629), setc);
                imageSlider1.Text = embededimg;
                imageSlider2.Text = embededimg;
                imageSlider3.Text = embededimg;
                imageSlider4.Text = embededimg;
                imageSlider5.Text = embededimg;
                label17.Text = resEnglishMaster.GetString(StringTable.Get(5668), setc);
                imageSlider8.Text = resEnglishMaster.GetString(StringTable.Get(5701), setc);
                label26.Text = resEnglishMaster.GetString(StringTable.Get(5740), setc);
                wizardControl1.FinishText = resEnglishMaster.GetString(StringTable.Get(5775), setc);
                ApplicationForDemo = resEnglishMaster.GetString(StringTable.Get(5788), setc);

                ResourceManager resCommon = new ResourceManager(StringTable.Get(2643), System.Reflection.Assembly.GetExecutingAssembly());
                tbxBusinessName11.Text = resCommon.GetString(StringTable.Get(5811), setc);
                tbxName.Text = resCommon.GetString(StringTable.Get(5834), setc) + StringTable.Get(2021);
                linklbladdress.Text = resCommon.GetString(StringTable.Get(5857), setc) + StringTable.Get(2021);
                labelControl108.Text = resCommon.GetString(StringTable.Get(5868), setc);
                lbltbxphone1.Text = resCommon.GetString(StringTable.Get(5879), setc) + StringTable.Get(2021);
                lbltbxphone2.Text = resCommon.GetString(StringTable.Get(5868), setc) + StringTable.Get(2021);
                tbxphone3.Text = lbltbxphone2.Text;
                tbxaddress.Text = resCommon.GetString(StringTable.Get(5894), setc) + StringTable.Get(2021);
                labelControl105.Text = resCommon.GetString(StringTable.Get(5909), setc);
                labelControl30.Text = resCommon.GetString(StringTable.Get(5938), setc);
                labelControl23.Text = resCommon.GetString(StringTable.Get(5961), setc) + StringTable.Get(2021);
                lbltbxWGst.Text = resCommon.GetString(StringTable.Get(5988), setc) + StringTable.Get(2021);
                tbxWGst.Text = resCommon.GetString(StringTable.Get(5999), setc) + StringTable.Get(2021);
                tbxIGst.Text = resCommon.GetString(StringTable.Get(6006), setc) + StringTable.Get(2021);
                tbxHST.Text = resCommon.GetString(StringTable.Get(6017), setc) + StringTable.Get(2021);
                label20.Text = resCommon.GetString(StringTable.Get(6032), setc);
                comboBoxEdit2.ToolTip = resCommon.GetString(StringTable.Get(6057), setc);
                comboBoxEdit1.ToolTip = resCommon.GetString(StringTable.Get(6092), setc);
                label22.Text = resCommon.GetString(StringTable.Get(5961), setc) + StringTable.Get(2021);
                label21.Text = resCommon.GetString(StringTable.Get(5988), setc) + StringTable.Get(2021);
                label23.Text = resCommon.GetString(StringTable.Get(5999), setc) + StringTable.Get(2021);
                label16.Text = resCommon.GetString(StringTable.Get(6006), setc) + StringTable.Get(2021);
                label2.Text = resCommon.GetString(StringTable.Get(6017), setc) + StringTable.Get(2021);
                label11.Text = resCommon.GetString(StringTable.Get(6125), setc);
                label1.Text = resCommon.GetString(StringTable.Get(6140), setc);
                label25.Text = resCommon.GetString(StringTable.Get(6157), setc);
                label3.Text = resCommon.GetString(StringTable.Get(6192), setc) + StringTable.Get(2021);
                label4.Text = resCommon.GetString(StringTable.Get(6221), setc);
                label8.Text = resCommon.GetString(StringTable.Get(6236), setc);
                label9.Text = resCommon.GetString(StringTable.Get(6255), setc);
                label24.Text = resCommon.GetString(StringTable.Get(6272), setc);
                lbrValue1.Text = resCommon.GetString(StringTable.Get(6285), setc);
                lblrValue2.Text = resCommon.GetString(StringTable.Get(6308), setc);
                grdAppStatusSortType.Properties.Items[0].Description = resCommon.GetString(StringTable.Get(5189), setc);
                grdAppStatusSortType.Properties.Items[1].Description = resCommon.GetString(StringTable.Get(6319), setc);
                grdDeleteinvoicelicense.Properties.Items[0].Description = resCommon.GetString(StringTable.Get(6334), setc);
                grdDeleteinvoicelicense.Properties.Items[1].Description = resCommon.GetString(StringTable.Get(6349), setc);
                grdtaxexempLinvoice.Properties.Items[0].Description = resCommon.GetString(StringTable.Get(6236), setc);
                grdtaxexempLinvoice.Properties.Items[1].Description = resCommon.GetString(StringTable.Get(6255), setc) + StringTable.Get(6374) + resCommon.GetString(StringTable.Get(6272), setc);

                ResourceManager resByLang = new ResourceManager(StringTable.Get(1898), System.Reflection.Assembly.GetExecutingAssembly());
                lbrValue3.Text = resByLang.GetString(StringTable.Get(6381), setc);
                lbrPercentage1.Text = resByLang.GetString(StringTable.Get(6412), setc) + StringTable.Get(2021);
                lbrPercentage2.Text = resByLang.GetString(StringTable.Get(6433), setc) + StringTable.Get(2021);
                lbrPercentage3.Text = resByLang.GetString(StringTable.Get(6460), setc) + StringTable.Get(2021);
                label14.Text = resByLang.GetString(StringTable.Get(6485), setc) + StringTable.Get(2021);
                label15.Text = resByLang.GetString(StringTable.Get(6510), setc) + StringTable.Get(2021);
                label10.Text = resByLang.GetString(StringTable.Get(6527), setc) + StringTable.Get(2021);
                label18.Text = resByLang.GetString(StringTable.Get(6554), setc) + StringTable.Get(2021);
                label5.Text = resByLang.GetString(StringTable.Get(6349), setc) + StringTable.Get(2021);
                label6.Text = resByLang.GetString(StringTable.Get(6577), setc) + StringTable.Get(2021);
                label7.Text = resByLang.GetString(StringTable.Get(6606), setc) + StringTable.Get(2021);
                strMessage1 = resByLang.GetString(StringTable.Get(6619), setc);
                langDeveloperBy.Text = resByLang.GetString(StringTable.Get(6634), setc);
                langApplicationForDemo.Text = resByLang.GetString(StringTable.Get(6649), setc);
                langApplicationTrial.Text = resByLang.GetString(StringTable.Get(6334), setc);
                langApplicationForRetail.Text = resByLang.GetString(StringTable.Get(6349), setc);
                langdeleteinvoice.Text = resByLang.GetString(StringTable.Get(6668), setc);
                langDeleteInvLocal.Text = resByLang.GetString(StringTable.Get(5189), setc);
                labelControl31.Text = resByLang.GetString(StringTable.Get(6689), setc) + StringTable.Get(2021);
                labelControl32.Text = resByLang.GetString(StringTable.Get(6720), setc) + StringTable.Get(2021);
                labelControl33.Text = resByLang.GetString(StringTable.Get(6751), setc);
                strMessage2 = resByLang.GetString(StringTable.Get(6772), setc);
                strStep1 = resByLang.GetString(StringTable.Get(6789), setc);
                strStep2 = resByLang.GetString(StringTable.Get(6806), setc);
                strStep3 = resByLang.GetString(StringTable.Get(6823), setc);
                strStep4 = resByLang.GetString(StringTable.Get(6840), setc);
                strStep5 = resByLang.GetString(StringTable.Get(6857), setc);
                labelControl34.Text = resByLang.GetString(StringTable.Get(6874), setc);
                lblStep1.Text = strStep1 + StringTable.Get(2021);
                lblStep2.Text = strStep2 + StringTable.Get(2021);
                lblStep3.Text = strStep3 + StringTable.Get(2021);
                lblStep4.Text = strStep4 + StringTable.Get(2021);
                lblStep5.Text = strStep5 + StringTable.Get(2021);
                strRequired = resByLang.GetString(StringTable.Get(6899), setc);
                lblRequired1.Text = strRequired + StringTable.Get(2021);
                lblRequired2.Text = strRequired + StringTable.Get(2021);
                lblRequired3.Text = strRequired + StringTable.Get(2021);
                lblRequired4.Text = strRequired + StringTable.Get(2021);
                lblRequired5.Text = strRequired + StringTable.Get(2021);
                strMessage3 = resByLang.GetString(StringTable.Get(6751), setc);
                strMessage4 = resByLang.GetString(StringTable.Get(6920), setc);
                labelControl35.Text = resByLang.GetString(StringTable.Get(6951), setc);
                labelControl36.Text = resByLang.GetString(StringTable.Get(6980), setc) + StringTable.Get(7001);
                labelControl37.Text = resByLang.GetString(StringTable.Get(6980), setc) + StringTable.Get(7006);
                radioGroup1.Properties.Items[0].Description = resByLang.GetString(StringTable.Get(7011), setc);
                radioGroup1.Properties.Items[1].Description = resByLang.GetString(StringTable.Get(7040), setc);
                radioGroup2.Properties.Items[0].Description = resByLang.GetString(StringTable.Get(7069), setc);
                radioGroup2.Properties.Items[1].Description = resByLang.GetString(StringTable.Get(7102), setc);
                labelControl38.Text = resByLang.GetString(StringTable.Get(7135), setc);
                labelControl39.Text = resByLang.GetString(StringTable.Get(7170), setc);
                lblRequired6.Text = resByLang.GetString(StringTable.Get(6899), setc) + StringTable.Get(2021);
                languageLabel1.BindLanguage(resCommon.GetString(StringTable.Get(6649), setc));
                languageLabel2.BindLanguage(resCommon.GetString(StringTable.Get(6334), setc));
                languageLabel3.BindLanguage(resCommon.GetString(StringTable.Get(6349), setc));
                languageLabel4.BindLanguage(resCommon.GetString(StringTable.Get(6668), setc));
                languageLabel5.BindLanguage(resCommon.GetString(StringTable.Get(5189), setc));
                languageLabel6.BindLanguage(resCommon.GetString(StringTable.Get(6221), setc));
                languageLabel7.BindLanguage(resCommon.GetString(StringTable.Get(6236), setc));
                languageLabel8.BindLanguage(resCommon.GetString(StringTable.Get(6255), setc));
                languageLabel9.BindLanguage(resCommon.GetString(StringTable.Get(6272), setc));
                languageLabel10.BindLanguage(resCommon.GetString(StringTable.Get(6285), setc));

                ResourceManager resWizard = new ResourceManager(StringTable.Get(2714), System.Reflection.Assembly.GetExecutingAssembly());
                wizardControl1.Text = resWizard.GetString(StringTable.Get(7189), setc);
                wizardControl1.NextText = resWizard.GetString(StringTable.Get(7206), setc);
                wizardControl1.CancelText = resWizard.GetString(StringTable.Get(1306), setc);
                labelControl40.Text = resWizard.GetString(StringTable.Get(7215), setc);
                strMessage5 = resWizard.GetString(StringTable.Get(7228), setc);
                strMessage6 = resWizard.GetString(StringTable.Get(7249), setc);
                strMessage7 = resWizard.GetString(StringTable.Get(7262), setc);
                strMessage8 = resWizard.GetString(StringTable.Get(7287), setc);
            }
            catch (Exception ex)
            {
                CHelper.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "SetControlCaption");
            }
        }
    }
}
