using System;
using System.Text;
using System.IO.Ports;
using System.Threading;


// 002_P27PF900Tool1 compiles this same file (DefineConstants P27PF900Tool1) with its own CCommon.
#if P27PF900Tool1
namespace P27PF900Tool1
#else
namespace P26PZTool1
#endif
{
    /// <summary>
    /// Serial polling/selecting client. Every public exchange holds m_lockCom, so only one frame is
    /// on the line at a time. The lock is a Monitor and is re-entrant, so GetData can lock again
    /// inside Polling.
    /// </summary>
    public class CLorbedexCom
    {
        private object m_lockCom;
        private SerialPort m_ComPort;

        private byte[] m_byteSendBuffer = new byte[1024];
        private byte[] m_byteRecvBuffer = new byte[1024];
        private int m_iIdLength;
        private int m_iRecvCount;
        public int SendDelayTime{ get; set; }
        public int TimeOut {get; set;}
        public bool IsOpen{ get{return m_ComPort.IsOpen;} }
        private const int buffersize = 1024;

        public CLorbedexCom()
        {
            m_lockCom = new object();
            m_ComPort = new SerialPort();
            SendDelayTime = 1;
            TimeOut = 1000;
        }

        /// <summary>
        /// Returns 0 on success and 1 if the port cannot be opened. Unknown enum values fall back
        /// to 38400 baud, 8 data bits, one stop bit and no parity. If the port is already open, it
        /// is closed first so the new settings take effect.
        /// </summary>
        public int Open(string portname, CCommon.ComSpeed speed, CCommon.ComDataBit databit, CCommon.ComStopbit stopbit, CCommon.ComParity parity, int iDelay, int iTimeOut)
        {
            int rc=0;

            lock (m_lockCom)
            {
                // SerialPort refuses a new PortName while open, so an open port is closed first.
                if (m_ComPort.IsOpen == true) m_ComPort.Close();
                m_ComPort.PortName = portname;
                switch(speed){
                    case CCommon.ComSpeed.CSP_2400  : m_ComPort.BaudRate =  2400; break;
                    case CCommon.ComSpeed.CSP_4800  : m_ComPort.BaudRate =  4800; break;
                    case CCommon.ComSpeed.CSP_9600  : m_ComPort.BaudRate =  9600; break;
                    case CCommon.ComSpeed.CSP_19200 : m_ComPort.BaudRate = 19200; break;
                    case CCommon.ComSpeed.CSP_38400 : m_ComPort.BaudRate = 38400; break;
                    case CCommon.ComSpeed.CSP_57600 : m_ComPort.BaudRate = 57600; break;
                    default                         : m_ComPort.BaudRate = 38400; break;
                }
                switch(databit){
                    case CCommon.ComDataBit.CDB_7BIT: m_ComPort.DataBits = 7; break;
                    case CCommon.ComDataBit.CDB_8BIT: m_ComPort.DataBits = 8; break;
                    default                         : m_ComPort.DataBits = 8; break;
                }
                switch(stopbit){
                    case CCommon.ComStopbit.CSB_ONE     : m_ComPort.StopBits = StopBits.One; break;
                    case CCommon.ComStopbit.CSB_ONEHALF : m_ComPort.StopBits = StopBits.OnePointFive; break;
                    case CCommon.ComStopbit.CSB_TWO     : m_ComPort.StopBits = StopBits.Two; break;
                    default                             : m_ComPort.StopBits = StopBits.One; break;
                }
                switch(parity){
                    case CCommon.ComParity.CPR_NONE : m_ComPort.Parity = System.IO.Ports.Parity.None; break;
                    case CCommon.ComParity.CPR_ODD  : m_ComPort.Parity = System.IO.Ports.Parity.Odd; break;
                    case CCommon.ComParity.CPR_EVEN : m_ComPort.Parity = System.IO.Ports.Parity.Even; break;
                    default                         : m_ComPort.Parity = System.IO.Ports.Parity.None; break;
                }
                TimeOut = iTimeOut;
                m_ComPort.ReadTimeout = TimeOut;
                m_ComPort.WriteTimeout = TimeOut;

                SendDelayTime = iDelay;

                try{
                    m_ComPort.Open();
                }
                catch{
                    rc=1;
                }
            }

            return rc;
        }

        public void Close()
        {
            lock (m_lockCom) m_ComPort.Close();
        }

        public void Dispose()
        {
            lock (m_lockCom) m_ComPort.Dispose();
        }

        /// <summary>
        /// Makes at most iRetry+1 attempts. It stops early on success or when the controller
        /// answers EOT, which means no data for that ID. strRecv is changed only on success.
        /// </summary>
        public CCommon.ComError Polling(int iAddress, string strId, int iRetry, ref string strRecv)
        {
            CCommon.ComError ret;
            int count;

            lock (m_lockCom)
            {
                count = 0;
                do
                {
                    ret = PollingOneTime(iAddress, strId);
                    if (ret == CCommon.ComError.CME_NOERROR)
                    {
                        strRecv = GetData();
                        break;
                    }
                    count++;
                    if (count > iRetry) break;
                } while (ret != CCommon.ComError.CME_RECVEOT);
            }

            return ret;
        }

        /// <summary>
        /// Sends the poll frame EOT, two address digits, the ID and ENQ. For example, address 1 and
        /// ID "AB" give EOT '0' '1' 'A' 'B' ENQ. Only the first two characters of the formatted
        /// address are sent.
        /// </summary>
        private CCommon.ComError PollingOneTime(int iAddress, string strId)
        {
            CCommon.ComError ret = CCommon.ComError.CME_NOERROR;
            if (!m_ComPort.IsOpen) return CCommon.ComError.CME_OPENFAIL;
            string strAdd;
            int p, count, c;
            bool bETX;

            strAdd = iAddress.ToString("d2");
            m_iIdLength = strId.Length;
            
            p = 0;
            m_byteSendBuffer[p++] = (byte)CCommon.BYTE_EOT;
            m_byteSendBuffer[p++] = (byte)strAdd[0];
            m_byteSendBuffer[p++] = (byte)strAdd[1];
            foreach (char c1 in strId){
                m_byteSendBuffer[p++] = (byte)c1;
            }
            m_byteSendBuffer[p++] = (byte)CCommon.BYTE_ENQ;

            Thread.Sleep(SendDelayTime);

            // Discards leftover bytes so the reply read next belongs to this poll.
            int iStale = m_ComPort.BytesToRead;
            for (int i = 0; i < iStale; i++) m_ComPort.ReadByte();

            try
            {
                m_ComPort.Write(m_byteSendBuffer, 0, p);
            }
            catch
            {
                ret = CCommon.ComError.CME_WRITEFAIL;
            }
            count = 0;
            c = 0;
            bETX = false;
            // Reads until one byte after ETX, because that byte is the BCC. An EOT as the very
            // first byte means there is no data.
            while (ret == CCommon.ComError.CME_NOERROR)
            {
                try
                {
                    // Throws TimeoutException after ReadTimeout ms, which is reported as
                    // CME_TIMEOUT.
                    c = m_ComPort.ReadByte();
                }
                catch (Exception e)
                {
                    string s = e.Message;
                    return CCommon.ComError.CME_TIMEOUT;
                }
                m_byteRecvBuffer[count++] = (byte)c;
                if (bETX) break;
                if (c == CCommon.BYTE_ETX) bETX = true;
                if ((c == CCommon.BYTE_EOT) && (count == 1)) return CCommon.ComError.CME_RECVEOT;
            }
            m_iRecvCount = count;
            if ((ret == CCommon.ComError.CME_NOERROR) && (CheckBCC(m_byteRecvBuffer, count) == false)) ret = CCommon.ComError.CME_BCCERROR;
            return ret;
        }

        private CCommon.ComError MyRead(ref int iRecvCount)
        {
            CCommon.ComError ret;
            bool bETX = false;
            int p = 0;
            int c = 0;
            do
            {
                try {
                    c = m_ComPort.ReadByte();
                    m_byteRecvBuffer[p++] = (byte)c;
                }
                catch (Exception e)
                {
                    string s = e.Message;
                    return CCommon.ComError.CME_TIMEOUT;
                }
                if (bETX) { c = 0; break; }
                if (c == CCommon.BYTE_ETX) bETX = true;
            } while ((c != CCommon.BYTE_EOT) && (c != CCommon.BYTE_ACK) && (c != CCommon.BYTE_NAK));

            iRecvCount = p;

            if (c == 0) ret = CCommon.ComError.CME_NOERROR;
            else if (c == CCommon.BYTE_EOT) ret = CCommon.ComError.CME_RECVEOT;
            else ret = CCommon.ComError.CME_RECVBADCHR;

            return ret;
        }
        /// <summary>
        /// XORs every byte from index 1, skipping the leading STX, up to and including ETX. The
        /// result must equal the last byte received. For example, 'A'(0x41) ^ ETX(0x03) = 0x42.
        /// </summary>
        private bool CheckBCC(byte[] RecvBuffer, int RecvCount)
        {
            byte b;
            bool bRet = true;

            b = 0;
            for (int i = 1; i < RecvCount; i++)
            {
                b = (byte)(b ^ RecvBuffer[i]);
                if (RecvBuffer[i] == CCommon.BYTE_ETX) break;
            }
            if (b != RecvBuffer[RecvCount - 1]) bRet = false;
            return bRet;
        }

        /// <summary>
        /// Strips the STX and the echoed ID at the front, and the ETX and BCC at the end. With 10
        /// bytes and a 2-character ID, 5 data bytes are taken from indices 3 to 7. The data is
        /// decoded as Shift_JIS.
        /// </summary>
        private string GetData()
        {
            string strRet = "";
            lock (m_lockCom)
            {
                byte[] recvData = new byte[m_iRecvCount - m_iIdLength - 3];
                int p = 1 + m_iIdLength;
                int q = 0;
                while (p < m_iRecvCount - 2) recvData[q++] = m_byteRecvBuffer[p++];
                strRet = System.Text.Encoding.GetEncoding("Shift_JIS").GetString(recvData);
            }
            return strRet;
        }

        /// <summary>
        /// An empty value returns CME_NODATA without sending anything. Otherwise it makes up to
        /// iRetry+1 attempts and stops at the first ACK.
        /// </summary>
        public CCommon.ComError Selecting(int iAddress, string strId, string strData, int iRetry)
        {
            if (strData == "") return CCommon.ComError.CME_NODATA;
            CCommon.ComError ret;
            int count;

            lock (m_lockCom)
            {
                count = 0;
                do
                {
                    ret = SelectingOneTime(iAddress, strId, strData);
                    if (ret == CCommon.ComError.CME_NOERROR) break;
                    count++;
                } while (count <= iRetry);
            }

            return ret;
        }
        /// <summary>
        /// Sends EOT, the address, STX, the ID, the data, ETX and the BCC. Characters are cast to
        /// bytes, so only their low 8 bits are sent.
        /// </summary>
        private CCommon.ComError SelectingOneTime(int iAddress, string strId, string strData)
        {
            CCommon.ComError ret = CCommon.ComError.CME_NOERROR;
            if (!m_ComPort.IsOpen) return CCommon.ComError.CME_OPENFAIL;
            int p, c;
            string strAdd;
            byte sendBcc;

            strAdd = iAddress.ToString("d2");

            p = 0;
            m_byteSendBuffer[p++] = (byte)CCommon.BYTE_EOT;
            m_byteSendBuffer[p++] = (byte)strAdd[0];
            m_byteSendBuffer[p++] = (byte)strAdd[1];
            m_byteSendBuffer[p++] = (byte)CCommon.BYTE_STX;

            foreach (char c1 in strId) m_byteSendBuffer[p++] = (byte)c1;
            foreach (char c1 in strData) m_byteSendBuffer[p++] = (byte)c1;
 
            m_byteSendBuffer[p++] = CCommon.BYTE_ETX;

            sendBcc = 0;
            // The BCC covers everything after STX (from index 4) through ETX, which matches the
            // rule CheckBCC applies to replies.
            for (c = 4; c < p; c++) sendBcc = (byte)(sendBcc ^ m_byteSendBuffer[c]);
            m_byteSendBuffer[p++] = sendBcc;

            Thread.Sleep(SendDelayTime);
            int iStale = m_ComPort.BytesToRead;
            for (int i = 0; i < iStale; i++) m_ComPort.ReadByte();

            try
            {
                m_ComPort.Write(m_byteSendBuffer, 0, p);
            }
            catch
            {
                ret = CCommon.ComError.CME_WRITEFAIL;
            }

            int n;
            try{
                // The controller answers with a single byte: ACK for accepted, NAK for rejected.
                // Anything else is reported as a bad character.
                n = m_ComPort.ReadByte();
            }
            catch( Exception e){
                string s = e.Message;
                return CCommon.ComError.CME_TIMEOUT;
            }
            switch (n)
            {
                case CCommon.BYTE_ACK : ret = CCommon.ComError.CME_NOERROR; break;
                case CCommon.BYTE_NAK : ret = CCommon.ComError.CME_RECVNAK; break;
                default: ret = CCommon.ComError.CME_RECVBADCHR; break;
            }
            return ret;
        }
    }
}
