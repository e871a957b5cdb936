using System;
using System.Windows.Forms;

namespace ObveTra
{
    public partial class fAccessibility : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The user group whose rights are shown and saved; set by fUserGroup before the window opens.
        /// </summary>
        public int UserGroupID;

        public fAccessibility()
        {
            InitializeComponent();
            InitializeComponentPart2();
            this.Load += new EventHandler(fAccessibility_Load);
            this.btnOK.Click += new EventHandler(btnSave_Click);
            this.btnCancel.Click += new EventHandler(btnCancel_Click);
        }

        private void fAccessibility_Load(object sender, EventArgs e)
        {
            LoadLanguageTexts();
            LoadButtonInfo();
            loadReports();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
