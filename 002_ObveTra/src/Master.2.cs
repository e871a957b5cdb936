using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using DevExpress.XtraCharts;
using DevExpress.XtraReports.UI;
using Rentetia.DAL;
using static ObveTra.Module;


namespace ObveTra
{
    public partial class Master
    {

    }
}
