/*
 * Builds and owns every CComData container the tool uses: one per screen, eight per-pattern sets,
 * PID, event and wait groups, a 16 by 16 time-signal grid and three output-program sets. The
 * constructor only sizes containers, taking the pattern, segment and program maxima from the main
 * form, so those must be set before it runs. InitControllerData then gives each numbered item its
 * communication identifier and metadata from the main form's help dictionary and empties its
 * buffers. Several builders copy identifiers from screen containers 03, 05, 06, 07 and 08, so
 * those must already hold their ComIds. ClearComData later empties buffers without touching
 * identifiers.
 */
using System;


namespace P27PF900Tool1
{
    public class CControllerData
    {
        /// <summary>
        /// Supplies the size limits, the wait group count and GetItemInfoFromHelpDic; the
        /// constructor and every Init and Clear method read it.
        /// </summary>
        private MainForm m_pMain;

        // 画面別通信データ
        internal CComData m_Page01Data;
        internal CComData m_Page02Data;
        internal CComData m_Page03Data;
        internal CComData m_Page04Data;
        internal CComData m_Page05Data;
        internal CComData m_Page06Data;
        internal CComData m_Page07Data;
        internal CComData m_Page08Data;
        internal CComData m_Page10Data;
        internal CComData m_Page11Data;
        internal CComData m_Page12Data;
        internal CComData m_PageGraphData;
        internal CComData m_PageE01Data;
        internal CComData m_PageE02Data;
        internal CComData m_PageE03Data;
        internal CComData m_PageE04Data;
        internal CComData m_PageE05Data;
        internal CComData m_PageE06Data;
        internal CComData m_PageE07Data;
        internal CComData m_PageE08Data;
        internal CComData m_PageE09Data;
        internal CComData m_PageE10Data;
        internal CComData m_PageE11Data;
        internal CComData m_PageE12Data;
        internal CComData m_PageE13Data;
        internal CComData m_PageE14Data;
        internal CComData m_PageEx01Data;
        internal CComData m_PageEx02Data;
        internal CComData m_PageEx03Data;
        internal CComData m_PageE15Data;

        // 番号付通信データ
        // P01-PD1～16
        internal CComData[] m_PatLevelData;
        // P02-PD1～16
        internal CComData[] m_PatTimeData;
        // P03-PD1～16
        internal CComData[] m_PatOtherData;
        // P04-PD1～16
        internal CComData[] m_PatPidMemSelData;
        // P05-PD1～16
        internal CComData[] m_PatEventMemSelData;
        // P06-PD1～16
        internal CComData[] m_PatWaitMemSelData;
        // P07-PD1～16
        internal CComData[] m_PatSegSignal1Data;
        // P08-PD1～16
        internal CComData[] m_PatSegSignal2Data;

        // PID調節器関係
        internal CComData[] m_PidGroupData;
        // 事象設定関係
        internal CComData[] m_EventGroupData;
        // 待機設定関係
        internal CComData[] m_WaitGroupData;
        // 時間信号出力設定PN-TN1～16
        internal CComData[,] m_TimeSignalGroupData;
        // 出力プログラム関係NK-PD1～16
        internal CComData[] m_OutProgGroupNLData;
        /// <summary>
        /// The NL, NM and NN arrays are parallel: index i in each belongs to output program i+1 and
        /// holds m_iSegMax items.
        /// </summary>
        internal CComData[] m_OutProgGroupNMData;
        internal CComData[] m_OutProgGroupNNData;



