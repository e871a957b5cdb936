using System.Windows.Forms;

namespace ObveTra
{
    /// <summary>
    /// What the trial dialog shows about this installation.
    /// </summary>
    public static class CurrentInfo
    {
        public static string CustomerName = "";
        public static string Version
        {
            get { return Application.ProductVersion; }
        }
    }
}
