/*
 * Shows live controller readings on this page and runs the reception cycle that fills them. The
 * constructor registers each item key with its IdIndex slot in m_Page1Data, and loading the
 * control replaces label texts with strings from the XML profile held by m_pMain. ComStart primes
 * a receive through m_pMain. Successive ComNext calls then advance m_iComPhase to choose the next
 * data block (page items, then the pattern's level, time, other and AS data), until DispData fills
 * the text boxes, LED labels and pattern graph. With the repeat box checked, ComNext restarts the
 * cycle itself after each display and, after the first pass, reloads pattern data only when the
 * running pattern number changes. Clicking a caption label shows help for the item behind it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1
{
    /***********************************************************
    クラス名　：　Page1
    処  　理　：　起動画面
    引　　数　：　なし
    戻 り 値　：　なし
    作 成 日　：　2019/2/4
    更 新 日　：　　/ /
    ***********************************************************/
    public partial class Page1 : MyUserControl
    {
        #region VariableDefinition
        /***********************
        定数
        ***********************/
        internal enum IdIndex :int
        {
            /// <summary>
            /// Each value is a slot index into m_Page1Data. InitComData uses it to register the
            /// item, and DispData and GetHelpNote use it to read the item back, so a new item needs
            /// an entry here and a matching registration call. ZA and HO have no slot here; they
            /// are read from m_Page2Data through Page2.IdIndex.
            /// </summary>
            idM1 =0,
            idMS,
            idO1,
            idO2,
            idM3,
            idM4,
            idM2,
            idQ1,
            idQ2,
            idL1,
            idSN,
            idTR,
            idMW,
            idMY,
            idPC,
            idED,
            idEN,
            idWT,
            idAP,
            idAN,
            idL0,
            idAA,
            idAB,
            idAG,
            idAH,
            idAC,
            idAD,
            idAE,
            idB1,
            idB2,
            idAJ,
            /// <summary>
            /// idEnd comes after idAJ, so its value (31) equals the number of page items listed
            /// above it.
            /// </summary>
            idEnd,
        };
        
        /***********************
        変数
        ***********************/
        private int m_iComPhase;
        /// <summary>
        /// This is the 1-based pattern number whose level, time, other and AS arrays are received
        /// and drawn; the code reads element m_iPatternNow - 1. ComNext clamps it to 1..16 after
        /// each parse, so a failed parse (0) or an out-of-range value falls back to pattern 1.
        /// </summary>
        int m_iPatternNow = 1;      //表示中のパターン
        /// <summary>
        /// ComStart sets this to FLG_RECV, and ComNext does nothing unless it still holds that
        /// value.
        /// </summary>
        private CCommon.FlgSendRecv m_FlgSendRecv;
        /// <summary>
        /// This holds the pattern number from the previous repeat cycle. When it differs from
        /// m_iPatternNow, ComNext takes the branch that reloads the four pattern blocks. ComStart
        /// sets it to m_iPatternNow + 1 so the first repeat pass always loads them.
        /// </summary>
        private int m_iPatternPrev;
        /// <summary>
        /// This is true when the user asked for a fresh receive. In single-shot mode, a false value
        /// lets ComNext skip pattern blocks that already hold data.
        /// </summary>
        private bool m_bReRecieve;
        /// <summary>
        /// Both message strings are loaded by SetStrings from the profile. 01 is the wait text
        /// passed to PageReceiveStart, and 02 is the base text for the pattern-block steps. They
        /// stay null if SetStrings fails before reaching them.
        /// </summary>
        private string m_strMessageWaitRecv01;
        private string m_strMessageWaitRecv02;

        #endregion

        /// <summary>
        /// This flag lets DispData copy the running pattern number into m_pMain.m_iEditPatternNo
        /// exactly once, on the first display after construction.
        /// </summary>
        private bool m_bFirst = true;
/***********************************************************
処　　理：　コンストラクタ
引　　数：　なし
戻 り 値：　なし
作 成 日：　2019/2/4
更 新 日：　/ /
***********************************************************/
        public Page1(MainForm pMain)
        {
            // Controls must exist before anything else touches them. The designer code also wires
            // the Load, Click and CheckedChanged handlers used below.
            InitializeComponent();

            // m_pMain must be assigned before InitComData, because every registration call goes
            // through it.
            m_pMain = pMain;
            // Registration runs once per instance, at construction, before any ComStart can
            // request m_Page1Data.
            InitComData();
        }
/***********************************************************
処　　理：　通信データ登録
引　　数：　なし
戻 り 値：　なし
作 成 日：　2019/2/4
更 新 日：　/ /
***********************************************************/
        private void InitComData()
        {
            //プロファイル参照通信データ
            //ページ１
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "M1", (int)IdIndex.idM1);
            // Each call ties a profile key to the IdIndex slot given as the last argument. Keeping
            // the order and the numbers in step with the enum matters, because GetItem and GetId
            // look items up by that slot.
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "MS", (int)IdIndex.idMS);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "O1", (int)IdIndex.idO1);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "O2", (int)IdIndex.idO2);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "M3", (int)IdIndex.idM3);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "M4", (int)IdIndex.idM4);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "M2", (int)IdIndex.idM2);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "Q1", (int)IdIndex.idQ1);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "Q2", (int)IdIndex.idQ2);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "L1", (int)IdIndex.idL1);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "SN", (int)IdIndex.idSN);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "TR", (int)IdIndex.idTR);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "MW", (int)IdIndex.idMW);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "MY", (int)IdIndex.idMY);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "PC", (int)IdIndex.idPC);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "ED", (int)IdIndex.idED);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "EN", (int)IdIndex.idEN);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "WT", (int)IdIndex.idWT);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "AP", (int)IdIndex.idAP);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "AN", (int)IdIndex.idAN);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "L0", (int)IdIndex.idL0);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "AA", (int)IdIndex.idAA);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "AB", (int)IdIndex.idAB);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "AG", (int)IdIndex.idAG);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "AH", (int)IdIndex.idAH);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "AC", (int)IdIndex.idAC);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "AD", (int)IdIndex.idAD);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "AE", (int)IdIndex.idAE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "B1", (int)IdIndex.idB1);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "B2", (int)IdIndex.idB2);
            // AJ is the last slot (30). ZA and HO are not registered here; Page2 owns them.
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page1Data, "AJ", (int)IdIndex.idAJ);
        }
