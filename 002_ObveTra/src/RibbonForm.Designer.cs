namespace ObveTra
{
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.Utils.Gesture;
    using DevExpress.Utils.Menu;
    using DevExpress.Utils.Paint;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Docking;
    using DevExpress.XtraBars.Helpers;
    using DevExpress.XtraBars.Localization;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraBars.Ribbon.StatusBar;
    using DevExpress.XtraEditors;

    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
