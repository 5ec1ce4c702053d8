namespace CSProxy
{
    /// <summary>
    /// Parity bit used on a serial link.
    /// </summary>
    public enum Parity
    {
        None,
        Odd,
        Even,
        Mark,
        Space
    }
}
