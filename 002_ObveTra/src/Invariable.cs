namespace ObveTra
{
    public static class Invariable
    {
        // The company's default delivery note layout, stored on each new note by DeliveryNote.Add.
        public static int CompanyTemplateID { get { return new Setting().Get().DefaultDeliveryNoteTemplateID; } }
    }
}
