using System;

namespace ObveTra
{
    public partial class fWizard : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shows which company file the wizard works on and sets the captions.
        /// </summary>
        private void LoadDBDispl()
        {
            LastCompanyName = GlobalVariable.CompanyName;
            SetControlCaption();
        }

        /// <summary>
        /// A new company starts with its own settings row; the wizard then fills it.
        /// </summary>
        private void NewCompanyDefaultData(int pCompanyID, string pCompanyName)
        {
            new Setting().Add(pCompanyID);
        }
    }
}