        // ｺﾝｽﾄﾗｸﾀ
        public CControllerData(MainForm pMain)
        {
            // Stored first because every size below except the fixed ones comes from it.
            m_pMain = pMain;

            // 各ページ通信データ生成
            m_Page01Data = new CComData(26);
            m_Page02Data = new CComData(10);
            m_Page03Data = new CComData(10);
            // Screens 04 and Graph get zero items, so GetItem on them throws for any index.
            m_Page04Data = new CComData(0);
            m_Page05Data = new CComData(5);
            m_Page06Data = new CComData(17);
            m_Page07Data = new CComData(8);
            m_Page08Data = new CComData(4);
            m_Page10Data = new CComData(7);
            m_Page11Data = new CComData(11);
            m_Page12Data = new CComData(11);
            m_PageGraphData = new CComData(0);
            m_PageE01Data = new CComData(11);
            m_PageE02Data = new CComData(6);
            m_PageE03Data = new CComData(13);
            m_PageE04Data = new CComData(8);
            m_PageE05Data = new CComData(7);
            m_PageE06Data = new CComData(12);
            m_PageE07Data = new CComData(16);
            m_PageE08Data = new CComData(16);
            m_PageE09Data = new CComData(12);
            m_PageE10Data = new CComData(11);
            m_PageE11Data = new CComData(7);
            m_PageE12Data = new CComData(5);
            m_PageE13Data = new CComData(12);
            m_PageE14Data = new CComData(11);
            m_PageEx01Data = new CComData(6);
            m_PageEx02Data = new CComData(18);
            m_PageEx03Data = new CComData(17);
            m_PageE15Data = new CComData(5);

            // 番号付き通信データ生成
            m_PatLevelData = new CComData[m_pMain.m_iPatMax];
            // All eight per-pattern arrays share the length m_iPatMax, so one index selects the
            // same pattern in each.
            m_PatTimeData = new CComData[m_pMain.m_iPatMax];
            m_PatOtherData = new CComData[m_pMain.m_iPatMax];
            m_PatPidMemSelData = new CComData[m_pMain.m_iPatMax];
            m_PatEventMemSelData = new CComData[m_pMain.m_iPatMax];
            m_PatWaitMemSelData = new CComData[m_pMain.m_iPatMax];
            m_PatSegSignal1Data = new CComData[m_pMain.m_iPatMax];
            m_PatSegSignal2Data = new CComData[m_pMain.m_iPatMax];

            for (int i = 0; i < m_pMain.m_iPatMax; i++)
            {
                // P01-PD01～16
                m_PatLevelData[i] = new CComData(m_pMain.m_iSegMax);
                // P02-PD1～16
                m_PatTimeData[i] = new CComData(m_pMain.m_iSegMax);
                // P03-PD1～16
                m_PatOtherData[i] = new CComData(10);
                // P04-PD1～16
                m_PatPidMemSelData[i] = new CComData(m_pMain.m_iSegMax);
                // P05-PD1～16
                m_PatEventMemSelData[i] = new CComData(m_pMain.m_iSegMax);
                // P06-PD1～16
                m_PatWaitMemSelData[i] = new CComData(m_pMain.m_iSegMax);
                // P07-PD1～16
                m_PatSegSignal1Data[i] = new CComData(m_pMain.m_iSegMax);
                // P08-PD1～16
                m_PatSegSignal2Data[i] = new CComData(m_pMain.m_iSegMax);
            }
            // PID調節器データ生成
            m_PidGroupData = new CComData[8];
            // Eight PID groups of 17 items; 17 matches m_Page06Data, whose identifiers
            // InitPidGroupData reuses item by item.
            for (int i = 0; i < 8; i++)
            {
                m_PidGroupData[i] = new CComData(17);
            }
            // 事象データ生成
            m_EventGroupData = new CComData[8];
            // Eight event groups of 8 items, matching the 8 items of m_Page07Data.
            for (int i = 0; i < 8; i++)
            {
                m_EventGroupData[i] = new CComData(8);
            }
            // 待機設定データ生成
            m_WaitGroupData = new CComData[16];

            // Always 16 wait groups of 4 items, regardless of m_iWaitGroupCount; 4 matches
            // m_Page08Data.
            for (int i = 0; i < 16; i++)
            {
                m_WaitGroupData[i] = new CComData(4);
            }
            // 時間信号出力設定データ生成
            m_TimeSignalGroupData = new CComData[16, 16];
            // 16 patterns by 16 time signals, each cell holding 5 items to match m_Page05Data.
            for (int i = 0; i < 16; i++)
            {
                for (int j = 0; j < 16; j++)
                {
                    m_TimeSignalGroupData[i, j] = new CComData(5);
                }
            }
            // 出力プログラムデータ生成
            m_OutProgGroupNLData = new CComData[m_pMain.m_iPrgMax];
            m_OutProgGroupNMData = new CComData[m_pMain.m_iPrgMax];
            m_OutProgGroupNNData = new CComData[m_pMain.m_iPrgMax];
            // Each program gets one segment set per code NL, NM and NN.
            for (int i = 0; i < m_pMain.m_iPrgMax; i++)
            {
                // NK-PD1～16
                m_OutProgGroupNLData[i] = new CComData(m_pMain.m_iSegMax);
                // NK-PD1～16
                m_OutProgGroupNMData[i] = new CComData(m_pMain.m_iSegMax);
                // NK-PD1～16
                m_OutProgGroupNNData[i] = new CComData(m_pMain.m_iSegMax);
            }
        } // ｺﾝｽﾄﾗｸﾀ

