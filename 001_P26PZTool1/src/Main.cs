/*
 * Defines the shared item store and the protocol constants. CComData owns a fixed-length array of
 * CItemData. Each item holds three value slots, ItemData, RecvData and SendData, and the Copy
 * methods move a value from one slot to another across the whole table. Each item guards its own
 * fields with its own lock, while the table lock only guards access to the array. CCommon provides
 * the control bytes, the serial setting enums and the ComError codes returned by CLorbedexCom.
 */
using System.IO.Ports;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace P26PZTool1
{
    public class CComData
    {
        /// <summary>
        /// Every property takes m_lockItem, so a single get or set is atomic across threads. A get
        /// followed by a set, as in the Copy methods and ClearItemData, is two separate locked
        /// steps.
        /// </summary>
        public class CItemData
        {
            private object m_lockItem;
            private string m_strName;
            private string m_strComId;
            private string m_strItemData;
            private string m_strRecvData;
            private string m_strSendData;
            private int m_WriteWaitTime;
            private bool m_bWritable;
            private int m_iErrorCode;

            public CItemData()
            {
                m_lockItem = new object();
            }

            public string ItemName {
                get { lock (m_lockItem) return m_strName; }
                set { lock (m_lockItem) m_strName = value; }
            }
            public string ComId {
                get { lock(m_lockItem) return m_strComId; }
                set { lock (m_lockItem) m_strComId = value; }
            }
            public string ItemData {
                get { lock (m_lockItem) return m_strItemData; }
                set { lock (m_lockItem) m_strItemData = value; }
            }
            public string RecvData {
                get { lock (m_lockItem) return m_strRecvData; }
                set { lock (m_lockItem) m_strRecvData = value; }
            }
            public string SendData {
                get { lock (m_lockItem) return m_strSendData; }
                set { lock (m_lockItem) m_strSendData = value; }
            }
            public int ErrorCode {
                get { lock (m_lockItem) return m_iErrorCode; }
                set { lock (m_lockItem) m_iErrorCode = value; }
            }
            public int WriteWaitTime {
                get{ lock (m_lockItem) return m_WriteWaitTime; }
                set{ lock (m_lockItem) m_WriteWaitTime = value; }
            }
            public bool Writable {
                get{ lock (m_lockItem) return m_bWritable; }
                set{ lock (m_lockItem) m_bWritable = value; }
            }
            /// <summary>
            /// Copies ItemData into RecvData under a single lock, the opposite direction to
            /// CopyRecvDataToItemData. A later CopyRecvDataToItemData therefore puts back the value
            /// saved here.
            /// </summary>
            public void BackupData()
            {
                lock(m_lockItem) m_strRecvData = m_strItemData;
            }
        }
        private CItemData[] m_arrayItemData;
        private object m_lockComData;

        /// <summary>
        /// The item count is fixed here, and indexes outside 0 to count-1 make SetId, GetId and
        /// GetItem throw IndexOutOfRangeException. A count of 0 gives an empty table.
        /// </summary>
        public CComData(int iItemCount)
        {
            m_lockComData = new object();
            m_arrayItemData = new CItemData[iItemCount];
            for(int i=0; i<iItemCount; i++){
                CItemData item = new CItemData();
                m_arrayItemData[i] = item;
            }
        }
        public void SetId(string strComId, int ixItem)
        {
            lock (m_lockComData) m_arrayItemData[ixItem].ComId = strComId;
        }
        public string GetId(int ixItem)
        {
            string strId;
            lock (m_lockComData) strId = m_arrayItemData[ixItem].ComId;
            return strId;
        }
        /// <summary>
        /// Returns the stored item object itself, so anything the caller sets through it changes
        /// this table. Only the array lookup is under the table lock.
        /// </summary>
        public CItemData GetItem(int ixItem)
        {
            CItemData item;
            lock (m_lockComData) item = m_arrayItemData[ixItem];
            return item;
        }
        public int GetItemCount()
        {
            int iCount;
            lock (m_lockComData) iCount = m_arrayItemData.Length;
            return iCount;
        }
        /// <summary>
        /// For every item, this copies SendData over ItemData. The table lock is held for the whole
        /// loop, and each property access also takes that item's own lock.
        /// </summary>
        public void CopySendDataToItemData()
        {
            lock (m_lockComData)
            {
                for (int i = 0; i < m_arrayItemData.Length; i++)
                {
                    CItemData item = m_arrayItemData[i];
                    item.ItemData = item.SendData;
                }
            }
        }
        /// <summary>
        /// The reverse of CopySendDataToItemData: for every item, ItemData is copied over SendData.
        /// </summary>
        public void CopyItemDataToSendData()
        {
            lock (m_lockComData)
            {
                for (int i = 0; i < m_arrayItemData.Length; i++)
                {
                    CItemData item = m_arrayItemData[i];
                    item.SendData = item.ItemData;
                }
            }
        }
        /// <summary>
        /// For every item, RecvData is copied over ItemData. After BackupData, this restores the
        /// saved value.
        /// </summary>
        public void CopyRecvDataToItemData()
        {
            lock (m_lockComData)
            {
                for (int i = 0; i < m_arrayItemData.Length; i++)
                {
                    CItemData item = m_arrayItemData[i];
                    item.ItemData = item.RecvData;
                }
            }
        }
    }

    public class CCommon
    {
        /// <summary>
        /// WM_APP, 0x8000, is the Windows base for application-defined messages, so these four IDs
        /// are 0x8000 to 0x8003.
        /// </summary>
        public const int WM_APP = (0x8000);
        public const int WM_COMGROUPFINISH = (WM_APP + 0);
        public const int WM_PROGRESSUPDATE = (WM_APP + 1);
        public const int WM_LOGDATARECEIVE = (WM_APP + 2);
        public const int WM_LOGFINISH = (WM_APP + 3);

        /// <summary>
        /// Control bytes that frame CLorbedexCom's protocol. EOT opens each frame and, sent back
        /// alone, means no data. ENQ ends a poll. STX and ETX enclose ID and data, with the BCC
        /// right after ETX. ACK or NAK answers a write.
        /// </summary>
        public const byte BYTE_STX = 0x02;
        public const byte BYTE_ETX = 0x03;
        public const byte BYTE_EOT = 0x04;
        public const byte BYTE_ENQ = 0x05;
        public const byte BYTE_ACK = 0x06;
        public const byte BYTE_NAK = 0x15;
        public const byte BYTE_ETB = 0x17;

        /// <summary>
        /// CLorbedexCom.Open maps each member by switch, not by its numeric value. For example,
        /// CSP_19200 becomes 19200 baud.
        /// </summary>
        public enum ComSpeed { CSP_2400, CSP_4800, CSP_9600, CSP_19200, CSP_38400, CSP_57600 };
        public enum ComDataBit { CDB_7BIT, CDB_8BIT }
        public enum ComStopbit { CSB_ONE, CSB_ONEHALF, CSB_TWO }
        public enum ComParity { CPR_NONE, CPR_ODD, CPR_EVEN }

        /// <summary>
        /// CME_NOERROR is the first member, value 0, so default(ComError) reads as success.
        /// </summary>
        public enum ComError
        {
            CME_NOERROR, CME_OPENFAIL, CME_WRITEFAIL, CME_TIMEOUT,
            CME_RECVEOT, CME_RECVNAK, CME_BCCERROR, CME_RECVBADCHR, CME_OTHER, CME_NODATA
        }
        public enum FlgSendRecv { FLG_OFF, FLG_RECV, FLG_SEND }
        public const string XN_NAME = "Name", XN_TEXT = "Text";
        // Passed as SetDataToControl's indexBias: TYPE_DECIMAL shows code n at list position n+1.
        public enum DispDataConvType { TYPE_TEXT = 0, TYPE_DECIMAL = 1 }
    }
}
