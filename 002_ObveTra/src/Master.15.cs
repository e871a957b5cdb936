using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Rentetia.BLL;
using RentetiaClass;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Rentetia.DAL;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraPdfViewer;
using System.Resources;
using DevExpress.XtraEditors;

namespace ObveTra
{
    public partial class Master
    {
       
    }
}