        /// <summary>
        /// Assigns identifiers and metadata, then empties buffers, for every numbered container.
        /// Call it after screens 03, 05, 06, 07 and 08 have their ComIds, since builders derive
        /// names from them. Running it again repeats the same assignment and wipes every numbered
        /// value.
        /// </summary>
        internal void InitControllerData()
        {
            // 番号付き通信データ初期化
            for (int i = 0; i < m_pMain.m_iPatMax; i++)
            {
                // P01-PD1～16
                InitPatLevelData(i);
                // P02-PD1～16
                InitPatTimeData(i);
                // P03-PD1～16
                InitPatOtherData(i);
                // P04-PD1～16
                InitPatPidMemSelData(i);
                // P05-PD1～16
                InitPatEventMemSelData(i);
                // P06-PD1～16
                InitPatWaitMemSelData(i);
                // P07-PD1～16
                InitPatSegSignal1Data(i);
                // P08-PD1～16
                InitPatSegSignal2Data(i);
            }

            // PID調節器・事象関係
            for (int i = 0; i < 8; i++)
            {
                // PID and event groups share this loop because both have exactly eight groups.
                InitPidGroupData(i);
                InitEventGroupData(i);
            }

            // 待機設定関係
            for (int i = 0; i < m_pMain.m_iWaitGroupCount; i++)
            {
                // Only the first m_iWaitGroupCount of the 16 wait groups get identifiers, so that
                // count must be at most 16; it is also passed on to choose the digit width of the
                // group number.
                InitWaitGroupData(i, m_pMain.m_iWaitGroupCount);
            }

            // 時間信号出力設定
            for (int i = 0; i < 16; i++)
            {
                for (int j = 0; j < 16; j++)
                {
                    InitTimeSignalGroupData(i, j);
                }
            }

            // 出力プログラム
            for (int i = 0; i < m_pMain.m_iPrgMax; i++)
            {
                // NK-PD1～16
                InitOutProgGroupData(i);
            }
        }   // InitControllerData

        private void InitPatLevelData(int ixPN)
        {
            // One metadata lookup serves all segments of the pattern, because every segment item
            // shares the code LE and only the numbers differ.
            CItemInfo itemInfo = m_pMain.GetItemInfoFromHelpDic("LE");

            // One-based and zero-padded: ixPN 0 gives PN01, ixPN 11 gives PN12.
            String strComIdTop = "PN" + (ixPN + 1).ToString("D2");

            for (int ixPD = 0; ixPD < m_pMain.m_iSegMax; ixPD++)
            {
                CComData.CItemData cItemData = m_PatLevelData[ixPN].GetItem(ixPD);
                // For ixPN 0 and ixPD 2 this yields PN01SN03LE.
                cItemData.ComId = strComIdTop + "SN" + (ixPD + 1).ToString("D2") + "LE";
                cItemData.ItemName = itemInfo.m_Name;
                cItemData.WriteWaitTime = itemInfo.m_iWriteWaitTime;
                cItemData.Writable = itemInfo.m_bWritable;
                cItemData.TimeData = itemInfo.m_bTimeData;
            }
            // Done after the loop so the whole pattern ends with empty-string buffers and
            // ErrorCode 0.
            ClearItemData(m_PatLevelData[ixPN]);
        }   // InitPatLevelData

