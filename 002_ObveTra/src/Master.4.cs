using System.Windows.Forms;
using Rentetia.DAL;
using static ObveTra.Module;
using Rentetia.BLL;
using DevExpress.XtraBars.Navigation;

namespace ObveTra
{
    public partial class Master
    {
      
    }

}
