/*
 * Shared constants: application message numbers built on the Windows WM_APP base, the ASCII
 * control characters STX, ETX, EOT, ENQ, ACK, NAK and ETB as bytes, and enums for backup commands,
 * serial settings, communication errors and send/receive state.
 */
using System;

namespace P27PF900Tool1
{
    public class CCommon
    {
        /// <summary>
        /// 0x8000 is the Windows WM_APP value, the start of the range free for private messages;
        /// the four messages below take 0x8000 to 0x8003.
        /// </summary>
        public const Int32 WM_APP = 0x8000;
        public const Int32 WM_COMGROUPFINISH = WM_APP + 0x0000;
        public const Int32 WM_PROGRESSUPDATE = WM_APP + 0x0001;
        public const Int32 WM_LOGDATARECEIVE = WM_APP + 0x0002;
        public const Int32 WM_LOGFINISH = WM_APP + 0x0003;

        public const byte BYTE_STX = 0x02;
        public const byte BYTE_ETX = 0x03;
        public const byte BYTE_EOT = 0x04;
        public const byte BYTE_ENQ = 0x05;
        public const byte BYTE_ACK = 0x06;
        public const byte BYTE_NAK = 0x15;
        public const byte BYTE_ETB = 0x17;

        public enum BackupCmd
        {
            BC_BACKUP = 0,
            BC_RESTORE = 1,
            BC_VERIFY = 2,
        }

        public enum ComDataBit
        {
            CDB_7BIT = 0,
            CDB_8BIT = 1,
        }

        public enum ComError
        {
            /// <summary>
            /// 0 matches the ErrorCode value that clearing an item sets.
            /// </summary>
            CME_NOERROR = 0,
            CME_OPENFAIL = 1,
            CME_WRITEFAIL = 2,
            CME_TIMEOUT = 3,
            CME_RECVEOT = 4,
            CME_RECVNAK = 5,
            CME_BCCERROR = 6,
            CME_RECVBADCHR = 7,
            CME_OTHER = 8,
            CME_NODATA = 9,
        }

        public enum ComParity
        {
            CPR_NONE = 0,
            CPR_ODD = 1,
            CPR_EVEN = 2,
        }

        /// <summary>
        /// Values are list positions, not the speeds themselves: CSP_9600 is 2, so any code sending
        /// a real baud rate needs a mapping from these.
        /// </summary>
        public enum ComSpeed
        {
            CSP_2400 = 0,
            CSP_4800 = 1,
            CSP_9600 = 2,
            CSP_19200 = 3,
            CSP_38400 = 4,
            CSP_57600 = 5,
        }

        public enum ComStopbit
        {
            CSB_ONE = 0,
            CSB_ONEHALF = 1,
            CSB_TWO = 2,
        }

        public enum FlgSendRecv
        {
            FLG_OFF = 0,
            FLG_RECV = 1,
            FLG_SEND = 2,
        }
    }
}