        /// <summary>
        /// Same scheme as InitPatLevelData with code TM: ixPN 1, ixPD 0 gives PN02SN01TM.
        /// </summary>
        private void InitPatTimeData(int ixPN)
        {
            CItemInfo itemInfo = m_pMain.GetItemInfoFromHelpDic("TM");

            String strComIdTop = "PN" + (ixPN + 1).ToString("D2");

            for (int ixPD = 0; ixPD < m_pMain.m_iSegMax; ixPD++)
            {
                CComData.CItemData cItemData = m_PatTimeData[ixPN].GetItem(ixPD);
                cItemData.ComId = strComIdTop + "SN" + (ixPD + 1).ToString("D2") + "TM";
                cItemData.ItemName = itemInfo.m_Name;
                cItemData.WriteWaitTime = itemInfo.m_iWriteWaitTime;
                cItemData.Writable = itemInfo.m_bWritable;
                cItemData.TimeData = itemInfo.m_bTimeData;
            }
            ClearItemData(m_PatTimeData[ixPN]);
        }   // InitPatTimeData

        /// <summary>
        /// Unlike the segment builders, the ten items take their codes from m_Page03Data position
        /// by position, so pattern item k is screen 03 item k with a PN prefix.
        /// </summary>
        private void InitPatOtherData(int ixPN)
        {
            String strComIdTop = "PN" + (ixPN + 1).ToString("D2");

            for (int ixPD = 0; ixPD < 10; ixPD++)
            {
                CComData.CItemData cItemDataP3 = m_Page03Data.GetItem(ixPD);

                // Metadata is looked up per item by screen 03's identifier, and the returned
                // object's m_indexId is then set to the item's position.
                CItemInfo itemInfo = m_pMain.GetItemInfoFromHelpDic(cItemDataP3.ComId);
                itemInfo.m_indexId = ixPD;

                CComData.CItemData cItemData = m_PatOtherData[ixPN].GetItem(ixPD);
                // If screen 03 item 0 has ComId X, pattern ixPN 0 item 0 gets PN01X.
                cItemData.ComId = strComIdTop + cItemDataP3.ComId;
                cItemData.ItemName = itemInfo.m_Name;
                cItemData.WriteWaitTime = itemInfo.m_iWriteWaitTime;
                cItemData.Writable = itemInfo.m_bWritable;
                cItemData.TimeData = itemInfo.m_bTimeData;
            }
            ClearItemData(m_PatOtherData[ixPN]);
        }   // InitPatOtherData

        /// <summary>
        /// Same segment scheme with code PO, e.g. PN01SN16PO for the sixteenth segment of pattern
        /// 1.
        /// </summary>
        private void InitPatPidMemSelData(int ixPN)
        {
            CItemInfo itemInfo = m_pMain.GetItemInfoFromHelpDic("PO");

            String strComIdTop = "PN" + (ixPN + 1).ToString("D2");

            for (int ixPD = 0; ixPD < m_pMain.m_iSegMax; ixPD++)
            {
                CComData.CItemData cItemData = m_PatPidMemSelData[ixPN].GetItem(ixPD);
                cItemData.ComId = strComIdTop + "SN" + (ixPD + 1).ToString("D2") + "PO";
                cItemData.ItemName = itemInfo.m_Name;
                cItemData.WriteWaitTime = itemInfo.m_iWriteWaitTime;
                cItemData.Writable = itemInfo.m_bWritable;
                cItemData.TimeData = itemInfo.m_bTimeData;
            }
            ClearItemData(m_PatPidMemSelData[ixPN]);
        }   // InitPatPidMemSelData

