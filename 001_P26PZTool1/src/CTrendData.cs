using System;
using System.Collections.Generic;

#if P27PF900Tool1
namespace P27PF900Tool1
#else
namespace P26PZTool1
#endif
{
    /// <summary>
    /// Logged readings held in a FIFO queue capped at logCount entries. The oldest entries are
    /// dropped first.
    /// </summary>
    public class CTrendData
    {
        public class CTrendItem
        {
            public string m_strComId;
            public string m_strName;
        }
        public class CLogData
        {
            public DateTime datetime;
            public CLogItem[] m_LogItem;
            public CLogData(int itemCount)
            {
                m_LogItem = new CLogItem[itemCount];
                for (int i = 0; i < itemCount; i++)
                {
                    m_LogItem[i] = new CLogItem();
                }
            }
        }
        public class CLogItem
        {
            public string m_strItemData;
            public int m_iErrorCode;
        }

        public CTrendItem[] m_arrayTrendItem;
        private Queue<CLogData> m_TrendQueue;
        private int m_iMaxLogCount;
        private Object lockObject = new Object();

        public CTrendData(int itemCount, int logCount)
        {
            lock (lockObject)
            {
                m_iMaxLogCount = logCount;
                m_arrayTrendItem = new CTrendItem[itemCount];
                for (int i = 0; i < itemCount; i++)
                {
                    m_arrayTrendItem[i] = new CTrendItem();
                }
                m_TrendQueue = new Queue<CLogData>();
            }
        }

        public int LogCount
        {
            get { return m_TrendQueue.Count; }
        }

        /// <summary>
        /// Returns a snapshot in oldest-first order. The array is new, but the CLogData objects in
        /// it are the stored ones.
        /// </summary>
        public CLogData[] GetLogDataArray()
        {
            CLogData[] retLogData;

            lock (lockObject)
            {
                retLogData = new CLogData[m_TrendQueue.Count];
                int i = 0;
                foreach (CLogData logDatum in m_TrendQueue)
                {
                    retLogData[i++] = logDatum;
                }
            }

            return retLogData;
        }



        /// <summary>
        /// Stores a deep copy, so the caller can reuse logData afterwards. logData must contain at
        /// least as many items as m_arrayTrendItem, or indexing throws.
        /// </summary>
        public void AddLogDataCopy(CLogData logData)
        {
            lock (lockObject)
            {
                int itemCount = m_arrayTrendItem.Length;
                CLogData data = new CLogData(itemCount);
                // copy datetime
                data.datetime = logData.datetime;

                // copy items data
                for (int i = 0; i < itemCount; i++)
                {
                    CLogItem logItem = new CLogItem();
                    logItem.m_strItemData = logData.m_LogItem[i].m_strItemData;
                    logItem.m_iErrorCode = logData.m_LogItem[i].m_iErrorCode;
                    data.m_LogItem[i] = logItem;
                }

                // enqueue !
                m_TrendQueue.Enqueue(data);
                // Trims the queue to the cap after every add. With a cap of 0, nothing is kept.
                while (m_TrendQueue.Count > m_iMaxLogCount)
                {
                    m_TrendQueue.Dequeue();
                }
            }
        }
        public void Clear()
        {
            lock (lockObject)
            {
                m_TrendQueue.Clear();
            }
        }
    }
}
