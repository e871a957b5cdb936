using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using DevExpress.Spreadsheet.Compatibility;
using System.Drawing.Drawing2D;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraEditors.Repository;



namespace ObveTra
{
    public partial class Master 
    {

    }
}
