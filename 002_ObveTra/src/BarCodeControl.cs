using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace ObveTra
{
    /// <summary>
    /// Barcode entry (a caption and a text box) the PO editor holds; missing from the first
    /// commit, written from its one call: BindLanguage captions it from the general resource the
    /// way the form captions its own labels.
    /// </summary>
    public class BarCodeControl : UserControl
    {
        private Label lblBarcode = new Label();
        public DevExpress.XtraEditors.TextEdit txtBarcode = new DevExpress.XtraEditors.TextEdit();

        public BarCodeControl()
        {
            lblBarcode.AutoSize = true;
            lblBarcode.Dock = DockStyle.Left;
            txtBarcode.Dock = DockStyle.Fill;
            Controls.Add(txtBarcode);
            Controls.Add(lblBarcode);
            Height = 22;
        }

        public void BindLanguage()
        {
            ResourceManager resxManagerGeneral = new ResourceManager("ObveTra.Resources.strGeneral", Assembly.GetExecutingAssembly());
            lblBarcode.Text = resxManagerGeneral.GetString("lblBarcode", CultureInfo.CreateSpecificCulture("en-US")) + ":";
        }
    }
}
