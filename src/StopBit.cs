namespace CSProxy
{
    /// <summary>
    /// Number of stop bits after each serial character.
    /// </summary>
    public enum StopBit
    {
        One,
        Two
    }
}
