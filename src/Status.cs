namespace CSProxy
{
    /// <summary>
    /// Outcome reported by a CSFirmwareUpdateEvent.
    /// </summary>
    public enum Status
    {
        Success,
        Error
    }
}
