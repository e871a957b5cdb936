using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Rentetia.BLL;
using RentetiaClass;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Rentetia.DAL;
using DevExpress.XtraSplashScreen;
using static ObveTra.Module;
using DevExpress.Spreadsheet.Compatibility;
using System.Windows.Media.TextFormatting;
using System.Drawing.Drawing2D;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraEditors.Repository;

namespace ObveTra
{
    public partial class Master 
    {

    }
}
