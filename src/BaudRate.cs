namespace CSProxy
{
    /// <summary>
    /// Line speed of a serial link, in bits per second.
    /// </summary>
    public enum BaudRate
    {
        Baud300,
        Baud600,
        Baud1200,
        Baud2400,
        Baud4800,
        Baud9600,
        Baud19200,
        Baud38400,
        Baud57600,
        Baud115200
    }
}
