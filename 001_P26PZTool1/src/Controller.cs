/*
 * Holds the controller's item tables: one fixed-size CComData per screen page, 16 pattern sets of
 * four tables each, and 8 PID-group tables. The constructor only sizes the tables, and their items
 * start with null IDs. InitControllerData then fills the pattern and PID tables with IDs, names
 * and write settings, using MainForm.GetItemInfo. The pattern "other" and PID-group tables copy
 * their base IDs from m_Page3Data and m_Page4Data, so those two pages need their ComIds set before
 * that call. ClearComData wipes values and error codes but keeps IDs and settings, so the tables
 * can be reused without initialising them again.
 */
namespace P26PZTool1
{
    public class CControllerData
    {
        internal CComData m_Page1Data;
        internal CComData m_Page2Data;
        internal CComData m_Page3Data;
        internal CComData m_Page4Data;
        internal CComData m_Page5Data;
        internal CComData m_Page6Data;
        internal CComData m_Page7Data;
        internal CComData m_PageGraphData;
        internal CComData m_PageE1Data;
        internal CComData m_PageE2Data;
        internal CComData m_PageE3Data;
        internal CComData m_PageE4Data;
        internal CComData m_PageE5Data;
        internal CComData m_PageE6Data;
        internal CComData m_PageE7Data;
        internal CComData m_PageE8Data;
        internal CComData m_PageE9Data;
        internal CComData m_PageE10Data;
        internal CComData m_PageE11Data;
        internal CComData m_PageE12Data;
        internal CComData m_PageE13Data;
        internal CComData m_PageE14Data;
        internal CComData m_PageE15Data;
        internal CComData m_PageE16Data;
        internal CComData m_PageE17Data;


        /// <summary>
        /// Each array has one table per pattern number: index 0 to 15 stands for PN01 to PN16 in
        /// the IDs built below.
        /// </summary>
        internal CComData[] m_PatOtherData;
        internal CComData[] m_PatLevelData;
        internal CComData[] m_PatTimeData;
        internal CComData[] m_PatAsData;

        /// <summary>
        /// One table per PID group: index 0 to 7 stands for K01 to K08.
        /// </summary>
        internal CComData[] m_PidGroupData;

        /// <summary>
        /// Supplies item metadata through GetItemInfo. It is needed by every Init method except
        /// InitControllerData itself, which only calls the others.
        /// </summary>
        private MainForm m_pMain;

        public CControllerData(MainForm pMain)
        {
            m_pMain = pMain;
            m_Page1Data = new CComData(31);
            m_Page2Data = new CComData(10);
            m_Page3Data = new CComData(28);
            m_Page4Data = new CComData(18);
            m_Page5Data = new CComData(8);
            m_Page6Data = new CComData(21);
            m_Page7Data = new CComData(7);
            // The graph page gets a table with an empty item array, so item loops over it do
            // nothing.
            m_PageGraphData = new CComData(0);
            m_PageE1Data  = new CComData( 8);
            m_PageE2Data  = new CComData(12);
            m_PageE3Data  = new CComData( 7);
            m_PageE4Data  = new CComData(10);
            m_PageE5Data  = new CComData( 9);
            m_PageE6Data  = new CComData(12);
            m_PageE7Data  = new CComData(16);
            m_PageE8Data  = new CComData(10);
            m_PageE9Data  = new CComData(15);
            m_PageE10Data = new CComData(13);
            m_PageE11Data = new CComData( 5);
            m_PageE12Data = new CComData(15);
            m_PageE13Data = new CComData(30);
            m_PageE14Data = new CComData( 3);
            m_PageE15Data = new CComData(20);
            m_PageE16Data = new CComData(29);
            m_PageE17Data = new CComData( 9);

            // The 28 items per pattern mirror the 28 items of m_Page3Data, which InitPatOtherData
            // reads index by index. A smaller page 3 table would make GetItem throw.
            m_PatOtherData = new CComData[16];
            for (int i = 0; i < 16; i++) m_PatOtherData[i] = new CComData(28);
            m_PatLevelData = new CComData[16];
            for (int i = 0; i < 16; i++) m_PatLevelData[i] = new CComData(16);
            m_PatTimeData = new CComData[16];
            for (int i = 0; i < 16; i++) m_PatTimeData[i] = new CComData(16);
            m_PatAsData = new CComData[16];
            for (int i = 0; i < 16; i++) m_PatAsData[i] = new CComData(16);

            // The 18 items per group match the 18 items of m_Page4Data, which InitPidGroupData
            // reads index by index.
            m_PidGroupData = new CComData[8];
            for (int i = 0; i < 8; i++) m_PidGroupData[i] = new CComData(18);
        }