/***********************************************************
処　　理：　プロファイルの文字列を読み込み。
引　　数：　なし
戻 り 値：　なし
作 成 日：　2019/2/4
更 新 日：　/ /
***********************************************************/
        void EventLoad(object sender, EventArgs e)
        {
            //プロファイルの文字列を読み込み。
            SetStrings();
        }
/******************************************************
処　　理：　プロファイルの文字列読み込んで文字列にセットする。。
引　　数：　なし
戻 り 値：　なし
作 成 日：　2019/2/4
更 新 日：　/ /
******************************************************/
        private void SetStrings()
        {
            // Every lookup below casts the result of SelectSingleNode to XmlElement and calls
            // GetAttribute. A missing node therefore gives null and a NullReferenceException,
            // which the catch turns into a message box. The labels processed before the failure
            // keep their new text, and the rest keep their designer text.
            try
            {
                //会話メッセージロード
                XmlNode msgRoot = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                // Button and check box captions come from the shared GeneralMessage section, not
                // from the Page1 section.
                XmlNode msg = msgRoot.SelectSingleNode("ButtonRecv");
                // GetAttribute returns an empty string when the Name attribute is absent, so the
                // caption would become blank instead of throwing.
                buttonRecv.Text = ((XmlElement)msg).GetAttribute("Name");

                msg = msgRoot.SelectSingleNode("CheckBoxRepeat");
                checkBoxRepeat.Text = ((XmlElement)msg).GetAttribute("Name");

                //ロード中プロファイルロード
                XmlNode PageRoot = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot");
                // All remaining lookups are relative to this Page1 node. Each element name is
                // "Label" plus the two-letter item key.
                XmlNode page = PageRoot.SelectSingleNode("Page1");
                // The same pageItem variable is reused for every lookup. Each assignment must come
                // right before the label it feeds.
                XmlNode pageItem = page.SelectSingleNode("LabelM1");
            
                // ラベル
                labelM1.Text = ((XmlElement)pageItem).GetAttribute("Name");  //測定値（PV）
                pageItem = page.SelectSingleNode("LabelMS");
                labelMS.Text = ((XmlElement)pageItem).GetAttribute("Name");   //設定値（SV）モニタ
                pageItem = page.SelectSingleNode("LabelO1");
                labelO1.Text = ((XmlElement)pageItem).GetAttribute("Name");   //操作出力（加熱），Ind 値または％値
                pageItem = page.SelectSingleNode("LabelO2");
                labelO2.Text = ((XmlElement)pageItem).GetAttribute("Name");   //操作出力（冷却），Ind 値または％値
                pageItem = page.SelectSingleNode("LabelM3");
                labelM3.Text = ((XmlElement)pageItem).GetAttribute("Name");   //CT1入力値
                pageItem = page.SelectSingleNode("LabelM4");
                labelM4.Text = ((XmlElement)pageItem).GetAttribute("Name");   //CT2入力値
                pageItem = page.SelectSingleNode("LabelM2");
                labelM2.Text = ((XmlElement)pageItem).GetAttribute("Name");   //FBR入力値
                pageItem = page.SelectSingleNode("LabelQ1");
                labelQ1.Text = ((XmlElement)pageItem).GetAttribute("Name");   //OUT状態
                pageItem = page.SelectSingleNode("LabelQ2");
                labelQ2.Text = ((XmlElement)pageItem).GetAttribute("Name");   //DO出力
                pageItem = page.SelectSingleNode("LabelL1");
                labelL1.Text = ((XmlElement)pageItem).GetAttribute("Name");   //DI入力
                pageItem = page.SelectSingleNode("LabelZA");
                labelZA.Text = ((XmlElement)pageItem).GetAttribute("Name");   //実行パターン番号
                pageItem = page.SelectSingleNode("LabelSN");
                labelSN.Text = ((XmlElement)pageItem).GetAttribute("Name");   //実行セグメント番号
                pageItem = page.SelectSingleNode("LabelTR");
                labelTR.Text = ((XmlElement)pageItem).GetAttribute("Name");   //セグメント残り時間
                pageItem = page.SelectSingleNode("LabelMW");
                labelMW.Text = ((XmlElement)pageItem).GetAttribute("Name");   //パターン残り時間
                pageItem = page.SelectSingleNode("LabelMY");
                labelMY.Text = ((XmlElement)pageItem).GetAttribute("Name");   //パターンリピータ実行回数
                pageItem = page.SelectSingleNode("LabelPC");
                labelPC.Text = ((XmlElement)pageItem).GetAttribute("Name");   //PIDグループ
                pageItem = page.SelectSingleNode("LabelED");
                labelED.Text = ((XmlElement)pageItem).GetAttribute("Name");   //タイムシグナル
                pageItem = page.SelectSingleNode("LabelEN");
                labelEN.Text = ((XmlElement)pageItem).GetAttribute("Name");   //パターンエンド
                pageItem = page.SelectSingleNode("LabelWT");
                labelWT.Text = ((XmlElement)pageItem).GetAttribute("Name");   //ウエイト
                pageItem = page.SelectSingleNode("LabelHO");
                labelHO.Text = ((XmlElement)pageItem).GetAttribute("Name");   //ホールド
                pageItem = page.SelectSingleNode("LabelAP");
                labelAP.Text = ((XmlElement)pageItem).GetAttribute("Name");   //AT/ST状態
                pageItem = page.SelectSingleNode("LabelAN");
                labelAN.Text = ((XmlElement)pageItem).GetAttribute("Name");   //AT残り時間
                pageItem = page.SelectSingleNode("LabelL0");
                labelL0.Text = ((XmlElement)pageItem).GetAttribute("Name");   //総合運転状態
                pageItem = page.SelectSingleNode("LabelAA");
                labelAA.Text = ((XmlElement)pageItem).GetAttribute("Name");   //イベント１
                pageItem = page.SelectSingleNode("LabelAB");
                labelAB.Text = ((XmlElement)pageItem).GetAttribute("Name");   //イベント２
                pageItem = page.SelectSingleNode("LabelAG");
                labelAG.Text = ((XmlElement)pageItem).GetAttribute("Name");   //イベント３
                pageItem = page.SelectSingleNode("LabelAH");
                labelAH.Text = ((XmlElement)pageItem).GetAttribute("Name");   //イベント４
                pageItem = page.SelectSingleNode("LabelAC");
                labelAC.Text = ((XmlElement)pageItem).GetAttribute("Name");   //ヒータ断線警報(HBA)１
                pageItem = page.SelectSingleNode("LabelAD");
                labelAD.Text = ((XmlElement)pageItem).GetAttribute("Name");   //ヒータ断線警報(HBA)２
                pageItem = page.SelectSingleNode("LabelAE");
                labelAE.Text = ((XmlElement)pageItem).GetAttribute("Name");   //ループ断線警報(LBA)
                pageItem = page.SelectSingleNode("LabelB1");
                labelB1.Text = ((XmlElement)pageItem).GetAttribute("Name");   //バーンアウト状態
                pageItem = page.SelectSingleNode("LabelB2");
                labelB2.Text = ((XmlElement)pageItem).GetAttribute("Name");   //FBRバーンアウト状態
                pageItem = page.SelectSingleNode("LabelAJ");
                // AJ is the last label filled here. The two wait messages below are read after it,
                // so they are the first values lost if any label node is missing.
                labelAJ.Text = ((XmlElement)pageItem).GetAttribute("Name");   //総合イベント状態
                
                // These are read from the Text attribute, while the labels above are read from
                // Name.
                pageItem = page.SelectSingleNode("MessageWaitRecv01");
                m_strMessageWaitRecv01 = ((XmlElement)pageItem).GetAttribute("Text");
                pageItem = page.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((XmlElement)pageItem).GetAttribute("Text");
            }
            catch (Exception ex)
            {
                // Errors are reported but not rethrown, so the page still loads with designer
                // captions and possibly null wait messages.
                MessageBox.Show("Error Page1.SetStrings() " + ex.Message);
            }
        }
        /***********************************************************
        処　　理：　プロファイルから通信を受信して表示
        引　　数：　なし
        戻 り 値：　なし
        作 成 日：　2019/2/4
        更 新 日：　/ /
        ***********************************************************/
        override internal void DispData()
        {
            // Prepending seven zeros guarantees that every bit string is at least seven characters
            // long. That keeps the indexes iLength - 1 down to iLength - 6 valid even when
            // ItemData is short, empty or null; a null is concatenated as an empty string.
            // Positions the controller did not send read as '0' and show a gray LED.
            String strZero = "0000000";
            int iLength;
            // m_pMain.DispXM is called before this page fills its own controls.
            m_pMain.DispXM();
            //***** Page1Data *****
            CComData page1Data = m_pMain.m_ControllerData.m_Page1Data;

            //----- M1 -----
            SetDataToControl(page1Data.GetItem((int)IdIndex.idM1), textBoxM1, 0,false);
            //----- MS -----
            SetDataToControl(page1Data.GetItem((int)IdIndex.idMS), textBoxMS, 0, false);
            //----- O1 -----
            SetDataToControl(page1Data.GetItem((int)IdIndex.idO1), textBoxO1, 0,false);
            //----- O2 -----
            SetDataToControl(page1Data.GetItem((int)IdIndex.idO2), textBoxO2, 0,false);
            //----- M3 -----
            SetDataToControl(page1Data.GetItem((int)IdIndex.idM3), textBoxM3, 0, false);
            //----- M4 -----
            SetDataToControl(page1Data.GetItem((int)IdIndex.idM4), textBoxM4, 0,false);
            //----- M2 -----
            SetDataToControl(page1Data.GetItem((int)IdIndex.idM2), textBoxM2, 0, false);
            //----- Q1 -----
            
            String strWork = strZero + (page1Data.GetItem((int)IdIndex.idQ1)).ItemData;
            // Bits are read from the right end of the padded string. Example: ItemData "101"
            // becomes "0000000101" with length 10. Index 9 is '1' (labelQ1_0 yellow), index 8 is
            // '0' (labelQ1_1 gray), and index 7 is '1' (labelQ1_2 yellow).
            iLength = strWork.Length;
            //OUT4
            if (strWork[iLength - 1] == '1')
            {
                // Any character other than '1' at a position, including the padding '0', selects
                // the gray image.
                labelQ1_0.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelQ1_0.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //OUT3
            if (strWork[iLength - 2] == '1')
            {
                labelQ1_1.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelQ1_1.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //OUT2
            if (strWork[iLength - 3] == '1')
            {
                labelQ1_2.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelQ1_2.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //----- Q2 -----
            strWork = strZero + (page1Data.GetItem((int)IdIndex.idQ2)).ItemData;
            // Q2 is read the same way but uses four positions, iLength - 1 to iLength - 4, feeding
            // labelQ2_0 to labelQ2_3 in that order.
            iLength = strWork.Length;
            //DO4
            if (strWork[iLength - 1] == '1')
            {
                labelQ2_0.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelQ2_0.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //DO3
            if (strWork[iLength - 2] == '1')
            {
                labelQ2_1.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelQ2_1.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //DO2
            if (strWork[iLength - 3] == '1')
            {
                labelQ2_2.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelQ2_2.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //DO1
            if (strWork[iLength - 4] == '1')
            {
                labelQ2_3.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelQ2_3.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //----- L1 -----
            strWork = strZero + (page1Data.GetItem((int)IdIndex.idL1)).ItemData;
            // L1 uses six positions. The deepest index, iLength - 6, still lands inside the string
            // because the padding alone supplies seven characters.
            iLength = strWork.Length;
            //DI6
            if (strWork[iLength - 1] == '1')
            {
                labelL1_0.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelL1_0.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //DI5
            if (strWork[iLength - 2] == '1')
            {
                labelL1_1.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelL1_1.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //DI4
            if (strWork[iLength - 3] == '1')
            {
                labelL1_2.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelL1_2.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //DI3
            if (strWork[iLength - 4] == '1')
            {
                labelL1_3.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelL1_3.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //DI2
            if (strWork[iLength - 5] == '1')
            {
                labelL1_4.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelL1_4.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //DI1
            if (strWork[iLength - 6] == '1')
            {
                labelL1_5.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelL1_5.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //----- ZA -----
            SetDataToControl(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idZA), textBoxZA, 0, false);
            //----- SN -----
            SetDataToControl(page1Data.GetItem((int)IdIndex.idSN), textBoxSN, 0, false);
            //----- TR -----
            SetDataToControl(page1Data.GetItem((int)IdIndex.idTR), textBoxTR, 0, false);
            //----- MW -----
            SetDataToControl(page1Data.GetItem((int)IdIndex.idMW), textBoxMW, 0, false);
            //----- MY -----
            SetDataToControl(page1Data.GetItem((int)IdIndex.idMY), textBoxMY, 0, false);
            //----- PC -----
            SetDataToControl(page1Data.GetItem((int)IdIndex.idPC), textBoxPC, 0, false);
            //----- ED -----
            strWork = strZero + (page1Data.GetItem((int)IdIndex.idED)).ItemData;
            // ED uses four positions. labelED_0 takes the last character and labelED_3 takes the
            // fourth from the end.
            iLength = strWork.Length;
            //TS4
            if (strWork[iLength - 1] == '1')
            {
                labelED_0.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelED_0.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //TS3
            if (strWork[iLength - 2] == '1')
            {
                labelED_1.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelED_1.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //TS2
            if (strWork[iLength - 3] == '1')
            {
                labelED_2.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelED_2.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //TS1
            if (strWork[iLength - 4] == '1')
            {
                labelED_3.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelED_3.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //----- EN -----
            strWork = strZero + (page1Data.GetItem((int)IdIndex.idEN)).ItemData;
            // From EN onward, each single-state item looks only at the last character. Any other
            // characters in ItemData are ignored.
            iLength = strWork.Length;
            //EN
            if (strWork[iLength - 1] == '1')
            {
                labelEN_0.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelEN_0.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //----- WT -----
            strWork = strZero + (page1Data.GetItem((int)IdIndex.idWT)).ItemData;
            iLength = strWork.Length;
            //WU
            if (strWork[iLength - 1] == '1')
            {
                labelWT_0.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelWT_0.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //----- HO -----
            strWork = strZero + (m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idHO)).ItemData;
            // HO is read from m_Page2Data. ComNext refreshes it with OneItemRecv right before
            // calling DispData.
            iLength = strWork.Length;
            //HO
            if (strWork[iLength - 1] == '1')
            {
                labelHO_0.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelHO_0.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //----- AP -----
            SetDataToControl(page1Data.GetItem((int)IdIndex.idAP), textBoxAP, 0, false);
            //----- AN -----
            SetDataToControl(page1Data.GetItem((int)IdIndex.idAN), textBoxAN, 0, false);
            //----- L0 -----
            SetDataToControl(page1Data.GetItem((int)IdIndex.idL0), textBoxL0, 0, false);
            //----- AA -----
            strWork = strZero + (page1Data.GetItem((int)IdIndex.idAA)).ItemData;
            // Items AA through B2 each drive one LED by the same last-character rule, each with
            // its own _0 label.
            iLength = strWork.Length;
            //AL1
            if (strWork[iLength - 1] == '1')
            {
                labelAA_0.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelAA_0.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //----- AB -----
            strWork = strZero + (page1Data.GetItem((int)IdIndex.idAB)).ItemData;
            iLength = strWork.Length;
            //AL2
            if (strWork[iLength - 1] == '1')
            {
                labelAB_0.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelAB_0.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //----- AG -----
            strWork = strZero + (page1Data.GetItem((int)IdIndex.idAG)).ItemData;
            iLength = strWork.Length;
            //AL3
            if (strWork[iLength - 1] == '1')
            {
                labelAG_0.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelAG_0.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //----- AH -----
            strWork = strZero + (page1Data.GetItem((int)IdIndex.idAH)).ItemData;
            iLength = strWork.Length;
            //AL4
            if (strWork[iLength - 1] == '1')
            {
                labelAH_0.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelAH_0.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //----- AC -----
            strWork = strZero + (page1Data.GetItem((int)IdIndex.idAC)).ItemData;
            iLength = strWork.Length;
            //AL5
            if (strWork[iLength - 1] == '1')
            {
                labelAC_0.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelAC_0.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //----- AD -----
            strWork = strZero + (page1Data.GetItem((int)IdIndex.idAD)).ItemData;
            iLength = strWork.Length;
            //AL6
            if (strWork[iLength - 1] == '1')
            {
                labelAD_0.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelAD_0.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //----- AE -----
            strWork = strZero + (page1Data.GetItem((int)IdIndex.idAE)).ItemData;
            iLength = strWork.Length;
            //AL7
            if (strWork[iLength - 1] == '1')
            {
                labelAE_0.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelAE_0.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //----- B1 -----
            strWork = strZero + (page1Data.GetItem((int)IdIndex.idB1)).ItemData;
            iLength = strWork.Length;
            //AL8
            if (strWork[iLength - 1] == '1')
            {
                labelB1_0.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelB1_0.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //----- B2 -----
            strWork = strZero + (page1Data.GetItem((int)IdIndex.idB2)).ItemData;
            iLength = strWork.Length;
            //AL9
            if (strWork[iLength - 1] == '1')
            {
                labelB2_0.Image = P26PZTool1.Properties.Resources.LED_Yellow24;
            }
            else
            {
                labelB2_0.Image = P26PZTool1.Properties.Resources.LED_Gray24;
            }
            //----- AJ -----
            SetDataToControl(page1Data.GetItem((int)IdIndex.idAJ), textBoxAJ, 0,false);
            
            // These three values are passed to DrawPatternGraph together with the arrays of the
            // pattern at index m_iPatternNow - 1. When TryParse fails it leaves 0, so a blank
            // field gives 0, not an exception.
            int iPatternNow, iStepMax,iRep;
            // iPatternNow is parsed from the first item of the pattern's other data, not from the
            // field m_iPatternNow that chose the arrays.
            int.TryParse(m_pMain.m_ControllerData.m_PatOtherData[m_iPatternNow - 1].GetItem(0).ItemData,out iPatternNow);
            // iStepMax is parsed from textBoxSN.Text, which SetDataToControl filled earlier in
            // this method. Moving this line above the SN update would pass the previous value.
            int.TryParse(textBoxSN.Text, out iStepMax);
            // iRep is parsed from the SN item kept in m_Page2Data, which ComNext receives just
            // before display.
            int.TryParse(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idSN).ItemData, out iRep);

            //Total time
            textBoxTotalTime.Text = DrawPatternGraph(pictureBoxPattern, m_pMain.m_ControllerData.m_PatLevelData[m_iPatternNow - 1],
                m_pMain.m_ControllerData.m_PatTimeData[m_iPatternNow - 1], m_pMain.m_ControllerData.m_PatOtherData[m_iPatternNow - 1],
                iStepMax, iPatternNow, iRep);
            
            //Upper and Lower leval
            textBoxUpperScale.Text = m_strLevelMax;
            // Both scale boxes are read from the base fields after DrawPatternGraph has run for
            // this pass.
            textBoxLowerScale.Text = m_strLevelMin;
            
            // On the first display only, the running pattern number ZA is handed to m_pMain as the
            // edit pattern. A failed parse stores 0. Later displays leave the main form's choice
            // alone.
            if (m_bFirst)
            {
                m_bFirst = false;
                int iEditPatternNo;
                int.TryParse(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idZA).ItemData, out iEditPatternNo);
                m_pMain.m_iEditPatternNo = iEditPatternNo;
            }
        }
/***********************************************************
処　　理：　通信（繰り返し）有効設定
引　　数：　なし
戻 り 値：　なし
作 成 日：　2019/2/4
更 新 日：　/ /
***********************************************************/
        internal override void EnableRepeat(bool bFlg)
        {
        }
/***********************************************************
処　　理：　再受信ボタン押下
引　　数：　なし
戻 り 値：　なし
作 成 日：　2019/2/4
更 新 日：　/ /
***********************************************************/
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            // A button press always counts as a re-receive, so single-shot mode fetches the
            // pattern blocks again even if they already hold data.
            ComStart(true);
        }
        /***********************************************************
        処　　理：　通信開始
        引　　数：　なし
        戻 り 値：　なし
        作 成 日：　2019/2/4
        更 新 日：　/ /
        ***********************************************************/
        internal override void ComStart(bool bReReceive)
        {
            // The flag is stored for ComNext case 1, which decides from it whether cached pattern
            // data may be reused.
            m_bReRecieve = bReReceive;
            // The phase counter restarts at 0 because ComNext increments it before its switch, so
            // the first callback runs case 1.
            m_iComPhase = 0;
            //コントローラからデータを受信して表示する。
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            //通信サイズ計算
            int iPageReceiveCount = m_pMain.m_ControllerData.m_Page1Data.GetItemCount(); //最終実行パターンとセグメント番号を含む画面
            // The progress total adds one block of each pattern array type to the page items.
            // Index 0 is used for the counts, so every pattern's blocks are taken to have the same
            // length.
            iPageReceiveCount += m_pMain.m_ControllerData.m_PatLevelData[0].GetItemCount();
            iPageReceiveCount += m_pMain.m_ControllerData.m_PatTimeData[0].GetItemCount();
            iPageReceiveCount += m_pMain.m_ControllerData.m_PatOtherData[0].GetItemCount();
            iPageReceiveCount += m_pMain.m_ControllerData.m_PatAsData[0].GetItemCount();

            // The page-item block is received first. ComNext then swaps m_ComData to each pattern
            // block in turn.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_Page1Data;
            // Progress restarts at zero for each cycle started here.
            m_pMain.m_iProgress = 0;
           
            //実行パターン番号を受信する
            m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idZA));
 
            // In repeat mode the start shows no wait message. In single-shot mode it shows
            // m_strMessageWaitRecv01.
            if (checkBoxRepeat.Checked)
            {
                // Making the previous number differ from the current one forces the first repeat
                // pass through the branch that receives all four pattern blocks.
                m_iPatternPrev = m_iPatternNow + 1;
                m_pMain.PageReceiveStart(false, "", iPageReceiveCount, true);
            }
            else
            {
                m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iPageReceiveCount, true); 
            }
        }
        /***********************************************************
        処　　理：　通信を行い終了を判定する
        引　　数：　なし
        戻 り 値：　なし
        作 成 日：　2019/2/4
        更 新 日：　　/　/
        ***********************************************************/
        internal override void ComNext()
        {
            //コントローラからデータを受信して表示する。
            m_iComPhase++;
            // Only reception is handled. Any other flag value makes the call a no-op apart from
            // advancing the phase.
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV)
            {
                //再送信のチェック
                if (checkBoxRepeat.Checked == false)
                {
                    // In single-shot mode each case names the block to receive next. Phases run 1
                    // → 2 → 3 → 4 → 5, or 1 → 5 when cached pattern data is reused. Case 5 ends
                    // the session and displays the data.
                    switch (m_iComPhase)
                    {
                        //******************************************
                        //(N/F)ZA Display Status ST Condition
                        //設定パターン番号（N/F）
                        //実行パターンは8ビット目で、ST状態はビット5-8，
                        //設定値3001のパターン5 を実行中は数値409，STは WAIT RESET 状態で は数値151になります。
                        //******************************************
                        case 1:
                            // ZA was received by ComStart. TryParse leaves 0 on failure, and the
                            // range check below then maps it to pattern 1.
                            int.TryParse(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idZA).ItemData, out m_iPatternNow);
                            // Valid pattern numbers are 1 to 16. Anything else, for example 0 or
                            // 17, becomes 1 so the index m_iPatternNow - 1 stays inside the
                            // pattern arrays.
                            if (m_iPatternNow < 1 || 16 < m_iPatternNow)
                            {
                                m_iPatternNow = 1;
                            }
                            // The previous number is kept in step so that a later switch to repeat
                            // mode compares against the pattern just loaded.
                            m_iPatternPrev = m_iPatternNow;

                            //パターンデータが受信済みで再受信でない場合はパターンデータの受信を省略する
                            if (m_pMain.m_ControllerData.m_PatAsData[m_iPatternNow - 1].GetItem(0).ItemData != "")
                            {
                                // A non-empty first AS item marks the pattern as already received.
                                // Its blocks are reused only when the user did not ask for a
                                // re-receive.
                                if (m_bReRecieve == false)
                                {
                                    // Clearing m_ComData means no block is requested on this step.
                                    m_pMain.m_ComData = null;
                                    // Jumping to 4 makes the next ComNext increment the phase to
                                    // 5, which stops the session and displays the cached pattern.
                                    m_iComPhase = 4;
                                    // Progress is advanced past the page and pattern blocks being
                                    // skipped. The sum here adds level, time and AS counts to the
                                    // page items.
                                    m_pMain.m_iProgress = m_pMain.m_ControllerData.m_Page1Data.GetItemCount()
                                        + m_pMain.m_ControllerData.m_PatLevelData[0].GetItemCount()
                                        + m_pMain.m_ControllerData.m_PatTimeData[0].GetItemCount()
                                        + m_pMain.m_ControllerData.m_PatAsData[0].GetItemCount();
                                    // This call gives m_pMain its next step even though nothing is
                                    // queued, so control returns to ComNext and reaches case 5.
                                    m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                                }
                                else
                                {
                                    // With re-receive requested, the level block of the current
                                    // pattern is fetched again even though data exists.
                                    m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatLevelData[m_iPatternNow - 1];
                                    m_pMain.PageReceiveNext(m_strMessageWaitRecv02 + ":LE");
                                }
                            }
                            else
                            {
                                // The pattern has no AS data yet, so all four blocks are fetched,
                                // starting with level data.
                                m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatLevelData[m_iPatternNow - 1];
                                m_pMain.PageReceiveNext(m_strMessageWaitRecv02 + ":LE");
                            }
                            break;
                        //******************************************
                        //LE
                        //設定値（SP）／イネーブル値（ENBL）
                        //******************************************
                        case 2:
                            // Phase 2 runs after the level block. It queues the time block of the
                            // same pattern.
                            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatTimeData[m_iPatternNow - 1];
                            m_pMain.PageReceiveNext(m_strMessageWaitRecv02 + ":TM");
                            break;
                       //******************************************
                        //TM
                        //ウエイト値／PID グループ／タイムシグナル（ON-OFF）
                        //******************************************
                        case 3:
                            // Phase 3 queues the other-data block. Its first item is what DispData
                            // parses as the pattern number for the graph.
                            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatOtherData[m_iPatternNow - 1];
                            m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                            break;
                       //******************************************
                        //OT
                        //ウエイト値／PID グループ／タイムシグナル（ON-OFF）
                        //******************************************
                        case 4:
                            // Phase 4 queues the AS block, whose first item case 1 checks on later
                            // runs to detect cached data.
                            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatAsData[m_iPatternNow - 1];
                            m_pMain.PageReceiveNext(m_strMessageWaitRecv02 + ":AS");
                            break;
                        //******************************************
                        //AS
                        //Auto Start zone attribute
                        //******************************************
                        case 5:
                            // The session ends before the final single-item reads, so SN and HO
                            // are fetched outside the page cycle.
                            m_pMain.PageSendRecvStop();
                            // SN and HO are refreshed so that DispData's iRep and HO LED show
                            // current values.
                            m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idSN));
                            m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idHO));
                            // DispData runs only after every block for the pattern has arrived.
                            DispData();
                            break;
                    }
                }
                //繰り返しチェック
                else
                {
                    //パターン番号が変化しているかどうかを判定し、変更されたならば、
                    //LE、TM、OTH、ASを受信してパターンをグラフにする
                    if (m_iPatternNow != m_iPatternPrev)
                    {
                        // This branch runs when the running pattern differs from the last one
                        // displayed. Cases 1 to 4 queue level, time, other and AS data for
                        // m_iPatternNow without wait messages, and case 5 displays and loops.
                        switch (m_iComPhase)
                        {
                            // Repeat mode does not re-read ZA here. It loads the pattern that was
                            // set at the end of the previous cycle, or the initial 1.
                            case 1:
                                m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatLevelData[m_iPatternNow - 1];
                                m_pMain.PageReceiveNext("");
                                break;
                            //******************************************
                            //TM
                            //ウエイト値／PID グループ／タイムシグナル（ON-OFF）
                            //******************************************
                            case 2:
                                m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatTimeData[m_iPatternNow - 1];
                                m_pMain.PageReceiveNext("");
                                break;
                            //******************************************
                            //OT
                            //ウエイト値／PID グループ／タイムシグナル（ON-OFF）
                            //******************************************
                            case 3:
                                m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatOtherData[m_iPatternNow - 1];
                                m_pMain.PageReceiveNext("");
                                break;
                            //******************************************
                            //AS
                            //Auto Start zone attribute
                            //******************************************
                            case 4:
                                m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatAsData[m_iPatternNow - 1];
                                m_pMain.PageReceiveNext("");
                                break;
                            //******************************************
                            //(N/F)ZA Display Status ST Condition
                            //設定パターン番号（N/F）
                            //実行パターンは8ビット目で、ST状態はビット5-8，
                            //設定値3001のパターン5 を実行中は数値409，STは WAIT RESET 状態で は数値151になります。
                            //******************************************
                            case 5:
                                //SN,ZA,HOを取得した現在の値を画面２から取得する
                                m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idSN));
                                // ZA is refreshed with SN and HO so the change check below uses
                                // the controller's current pattern.
                                m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idZA));
                                m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idHO));
                                DispData();
                                // The pattern just drawn becomes the previous one. A different ZA
                                // then sends the next cycle into the reload branch, and an equal
                                // ZA sends it into the short branch.
                                m_iPatternPrev = m_iPatternNow;
                                // The new ZA is parsed and clamped to 1..16 below, the same as in
                                // single-shot mode.
                                int.TryParse(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idZA).ItemData, out m_iPatternNow);

                                if (m_iPatternNow < 1 || 16 < m_iPatternNow)
                                {
                                    m_iPatternNow = 1;
                                }
                                // Resetting phase, progress and m_ComData to the page block
                                // restarts the cycle without calling ComStart. The loop continues
                                // as long as m_pMain keeps calling ComNext.
                                m_iComPhase = 0;
                                m_pMain.m_iProgress = 0;
                                m_pMain.m_ComData = m_pMain.m_ControllerData.m_Page1Data;
                                // An empty message keeps the repeated cycles free of wait text.
                                m_pMain.PageReceiveNext("");
                                break;
                        }
                    }
                    else
                    {
                        //******************************************
                        //(N/F)ZA Display Status ST Condition
                        //設定パターン番号（N/F）
                        //実行パターンは8ビット目で、ST状態はビット5-8，
                        //設定値3001のパターン5 を実行中は数値409，STは WAIT RESET 状態で は数値151になります。
                        //******************************************
                        if (m_iComPhase == 1)
                        {
                            //SN,ZA,HOを取得した現在の値を画面２から取得する
                            m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idSN));
                            // When the pattern is unchanged, only the page items plus SN, ZA and
                            // HO are refreshed each cycle. The pattern blocks received earlier are
                            // redrawn.
                            m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idZA));
                            m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idHO));
                            DispData();
                            // Same hand-over as the reload branch: if ZA changes here, the next
                            // cycle reloads pattern blocks for the new number.
                            m_iPatternPrev = m_iPatternNow;
                            int.TryParse(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idZA).ItemData, out m_iPatternNow);

                            if (m_iPatternNow < 1 || 16 < m_iPatternNow)
                            {
                                m_iPatternNow = 1;
                            }
                            // Restarting at phase 0 means the next callback is again phase 1 of
                            // this branch. Later phase values are never reached while the pattern
                            // stays the same.
                            m_iComPhase = 0;
                            m_pMain.m_iProgress = 0;
                            m_pMain.m_ComData = m_pMain.m_ControllerData.m_Page1Data;
                            m_pMain.PageReceiveNext("");
                            // The method returns right after queuing the next page-block receive,
                            // so nothing else runs in this callback.
                            return;
                        }
                    }
                }
            }
        }
        /***********************************************************
        処　　理：　通信（繰り返し）設定
        引　　数：　なし
        戻 り 値：　なし
        作 成 日：　2019/2/4
        更 新 日：　/ /
        ***********************************************************/
        private void EventCheckBoxRepeat_CheckChanged(object sender, EventArgs e)
        {
            // Checking the box disables manual receive and starts a re-receive at once. ComStart
            // reads checkBoxRepeat, so it takes the repeat path. Unchecking only re-enables the
            // button.
            if (checkBoxRepeat.Checked)
            {
                //受信開始ボタンを無効にする
                buttonRecv.Enabled = false;
                //受信開始する
                EventButtonRecv_Click(null, null);
            }
            else
            {
                //受信開始ボタンを有効にする
                buttonRecv.Enabled = true;
            }
        }
