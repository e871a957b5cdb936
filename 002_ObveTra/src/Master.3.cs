using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit.API.Native;
using System.Reflection.Emit;

namespace ObveTra
{
    public partial class Master
    {

    }
}
