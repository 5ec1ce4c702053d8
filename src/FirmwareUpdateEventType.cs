namespace CSProxy
{
    /// <summary>
    /// Stage of a firmware update that a CSFirmwareUpdateEvent reports.
    /// </summary>
    public enum FirmwareUpdateEventType
    {
        SessionStart,
        DownloadStart,
        Progress,
        DownloadEnd,
        SessionEnd
    }
}
