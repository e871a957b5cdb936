namespace ObveTra
{
    /// <summary>
    /// Name lookup fCreditNoteDetail.GridRows.cs passes its column, module and file names through; the
    /// name it is given is the name used.
    /// </summary>
    public static class NS
    {
        public static string m(string pName)
        {
            return pName;
        }
    }
}