/***********************************************************
処　　理：　項目選択時ヘルプ表示
引　　数：　なし
戻 り 値：　なし
作 成 日：　2019/2/4
更 新 日：　/ /
***********************************************************/
        private void EventLabelClick(object sender, EventArgs e)
        {
            //クリックしたコントロールを取得
            String strControlName = ((Control)sender).Name;
            //ヘルプノートを表示
            GetHelpNote(strControlName);
        }
        /// <summary>
        /// The clicked label's control name selects an item id. Labels for ZA and HO take their id
        /// from m_Page2Data, and all the others from m_Page1Data. A name with no case leaves strId
        /// empty, and that empty string is still passed to DispHelpNote.
        /// </summary>
        private void GetHelpNote(string ControlName)
        {
            CItemInfo itemInfoHelp = new CItemInfo();
            String strId = "";
            switch ((string)ControlName)
            {
                case "labelM1":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idM1); //測定値（PV）
                    break;
                case "labelMS":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idMS); //設定値（SV）モニタ
                    break;
                case "labelO1":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idO1); //操作出力（加熱），Ind 値または％値
                    break;
                case "labelO2":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idO2); //操作出力（冷却），Ind 値または％値
                    break;
                case "labelM3":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idM3); //CT1入力値
                    break;
                case "labelM4":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idM4); //CT2入力値
                    break;
                case "labelM2":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idM2); //FBR入力値
                    break;
                case "labelQ1":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idQ1); //OUT状態
                    break;
                case "labelQ2":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idQ2); //DO出力
                    break;
                case "labelL1":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idL1); //DI入力
                    break;
                case "labelSN":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idSN); //実行セグメント番号
                    break;
                case "labelTR":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idTR); //セグメント残り時間
                    break;
                case "labelMW":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idMW); //パターン残り時間
                    break;
                case "labelMY":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idMY); //パターンリピータ実行回数
                    break;
                case "labelPC":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idPC); //PIDグループ
                    break;
                case "labelED":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idED); //タイムシグナル
                    break;
                case "labelEN":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idEN); //パターンエンド
                    break;
                case "labelWT":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idWT); //ウエイト
                    break;
                case "labelAP":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idAP); //AT/ST状態
                    break;
                case "labelAN":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idAN); //AT残り時間
                    break;
                case "labelL0":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idL0); //総合運転状態
                    break;
                case "labelAA":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idAA); //イベント１
                    break;
                case "labelAB":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idAB); //イベント２
                    break;
                case "labelAG":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idAG); //イベント３
                    break;
                case "labelAH":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idAH); //イベント４
                    break;
                case "labelAC":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idAC); //ヒータ断線警報(HBA)１
                    break;
                case "labelAD":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idAD); //ヒータ断線警報(HBA)２
                    break;
                case "labelAE":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idAE); //ループ断線警報(LBA)
                    break;
                case "labelB1":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idB1); //バーンアウト状態
                    break;
                case "labelB2":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idB2); //FBRバーンアウト状態
                    break;
                case "labelAJ":
                    strId  = m_pMain.m_ControllerData.m_Page1Data.GetId((int)IdIndex.idAJ); //総合イベント状態
                    break;
                case "labelZA":
                    strId = m_pMain.m_ControllerData.m_Page2Data.GetId((int)Page2.IdIndex.idZA);//実行パターン番号
                    break;
                case "labelHO":
                    strId = m_pMain.m_ControllerData.m_Page2Data.GetId((int)Page2.IdIndex.idHO);//ホールド
                    break;
            }
            m_pMain.DispHelpNote(strId);
        }
/***********************************************************
処　　理：　データアクセスモード変更
              変更される場合は、再受信ボタンを押下できなくする。
-----------
引　　数：　  bFile : Falseの場合は、通信可
              　    　Trueの場合は、ファイル
戻 り 値：　無し
-----------
機能説明：　データアクセスモードを変更し、
              変更される場合は、再受信ボタンを押下できなくする。
-----------
備　　考：　無し
-----------
環　　境：　（仕様書番号）
***********************************************************/
        internal void ChangeDirectFileMode(bool bFile)
        {
            // File mode (true) disables both the receive button and the repeat box. Communication
            // mode (false) enables both.
            buttonRecv.Enabled = (bFile == true) ? false : true;
            checkBoxRepeat.Enabled = (bFile == true) ? false : true;
        }
    }
}
