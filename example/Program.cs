/*
 * Builds one set of serial link settings and one firmware update event from sample values, then
 * prints every value of both to the console.
 */
using System;
using CSProxy;

CSSerialSettings settings = new CSSerialSettings(BaudRate.Baud9600, Parity.None, DataBit.Eight, StopBit.One, false);
Console.WriteLine($"Serial: {settings.BaudRate}, parity {settings.Parity}, data bits {settings.DataBit}, stop bits {settings.StopBit}, flow control {settings.FlowControl}");

CSFirmwareUpdateEvent updateEvent = new CSFirmwareUpdateEvent();
updateEvent.EventType = FirmwareUpdateEventType.Progress;
updateEvent.Status = Status.Success;
updateEvent.MaxRecords = 120;
updateEvent.CurrentRecord = 45;
updateEvent.SoftwareComponent = 1;
updateEvent.Size = 65536;
// The scanner entry shows only whether a receiving scanner is set, as True or False.
Console.WriteLine($"Firmware update: {updateEvent.EventType} {updateEvent.Status}, record {updateEvent.CurrentRecord} of {updateEvent.MaxRecords}, component {updateEvent.SoftwareComponent}, size {updateEvent.Size}, scanner {updateEvent.ReceivingScanner != null}");