        /// <summary>
        /// Fills all 16 patterns (level, time, AS, other) and all 8 PID groups. It must run after
        /// m_Page3Data and m_Page4Data have ComIds, because the other and PID tables derive their
        /// IDs from those pages.
        /// </summary>
        internal void InitControllerData()
        {
            for(int i=0; i<16; i++){
                InitPatLevelData(i);
                InitPatTimeData(i);
                InitPatAsData(i);
                InitPatOtherData(i);
            }
            for(int i=0; i<8; i++) InitPidGroupData(i);
        }

        private void InitPatLevelData(int ixPN)
        {
            // All 16 step items share the one "LE" metadata entry, so only their ComIds differ.
            // The time and AS methods below work the same way with "TM" and "AS".
            CItemInfo info1 = m_pMain.GetItemInfo("LE");
            // For example, ixPN 0 gives "PN01", and step i = 4 then gives the ComId "PN01SN05LE".
            string strPN = "PN" + (ixPN+1).ToString("D2");
            for (int i = 0; i < 16; i++)
            {
                CComData.CItemData item = m_PatLevelData[ixPN].GetItem(i);
                item.ComId = strPN + "SN" + (i + 1).ToString("D2") + "LE";
                item.ItemName = info1.m_Name;
                item.WriteWaitTime = info1.m_iWriteWaitTime;
                item.Writable = info1.m_bWritable;
            }
        }
        private void InitPatTimeData(int ixPN)
        {
            CItemInfo info1 = m_pMain.GetItemInfo("TM");
            string strPN = "PN" + (ixPN+1).ToString("D2");
            for (int i = 0; i < 16; i++)
            {
                CComData.CItemData item = m_PatTimeData[ixPN].GetItem(i);
                item.ComId = strPN + "SN" + (i + 1).ToString("D2") + "TM";
                item.ItemName = info1.m_Name;
                item.WriteWaitTime = info1.m_iWriteWaitTime;
                item.Writable = info1.m_bWritable;
            }
        }
        private void InitPatAsData(int ixPN)
        {
            CItemInfo info1 = m_pMain.GetItemInfo("AS");
            string strPN = "PN" + (ixPN+1).ToString("D2");
            for (int i = 0; i < 16; i++)
            {
                CComData.CItemData item = m_PatAsData[ixPN].GetItem(i);
                item.ComId = strPN + "SN" + (i + 1).ToString("D2") + "AS";
                item.ItemName = info1.m_Name;
                item.WriteWaitTime = info1.m_iWriteWaitTime;
                item.Writable = info1.m_bWritable;
            }
        }
        private void InitPatOtherData(int ixPN)
        {
            string strPN = "PN" + (ixPN+1).ToString("D2");
            for (int i = 0; i < 28; i++)
            {
                CComData.CItemData item1 = m_Page3Data.GetItem(i);
                // Metadata is looked up by the base page 3 ID, not by the prefixed ID built below.
                // Setting m_indexId records the item's position i on the returned info, and the
                // same value is set again for each of the 16 patterns.
                CItemInfo info1 = m_pMain.GetItemInfo(item1.ComId);
                info1.m_indexId = i;
                CComData.CItemData item2 = m_PatOtherData[ixPN].GetItem(i);
                // The pattern prefix goes before the base ID. For example, pattern index 1 and
                // base ID "XY" give "PN02XY".
                item2.ComId = strPN + item1.ComId;
                item2.ItemName = info1.m_Name;
                item2.WriteWaitTime = info1.m_iWriteWaitTime;
                item2.Writable = info1.m_bWritable;
            }
        }

