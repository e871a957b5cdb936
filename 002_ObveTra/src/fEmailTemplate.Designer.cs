using System;
using A;
namespace ObveTra
{
    public partial class fEmailTemplate : DevExpress.XtraEditors.XtraForm
    {
        /// Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        ///     Restores the default template texts of tab page 3.
        /// </summary>
        private void ResetTemplatePage3(object sender, System.EventArgs e)
        {
            try
            {
                TemplateHelpsPage3.Text =
                    A.cab97020f746e7e9ac527db7f342c3769.cf00be3d965026d8f92ee1a7b99f112a1;

                c3b0c5b1aebaf12225d40581595a8d870.Text =
                    A.cab97020f746e7e9ac527db7f342c3769.cf880b8b4421e4c05694c18bb76a8e32d;

                c24a6d98cdd70a6623a163e75486aeae2.Text =
                    A.cab97020f746e7e9ac527db7f342c3769.c7289369b230149c9bb8035c188646f50;

                c6819b63fc32a2b39ac77d74e1b781345.Text =
                    A.cab97020f746e7e9ac527db7f342c3769.c9e057fbbbbb8bd281e292da80353f972;
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message,
                    ex.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(15909));
            }
        }


        /// <summary>
        ///   Restores the default template texts of tab page 4.
        /// </summary>
        private void ResetTemplatePage4(object sender, System.EventArgs e)
        {
            try
            {
                TemplateHelpsPage4.Text =
                    A.cab97020f746e7e9ac527db7f342c3769.c49b1f7e56b646a0460c3840198eb4f6c;

                c6e17e7e60babe9c6216e09a440c227e8.Text =
                    A.cab97020f746e7e9ac527db7f342c3769.ce8e8829e22853dd0d647586f780645bf;

                cf23312963de40b299e836b6442f69f22.Text =
                    A.cab97020f746e7e9ac527db7f342c3769.cca6ce299338198f32b7c7808301c62f7;

                cb5e580494709a85516fb21a889ab3a2e.Text =
                    A.cab97020f746e7e9ac527db7f342c3769.c80b10528c521fda34d822d7583b67a93;

            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message,
                    ex.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(15966));
            }
        }

        /// <summary>
        ///  Restores the default template texts of tab page 5.
        /// </summary>
        private void ResetTemplatePage5(object sender, System.EventArgs e)
        {
            try
            {
                TemplateHelpsPage5.Text =
                    A.cab97020f746e7e9ac527db7f342c3769.c62518edd81183265b8dc897ab3e85d98;

                c07af758a7e89a2dc0c7d06cb97734b31.Text =
                    A.cab97020f746e7e9ac527db7f342c3769.c26434a22bb8c05287fad1ca457566d75;
                
                cd2d688ee4ba5fb1e9e33ed3b87abb7f4.Text =
                    A.cab97020f746e7e9ac527db7f342c3769.c643e15d703ca7b6fe43d9b520a85444e;

                cca58622e98ce4b778334d31c958cc233.Text =
                    A.cab97020f746e7e9ac527db7f342c3769.cb3245d3759a1577a4ddaad86d78794cb;
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message,
                    ex.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(16017));
            }
        }

        /// <summary>
        ///   Restores the default template texts of tab page 6.
        /// </summary>
        private void ResetTemplatePage6(object sender, System.EventArgs e)
        {
            try
            {
                TemplateHelpsPage6.Text =
                    A.cab97020f746e7e9ac527db7f342c3769.c36ea109ee8b0025a0fdc48beece4607f;

                c06000f1e2a435d346e128db53e36e463.Text =
                    A.cab97020f746e7e9ac527db7f342c3769.c5c5ffa1b2f6624cfbf7cc9d4ec2200f0;

                ce49152807a1eb5f88ba7f20567562d76.Text =
                    A.cab97020f746e7e9ac527db7f342c3769.c874ed7e736964cffe597e3490a7b908a;

                cd778198d13a8550bedb318a87ebdf51c.Text =
                    A.cab97020f746e7e9ac527db7f342c3769.c6234b52278b120851fea3ba1c4f0c945;

            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message,
                    ex.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(16054));
            }
        }

        /// <summary>
        ///   Actions tabSelected Page Changed.
        /// </summary>
        private void TemplateTabs_SelectedPageChanged(object sender,
                                    DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            switch (TemplateTabs.SelectedTabPageIndex)
            {
                case 0:
                    {
                        CurrentTemplateHelps = TemplateHelpsPage0;
                        break;
                    }
                case 1:
                    {
                        CurrentTemplateHelps = TemplateHelpsPage1;
                        break;
                    }
                case 2:
                    {
                        CurrentTemplateHelps = TemplateHelpsPage2;
                        break;
                    }
                case 3:
                    {
                        CurrentTemplateHelps = TemplateHelpsPage3;
                        break;
                    }
                case 4:
                    {
                        CurrentTemplateHelps = TemplateHelpsPage4;
                        break;
                    }
                case 5:
                    {
                        CurrentTemplateHelps = TemplateHelpsPage5;
                        break;
                    }
                case 6:
                    {
                        CurrentTemplateHelps = TemplateHelpsPage6;
                        break;
                    }
                default:
                    {
                        break;
                    }

            }
        }
    }
}