        /// <summary>
        /// Same segment scheme with code AN.
        /// </summary>
        private void InitPatEventMemSelData(int ixPN)
        {
            CItemInfo itemInfo = m_pMain.GetItemInfoFromHelpDic("AN");

            String strComIdTop = "PN" + (ixPN + 1).ToString("D2");

            for (int ixPD = 0; ixPD < m_pMain.m_iSegMax; ixPD++)
            {
                CComData.CItemData cItemData = m_PatEventMemSelData[ixPN].GetItem(ixPD);
                cItemData.ComId = strComIdTop + "SN" + (ixPD + 1).ToString("D2") + "AN";
                cItemData.ItemName = itemInfo.m_Name;
                cItemData.WriteWaitTime = itemInfo.m_iWriteWaitTime;
                cItemData.Writable = itemInfo.m_bWritable;
                cItemData.TimeData = itemInfo.m_bTimeData;
            }
            ClearItemData(m_PatEventMemSelData[ixPN]);
        }   // InitPatEventMemSelData

        /// <summary>
        /// Same segment scheme with code WG.
        /// </summary>
        private void InitPatWaitMemSelData(int ixPN)
        {
            CItemInfo itemInfo = m_pMain.GetItemInfoFromHelpDic("WG");

            String strComIdTop = "PN" + (ixPN + 1).ToString("D2");

            for (int ixPD = 0; ixPD < m_pMain.m_iSegMax; ixPD++)
            {
                CComData.CItemData cItemData = m_PatWaitMemSelData[ixPN].GetItem(ixPD);
                cItemData.ComId = strComIdTop + "SN" + (ixPD + 1).ToString("D2") + "WG";
                cItemData.ItemName = itemInfo.m_Name;
                cItemData.WriteWaitTime = itemInfo.m_iWriteWaitTime;
                cItemData.Writable = itemInfo.m_bWritable;
                cItemData.TimeData = itemInfo.m_bTimeData;
            }
            ClearItemData(m_PatWaitMemSelData[ixPN]);
        }   // InitPatWaitMemSelData

        /// <summary>
        /// Same segment scheme with code WE.
        /// </summary>
        private void InitPatSegSignal1Data(int ixPN)
        {
            CItemInfo itemInfo = m_pMain.GetItemInfoFromHelpDic("WE");

            String strComIdTop = "PN" + (ixPN + 1).ToString("D2");

            for (int ixPD = 0; ixPD < m_pMain.m_iSegMax; ixPD++)
            {
                CComData.CItemData cItemData = m_PatSegSignal1Data[ixPN].GetItem(ixPD);
                cItemData.ComId = strComIdTop + "SN" + (ixPD + 1).ToString("D2") + "WE";
                cItemData.ItemName = itemInfo.m_Name;
                cItemData.WriteWaitTime = itemInfo.m_iWriteWaitTime;
                cItemData.Writable = itemInfo.m_bWritable;
                cItemData.TimeData = itemInfo.m_bTimeData;
            }
            ClearItemData(m_PatSegSignal1Data[ixPN]);
        }   // InitPatSegSignal1Data

        /// <summary>
        /// Same segment scheme with code WF.
        /// </summary>
        private void InitPatSegSignal2Data(int ixPN)
        {
            CItemInfo itemInfo = m_pMain.GetItemInfoFromHelpDic("WF");

            String strComIdTop = "PN" + (ixPN + 1).ToString("D2");

            for (int ixPD = 0; ixPD < m_pMain.m_iSegMax; ixPD++)
            {
                CComData.CItemData cItemData = m_PatSegSignal2Data[ixPN].GetItem(ixPD);
                cItemData.ComId = strComIdTop + "SN" + (ixPD + 1).ToString("D2") + "WF";
                cItemData.ItemName = itemInfo.m_Name;
                cItemData.WriteWaitTime = itemInfo.m_iWriteWaitTime;
                cItemData.Writable = itemInfo.m_bWritable;
                cItemData.TimeData = itemInfo.m_bTimeData;
            }
            ClearItemData(m_PatSegSignal2Data[ixPN]);
        }   // InitPatSegSignal2Data

