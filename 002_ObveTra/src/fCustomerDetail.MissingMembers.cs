using System;

namespace ObveTra
{
    /// <summary>
    /// Members the customer form's pieces call that no piece holds.
    /// </summary>
    public partial class fCustomerDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Another version's configuration object that InitializeForm reads: the document modules
        /// this program has are on, the optional pictures off (as in FormSetting).
        /// </summary>
        private static class systemConfiguration
        {
            public const bool QuotationsModule = true;
            public const bool InvoiceModule = true;
            public const bool MultipleReceiptsModule = true;
            public const bool USClauseAmendments = false;
            public const bool GSTAmendments = false;
            public const bool ShowGSTIN = false;
            public const bool QuotationThumbnailViewer = false;
        }

        /// <summary>
        /// Another version's stock panel whose texts BindLanguage loads last; this form has no
        /// such panel, so there is nothing to translate.
        /// </summary>
        private static class ucCustomerStock
        {
            public static void BindLanguage()
            {
            }
        }

        /// <summary>
        /// The attachments of an existing customer show only to users allowed to view them.
        /// </summary>
        private void ToogleControlByPermission()
        {
            pUploader.Visible = UserPermission.ViewCustomerAttachment;
        }

        /// <summary>
        /// Loads the document lists of the customer's tabs.
        /// </summary>
        private void tabCustomer_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindInvoice();
            BindCreditNote();
            BindQuotation();
        }

        /// <summary>
        /// The voice/SMS window belongs to another version and is not part of this program; the
        /// phone link that calls this is not on this form.
        /// </summary>
        private void VoiceSMSWindow()
        {
        }
    }
}
