namespace ObveTra
{
    /// <summary>
    /// Numbered common texts: routine names the error log records and parts of the aging
    /// validation messages (title + text + "Entered").
    /// </summary>
    public static class MSGCOMMON
    {
        public static string Get(int pNumber)
        {
            switch (pNumber)
            {
                case 75: return "formatResource";
                case 76: return "btnSave_Click";
                case 167: return "fTemplateAging_Load";
                case 168: return "getDataFromDB";
                case 169: return ": an invalid number of days for the first aging period was ";
                case 170: return ": an invalid number of days for a later aging period was ";
                default: return "";
            }
        }
    }
}