        /// <summary>
        /// Group numbers here are unpadded: ixPO 0 gives PO1 and ixPO 7 gives PO8, each placed
        /// before one of screen 06's 17 identifiers.
        /// </summary>
        private void InitPidGroupData(int ixPO)
        {
            String strComIdTop = "PO" + (ixPO + 1).ToString();

            for (int ixPD = 0; ixPD < 17; ixPD++)
            {
                CComData.CItemData cItemDataP6 = m_Page06Data.GetItem(ixPD);

                CItemInfo itemInfo = m_pMain.GetItemInfoFromHelpDic(cItemDataP6.ComId);
                itemInfo.m_indexId = ixPD;

                CComData.CItemData cItemData = m_PidGroupData[ixPO].GetItem(ixPD);
                cItemData.ComId = strComIdTop + cItemDataP6.ComId;
                cItemData.ItemName = itemInfo.m_Name;
                cItemData.WriteWaitTime = itemInfo.m_iWriteWaitTime;
                cItemData.Writable = itemInfo.m_bWritable;
                cItemData.TimeData = itemInfo.m_bTimeData;
            }
            ClearItemData(m_PidGroupData[ixPO]);
        }   // InitPidGroupData

        /// <summary>
        /// Same pattern as InitPidGroupData with prefixes AN1 to AN8 over screen 07's eight
        /// identifiers.
        /// </summary>
        private void InitEventGroupData(int ixAN)
        {
            String strComIdTop = "AN" + (ixAN + 1).ToString();

            for (int ixPD = 0; ixPD < 8; ixPD++)
            {
                CComData.CItemData cItemDataP7 = m_Page07Data.GetItem(ixPD);

                CItemInfo itemInfo = m_pMain.GetItemInfoFromHelpDic(cItemDataP7.ComId);
                itemInfo.m_indexId = ixPD;

                CComData.CItemData cItemData = m_EventGroupData[ixAN].GetItem(ixPD);
                cItemData.ComId = strComIdTop + cItemDataP7.ComId;
                cItemData.ItemName = itemInfo.m_Name;
                cItemData.WriteWaitTime = itemInfo.m_iWriteWaitTime;
                cItemData.Writable = itemInfo.m_bWritable;
                cItemData.TimeData = itemInfo.m_bTimeData;
            }
            ClearItemData(m_EventGroupData[ixAN]);
        }   // InitEventGroupData

        private void InitWaitGroupData(int ixPN, int iPNmax)
        {
            String strComIdTop;
            // Width follows the total count, so every prefix in one run is the same width: with
            // iPNmax 10 or more, ixPN 0 gives PN01; with 9 or fewer it gives PN1.
            if (iPNmax > 9)
            {
                strComIdTop = "PN" + (ixPN + 1).ToString("D2");
            }
            else
            {
                strComIdTop = "PN" + (ixPN + 1).ToString("D1");
            }

            for (int ixPD = 0; ixPD < 4; ixPD++)
            {
                // Four items per group, named position by position from screen 08's identifiers.
                CComData.CItemData cItemDataP8 = m_Page08Data.GetItem(ixPD);

                CItemInfo itemInfo = m_pMain.GetItemInfoFromHelpDic(cItemDataP8.ComId);
                itemInfo.m_indexId = ixPD;

                CComData.CItemData cItemData = m_WaitGroupData[ixPN].GetItem(ixPD);
                cItemData.ComId = strComIdTop + cItemDataP8.ComId;
                cItemData.ItemName = itemInfo.m_Name;
                cItemData.WriteWaitTime = itemInfo.m_iWriteWaitTime;
                cItemData.Writable = itemInfo.m_bWritable;
                cItemData.TimeData = itemInfo.m_bTimeData;
            }
            ClearItemData(m_WaitGroupData[ixPN]);
        }   // InitWaitGroupData

