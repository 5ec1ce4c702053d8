namespace CSProxy
{
    /// <summary>
    /// A scanner that receives a firmware update; it has no members of its own yet.
    /// </summary>
    public class Scanner
    {
    }
}
