/*
 * An empty class with no members.
 */
using Microsoft.Win32;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars;
using System.Windows.Forms;

namespace smmesLib
{
    public class Customization
    {
    }
}
