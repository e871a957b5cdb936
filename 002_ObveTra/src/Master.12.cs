using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Rentetia.DAL;
using DevExpress.XtraEditors.Repository;
using ObveTra.Business;
using DevExpress.Internal;

namespace ObveTra
{
    public partial class Master
    {
       

    }
}
