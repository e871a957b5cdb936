using System.Windows.Forms;
using System.Data.SqlTypes;
using RentetiaClass;
using DevExpress.XtraGrid.Views.Grid;
using Rentetia.DAL;
using Rentetia.BLL;

namespace ObveTra
{
    public partial class Master
    {
      
    }
}
