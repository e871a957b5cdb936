namespace ObveTra
{
    /// <summary>
    /// A customer statement layout the first commit names but doesn't hold; it prints as the plain
    /// statement layout StatementReport1, bound to the table StatementForm sets as the data source.
    /// </summary>
    public class StatementReport7 : StatementReport1
    {
    }
}
