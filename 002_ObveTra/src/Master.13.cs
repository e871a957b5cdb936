using System.Windows.Forms;
using System.Data.SqlTypes;
using RentetiaClass;
using DevExpress.XtraGrid.Views.Grid;
using Rentetia.DAL;
using ObveTra.ucControl;
using DevExpress.XtraPdfViewer;
using Rentetia.BLL;
using DevExpress.XtraEditors;
using System.Security.Cryptography;
using DevExpress.XtraSplashScreen;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Layout.Drawing;

namespace ObveTra
{
    public partial class Master
    {
       
    }
}
