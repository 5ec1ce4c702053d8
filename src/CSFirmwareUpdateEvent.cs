/*
 * Holds the values for one firmware update event: an event type, a receiving scanner, a status,
 * and integer counters for records, a software component and a size. Each property reads and
 * writes its backing field directly, with no checks. Callers can therefore fill in and read the
 * values in any order after construction.
 */
namespace CSProxy
{
    public class CSFirmwareUpdateEvent
    {
        private FirmwareUpdateEventType m_EventType;
        private Scanner m_ReceivingScanner;
        private Status m_Status;
        private int m_MaxRecords;
        private int m_SoftwareComponent;
        private int m_CurrentRecord;
        private int m_Size;

        public CSFirmwareUpdateEvent()
        {
            // ReceivingScanner starts out as a fresh Scanner rather than unset, while EventType
            // and Status are not assigned and keep their types' default values.
            ReceivingScanner = new Scanner();
            // These zero assignments match the default for int, so every counter reads 0 until a
            // caller sets it.
            m_MaxRecords = 0;
            m_SoftwareComponent = 0;
            m_CurrentRecord = 0;
            m_Size = 0;
        }

        public FirmwareUpdateEventType EventType
        {
            get
            {
                return m_EventType;
            }

            set
            {
                m_EventType = value;
            }
        }

        public Scanner ReceivingScanner
        {
            get
            {
                return m_ReceivingScanner;
            }

            set
            {
                m_ReceivingScanner = value;
            }
        }

        public Status Status
        {
            get
            {
                return m_Status;
            }

            set
            {
                m_Status = value;
            }
        }

        /// <summary>
        /// The setters of MaxRecords and CurrentRecord are independent, so nothing keeps
        /// CurrentRecord within MaxRecords or stops either value from being negative.
        /// </summary>
        public int MaxRecords
        {
            get
            {
                return m_MaxRecords;
            }

            set
            {
                m_MaxRecords = value;
            }
        }

        public int SoftwareComponent
        {
            get
            {
                return m_SoftwareComponent;
            }

            set
            {
                m_SoftwareComponent = value;
            }
        }

        public int CurrentRecord
        {
            get
            {
                return m_CurrentRecord;
            }

            set
            {
                m_CurrentRecord = value;
            }
        }

        /// <summary>
        /// Any int is accepted and stored unchanged.
        /// </summary>
        public int Size
        {
            get
            {
                return m_Size;
            }

            set
            {
                m_Size = value;
            }
        }

    }
}
