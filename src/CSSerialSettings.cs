/*
 * Carries one serial port configuration, made up of baud rate, parity, data bits, stop bits and a
 * flow control flag, as plain settable properties.
 */
namespace CSProxy
{
    public class CSSerialSettings
    {
        private BaudRate m_BaudRate;
        private Parity m_Parity;
        private DataBit m_DataBit;
        private StopBit m_StopBit;
        private bool m_FlowControl;

        /// <summary>
        /// Leaves every field at its type's default value; callers set the properties afterwards.
        /// </summary>
        public CSSerialSettings()
        {
        }

        /// <summary>
        /// Each argument is passed through its property, which stores it unchanged, so no
        /// combination of settings is checked here.
        /// </summary>
        public CSSerialSettings(BaudRate baudRate, Parity parity, DataBit dataBit, StopBit stopBit, bool flowControl)
        {
            this.BaudRate = baudRate;
            this.Parity = parity;
            this.DataBit = dataBit;
            this.StopBit = stopBit;
            FlowControl = flowControl;
        }

        public BaudRate BaudRate
        {
            get { return m_BaudRate; }
            set { m_BaudRate = value; }
        }

        public Parity Parity
        {
            get { return m_Parity; }
            set { m_Parity = value; }
        }

        public DataBit DataBit
        {
            get { return m_DataBit; }
            set { m_DataBit = value; }
        }

        public StopBit StopBit
        {
            get { return m_StopBit; }
            set { m_StopBit = value; }
        }

        /// <summary>
        /// The flag is stored as given; nothing here interprets it.
        /// </summary>
        public bool FlowControl
        {
            get { return m_FlowControl; }
            set { m_FlowControl = value; }
        }
    }
}
