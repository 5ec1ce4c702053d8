/*
 * Checks the library's two data holders with xUnit. Serial settings must return each constructor
 * argument unchanged. A new firmware update event must start with a receiving scanner and zero
 * counts, then return each value set on it.
 */
using Xunit;

namespace CSProxy.Tests
{
    /// <summary>
    /// One test for each of the library's two jobs.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void SerialSettingsKeepEachValueAsGiven()
        {
            // Even parity, two stop bits and flow control true each differ from their type's zero
            // value, so a property left unset would fail its check.
            CSSerialSettings settings = new CSSerialSettings(BaudRate.Baud115200, Parity.Even, DataBit.Eight, StopBit.Two, true);

            Assert.Equal(BaudRate.Baud115200, settings.BaudRate);
            Assert.Equal(Parity.Even, settings.Parity);
            Assert.Equal(DataBit.Eight, settings.DataBit);
            Assert.Equal(StopBit.Two, settings.StopBit);
            Assert.True(settings.FlowControl);
        }

        [Fact]
        public void FirmwareUpdateEventRecordsProgress()
        {
            CSFirmwareUpdateEvent updateEvent = new CSFirmwareUpdateEvent();
            // These defaults are checked before any setter runs, so a scanner must exist without
            // being assigned.
            Assert.NotNull(updateEvent.ReceivingScanner);
            Assert.Equal(0, updateEvent.MaxRecords);
            Assert.Equal(0, updateEvent.SoftwareComponent);
            Assert.Equal(0, updateEvent.CurrentRecord);
            Assert.Equal(0, updateEvent.Size);

            updateEvent.EventType = FirmwareUpdateEventType.Progress;
            updateEvent.Status = Status.Error;
            updateEvent.MaxRecords = 40;
            updateEvent.SoftwareComponent = 2;
            updateEvent.CurrentRecord = 17;
            updateEvent.Size = 4096;

            Assert.Equal(FirmwareUpdateEventType.Progress, updateEvent.EventType);
            Assert.Equal(Status.Error, updateEvent.Status);
            Assert.Equal(40, updateEvent.MaxRecords);
            Assert.Equal(2, updateEvent.SoftwareComponent);
            Assert.Equal(17, updateEvent.CurrentRecord);
            Assert.Equal(4096, updateEvent.Size);
        }
    }
}
