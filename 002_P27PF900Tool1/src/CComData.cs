/*
 * Holds a fixed number of communication items, each with an identifier, display metadata, three
 * string buffers (item value, received, to send) and an error code. The container lock guards the
 * array slots and the two bulk copies. Each CItemData guards its own fields with a private lock,
 * so a single property read or write is atomic but a sequence of them is not. Callers take live
 * item references from GetItem and read or fill them directly. The copy methods move values
 * between the item buffer and the send buffer for every item at once.
 */
using System;

namespace P27PF900Tool1
{
    public class CComData
    {
        // 通信用パラメータ格納エリア
        private CItemData[] m_arrayItemData;

        /// <summary>
        /// Guards the array slots and makes each bulk copy one unit with respect to other CComData
        /// calls; it does not stop code that already holds an item reference from changing that
        /// item meanwhile.
        /// </summary>
        private object m_lockComData;

        // ｺﾝｽﾄﾗｸﾀ
        public CComData(int iItemCount)
        {
            int i;

            m_lockComData = new object();
            // A count of zero gives an empty but usable container; a negative count makes this
            // allocation throw.
            m_arrayItemData = new CItemData[iItemCount];
            // Each slot gets its own item so no two indexes share state; strings start null,
            // numbers zero and flags false until set.
            for (i = 0; i < iItemCount; i++)
            {
                CItemData cItemData = new CItemData();
                m_arrayItemData[i] = cItemData;
            }
        }   // ｺﾝｽﾄﾗｸﾀ

        /// <summary>
        /// Writes one item's identifier; ixItem must lie in 0..count-1 or the array access throws
        /// IndexOutOfRangeException.
        /// </summary>
        public void SetId(String strComId, int ixItem)
        {
            Object thisLock = m_lockComData;
            lock (thisLock)
            {
                m_arrayItemData[ixItem].ComId = strComId;
            }
        }   // SetId

        public String GetId(int ixItem)
        {
            Object thisLock = m_lockComData;
            String strComId;
            lock (thisLock)
            {
                strComId = m_arrayItemData[ixItem].ComId;
            }
            return (strComId);
        }   // GetId

        /// <summary>
        /// Returns the stored item object itself, not a copy, so whatever the caller sets on it is
        /// what every other holder and the copy methods see.
        /// </summary>
        public CItemData GetItem(int ixItem)
        {
            Object thisLock = m_lockComData;
            CItemData cItemData;
            lock (thisLock)
            {
                cItemData = m_arrayItemData[ixItem];
            }
            return (cItemData);
        }   // GetItem

        public int GetItemCount()
        {
            Object thisLock = m_lockComData;
            int iItemCount;
            lock (thisLock)
            {
                iItemCount = m_arrayItemData.Length;
            }
            return (iItemCount);
        }   // GetItemCount

        /// <summary>
        /// Makes each item's pending send value its current value; an item whose SendData is null
        /// gets a null ItemData.
        /// </summary>
        public void CopySendDataToItemData()
        {
            Object thisLock = m_lockComData;

            lock (thisLock)
            {
                for (int i = 0; i < m_arrayItemData.Length; i++)
                {
                    CItemData cItemData = m_arrayItemData[i];
                    // The getter and setter each take the item's own lock separately, so another
                    // thread can change SendData between this read and this write.
                    cItemData.ItemData = cItemData.SendData;
                }
            }
        }   // CopySendDataToItemData

        /// <summary>
        /// Reverse of CopySendDataToItemData: stages every current value as the value to send,
        /// overwriting any earlier SendData.
        /// </summary>
        public void CopyItemDataToSendData()
        {
            Object thisLock = m_lockComData;

            lock (thisLock)
            {
                for (int i = 0; i < m_arrayItemData.Length; i++)
                {
                    CItemData cItemData = m_arrayItemData[i];
                    cItemData.SendData = cItemData.ItemData;
                }
            }
        }   // CopyItemDataToSendData

        /// <summary>
        /// One communication item; every property reads or writes its backing field under
        /// m_lockItem with no validation, so any string, including null, or any integer is stored
        /// as given.
        /// </summary>
        public class CItemData
        {
            private String m_strName;
            private String m_strComId;
            private String m_strItemData;
            private String m_strRecvData;
            private String m_strSendData;
            private int m_WriteWaitTime;
            private Boolean m_bWritable;
            private Boolean m_bTimeData;
            /// <summary>
            /// Reset to 0 by CControllerData.ClearItemData together with the three string buffers.
            /// </summary>
            private int m_iErrorCode;

            /// <summary>
            /// Item properties take only this lock and never the container's, so the copy methods,
            /// which hold the container lock and then item locks, always acquire them in the same
            /// order.
            /// </summary>
            private Object m_lockItem;


            public CItemData()
            {
                m_lockItem = new object();
            }

            public String ItemName
            {
                get
                {
                    lock (m_lockItem) return (m_strName);
                }
                set
                {
                    lock (m_lockItem) m_strName = value;
                }
            }   // itemName

            public String ComId
            {
                get
                {
                    lock (m_lockItem) return (m_strComId);
                }
                set
                {
                    lock (m_lockItem) m_strComId = value;
                }
            }   // comId

            public String ItemData
            {
                get
                {
                    lock (m_lockItem) return (m_strItemData);
                }
                set
                {
                    lock (m_lockItem) m_strItemData = value;
                }
            }   // itemData

            public String RecvData
            {
                get
                {
                    lock (m_lockItem) return (m_strRecvData);
                }
                set
                {
                    lock (m_lockItem) m_strRecvData = value;
                }
            }   // recvData

            public String SendData
            {
                get
                {
                    lock (m_lockItem) return (m_strSendData);
                }
                set
                {
                    lock (m_lockItem) m_strSendData = value;
                }
            }   // sendData

            public int ErrorCode
            {
                get
                {
                    lock (m_lockItem) return (m_iErrorCode);
                }
                set
                {
                    lock (m_lockItem) m_iErrorCode = value;
                }
            }

            public int WriteWaitTime
            {
                get
                {
                    lock (m_lockItem) return (m_WriteWaitTime);
                }
                set
                {
                    lock (m_lockItem) m_WriteWaitTime = value;
                }
            }   // WriteWaitTime 

            public Boolean Writable
            {
                get
                {
                    lock (m_lockItem) return (m_bWritable);
                }
                set
                {
                    lock (m_lockItem) m_bWritable = value;
                }
            }   // Writable 

            public Boolean TimeData
            {
                get
                {
                    lock (m_lockItem) return (m_bTimeData);
                }
                set
                {
                    lock (m_lockItem) m_bTimeData = value;
                }
            }   // TimeData 
        }
    }
}
