/*
 * Holds resource keys for the ucAttachment control, each equal to its own field name and starting
 * with ucAttachment. The plain keys cover captions, titles, confirmation text and the view, delete
 * and download actions; the rest sit under ucAttachment_Method_.
 */
namespace ObveTra
{
    public static class ModuleResource
    {
        public static string ucAttachment = "ucAttachment";
        public static string ucAttachment_ConfirmMessage = "ucAttachment_ConfirmMessage";
        public static string ucAttachment_Attach = "ucAttachment_Attach";
        public static string ucAttachment_FileName = "ucAttachment_FileName";
        public static string ucAttachment_HyperlinkErrorMessage = "ucAttachment_HyperlinkErrorMessage";
        public static string ucAttachment_FormCaption = "ucAttachment_FormCaption";
        public static string ucAttachment_ConfirmConfirm = "ucAttachment_ConfirmConfirm";
        public static string ucAttachment_ConfirmTitle = "ucAttachment_ConfirmTitle";
        public static string ucAttachment_AttachTitle = "ucAttachment_AttachTitle";
        public static string ucAttachment_View = "ucAttachment_View";
        public static string ucAttachment_Delete = "ucAttachment_Delete";
        public static string ucAttachment_Download = "ucAttachment_Download";
        /// <summary>
        /// Each _Method_ key ends with a member name such as BindData or rilView_Click; as plain
        /// literals rather than nameof, these keys do not change when such a member is renamed.
        /// </summary>
        public static string ucAttachment_Method_BindLanguage = "ucAttachment_Method_BindLanguage";
        public static string ucAttachment_Method_Resize = "ucAttachment_Method_Resize";
        public static string ucAttachment_Method_BindData = "ucAttachment_Method_BindData";
        public static string ucAttachment_Method_AttachmentAdd_Click = "ucAttachment_Method_AttachmentAdd_Click";
        public static string ucAttachment_Method_grdPartyAttachment_RowCellStyle = "ucAttachment_Method_grdPartyAttachment_RowCellStyle";
        public static string ucAttachment_Method_rilView_Click = "ucAttachment_Method_rilView_Click";
        public static string ucAttachment_Method_rilDownload_Click = "ucAttachment_Method_rilDownload_Click";
    }
}
