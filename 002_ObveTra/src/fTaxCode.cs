namespace ObveTra
{
    /// <summary>
    /// The tax code window the document editors open as a dialog (missing under this name from
    /// the first commit): the tax codes are kept in fTax, which the ribbon's tax code item opens.
    /// </summary>
    public class fTaxCode : fTax
    {
    }
}
