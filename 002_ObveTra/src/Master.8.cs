using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Rentetia.BLL;
using RentetiaClass;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Rentetia.DAL;
using DevExpress.XtraBars.Ribbon;

namespace ObveTra
{
    public partial class Master
    {

    }
}
