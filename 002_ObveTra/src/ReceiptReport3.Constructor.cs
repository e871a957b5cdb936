namespace ObveTra
{
    public partial class ReceiptReport3 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Used by the print-time format handlers.
        /// </summary>
        private CommonFunction cd6755c31af6773d4e2bcb8671c6943f4 = new CommonFunction();

        public ReceiptReport3()
        {
            InitializeComponent();
        }
    }
}