        private void InitTimeSignalGroupData(int ixPN, int ixTN)
        {
            String strComIdTop;
            // Both numbers are two digits: ixPN 2, ixTN 9 gives PN03TN10, placed before one of
            // screen 05's five identifiers.
            strComIdTop = "PN" + (ixPN + 1).ToString("D2") + "TN" + (ixTN + 1).ToString("D2");

            for (int ixPD = 0; ixPD < 5; ixPD++)
            {
                CComData.CItemData cItemDataP5 = m_Page05Data.GetItem(ixPD);

                CItemInfo itemInfo = m_pMain.GetItemInfoFromHelpDic(cItemDataP5.ComId);
                itemInfo.m_indexId = ixPD;

                CComData.CItemData cItemData = m_TimeSignalGroupData[ixPN, ixTN].GetItem(ixPD);
                cItemData.ComId = strComIdTop + cItemDataP5.ComId;
                cItemData.ItemName = itemInfo.m_Name;
                cItemData.WriteWaitTime = itemInfo.m_iWriteWaitTime;
                cItemData.Writable = itemInfo.m_bWritable;
                cItemData.TimeData = itemInfo.m_bTimeData;
            }
            ClearItemData(m_TimeSignalGroupData[ixPN, ixTN]);
        }   // InitTimeSignalGroupData

        private void InitOutProgGroupData(int ixNK)
        {
            // Builds three parallel segment sets for one output program, each with its own
            // metadata lookup; ixNK 0, ixPD 0 gives NK01SN01NL, NK01SN01NM and NK01SN01NN.
            CItemInfo itemInfo = m_pMain.GetItemInfoFromHelpDic("NL");

            String strComIdTop = "NK" + (ixNK + 1).ToString("D2");

            for (int ixPD = 0; ixPD < m_pMain.m_iSegMax; ixPD++)
            {
                CComData.CItemData cItemData = m_OutProgGroupNLData[ixNK].GetItem(ixPD);
                cItemData.ComId = strComIdTop + "SN" + (ixPD + 1).ToString("D2") + "NL";
                cItemData.ItemName = itemInfo.m_Name;
                cItemData.WriteWaitTime = itemInfo.m_iWriteWaitTime;
                cItemData.Writable = itemInfo.m_bWritable;
                cItemData.TimeData = itemInfo.m_bTimeData;
            }
            ClearItemData(m_OutProgGroupNLData[ixNK]);

            // Reassigned so the NM items get NM metadata rather than the NL values from above.
            itemInfo = m_pMain.GetItemInfoFromHelpDic("NM");

            for (int ixPD = 0; ixPD < m_pMain.m_iSegMax; ixPD++)
            {
                CComData.CItemData cItemData = m_OutProgGroupNMData[ixNK].GetItem(ixPD);
                cItemData.ComId = strComIdTop + "SN" + (ixPD + 1).ToString("D2") + "NM";
                cItemData.ItemName = itemInfo.m_Name;
                cItemData.WriteWaitTime = itemInfo.m_iWriteWaitTime;
                cItemData.Writable = itemInfo.m_bWritable;
                cItemData.TimeData = itemInfo.m_bTimeData;
            }
            ClearItemData(m_OutProgGroupNMData[ixNK]);

            // Same reassignment for the NN set.
            itemInfo = m_pMain.GetItemInfoFromHelpDic("NN");

            for (int ixPD = 0; ixPD < m_pMain.m_iSegMax; ixPD++)
            {
                CComData.CItemData cItemData = m_OutProgGroupNNData[ixNK].GetItem(ixPD);
                cItemData.ComId = strComIdTop + "SN" + (ixPD + 1).ToString("D2") + "NN";
                cItemData.ItemName = itemInfo.m_Name;
                cItemData.WriteWaitTime = itemInfo.m_iWriteWaitTime;
                cItemData.Writable = itemInfo.m_bWritable;
                cItemData.TimeData = itemInfo.m_bTimeData;
            }
            ClearItemData(m_OutProgGroupNNData[ixNK]);
        }   // InitOutProgGroupData

