/*
 * Binds the report checklist to the first table from CustomReport.ListAll, then checks each report
 * that Accessibility.Get grants to UserGroupID. Any failure is logged through myCommonFunction
 * instead of being thrown.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ObveTra
{
    public partial class fAccessibility : DevExpress.XtraEditors.XtraForm
    {
        #region Method

        private void loadReports()
        {
            try
            {
                int ReportID = 0;
                bool IsAccessible = false;
                CustomReport Report = new CustomReport();
                DataSet Dataset = Report.ListAll();

                this.lstReports.ValueMember = "Value";
                this.lstReports.DisplayMember = "Name";
                // Binding fills the list's items, so ItemCount in the loop below is only
                // meaningful after this line.
                this.lstReports.DataSource = Dataset.Tables[0].DefaultView;
                Accessibility Accessible = new Accessibility();

                for(int Counter = 0; Counter < this.lstReports.ItemCount; Counter++)
                {
                    // A non-numeric Value makes int.Parse throw, which ends the loop and leaves
                    // the remaining reports unchecked.
                    ReportID = int.Parse(this.lstReports.GetItemValue(Counter).ToString());
                    IsAccessible = Accessible.Get(UserGroupID, ReportID.ToString());

                    if(IsAccessible)
                    {
                        this.lstReports.SetItemChecked(Counter, true);
                    }
                }

                // With no rows in the table, the empty list is hidden.
                if(this.lstReports.ItemCount == 0) 
                {
                    this.lstReports.Visible = false;
                }
            }
            catch (Exception Ex)
            {
                // The exception is swallowed, so the form keeps whatever items were checked before
                // the failure.
                this.myCommonFunction.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "loadReports");
            }
        }
        #endregion
    }
}
