namespace CSProxy
{
    /// <summary>
    /// Number of data bits in each serial character.
    /// </summary>
    public enum DataBit
    {
        Seven,
        Eight
    }
}
