using System;

namespace ObveTra
{
    /// <summary>
    /// New-record defaults and the handlers the constructor wires that no piece holds.
    /// </summary>
    public partial class fSalesDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Names the language and log code of fSalesDetail.DataBinding.cs reads from another version's
        /// constants class: the resource base names and the method tags ErrorLog records.
        /// </summary>
        private static class vConst
        {
            public const string RES_FILENAME = "ObveTra.Resources.fSalesDetail";
            public const string RES_MESSAGE_FILENAME = "ObveTra.Resources.Message";
            public const string LANG_BIND_LANGUAGE = "BindLanguage";
            public const string LANG_BIND_LANGUAGE_FORM_TITLE = "BindLanguageFormTitle";
            public const string LANG_SAVE_BEFORE_EDITED = "SaveBeforeEdited";
            public const string LANG_GET_SALES = "GetSales";
            public const string LANG_BIND_QUOTATION = "BindQuotation";
            public const string LANG_TB_RELATED_QUOTATION_ROW_CELL_STYLE = "tvRelatedQuotation_RowCellStyle";
            public const string LANG_TB_WORK_PROCESS_DOUBLECLICK = "tvRelatedQuotation_DoubleClick";
        }

        /// <summary>
        /// A new salesperson starts active, without signature and photo.
        /// </summary>
        private void LoadNew()
        {
            cboStatus.EditValue = true;
            chkSignature.Checked = false;
            chkPogo.Checked = false;
        }

        /// <summary>
        /// Ticking "active" sets the salesperson's status.
        /// </summary>
        private void chkActive_Click(object sender, EventArgs e)
        {
            cboStatus.EditValue = chkActive.Checked;
        }

        /// <summary>
        /// The check box only shows its state; nothing on this form follows from it.
        /// </summary>
        private void chkEnable_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The message image is a picture only; a click changes nothing.
        /// </summary>
        private void picImage_Click(object sender, EventArgs e)
        {
        }
    }
}
