using System;
using System.Resources;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using A;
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
                ResourceManager resEnglishMaster = new ResourceManager(EmbeddedStrings.StringTable.GetString(5450), System.Reflection.Assembly.GetExecutingAssembly());
                this.Text = resEnglishMaster.GetString(EmbeddedStrings.StringTable.GetString(5521), setc);
                
                textEdit1.Text = resEnglishMaster.GetString(EmbeddedStrings.StringTable.GetString(5534), setc);
                textEdit2.Text = resEnglishMaster.GetString(EmbeddedStrings.StringTable.GetString(5575), setc);
                textEdit3.Text = resEnglishMaster.GetString(EmbeddedStrings.StringTable.GetString(5608), setc);
                string embededimg = resEnglishMaster.GetString(EmbeddedStrings.StringTable.GetString(5629), setc);
                imageSlider1.Text = embededimg;
                imageSlider2.Text = embededimg;
                imageSlider3.Text = embededimg;
                imageSlider4.Text = embededimg;
                imageSlider5.Text = embededimg;
                label17.Text = resEnglishMaster.GetString(EmbeddedStrings.StringTable.GetString(5668), setc);
                imageSlider8.Text = resEnglishMaster.GetString(EmbeddedStrings.StringTable.GetString(5701), setc);
                label26.Text = resEnglishMaster.GetString(EmbeddedStrings.StringTable.GetString(5740), setc);
                wizardControl1.FinishText = resEnglishMaster.GetString(EmbeddedStrings.StringTable.GetString(5775), setc);
                ApplicationForDemo = resEnglishMaster.GetString(EmbeddedStrings.StringTable.GetString(5788), setc);

                ResourceManager resCommon = new ResourceManager(EmbeddedStrings.StringTable.GetString(2643), System.Reflection.Assembly.GetExecutingAssembly());
                tbxBusinessName11.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(5811), setc);
                tbxName.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(5834), setc) + EmbeddedStrings.StringTable.GetString(2021);
                linklbladdress.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(5857), setc) + EmbeddedStrings.StringTable.GetString(2021);
                labelControl108.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(5868), setc);
                lbltbxphone1.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(5879), setc) + EmbeddedStrings.StringTable.GetString(2021);
                lbltbxphone2.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(5868), setc) + EmbeddedStrings.StringTable.GetString(2021);
                tbxphone3.Text = lbltbxphone2.Text;
                tbxaddress.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(5894), setc) + EmbeddedStrings.StringTable.GetString(2021);
                labelControl105.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(5909), setc);
                labelControl30.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(5938), setc);
                labelControl23.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(5961), setc) + EmbeddedStrings.StringTable.GetString(2021);
                lbltbxWGst.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(5988), setc) + EmbeddedStrings.StringTable.GetString(2021);
                tbxWGst.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(5999), setc) + EmbeddedStrings.StringTable.GetString(2021);
                tbxIGst.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6006), setc) + EmbeddedStrings.StringTable.GetString(2021);
                tbxHST.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6017), setc) + EmbeddedStrings.StringTable.GetString(2021);
                label20.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6032), setc);
                comboBoxEdit2.ToolTip = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6057), setc);
                comboBoxEdit1.ToolTip = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6092), setc);
                label22.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(5961), setc) + EmbeddedStrings.StringTable.GetString(2021);
                label21.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(5988), setc) + EmbeddedStrings.StringTable.GetString(2021);
                label23.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(5999), setc) + EmbeddedStrings.StringTable.GetString(2021);
                label16.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6006), setc) + EmbeddedStrings.StringTable.GetString(2021);
                label2.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6017), setc) + EmbeddedStrings.StringTable.GetString(2021);
                label11.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6125), setc);
                label1.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6140), setc);
                label25.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6157), setc);
                label3.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6192), setc) + EmbeddedStrings.StringTable.GetString(2021);
                label4.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6221), setc);
                label8.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6236), setc);
                label9.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6255), setc);
                label24.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6272), setc);
                lbrValue1.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6285), setc);
                lblrValue2.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6308), setc);
                grdAppStatusSortType.Properties.Items[0].Description = resCommon.GetString(EmbeddedStrings.StringTable.GetString(5189), setc);
                grdAppStatusSortType.Properties.Items[1].Description = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6319), setc);
                grdDeleteinvoicelicense.Properties.Items[0].Description = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6334), setc);
                grdDeleteinvoicelicense.Properties.Items[1].Description = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6349), setc);
                grdtaxexempLinvoice.Properties.Items[0].Description = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6236), setc);
                grdtaxexempLinvoice.Properties.Items[1].Description = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6255), setc) + EmbeddedStrings.StringTable.GetString(6374) + resCommon.GetString(EmbeddedStrings.StringTable.GetString(6272), setc);

                ResourceManager resByLang = new ResourceManager(EmbeddedStrings.StringTable.GetString(1898), System.Reflection.Assembly.GetExecutingAssembly());
                lbrValue3.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6381), setc);
                lbrPercentage1.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6412), setc) + EmbeddedStrings.StringTable.GetString(2021);
                lbrPercentage2.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6433), setc) + EmbeddedStrings.StringTable.GetString(2021);
                lbrPercentage3.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6460), setc) + EmbeddedStrings.StringTable.GetString(2021);
                label14.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6485), setc) + EmbeddedStrings.StringTable.GetString(2021);
                label15.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6510), setc) + EmbeddedStrings.StringTable.GetString(2021);
                label10.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6527), setc) + EmbeddedStrings.StringTable.GetString(2021);
                label18.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6554), setc) + EmbeddedStrings.StringTable.GetString(2021);
                label5.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6349), setc) + EmbeddedStrings.StringTable.GetString(2021);
                label6.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6577), setc) + EmbeddedStrings.StringTable.GetString(2021);
                label7.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6606), setc) + EmbeddedStrings.StringTable.GetString(2021);
                strMessage1 = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6619), setc);
                langDeveloperBy.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6634), setc);
                langApplicationForDemo.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6649), setc);
                langApplicationTrial.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6334), setc);
                langApplicationForRetail.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6349), setc);
                langdeleteinvoice.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6668), setc);
                langDeleteInvLocal.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(5189), setc);
                labelControl31.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6689), setc) + EmbeddedStrings.StringTable.GetString(2021);
                labelControl32.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6720), setc) + EmbeddedStrings.StringTable.GetString(2021);
                labelControl33.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6751), setc);
                strMessage2 = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6772), setc);
                strStep1 = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6789), setc);
                strStep2 = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6806), setc);
                strStep3 = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6823), setc);
                strStep4 = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6840), setc);
                strStep5 = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6857), setc);
                labelControl34.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6874), setc);
                lblStep1.Text = strStep1 + EmbeddedStrings.StringTable.GetString(2021);
                lblStep2.Text = strStep2 + EmbeddedStrings.StringTable.GetString(2021);
                lblStep3.Text = strStep3 + EmbeddedStrings.StringTable.GetString(2021);
                lblStep4.Text = strStep4 + EmbeddedStrings.StringTable.GetString(2021);
                lblStep5.Text = strStep5 + EmbeddedStrings.StringTable.GetString(2021);
                strRequired = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6899), setc);
                lblRequired1.Text = strRequired + EmbeddedStrings.StringTable.GetString(2021);
                lblRequired2.Text = strRequired + EmbeddedStrings.StringTable.GetString(2021);
                lblRequired3.Text = strRequired + EmbeddedStrings.StringTable.GetString(2021);
                lblRequired4.Text = strRequired + EmbeddedStrings.StringTable.GetString(2021);
                lblRequired5.Text = strRequired + EmbeddedStrings.StringTable.GetString(2021);
                strMessage3 = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6751), setc);
                strMessage4 = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6920), setc);
                labelControl35.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6951), setc);
                labelControl36.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6980), setc) + EmbeddedStrings.StringTable.GetString(7001);
                labelControl37.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6980), setc) + EmbeddedStrings.StringTable.GetString(7006);
                radioGroup1.Properties.Items[0].Description = resByLang.GetString(EmbeddedStrings.StringTable.GetString(7011), setc);
                radioGroup1.Properties.Items[1].Description = resByLang.GetString(EmbeddedStrings.StringTable.GetString(7040), setc);
                radioGroup2.Properties.Items[0].Description = resByLang.GetString(EmbeddedStrings.StringTable.GetString(7069), setc);
                radioGroup2.Properties.Items[1].Description = resByLang.GetString(EmbeddedStrings.StringTable.GetString(7102), setc);
                labelControl38.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(7135), setc);
                labelControl39.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(7170), setc);
                lblRequired6.Text = resByLang.GetString(EmbeddedStrings.StringTable.GetString(6899), setc) + EmbeddedStrings.StringTable.GetString(2021);
                languageLabel1.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6649), setc);
                languageLabel2.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6334), setc);
                languageLabel3.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6349), setc);
                languageLabel4.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6668), setc);
                languageLabel5.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(5189), setc);
                languageLabel6.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6221), setc);
                languageLabel7.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6236), setc);
                languageLabel8.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6255), setc);
                languageLabel9.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6272), setc);
                languageLabel10.Text = resCommon.GetString(EmbeddedStrings.StringTable.GetString(6285), setc);

                ResourceManager resWizard = new ResourceManager(EmbeddedStrings.StringTable.GetString(2714), System.Reflection.Assembly.GetExecutingAssembly());
                wizardControl1.Text = resWizard.GetString(EmbeddedStrings.StringTable.GetString(7189), setc);
                wizardControl1.NextText = resWizard.GetString(EmbeddedStrings.StringTable.GetString(7206), setc);
                wizardControl1.CancelText = resWizard.GetString(EmbeddedStrings.StringTable.GetString(1306), setc);
                labelControl40.Text = resWizard.GetString(EmbeddedStrings.StringTable.GetString(7215), setc);
                strMessage5 = resWizard.GetString(EmbeddedStrings.StringTable.GetString(7228), setc);
                strMessage6 = resWizard.GetString(EmbeddedStrings.StringTable.GetString(7249), setc);
                strMessage7 = resWizard.GetString(EmbeddedStrings.StringTable.GetString(7262), setc);
                strMessage8 = resWizard.GetString(EmbeddedStrings.StringTable.GetString(7287), setc);
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "SetControlCaption");
            }
        }
    }
}
