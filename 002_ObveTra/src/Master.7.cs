using System.Windows.Forms;
using static ObveTra.Module;

namespace ObveTra
{
    public partial class Master
    {
        
    }
}
