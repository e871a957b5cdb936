using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;

namespace ObveTra
{
    public partial class fQuotation : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Sets display formats on the grid columns from the GV format strings, so changing one of
        /// those strings changes every column that uses it. Each FormatType has to match its
        /// FormatString (DateTime for date patterns, Numeric for number patterns), or the pattern
        /// is not applied as intended.
        /// </summary>
        public void FormatGrid()
        {
            try
            {
                this.c36abe1f25fa48dc0817896a0bb6e9103.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.c36abe1f25fa48dc0817896a0bb6e9103.DisplayFormat.FormatString = GlobalVariable.DateFormat;
                this.c4e7ffb5d689c55cb6d0fc9cd5c0d79b3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.c4e7ffb5d689c55cb6d0fc9cd5c0d79b3.DisplayFormat.FormatString = GlobalVariable.DateFormat;
                this.c1a06488334eccbeb13ac749dc02833c6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.c1a06488334eccbeb13ac749dc02833c6.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                this.c9381c2464a19aa6cfe7878ee5bce566e.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.c9381c2464a19aa6cfe7878ee5bce566e.DisplayFormat.FormatString = GlobalVariable.DateFormat;
                this.c22de2e0136ba4377d0a8946e299c3055.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.c22de2e0136ba4377d0a8946e299c3055.DisplayFormat.FormatString = GlobalVariable.DateFormat;
                this.c99ed44d82ba1ce261075bf41ca454c77.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.c99ed44d82ba1ce261075bf41ca454c77.DisplayFormat.FormatString = GlobalVariable.DateFormat;
                this.ca62d9af6d80fe996276ef80e65530982.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.ca62d9af6d80fe996276ef80e65530982.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                this.cf715a82d19ccf87747cda240a5969922.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.cf715a82d19ccf87747cda240a5969922.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                this.c132248c56cbe39988fce9b2cffacf5de.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.c132248c56cbe39988fce9b2cffacf5de.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                this.cc2ccacc963c02d15c7324b39496fcc05.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.cc2ccacc963c02d15c7324b39496fcc05.DisplayFormat.FormatString = GlobalVariable.DateFormat;
                this.c27218dffbdaa9b90c9234aba0673916b.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                // These last two columns use the amount format, while the other numeric columns
                // use the report item value format.
                this.c27218dffbdaa9b90c9234aba0673916b.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                this.c62e7fc8293951085607b80ea2f342f5c.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.c62e7fc8293951085607b80ea2f342f5c.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
}
            catch (Exception ex)
            {
                // An exception here leaves the remaining columns unformatted. It is logged and not
                // rethrown, so the form stays open.
                this.cd6755c31af6773d4e2bcb8671c6943f4.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Error In Form Format Grid");
            }

                
            
        }
        private void ResizeForm()
        {
            try
            {
                // Width always follows the form's full width, not its client width.
                this.cd95429cce4bb6c1d196d5bec78431b29.Width = this.Width;
                // Fills from its own top down to the form's height. Its Top must be set before
                // this runs.
                this.cd95429cce4bb6c1d196d5bec78431b29.Height = this.Height - this.cd95429cce4bb6c1d196d5bec78431b29.Top;
                this.c1951c1f7ff519eed6b5d264231cc6a3b.Width = this.Width ;
                // Keeps the right edge 20 pixels inside the form's width. For example, a form 800
                // wide and a control 75 wide give Left = 800 - 95 = 705.
                this.c7d21b285cdca7eb0a56de1d4d13c4aa3.Left = this.Width - (this.c7d21b285cdca7eb0a56de1d4d13c4aa3.Width + 20);

            }
            catch (Exception ex)
            {
                // A resize failure is only logged, so the layout may stay partly updated.
                this.cd6755c31af6773d4e2bcb8671c6943f4.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Error In Form Resize");
            }
        }

    }
}
