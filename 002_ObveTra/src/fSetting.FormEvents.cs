/*
 * Event handlers for the settings form. Load binds the captions and then the data, closing is
 * blocked whenever CheckFormHasChanged returns false, resizing adjusts the scroll minimum to the
 * width, and after a save the open document windows are told to refresh.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    public partial class fSetting : DevExpress.XtraEditors.XtraForm
    {
        private void fSetting_Load(object sender, EventArgs e)
        {
            try
            {
                BindLanguage();
                LoadData();
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fSetting_Load");
            }
        }

        private void frmClosing(object sender, FormClosingEventArgs e)
        {
            // Unsaved edits are asked about; Cancel keeps the screen open.
            e.Cancel = !CheckFormHasChanged();
        }

        private void fOption_SizeChanged(object sender, EventArgs e)
        {
            // A minimum width 20 pixels below the client width never forces a horizontal
            // scrollbar, and a height of 0 sets no minimum height.
            this.AutoScrollMinSize = new System.Drawing.Size(this.ClientSize.Width - 20, 0);
        }

        private string BuildExtraSetting(TextEdit txtCaption, TextEdit txtValue)
        {
            // Caption and value are joined with nothing between them, so "Tax" and "7" give
            // "Tax7".
            return txtCaption.Text + txtValue.Text;
        }

        private void EvenAfterSaveButtonClick()
        {
            // The open document windows take the saved settings.
            if (MdiParent is RibbonForm)
                ((RibbonForm)MdiParent).RefreshChildFormAfterSaveSetting();
        }
    }
}