        private void InitPidGroupData(int ixK)
        {
            // The prefix is "K" plus a two-digit group number. Index 0 gives "K01", so a page 4
            // base ID "XY" becomes "K01XY".
            string strPN = "K" + (ixK+1).ToString("D2");
            for(int i=0; i<18; i++)
            {
                CComData.CItemData item1 = m_Page4Data.GetItem(i);
                CItemInfo info1 = m_pMain.GetItemInfo(item1.ComId);
                info1.m_indexId = i;
                CComData.CItemData item2 = m_PidGroupData[ixK].GetItem(i);
                item2.ComId = strPN + item1.ComId;
                item2.ItemName = info1.m_Name;
                item2.WriteWaitTime = info1.m_iWriteWaitTime;
                item2.Writable = info1.m_bWritable;
            }
        }

        /// <summary>
        /// Resets the received value, the working value and the error code of every item, but
        /// leaves ComId, name, wait time and writability as they are.
        /// </summary>
        private void ClearItemData(CComData comData)
        {
            for (int j = 0; j < comData.GetItemCount(); j++)
            {
                CComData.CItemData item = comData.GetItem(j);
                item.RecvData = "";
                item.ItemData = "";
                item.ErrorCode = 0;
            }
        }
        internal void ClearComData()
        {
            ClearItemData(m_Page1Data);
            ClearItemData(m_Page2Data);
            ClearItemData(m_Page4Data);
            ClearItemData(m_Page5Data);
            ClearItemData(m_Page6Data);
            ClearItemData(m_Page7Data);
            ClearItemData(m_PageE1Data );
            ClearItemData(m_PageE2Data );
            ClearItemData(m_PageE3Data );
            ClearItemData(m_PageE4Data );
            ClearItemData(m_PageE5Data );
            ClearItemData(m_PageE6Data );
            ClearItemData(m_PageE7Data );
            ClearItemData(m_PageE8Data );
            ClearItemData(m_PageE9Data );
            ClearItemData(m_PageE10Data);
            ClearItemData(m_PageE11Data);
            ClearItemData(m_PageE12Data);
            ClearItemData(m_PageE13Data);
            ClearItemData(m_PageE14Data);
            ClearItemData(m_PageE15Data);
            ClearItemData(m_PageE16Data);
            ClearItemData(m_PageE17Data);

            // Level, time and AS tables each hold exactly 16 items, so a single j loop clears all
            // three with the same three assignments ClearItemData uses.
            for (int i = 0; i < 16; i++)
            {
                for (int j = 0; j < 16; j++)
                {
                    CComData.CItemData item1 = m_PatLevelData[i].GetItem(j);
                    item1.RecvData = "";
                    item1.ItemData = "";
                    item1.ErrorCode = 0;
                    CComData.CItemData item2 = m_PatTimeData[i].GetItem(j);
                    item2.RecvData = "";
                    item2.ItemData = "";
                    item2.ErrorCode = 0;
                    CComData.CItemData item3 = m_PatAsData[i].GetItem(j);
                    item3.RecvData = "";
                    item3.ItemData = "";
                    item3.ErrorCode = 0;
                }
                ClearItemData(m_PatOtherData[i]);
            }

            for (int i = 0; i < 8; i++)
            {
                ClearItemData(m_PidGroupData[i]);
            }
        }
    }

    /// <summary>
    /// Per-ID metadata that the Init methods copy into items. The constructor makes the four
    /// strings empty. The remaining fields keep their defaults: 0 for the ints, false for
    /// m_bWritable and null for m_comData.
    /// </summary>
    public class CItemInfo
    {
        public string m_Id;
        public string m_Name; 
        public string m_Symbol;
        public string m_HelpText;
        public int m_iWriteWaitTime;
        public bool m_bWritable;
        public int m_iReadOnlyLevel;
        public CComData m_comData;
        /// <summary>
        /// Set by InitPatOtherData and InitPidGroupData to the item's index within its base page
        /// table.
        /// </summary>
        public int m_indexId;

        public CItemInfo()
        {
            m_Id = "";
            m_Name = "";
            m_Symbol = "";
            m_HelpText = "";
        }
    }
}
