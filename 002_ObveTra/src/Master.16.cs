using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Rentetia.BLL;
using RentetiaClass;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Rentetia.DAL;

namespace ObveTra
{
    public partial class Master
    {
      
    }
}
