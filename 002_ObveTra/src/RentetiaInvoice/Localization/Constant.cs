namespace RentetiaInvoice.Localization
{
    /// <summary>
    /// Base name of the resource file the activity log reads its column texts from.
    /// </summary>
    public static class Constant
    {
        public const string RENTETIA_INVOICE_CONSTANT = "ObveTra.Resources";
    }
}