        /// <summary>
        /// Resets only the value buffers and error code of every item; ComId, ItemName,
        /// WriteWaitTime, Writable and TimeData are kept, so a container stays addressable after
        /// clearing. An empty container is left as is.
        /// </summary>
        private void ClearItemData(CComData comData)
        {
            for (int i = 0; i < comData.GetItemCount(); i++)
            {
                CComData.CItemData cItemData = comData.GetItem(i);
                cItemData.ItemData = "";
                cItemData.RecvData = "";
                cItemData.SendData = "";
                cItemData.ErrorCode = 0;
            }
        }   // ClearItemData

        /// <summary>
        /// Empties value buffers everywhere without rerunning the builders. Screens 03, 04 and
        /// Graph are not in this list, so screen 03 keeps its values, while 04 and Graph have no
        /// items.
        /// </summary>
        internal void ClearComData()
        {
            // 各ページ通信データクリア
            ClearItemData(m_Page01Data);
            ClearItemData(m_Page02Data);
            ClearItemData(m_Page05Data);
            ClearItemData(m_Page06Data);
            ClearItemData(m_Page07Data);
            ClearItemData(m_Page08Data);
            ClearItemData(m_Page10Data);
            ClearItemData(m_Page11Data);
            ClearItemData(m_Page12Data);
            ClearItemData(m_PageE01Data);
            ClearItemData(m_PageE02Data);
            ClearItemData(m_PageE03Data);
            ClearItemData(m_PageE04Data);
            ClearItemData(m_PageE05Data);
            ClearItemData(m_PageE06Data);
            ClearItemData(m_PageE07Data);
            ClearItemData(m_PageE08Data);
            ClearItemData(m_PageE09Data);
            ClearItemData(m_PageE10Data);
            ClearItemData(m_PageE11Data);
            ClearItemData(m_PageE12Data);
            ClearItemData(m_PageE13Data);
            ClearItemData(m_PageE14Data);
            ClearItemData(m_PageEx01Data);
            ClearItemData(m_PageEx02Data);
            ClearItemData(m_PageEx03Data);
            ClearItemData(m_PageE15Data);

            // 番号付き通信データクリア
            for (int i = 0; i < m_pMain.m_iPatMax; i++)
            {
                // P01-PD01～16
                ClearItemData(m_PatLevelData[i]);
                // P02-PD1～16
                ClearItemData(m_PatTimeData[i]);
                // P03-PD1～16
                ClearItemData(m_PatOtherData[i]);
                // P04-PD1～16
                ClearItemData(m_PatPidMemSelData[i]);
                // P05-PD1～16
                ClearItemData(m_PatEventMemSelData[i]);
                // P06-PD1～16
                ClearItemData(m_PatWaitMemSelData[i]);
                // P07-PD1～16
                ClearItemData(m_PatSegSignal1Data[i]);
                // P08-PD1～16
                ClearItemData(m_PatSegSignal2Data[i]);
            }

            // PID調節器・事象データクリア
            for (int i = 0; i < 8; i++)
            {
                ClearItemData(m_PidGroupData[i]);
                ClearItemData(m_EventGroupData[i]);
            }
            // 待機設定データクリア
            for (int i = 0; i < 16; i++)
            {
                // All 16 wait groups are cleared even when fewer were initialised; for an
                // uninitialised group this only turns null buffers into empty strings.
                ClearItemData(m_WaitGroupData[i]);
            }
            // 時間信号出力設定データクリア
            for (int i = 0; i < 16; i++)
            {
                for (int j = 0; j < 16; j++)
                {
                    ClearItemData(m_TimeSignalGroupData[i, j]);
                }
            }
            // 出力プログラムデータクリア
            for (int i = 0; i < m_pMain.m_iPrgMax; i++)
            {
                // NK-PD1～16
                ClearItemData(m_OutProgGroupNLData[i]);
                // NK-PD1～16
                ClearItemData(m_OutProgGroupNMData[i]);
                // NK-PD1～16
                ClearItemData(m_OutProgGroupNNData[i]);
            }
        }
    }
}
