/*
 * Shows one monitor page of controller values and runs the receive cycle that fills it. RecvStart
 * refreshes the XM item from the Page02 table, totals the Page01 items plus, for XM 0 or 1, the
 * running pattern's level, time and signal items, and starts the page receive through the main
 * form. ComNext then advances m_iComPhase, points m_pMain.m_ComData at the next CComData block and
 * calls PageReceiveNext, or ends the cycle. DispData copies the received values into text boxes,
 * turns digit strings into yellow or gray lamps and redraws the pattern graph. With the repeat box
 * checked the cycle returns to the Page01 block after each pass, and pattern blocks are fetched
 * again only when the running pattern number changes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;

namespace P27PF900Tool1 {
    /// <summary>
    /// Page01 の概要の説明です。
    /// </summary>
    public class Page01 : MyUserControl {
        /// <summary>
        /// Slots of the Page01 item table. InitComData registers each two-letter ID at the slot
        /// with the same suffix, and DispData and GetHelpNote read back through (int) casts of
        /// these members, so inserting or reordering members shifts every lookup. idPS is slot 0,
        /// which DispData also reads as GetItem(0) on its first run.
        /// </summary>
        internal enum IdIndex {
            idPS, idSN, idTR, idMW, idMX,
            idMY, idRT, idHO, idEN, idWM,
            idM1, idS1, idO1, idO2, idM2,
            idM3, idAJ, idB1, idB2, idQ1,
            idED, idEE, idL1, idL2, idQ2,
            idQ3,
            idEnd
        }
        /// <summary>
        /// Receive step counter for ComNext. Steps 0 to 3 fetch the pattern's level, time and other
        /// data, 10 to 24 fetch further time signal groups, 30 fetches the second segment signal
        /// block, and 40 ends the pattern part. RecvStart resets it to 0.
        /// </summary>
        private int m_iComPhase;
        /// <summary>
        /// Set to receive by RecvStart; ComNext does nothing unless it holds FLG_RECV.
        /// </summary>
        private CCommon.FlgSendRecv flgSendRecv;
        /// <summary>
        /// Pattern number whose blocks were last fetched in repeat mode. RecvStart sets it to -1,
        /// so the first comparison with a real pattern number differs and forces a full pattern
        /// read.
        /// </summary>
        private int m_iPatternPrev;
        /// <summary>
        /// One-based running pattern number, used as m_iPatternNow - 1 to index the per-pattern
        /// arrays; its initial 1 gives index 0 if DispData runs before any ComNext.
        /// </summary>
        private int m_iPatternNow = 1;
        /// <summary>
        /// XM value refreshed in RecvStart. Values 0 or 1 bring the pattern blocks into the receive
        /// and fill the graph scale boxes; other values skip both.
        /// </summary>
        private int m_iXM;
        /// <summary>
        /// One-based time signal group row parsed from item 2 of the pattern's other data in step 3
        /// and reused by steps 10 to 24.
        /// </summary>
        private int m_iTQ;
        /// <summary>
        /// Number of pattern items RecvStart added to the expected total; step 0 adds it to
        /// m_iProgress when the pattern blocks are skipped.
        /// </summary>
        private int m_iPatternItemCount;
        /// <summary>
        /// Copy of RecvStart's argument. When true, step 0 reads the pattern blocks even if item 9
        /// of the pattern's other data is already filled.
        /// </summary>
        bool m_bReRecieve;
        /// <summary>
        /// Makes DispData copy the PS value into m_pMain.m_iEditPatternNo only on its first run.
        /// </summary>
        private bool m_bFirst = true;

        /// <summary>
        /// Wait text passed to the main form during the receive. SetStrings reads it from the
        /// profile's Text attribute, and ComNext adds :LE, :TM, :TN, :WE or :WF for some pattern
        /// blocks.
        /// </summary>
        private string m_strMessageWaitRecv01;
        private string m_strMessageWaitRecv02;

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Value boxes filled by DispData through SetDataToControl or SetTimeDataToControl. Each
        /// matching label field gets its caption from SetStrings and opens help when clicked.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxPS;
        private System.Windows.Forms.Label labelPS;
        private System.Windows.Forms.Label labelHO;
        private System.Windows.Forms.Label labelM1;
        private System.Windows.Forms.TextBox textBoxM1;
        private System.Windows.Forms.Label labelS1;
        private System.Windows.Forms.TextBox textBoxS1;
        private System.Windows.Forms.Label labelO1;
        private System.Windows.Forms.TextBox textBoxO1;
        private System.Windows.Forms.Label labelO2;
        private System.Windows.Forms.TextBox textBoxO2;
        private System.Windows.Forms.Label labelM2;
        private System.Windows.Forms.TextBox textBoxM2;
        private System.Windows.Forms.Label labelM3;
        private System.Windows.Forms.TextBox textBoxM3;
        /// <summary>
        /// Manual receive button. Its click calls RecvStart with re-receive set, and it is disabled
        /// while repeat mode runs or in file mode.
        /// </summary>
        private System.Windows.Forms.Button buttonRecv;
        /// <summary>
        /// Graph area that DispData hands to DrawPatternGraph for the running pattern.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxPattern;
        /// <summary>
        /// Repeat toggle. RecvStart and ComNext read its Checked state on every call, and its
        /// change handler starts or stops the cycle.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxRepeat;
        /// <summary>
        /// The scale and total time boxes are read-only; DispData replaces their designer text.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxLowerScale;
        private System.Windows.Forms.TextBox textBoxTotalTime;
        private System.Windows.Forms.TextBox textBoxUpperScale;
        private System.Windows.Forms.Label labelQ2Q3;
        private System.Windows.Forms.Label labelSN;
        private System.Windows.Forms.Label labelTR;
        private System.Windows.Forms.Label labelMW;
        private System.Windows.Forms.TextBox textBoxSN;
        private System.Windows.Forms.Label labelMX;
        private System.Windows.Forms.TextBox textBoxTR;
        private System.Windows.Forms.Label labelMY;
        private System.Windows.Forms.TextBox textBoxMW;
        private System.Windows.Forms.Label labelRT;
        private System.Windows.Forms.TextBox textBoxMX;
        private System.Windows.Forms.TextBox textBoxMY;
        private System.Windows.Forms.TextBox textBoxRT;
        /// <summary>
        /// Single lamps driven by the last digit of the HO and EN strings.
        /// </summary>
        private System.Windows.Forms.Label labelLampHO;
        private System.Windows.Forms.Label labelEN;
        private System.Windows.Forms.Label labelLampEN;
        /// <summary>
        /// Fixed caption labels that number the DO lamp rows 1 to 12; no code here changes them.
        /// </summary>
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label57;
        /// <summary>
        /// Lamp labels ending in _n show digit n counted from the right end of the item string. The
        /// Q2 lamps sit beside captions 1 to 6 and the Q3 lamps beside captions 7 to 12.
        /// </summary>
        private System.Windows.Forms.Label labelLampQ2_1;
        private System.Windows.Forms.Label labelLampQ3_1;
        private System.Windows.Forms.Label labelLampQ2_2;
        private System.Windows.Forms.Label labelLampQ3_2;
        private System.Windows.Forms.Label labelLampQ2_3;
        private System.Windows.Forms.Label labelLampQ3_3;
        private System.Windows.Forms.Label labelLampQ2_4;
        private System.Windows.Forms.Label labelLampQ3_4;
        private System.Windows.Forms.Label labelLampQ2_5;
        private System.Windows.Forms.Label labelLampQ3_5;
        private System.Windows.Forms.Label labelLampQ2_6;
        private System.Windows.Forms.Label labelLampQ3_6;
        private System.Windows.Forms.Label labelL1L2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// L1 lamps sit beside DI captions 1 to 6 and L2 lamps beside 7 to 11. L2 has five lamps,
        /// so DispData reads only five digits of the L2 string.
        /// </summary>
        private System.Windows.Forms.Label labelLampL1_1;
        private System.Windows.Forms.Label labelLampL2_1;
        private System.Windows.Forms.Label labelLampL1_2;
        private System.Windows.Forms.Label labelLampL2_2;
        private System.Windows.Forms.Label labelLampL1_3;
        private System.Windows.Forms.Label labelLampL2_3;
        private System.Windows.Forms.Label labelLampL1_4;
        private System.Windows.Forms.Label labelLampL2_4;
        private System.Windows.Forms.Label labelLampL1_5;
        private System.Windows.Forms.Label labelLampL2_5;
        private System.Windows.Forms.Label labelLampL1_6;
        private System.Windows.Forms.Label labelEDEE;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label56;
        /// <summary>
        /// ED lamps 1 to 4 and EE lamps 1 to 4 appear under captions 1 to 8 in one block headed by
        /// labelEDEE.
        /// </summary>
        private System.Windows.Forms.Label labelLampED_1;
        private System.Windows.Forms.Label labelLampED_2;
        private System.Windows.Forms.Label labelLampED_3;
        private System.Windows.Forms.Label labelLampED_4;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label labelLampEE_1;
        private System.Windows.Forms.Label labelLampEE_2;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label labelLampEE_3;
        private System.Windows.Forms.Label labelLampEE_4;
        /// <summary>
        /// Labels AJ1 to AJ7 all resolve to the AJ help ID; lamp AJ_n follows digit n from the
        /// right of the AJ string.
        /// </summary>
        private System.Windows.Forms.Label labelAJ1;
        private System.Windows.Forms.Label labelAJ2;
        private System.Windows.Forms.Label labelLampAJ_1;
        private System.Windows.Forms.Label labelLampAJ_2;
        private System.Windows.Forms.Label labelAJ3;
        private System.Windows.Forms.Label labelAJ4;
        private System.Windows.Forms.Label labelLampAJ_3;
        private System.Windows.Forms.Label labelLampAJ_4;
        private System.Windows.Forms.Label labelAJ5;
        private System.Windows.Forms.Label labelAJ6;
        private System.Windows.Forms.Label labelAJ7;
        private System.Windows.Forms.Label labelB1;
        private System.Windows.Forms.Label labelLampAJ_5;
        private System.Windows.Forms.Label labelLampAJ_7;
        private System.Windows.Forms.Label labelLampAJ_6;
        private System.Windows.Forms.Label labelLampB1;
        private System.Windows.Forms.Label labelB2;
        private System.Windows.Forms.Label labelLampB2;
        /// <summary>
        /// Group box holding the three WM lamps; SetStrings loads its caption from the profile as
        /// well.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBoxWM;
        private System.Windows.Forms.Label labelWM3;
        private System.Windows.Forms.Label labelWM1;
        private System.Windows.Forms.Label labelWM2;
        private System.Windows.Forms.Label labelLampWM_1;
        private System.Windows.Forms.Label labelLampWM_2;
        private System.Windows.Forms.Label labelLampWM_3;
        private System.Windows.Forms.Label labelQ1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// The three Q1 lamps follow the last three digits of the Q1 string.
        /// </summary>
        private System.Windows.Forms.Label labelLampQ1_1;
        private System.Windows.Forms.Label labelLampQ1_2;
        private System.Windows.Forms.Label labelLampQ1_3;

        /// <summary>
        /// 初期化
        /// </summary>
        /// <param name="pMain"></param>
        public Page01(MainForm pMain) {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();
            // Stored after InitializeComponent and before InitComData, which reaches the
            // controller data through it.
            m_pMain = pMain;

            InitComData();
        }

        /// <summary>
        /// Passes each item ID string with its IdIndex slot to the main form. DispData reads values
        /// by slot and GetHelpNote asks the slot for its ID, so each string and slot here must pair
        /// exactly as the IdIndex members do.
        /// </summary>
        private void InitComData() {
            CComData cData = m_pMain.m_ControllerData.m_Page01Data;
            // 実行パターン番号
            m_pMain.SetItemdataIteminfoByHelpDic(cData, "PS", (int)IdIndex.idPS);
            // 実行セグメント番号
            m_pMain.SetItemdataIteminfoByHelpDic(cData, "SN", (int)IdIndex.idSN);
            // セグメント残り時間
            m_pMain.SetItemdataIteminfoByHelpDic(cData, "TR", (int)IdIndex.idTR);
            // The remaining IDs follow IdIndex order, one call per member from idMW to idQ3.
            m_pMain.SetItemdataIteminfoByHelpDic(cData, "MW", (int)IdIndex.idMW);
            m_pMain.SetItemdataIteminfoByHelpDic(cData, "MX", (int)IdIndex.idMX);
            m_pMain.SetItemdataIteminfoByHelpDic(cData, "MY", (int)IdIndex.idMY);
            m_pMain.SetItemdataIteminfoByHelpDic(cData, "RT", (int)IdIndex.idRT);
            m_pMain.SetItemdataIteminfoByHelpDic(cData, "HO", (int)IdIndex.idHO);
            m_pMain.SetItemdataIteminfoByHelpDic(cData, "EN", (int)IdIndex.idEN);
            m_pMain.SetItemdataIteminfoByHelpDic(cData, "WM", (int)IdIndex.idWM);
            m_pMain.SetItemdataIteminfoByHelpDic(cData, "M1", (int)IdIndex.idM1);
            m_pMain.SetItemdataIteminfoByHelpDic(cData, "S1", (int)IdIndex.idS1);
            m_pMain.SetItemdataIteminfoByHelpDic(cData, "O1", (int)IdIndex.idO1);
            m_pMain.SetItemdataIteminfoByHelpDic(cData, "O2", (int)IdIndex.idO2);
            m_pMain.SetItemdataIteminfoByHelpDic(cData, "M2", (int)IdIndex.idM2);
            m_pMain.SetItemdataIteminfoByHelpDic(cData, "M3", (int)IdIndex.idM3);
            m_pMain.SetItemdataIteminfoByHelpDic(cData, "AJ", (int)IdIndex.idAJ);
            m_pMain.SetItemdataIteminfoByHelpDic(cData, "B1", (int)IdIndex.idB1);
            m_pMain.SetItemdataIteminfoByHelpDic(cData, "B2", (int)IdIndex.idB2);
            m_pMain.SetItemdataIteminfoByHelpDic(cData, "Q1", (int)IdIndex.idQ1);
            m_pMain.SetItemdataIteminfoByHelpDic(cData, "ED", (int)IdIndex.idED);
            m_pMain.SetItemdataIteminfoByHelpDic(cData, "EE", (int)IdIndex.idEE);
            m_pMain.SetItemdataIteminfoByHelpDic(cData, "L1", (int)IdIndex.idL1);
            m_pMain.SetItemdataIteminfoByHelpDic(cData, "L2", (int)IdIndex.idL2);
            m_pMain.SetItemdataIteminfoByHelpDic(cData, "Q2", (int)IdIndex.idQ2);
            m_pMain.SetItemdataIteminfoByHelpDic(cData, "Q3", (int)IdIndex.idQ3);
        }

        /// <summary>
        /// フォームが表示されたイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EventLoad(object sender, System.EventArgs e) {
            // Profile strings load at Load time, so the wait messages that RecvStart and ComNext
            // pass on stay null until the page has loaded.
            SetStrings();
        }

        /// <summary>
        /// フォーム内文字列を言語ファイルからセット
        /// </summary>
        private void SetStrings() {
            // All profile lookups share one try block. A missing node gives a null element and
            // GetAttribute then throws, so every control after the failing one keeps its designer
            // text and the message box names this method.
            try {
                XmlNode ndGeneralMessage, ndPage01;
                // 言語
                ndGeneralMessage = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                XmlNode ndbuttonRecv = ndGeneralMessage.SelectSingleNode("ButtonRecv");
                buttonRecv.Text = ((XmlElement)ndbuttonRecv).GetAttribute("Name");
                XmlNode ndcheckBoxRepeat = ndGeneralMessage.SelectSingleNode("CheckBoxRepeat");
                checkBoxRepeat.Text = ((XmlElement)ndcheckBoxRepeat).GetAttribute("Name");

                // Page01's profile node has one child per captioned control. The child's name is
                // the control name with a capital first letter, and its Name attribute becomes the
                // caption.
                ndPage01 = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page01");
                XmlNode ndlabelPS = ndPage01.SelectSingleNode("LabelPS");
                labelPS.Text = ((XmlElement)ndlabelPS).GetAttribute("Name");
                XmlNode ndlabelSN = ndPage01.SelectSingleNode("LabelSN");
                labelSN.Text = ((XmlElement)ndlabelSN).GetAttribute("Name");
                XmlNode ndlabelTR = ndPage01.SelectSingleNode("LabelTR");
                labelTR.Text = ((XmlElement)ndlabelTR).GetAttribute("Name");
                XmlNode ndlabelMW = ndPage01.SelectSingleNode("LabelMW");
                labelMW.Text = ((XmlElement)ndlabelMW).GetAttribute("Name");
                XmlNode ndlabelMX = ndPage01.SelectSingleNode("LabelMX");
                labelMX.Text = ((XmlElement)ndlabelMX).GetAttribute("Name");
                XmlNode ndlabelMY = ndPage01.SelectSingleNode("LabelMY");
                labelMY.Text = ((XmlElement)ndlabelMY).GetAttribute("Name");
                XmlNode ndlabelRT = ndPage01.SelectSingleNode("LabelRT");
                labelRT.Text = ((XmlElement)ndlabelRT).GetAttribute("Name");
                XmlNode ndlabelHO = ndPage01.SelectSingleNode("LabelHO");
                labelHO.Text = ((XmlElement)ndlabelHO).GetAttribute("Name");
                XmlNode ndlabelEN = ndPage01.SelectSingleNode("LabelEN");
                labelEN.Text = ((XmlElement)ndlabelEN).GetAttribute("Name");
                XmlNode ndgroupBoxWM = ndPage01.SelectSingleNode("GroupBoxWM");
                groupBoxWM.Text = ((XmlElement)ndgroupBoxWM).GetAttribute("Name");
                XmlNode ndlabelWM1 = ndPage01.SelectSingleNode("LabelWM1");
                labelWM1.Text = ((XmlElement)ndlabelWM1).GetAttribute("Name");
                XmlNode ndlabelWM2 = ndPage01.SelectSingleNode("LabelWM2");
                labelWM2.Text = ((XmlElement)ndlabelWM2).GetAttribute("Name");
                XmlNode ndlabelWM3 = ndPage01.SelectSingleNode("LabelWM3");
                labelWM3.Text = ((XmlElement)ndlabelWM3).GetAttribute("Name");
                XmlNode ndlabelM1 = ndPage01.SelectSingleNode("LabelM1");
                labelM1.Text = ((XmlElement)ndlabelM1).GetAttribute("Name");
                XmlNode ndlabelS1 = ndPage01.SelectSingleNode("LabelS1");
                labelS1.Text = ((XmlElement)ndlabelS1).GetAttribute("Name");
                XmlNode ndlabelO1 = ndPage01.SelectSingleNode("LabelO1");
                labelO1.Text = ((XmlElement)ndlabelO1).GetAttribute("Name");
                XmlNode ndlabelO2 = ndPage01.SelectSingleNode("LabelO2");
                labelO2.Text = ((XmlElement)ndlabelO2).GetAttribute("Name");
                XmlNode ndlabelM2 = ndPage01.SelectSingleNode("LabelM2");
                labelM2.Text = ((XmlElement)ndlabelM2).GetAttribute("Name");
                XmlNode ndlabelM3 = ndPage01.SelectSingleNode("LabelM3");
                labelM3.Text = ((XmlElement)ndlabelM3).GetAttribute("Name");
                XmlNode ndlabelAJ1 = ndPage01.SelectSingleNode("LabelAJ1");
                labelAJ1.Text = ((XmlElement)ndlabelAJ1).GetAttribute("Name");
                XmlNode ndlabelAJ2 = ndPage01.SelectSingleNode("LabelAJ2");
                labelAJ2.Text = ((XmlElement)ndlabelAJ2).GetAttribute("Name");
                XmlNode ndlabelAJ3 = ndPage01.SelectSingleNode("LabelAJ3");
                labelAJ3.Text = ((XmlElement)ndlabelAJ3).GetAttribute("Name");
                XmlNode ndlabelAJ4 = ndPage01.SelectSingleNode("LabelAJ4");
                labelAJ4.Text = ((XmlElement)ndlabelAJ4).GetAttribute("Name");
                XmlNode ndlabelAJ5 = ndPage01.SelectSingleNode("LabelAJ5");
                labelAJ5.Text = ((XmlElement)ndlabelAJ5).GetAttribute("Name");
                XmlNode ndlabelAJ6 = ndPage01.SelectSingleNode("LabelAJ6");
                labelAJ6.Text = ((XmlElement)ndlabelAJ6).GetAttribute("Name");
                XmlNode ndlabelAJ7 = ndPage01.SelectSingleNode("LabelAJ7");
                labelAJ7.Text = ((XmlElement)ndlabelAJ7).GetAttribute("Name");
                XmlNode ndlabelB1 = ndPage01.SelectSingleNode("LabelB1");
                labelB1.Text = ((XmlElement)ndlabelB1).GetAttribute("Name");
                XmlNode ndlabelB2 = ndPage01.SelectSingleNode("LabelB2");
                labelB2.Text = ((XmlElement)ndlabelB2).GetAttribute("Name");
                XmlNode ndlabelQ1 = ndPage01.SelectSingleNode("LabelQ1");
                labelQ1.Text = ((XmlElement)ndlabelQ1).GetAttribute("Name");
                // Each combined label (EDEE, L1L2, Q2Q3) gets one caption for its two lamp
                // columns.
                XmlNode ndlabelEDEE = ndPage01.SelectSingleNode("LabelEDEE");
                labelEDEE.Text = ((XmlElement)ndlabelEDEE).GetAttribute("Name");
                XmlNode ndlabelL1L2 = ndPage01.SelectSingleNode("LabelL1L2");
                labelL1L2.Text = ((XmlElement)ndlabelL1L2).GetAttribute("Name");
                XmlNode ndlabelQ2Q3 = ndPage01.SelectSingleNode("LabelQ2Q3");
                labelQ2Q3.Text = ((XmlElement)ndlabelQ2Q3).GetAttribute("Name");

                ndPage01 = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page01");
                // The wait messages come from the Text attribute, not Name like the captions
                // above.
                XmlNode nd = ndPage01.SelectSingleNode("MessageWaitRecv01");
                m_strMessageWaitRecv01 = ((XmlElement)nd).GetAttribute("Text");
                nd = ndPage01.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((XmlElement)nd).GetAttribute("Text");
            }
            catch (Exception exp) {
                MessageBox.Show("Error Page01.SetStrings() " + exp.Message);
            }
        }

        /// <summary>
        /// データを表示
        /// </summary>
        internal override void DispData() {
            // Each digit string gets seven zeros in front, so an index as far back as iLen - 7
            // stays inside the string. For AJ = "101" the string is "0000000101" with iLen 10. The
            // digits at iLen - 1 and iLen - 3 are '1', so AJ_1 and AJ_3 light, and AJ_2 and AJ_4
            // to AJ_7 go gray.
            string strZero = "0000000";
            int iLen;

            m_pMain.DispXM();

            CComData ComData = m_pMain.m_ControllerData.m_Page01Data;
            // 実行パターン番号
            SetDataToControl(ComData.GetItem((int)IdIndex.idPS), textBoxPS, 0, false);
            SetDataToControl(ComData.GetItem((int)IdIndex.idSN), textBoxSN, 0, false);
            // TR and MW go through SetTimeDataToControl; the other numeric items use
            // SetDataToControl with 0 and false.
            SetTimeDataToControl(ComData.GetItem((int)IdIndex.idTR), textBoxTR, false);
            SetTimeDataToControl(ComData.GetItem((int)IdIndex.idMW), textBoxMW, false);
            SetDataToControl(ComData.GetItem((int)IdIndex.idMX), textBoxMX, 0, false);
            SetDataToControl(ComData.GetItem((int)IdIndex.idMY), textBoxMY, 0, false);
            SetDataToControl(ComData.GetItem((int)IdIndex.idRT), textBoxRT, 0, false);

            // ホールド状態
            string strHO = strZero + ComData.GetItem((int)IdIndex.idHO).ItemData;
            // Only the rightmost digit drives the HO lamp. Any character other than '1' shows
            // gray.
            iLen = strHO.Length;
            if (strHO[iLen - 1] == '1') {
                labelLampHO.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampHO.Image = Properties.Resources.LED_Gray24;
            }
            // パターンエンド状態
            string strEN = strZero + ComData.GetItem((int)IdIndex.idEN).ItemData;
            iLen = strEN.Length;
            if (strEN[iLen - 1] == '1') {
                labelLampEN.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampEN.Image = Properties.Resources.LED_Gray24;
            }

            // ウエイト状態モニタ
            string strWM = strZero + ComData.GetItem((int)IdIndex.idWM).ItemData;
            iLen = strWM.Length;
            if (strWM[iLen - 1] == '1') {
                labelLampWM_1.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampWM_1.Image = Properties.Resources.LED_Gray24;
            }
            if (strWM[iLen - 2] == '1') {
                labelLampWM_2.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampWM_2.Image = Properties.Resources.LED_Gray24;
            }
            if (strWM[iLen - 3] == '1') {
                labelLampWM_3.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampWM_3.Image = Properties.Resources.LED_Gray24;
            }

            // 入力測定値 モニタ
            SetDataToControl(ComData.GetItem((int)IdIndex.idM1), textBoxM1, 0, false);
            // 設定値 モニタ
            SetDataToControl(ComData.GetItem((int)IdIndex.idS1), textBoxS1, 0, false);
            // 操作出力[加熱]
            SetDataToControl(ComData.GetItem((int)IdIndex.idO1), textBoxO1, 0, false);
            // 操作出力[冷却]
            SetDataToControl(ComData.GetItem((int)IdIndex.idO2), textBoxO2, 0, false);
            // CT1入力値
            SetDataToControl(ComData.GetItem((int)IdIndex.idM2), textBoxM2, 0, false);
            // CT2入力値
            SetDataToControl(ComData.GetItem((int)IdIndex.idM3), textBoxM3, 0, false);

            // イベント状態
            string strAJ = strZero + ComData.GetItem((int)IdIndex.idAJ).ItemData;
            iLen = strAJ.Length;
            if (strAJ[iLen - 1] == '1') {
                labelLampAJ_1.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampAJ_1.Image = Properties.Resources.LED_Gray24;
            }
            if (strAJ[iLen - 2] == '1') {
                labelLampAJ_2.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampAJ_2.Image = Properties.Resources.LED_Gray24;
            }
            if (strAJ[iLen - 3] == '1') {
                labelLampAJ_3.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampAJ_3.Image = Properties.Resources.LED_Gray24;
            }
            if (strAJ[iLen - 4] == '1') {
                labelLampAJ_4.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampAJ_4.Image = Properties.Resources.LED_Gray24;
            }
            if (strAJ[iLen - 5] == '1') {
                labelLampAJ_5.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampAJ_5.Image = Properties.Resources.LED_Gray24;
            }
            if (strAJ[iLen - 6] == '1') {
                labelLampAJ_6.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampAJ_6.Image = Properties.Resources.LED_Gray24;
            }
            if (strAJ[iLen - 7] == '1') {
                labelLampAJ_7.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampAJ_7.Image = Properties.Resources.LED_Gray24;
            }

            // バーンアウト
            string strB1 = strZero + ComData.GetItem((int)IdIndex.idB1).ItemData;
            iLen = strB1.Length;
            if (strB1[iLen - 1] == '1') {
                labelLampB1.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampB1.Image = Properties.Resources.LED_Gray24;
            }
            // FBRバーンアウト
            string strB2 = strZero + ComData.GetItem((int)IdIndex.idB2).ItemData;
            iLen = strB2.Length;
            if (strB2[iLen - 1] == '1') {
                labelLampB2.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampB2.Image = Properties.Resources.LED_Gray24;
            }

            // 出力状態
            string strQ1 = strZero + ComData.GetItem((int)IdIndex.idQ1).ItemData;
            iLen = strQ1.Length;
            if (strQ1[iLen - 1] == '1') {
                labelLampQ1_1.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampQ1_1.Image = Properties.Resources.LED_Gray24;
            }
            if (strQ1[iLen - 2] == '1') {
                labelLampQ1_2.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampQ1_2.Image = Properties.Resources.LED_Gray24;
            }
            if (strQ1[iLen - 3] == '1') {
                labelLampQ1_3.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampQ1_3.Image = Properties.Resources.LED_Gray24;
            }

            // ﾀｲﾑｼｸﾞﾅﾙ
            string strED = strZero + ComData.GetItem((int)IdIndex.idED).ItemData;
            iLen = strED.Length;
            if (strED[iLen - 1] == '1') {
                labelLampED_1.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampED_1.Image = Properties.Resources.LED_Gray24;
            }
            if (strED[iLen - 2] == '1') {
                labelLampED_2.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampED_2.Image = Properties.Resources.LED_Gray24;
            }
            if (strED[iLen - 3] == '1') {
                labelLampED_3.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampED_3.Image = Properties.Resources.LED_Gray24;
            }
            if (strED[iLen - 4] == '1') {
                labelLampED_4.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampED_4.Image = Properties.Resources.LED_Gray24;
            }

            // ﾀｲﾑｲﾍﾞﾝﾄ
            string strEE = strZero + ComData.GetItem((int)IdIndex.idEE).ItemData;
            iLen = strEE.Length;
            if (strEE[iLen - 1] == '1') {
                labelLampEE_1.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampEE_1.Image = Properties.Resources.LED_Gray24;
            }
            if (strEE[iLen - 2] == '1') {
                labelLampEE_2.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampEE_2.Image = Properties.Resources.LED_Gray24;
            }
            if (strEE[iLen - 3] == '1') {
                labelLampEE_3.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampEE_3.Image = Properties.Resources.LED_Gray24;
            }
            if (strEE[iLen - 4] == '1') {
                labelLampEE_4.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampEE_4.Image = Properties.Resources.LED_Gray24;
            }

            // DI状態
            string strL1 = strZero + ComData.GetItem((int)IdIndex.idL1).ItemData;
            iLen = strL1.Length;
            if (strL1[iLen - 1] == '1') {
                labelLampL1_1.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampL1_1.Image = Properties.Resources.LED_Gray24;
            }
            if (strL1[iLen - 2] == '1') {
                labelLampL1_2.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampL1_2.Image = Properties.Resources.LED_Gray24;
            }
            if (strL1[iLen - 3] == '1') {
                labelLampL1_3.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampL1_3.Image = Properties.Resources.LED_Gray24;
            }
            if (strL1[iLen - 4] == '1') {
                labelLampL1_4.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampL1_4.Image = Properties.Resources.LED_Gray24;
            }
            if (strL1[iLen - 5] == '1') {
                labelLampL1_5.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampL1_5.Image = Properties.Resources.LED_Gray24;
            }
            if (strL1[iLen - 6] == '1') {
                labelLampL1_6.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampL1_6.Image = Properties.Resources.LED_Gray24;
            }

            // L2 reads five digits, matching its five lamps.
            string strL2 = strZero + ComData.GetItem((int)IdIndex.idL2).ItemData;
            iLen = strL2.Length;
            if (strL2[iLen - 1] == '1') {
                labelLampL2_1.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampL2_1.Image = Properties.Resources.LED_Gray24;
            }
            if (strL2[iLen - 2] == '1') {
                labelLampL2_2.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampL2_2.Image = Properties.Resources.LED_Gray24;
            }
            if (strL2[iLen - 3] == '1') {
                labelLampL2_3.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampL2_3.Image = Properties.Resources.LED_Gray24;
            }
            if (strL2[iLen - 4] == '1') {
                labelLampL2_4.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampL2_4.Image = Properties.Resources.LED_Gray24;
            }
            if (strL2[iLen - 5] == '1') {
                labelLampL2_5.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampL2_5.Image = Properties.Resources.LED_Gray24;
            }

            // DO状態
            string strQ2 = strZero + ComData.GetItem((int)IdIndex.idQ2).ItemData;
            iLen = strQ2.Length;
            if (strQ2[iLen - 1] == '1') {
                labelLampQ2_1.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampQ2_1.Image = Properties.Resources.LED_Gray24;
            }
            if (strQ2[iLen - 2] == '1') {
                labelLampQ2_2.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampQ2_2.Image = Properties.Resources.LED_Gray24;
            }
            if (strQ2[iLen - 3] == '1') {
                labelLampQ2_3.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampQ2_3.Image = Properties.Resources.LED_Gray24;
            }
            if (strQ2[iLen - 4] == '1') {
                labelLampQ2_4.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampQ2_4.Image = Properties.Resources.LED_Gray24;
            }
            if (strQ2[iLen - 5] == '1') {
                labelLampQ2_5.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampQ2_5.Image = Properties.Resources.LED_Gray24;
            }
            if (strQ2[iLen - 6] == '1') {
                labelLampQ2_6.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampQ2_6.Image = Properties.Resources.LED_Gray24;
            }

            string strQ3 = strZero + ComData.GetItem((int)IdIndex.idQ3).ItemData;
            iLen = strQ3.Length;
            if (strQ3[iLen - 1] == '1') {
                labelLampQ3_1.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampQ3_1.Image = Properties.Resources.LED_Gray24;
            }
            if (strQ3[iLen - 2] == '1') {
                labelLampQ3_2.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampQ3_2.Image = Properties.Resources.LED_Gray24;
            }
            if (strQ3[iLen - 3] == '1') {
                labelLampQ3_3.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampQ3_3.Image = Properties.Resources.LED_Gray24;
            }
            if (strQ3[iLen - 4] == '1') {
                labelLampQ3_4.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampQ3_4.Image = Properties.Resources.LED_Gray24;
            }
            if (strQ3[iLen - 5] == '1') {
                labelLampQ3_5.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampQ3_5.Image = Properties.Resources.LED_Gray24;
            }
            if (strQ3[iLen - 6] == '1') {
                labelLampQ3_6.Image = Properties.Resources.LED_Yellow24;
            }
            else {
                labelLampQ3_6.Image = Properties.Resources.LED_Gray24;
            }

            int iTime;
            int iSegment;
            // iTime is item 1 of the running pattern's other data and iSegment is the SN value; a
            // failed parse leaves 0. The one-based pattern number indexes the zero-based array, so
            // pattern 3 reads m_PatOtherData[2].
            int.TryParse(m_pMain.m_ControllerData.m_PatOtherData[m_iPatternNow - 1].GetItem(1).ItemData, out iTime);
            int.TryParse(m_pMain.m_ControllerData.m_Page01Data.GetItem((int)IdIndex.idSN).ItemData, out iSegment);
            // The string returned by DrawPatternGraph fills the total time box.
            textBoxTotalTime.Text = DrawPatternGraph(pictureBoxPattern, m_iPatternNow, m_pMain.m_iKQ, m_pMain.m_iSegMax, iSegment, iTime, m_iXM, 0);
            // The scale boxes show the base class's m_strLevelMax and m_strLevelMin only for XM 0
            // or 1, the cases where RecvStart includes the pattern blocks. Otherwise they are
            // blanked.
            if (m_iXM == 0 || m_iXM == 1) {
                textBoxUpperScale.Text = m_strLevelMax;
                textBoxLowerScale.Text = m_strLevelMin;
            }
            else {
                textBoxUpperScale.Text = "";
                textBoxLowerScale.Text = "";
            }

            // 初期化時のみパターンNOを取得
            if (m_bFirst == true) {
                int PsNo;
                m_bFirst = false;
                // GetItem(0) is the PS slot, since idPS is the first IdIndex member.
                int.TryParse(m_pMain.m_ControllerData.m_Page01Data.GetItem(0).ItemData, out PsNo);
                if (PsNo > 0) {
                    m_pMain.m_iEditPatternNo = PsNo;
                }
                else {
                    m_pMain.m_iEditPatternNo = 1;
                }
            }
        }
        /// <summary>
        /// ●再受信ボタンが押された
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        internal override void EventButtonRecv_Click(object sender, System.EventArgs e) {
            // The button always passes true, so the pattern blocks are fetched again even if they
            // are already filled.
            RecvStart(true);
        }

        /// <summary>
        /// 受信開始
        /// </summary>
        internal override void RecvStart(bool bReReceive) {
            // Restarts the step counter, so ComNext begins at step 0 once the Page01 block
            // arrives.
            m_iComPhase = 0;
            flgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            m_bReRecieve = bReReceive;
            // XM lives in Page02's table. It is refreshed through OneItemRecv before the count is
            // built, because its value decides whether pattern items are counted.
            CComData.CItemData data = m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM);
            m_pMain.OneItemRecv(data);
            // An unparsable XM leaves m_iXM at 0, which counts as a pattern mode.
            int.TryParse(data.ItemData, out m_iXM);
            int iCount = m_pMain.m_ControllerData.m_Page01Data.GetItemCount();
            // Pattern items are counted from entry 0 of each array, so the total does not depend
            // on which pattern is running.
            m_iPatternItemCount = 0;
            if (m_iXM == 0 || m_iXM == 1) {
                // Level and time blocks are part of every pattern read.
                m_iPatternItemCount += m_pMain.m_ControllerData.m_PatLevelData[0].GetItemCount();
                m_iPatternItemCount += m_pMain.m_ControllerData.m_PatTimeData[0].GetItemCount();
                if (m_pMain.m_iKQ == 0) {
                    // With KQ 0 the time signal part is 16 groups of equal size. ComNext fetches
                    // column 0 in step 3 and columns 1 to 15 in steps 10 to 24. With 4 items per
                    // group this adds 64.
                    m_iPatternItemCount += m_pMain.m_ControllerData.m_TimeSignalGroupData[0, 0].GetItemCount() * 16;
                }
                else {
                    // With any other KQ, the two segment signal blocks take the place of the
                    // groups.
                    m_iPatternItemCount += m_pMain.m_ControllerData.m_PatSegSignal1Data[0].GetItemCount();
                    m_iPatternItemCount += m_pMain.m_ControllerData.m_PatSegSignal2Data[0].GetItemCount();
                }
            }
            // The total passed to the main form: if Page01 reports 26 items and XM is 2, it stays
            // 26; for XM 0 or 1 the pattern count is added.
            iCount += m_iPatternItemCount;
            // The Page01 block is received first; ComNext switches m_ComData for the later steps.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_Page01Data;
            m_pMain.m_iProgress = 0;
            // Repeat mode resets m_iPatternPrev to -1 and starts with false and no message; single
            // mode passes true and the first wait message.
            if (checkBoxRepeat.Checked) {
                m_iPatternPrev = -1;
                m_pMain.PageReceiveStart(false, "", iCount, true);
            }
            else {
                m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iCount, true);
            }
        }

        /// <summary>
        /// 送受信の次へ進む
        /// </summary>
        internal override void ComNext() {
            // Each call either picks the next block by setting m_pMain.m_ComData and m_iComPhase
            // before calling PageReceiveNext, or ends the cycle. The steps below run only for a
            // receive started by RecvStart.
            if (flgSendRecv == CCommon.FlgSendRecv.FLG_RECV) {
                // PS is re-read after each Page01 receive; it selects which pattern's arrays the
                // following phases use.
                // An empty or unreadable PS falls back to pattern 1, the value the page starts with.
                if (!int.TryParse(m_pMain.m_ControllerData.m_Page01Data.GetItem((int)IdIndex.idPS).ItemData, out m_iPatternNow) || m_iPatternNow < 1) m_iPatternNow = 1;
                // Repeat mode returns to the Page01 block after the pattern steps instead of
                // stopping.
                if (checkBoxRepeat.Checked) {
                    if (m_iXM < 2) {
                        // Pattern blocks are fetched only when PS differs from the pattern last
                        // fetched; with the same PS the cycle just redisplays and re-reads Page01.
                        if (m_iPatternNow != m_iPatternPrev) {
                            switch (m_iComPhase) {
                                case 0:
                                    // A non-empty item 9 in the pattern's other data counts as
                                    // already received unless this is a re-receive. The pattern
                                    // steps are skipped by jumping to 40 with no block set, and
                                    // m_iProgress gains the pattern count, so progress still
                                    // reaches the total RecvStart gave.
                                    if ((m_pMain.m_ControllerData.m_PatOtherData[m_iPatternNow - 1].GetItem(9).ItemData != "") && (!m_bReRecieve)) {
                                        m_pMain.m_ComData = null;
                                        m_iComPhase = 40;
                                        m_pMain.m_iProgress += m_iPatternItemCount;
                                        m_pMain.PageReceiveNext(m_strMessageWaitRecv01);
                                    }
                                    else {
                                        // Step 0 to 1 fetches the running pattern's level block
                                        // with the :LE suffix.
                                        m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatLevelData[m_iPatternNow - 1];
                                        m_iComPhase++;
                                        m_pMain.PageReceiveNext(m_strMessageWaitRecv01 + ":LE");
                                    }
                                    break;
                                case 1:
                                    // Step 1 to 2 fetches the time block of the same pattern.
                                    m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatTimeData[m_iPatternNow - 1];
                                    m_iComPhase++;
                                    m_pMain.PageReceiveNext(m_strMessageWaitRecv01 + ":TM");
                                    break;
                                case 2:
                                    // Step 2 to 3 fetches the other data block; its items 1, 2 and
                                    // 9 are read later for the graph time, the TQ row and the skip
                                    // test.
                                    m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatOtherData[m_iPatternNow - 1];
                                    m_iComPhase++;
                                    m_pMain.PageReceiveNext(m_strMessageWaitRecv01);
                                    break;
                                case 3:
                                    if (m_pMain.m_iKQ == 0) {
                                        // TQ comes from the other data block received in step 2,
                                        // so steps 2 and 3 must stay in this order.
                                        int.TryParse(m_pMain.m_ControllerData.m_PatOtherData[m_iPatternNow - 1].GetItem(2).ItemData, out m_iTQ);
                                        if (m_iTQ > 0) {
                                            // Column m_iComPhase - 3 is 0 here, the first of the
                                            // 16 groups in row m_iTQ - 1; TQ 2 reads [1, 0].
                                            m_pMain.m_ComData = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_iTQ - 1, m_iComPhase - 3];
                                            // Step 10 continues with column 1.
                                            m_iComPhase = 10;
                                            m_pMain.PageReceiveNext(m_strMessageWaitRecv01 + ":TN");
                                        }
                                        else {
                                            // A TQ of 0 or below means no time signal groups, so
                                            // step 40 follows with no block set.
                                            m_pMain.m_ComData = null;
                                            m_iComPhase = 40;
                                            m_pMain.PageReceiveNext(m_strMessageWaitRecv01);
                                        }
                                    }
                                    else {
                                        // With KQ other than 0, the first segment signal block
                                        // comes next, then step 30 fetches the second.
                                        m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatSegSignal1Data[m_iPatternNow - 1];
                                        m_iComPhase = 30;
                                        m_pMain.PageReceiveNext(m_strMessageWaitRecv01 + ":WE");
                                    }
                                    break;
                                case 10:
                                case 11:
                                case 12:
                                case 13:
                                case 14:
                                case 15:
                                case 16:
                                case 17:
                                case 18:
                                case 19:
                                case 20:
                                case 21:
                                case 22:
                                case 23:
                                case 24:
                                    // The column is m_iComPhase - 9, so steps 10 to 24 read
                                    // columns 1 to 15; step 17, for example, reads column 8. After
                                    // step 24 (column 15) the cycle goes to 40.
                                    m_pMain.m_ComData = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_iTQ - 1, m_iComPhase - 9];
                                    if (m_iComPhase == 24) {
                                        m_iComPhase = 40;
                                    }
                                    else {
                                        m_iComPhase++;
                                    }
                                    m_pMain.PageReceiveNext(m_strMessageWaitRecv01 + ":TN");
                                    break;
                                case 30:
                                    m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatSegSignal2Data[m_iPatternNow - 1];
                                    m_iComPhase = 40;
                                    m_pMain.PageReceiveNext(m_strMessageWaitRecv01 + ":WF");
                                    break;
                                case 40:
                                    // Step 40 follows the last pattern block: the page is
                                    // displayed, the pattern is recorded as fetched, and the cycle
                                    // restarts at the Page01 block.
                                    DispData();
                                    // Storing the pattern here lets the next call with the same PS
                                    // skip the pattern steps.
                                    m_iPatternPrev = m_iPatternNow;
                                    m_iComPhase = 0;
                                    // Pointing the main form back at Page01 makes the next receive
                                    // refresh PS and the monitor values.
                                    m_pMain.m_ComData = m_pMain.m_ControllerData.m_Page01Data;
                                    m_pMain.PageReceiveNext(m_strMessageWaitRecv01);
                                    break;
                                default:
                                    break;
                            }
                        }
                        else {
                            // With the same pattern, this is valid only between cycles, when the
                            // counter is back at 0. Any other value shows an error box, and no
                            // next receive is requested.
                            if (m_iComPhase == 0) {
                                DispData();
                                m_iPatternPrev = m_iPatternNow;
                                m_iComPhase = 0;
                                m_pMain.m_ComData = m_pMain.m_ControllerData.m_Page01Data;
                                m_pMain.PageReceiveNext(m_strMessageWaitRecv01);
                            }
                            else {
                                MessageBox.Show("Page01.ComNext() m_iComPhase異常 1");
                            }
                        }
                    }
                    else {
                        // XM 2 or above never fetches pattern blocks, so each call redisplays and
                        // re-reads Page01.
                        if (m_iComPhase == 0) {
                            DispData();
                            m_iPatternPrev = m_iPatternNow;
                            m_iComPhase = 0;
                            m_pMain.m_ComData = m_pMain.m_ControllerData.m_Page01Data;
                            m_pMain.PageReceiveNext(m_strMessageWaitRecv01);
                        }
                        else {
                            MessageBox.Show("Page01.ComNext() m_iComPhase異常 2");
                        }
                    }
                }
                else {
                    // Single mode takes the same steps as the repeat branch, except that step 40
                    // stops the transfer and displays once.
                    if (m_iXM < 2) {
                        switch (m_iComPhase) {
                            case 0:
                                if ((m_pMain.m_ControllerData.m_PatOtherData[m_iPatternNow - 1].GetItem(9).ItemData != "") && (!m_bReRecieve)) {
                                    m_pMain.m_ComData = null;
                                    m_iComPhase = 40;
                                    m_pMain.m_iProgress += m_iPatternItemCount;
                                    m_pMain.PageReceiveNext(m_strMessageWaitRecv01);
                                }
                                else {
                                    m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatLevelData[m_iPatternNow - 1];
                                    m_iComPhase++;
                                    m_pMain.PageReceiveNext(m_strMessageWaitRecv01 + ":LE");
                                }
                                break;
                            case 1:
                                m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatTimeData[m_iPatternNow - 1];
                                m_iComPhase++;
                                m_pMain.PageReceiveNext(m_strMessageWaitRecv01 + ":TM");
                                break;
                            case 2:
                                m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatOtherData[m_iPatternNow - 1];
                                m_iComPhase++;
                                m_pMain.PageReceiveNext(m_strMessageWaitRecv01);
                                break;
                            case 3:
                                if (m_pMain.m_iKQ == 0) {
                                    int.TryParse(m_pMain.m_ControllerData.m_PatOtherData[m_iPatternNow - 1].GetItem(2).ItemData, out m_iTQ);
                                    if (m_iTQ > 0) {
                                        m_pMain.m_ComData = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_iTQ - 1, m_iComPhase - 3];
                                        m_iComPhase = 10;
                                        m_pMain.PageReceiveNext(m_strMessageWaitRecv01 + ":TN");
                                    }
                                    else {
                                        m_iComPhase = 40;
                                        m_pMain.PageReceiveNext(m_strMessageWaitRecv01 + ":TN");
                                    }
                                }
                                else {
                                    m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatSegSignal1Data[m_iPatternNow - 1];
                                    m_iComPhase = 30;
                                    m_pMain.PageReceiveNext(m_strMessageWaitRecv01 + ":WE");
                                }
                                break;
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                            case 15:
                            case 16:
                            case 17:
                            case 18:
                            case 19:
                            case 20:
                            case 21:
                            case 22:
                            case 23:
                            case 24:
                                m_pMain.m_ComData = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_iTQ - 1, m_iComPhase - 9];
                                if (m_iComPhase == 24) {
                                    m_iComPhase = 40;
                                }
                                else {
                                    m_iComPhase++;
                                }
                                m_pMain.PageReceiveNext(m_strMessageWaitRecv01 + ":TN");
                                break;
                            case 30:
                                m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatSegSignal2Data[m_iPatternNow - 1];
                                m_iComPhase = 40;
                                m_pMain.PageReceiveNext(m_strMessageWaitRecv01 + ":WF");
                                break;
                            case 40:
                                // Stopping before DispData ends the single receive; m_iComPhase
                                // stays at 40 until RecvStart resets it.
                                m_pMain.PageSendRecvStop();
                                DispData();
                                break;
                            default:
                                break;
                        }
                    }
                    else {
                        // With XM 2 or above the Page01 block is the whole receive, so the first
                        // call ends it.
                        m_pMain.PageSendRecvStop();
                        DispData();
                    }
                }
            }
        }
        /// <summary>
        /// 繰り返し受信チェック Check Changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EventCheckBoxRepeat_CheckChanged(object sender, System.EventArgs e) {
            // Checking the box starts a re-receive at once. The box is already checked at that
            // point, so RecvStart takes the repeat path, and the button stays disabled while
            // repeating.
            if (checkBoxRepeat.Checked) {
                buttonRecv.Enabled = false;
                EventButtonRecv_Click(null, null);
            }
            else {
                // Unchecking stops the running transfer and enables manual receive again.
                m_pMain.PageSendRecvStop();
                buttonRecv.Enabled = true;
            }
        }

        /// <summary>
        /// ヘルプを表示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EventLabelClick(object sender, System.EventArgs e) {
            // The help lookup keys on the control's Name, so renaming a label in the designer
            // breaks its help lookup.
            string strControlName = ((Control)sender).Name;
            GetHelpNote(strControlName);
        }

        /// <summary>
        /// コントロール名からヘルプ表示を探す
        /// </summary>
        /// <param name="ControlName"></param>
        private void GetHelpNote(string ControlName) {
            string strIdName = "";
            // Several labels share one ID: WM1 to WM3 map to WM, AJ1 to AJ7 map to AJ, and each
            // combined label maps to its first half (ED, L1, Q2). An unmatched name passes the
            // initial empty ID to DispHelpNote.
            switch (ControlName) {
                case "labelPS":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idPS);
                    break;
                case "labelSN":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idSN);
                    break;
                case "labelTR":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idTR);
                    break;
                case "labelMW":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idMW);
                    break;
                case "labelMX":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idMX);
                    break;
                case "labelMY":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idMY);
                    break;
                case "labelRT":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idRT);
                    break;
                case "labelHO":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idHO);
                    break;
                case "labelEN":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idEN);
                    break;
                case "labelWM1":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idWM);
                    break;
                case "labelWM2":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idWM);
                    break;
                case "labelWM3":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idWM);
                    break;
                case "labelM1":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idM1);
                    break;
                case "labelS1":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idS1);
                    break;
                case "labelO1":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idO1);
                    break;
                case "labelO2":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idO2);
                    break;
                case "labelM2":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idM2);
                    break;
                case "labelM3":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idM3);
                    break;
                case "labelAJ1":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idAJ);
                    break;
                case "labelAJ2":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idAJ);
                    break;
                case "labelAJ3":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idAJ);
                    break;
                case "labelAJ4":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idAJ);
                    break;
                case "labelAJ5":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idAJ);
                    break;
                case "labelAJ6":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idAJ);
                    break;
                case "labelAJ7":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idAJ);
                    break;
                case "labelB1":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idB1);
                    break;
                case "labelB2":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idB2);
                    break;
                case "labelQ1":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idQ1);
                    break;
                case "labelEDEE":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idED);
                    break;
                case "labelL1L2":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idL1);
                    break;
                case "labelQ2Q3":
                    strIdName = m_pMain.m_ControllerData.m_Page01Data.GetId((int)IdIndex.idQ2);
                    break;
                default:
                    break;
            }
            m_pMain.DispHelpNote(strIdName);
        }

        /// <summary>
        /// タブを表示したときに取得方法ファイルからマニュアルかファイルかを判定
        /// </summary>
        /// <param name="bFile"></param>
        internal void ChangeDirectFileMode(bool bFile) {
            // File mode disables both receive controls; leaving it enables them again.
            buttonRecv.Enabled = !bFile;
            checkBoxRepeat.Enabled = !bFile;
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Only a managed dispose releases the designer container; base.Dispose runs in both
            // cases.
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.textBoxPS = new System.Windows.Forms.TextBox();
            this.labelPS = new System.Windows.Forms.Label();
            this.labelHO = new System.Windows.Forms.Label();
            this.labelM1 = new System.Windows.Forms.Label();
            this.textBoxM1 = new System.Windows.Forms.TextBox();
            this.labelS1 = new System.Windows.Forms.Label();
            this.textBoxS1 = new System.Windows.Forms.TextBox();
            this.labelO1 = new System.Windows.Forms.Label();
            this.textBoxO1 = new System.Windows.Forms.TextBox();
            this.labelO2 = new System.Windows.Forms.Label();
            this.textBoxO2 = new System.Windows.Forms.TextBox();
            this.labelM2 = new System.Windows.Forms.Label();
            this.textBoxM2 = new System.Windows.Forms.TextBox();
            this.labelM3 = new System.Windows.Forms.Label();
            this.textBoxM3 = new System.Windows.Forms.TextBox();
            this.buttonRecv = new System.Windows.Forms.Button();
            this.pictureBoxPattern = new System.Windows.Forms.PictureBox();
            this.checkBoxRepeat = new System.Windows.Forms.CheckBox();
            this.textBoxLowerScale = new System.Windows.Forms.TextBox();
            this.textBoxTotalTime = new System.Windows.Forms.TextBox();
            this.textBoxUpperScale = new System.Windows.Forms.TextBox();
            this.labelQ2Q3 = new System.Windows.Forms.Label();
            this.labelSN = new System.Windows.Forms.Label();
            this.labelTR = new System.Windows.Forms.Label();
            this.labelMW = new System.Windows.Forms.Label();
            this.textBoxSN = new System.Windows.Forms.TextBox();
            this.labelMX = new System.Windows.Forms.Label();
            this.textBoxTR = new System.Windows.Forms.TextBox();
            this.labelMY = new System.Windows.Forms.Label();
            this.textBoxMW = new System.Windows.Forms.TextBox();
            this.labelRT = new System.Windows.Forms.Label();
            this.textBoxMX = new System.Windows.Forms.TextBox();
            this.textBoxMY = new System.Windows.Forms.TextBox();
            this.textBoxRT = new System.Windows.Forms.TextBox();
            this.labelLampHO = new System.Windows.Forms.Label();
            this.labelEN = new System.Windows.Forms.Label();
            this.labelLampEN = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.labelLampQ2_1 = new System.Windows.Forms.Label();
            this.labelLampQ3_1 = new System.Windows.Forms.Label();
            this.labelLampQ2_2 = new System.Windows.Forms.Label();
            this.labelLampQ3_2 = new System.Windows.Forms.Label();
            this.labelLampQ2_3 = new System.Windows.Forms.Label();
            this.labelLampQ3_3 = new System.Windows.Forms.Label();
            this.labelLampQ2_4 = new System.Windows.Forms.Label();
            this.labelLampQ3_4 = new System.Windows.Forms.Label();
            this.labelLampQ2_5 = new System.Windows.Forms.Label();
            this.labelLampQ3_5 = new System.Windows.Forms.Label();
            this.labelLampQ2_6 = new System.Windows.Forms.Label();
            this.labelLampQ3_6 = new System.Windows.Forms.Label();
            this.labelL1L2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.labelLampL1_1 = new System.Windows.Forms.Label();
            this.labelLampL2_1 = new System.Windows.Forms.Label();
            this.labelLampL1_2 = new System.Windows.Forms.Label();
            this.labelLampL2_2 = new System.Windows.Forms.Label();
            this.labelLampL1_3 = new System.Windows.Forms.Label();
            this.labelLampL2_3 = new System.Windows.Forms.Label();
            this.labelLampL1_4 = new System.Windows.Forms.Label();
            this.labelLampL2_4 = new System.Windows.Forms.Label();
            this.labelLampL1_5 = new System.Windows.Forms.Label();
            this.labelLampL2_5 = new System.Windows.Forms.Label();
            this.labelLampL1_6 = new System.Windows.Forms.Label();
            this.labelEDEE = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.labelLampED_1 = new System.Windows.Forms.Label();
            this.labelLampED_2 = new System.Windows.Forms.Label();
            this.labelLampED_3 = new System.Windows.Forms.Label();
            this.labelLampED_4 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.labelLampEE_1 = new System.Windows.Forms.Label();
            this.labelLampEE_2 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.labelLampEE_3 = new System.Windows.Forms.Label();
            this.labelLampEE_4 = new System.Windows.Forms.Label();
            this.labelAJ1 = new System.Windows.Forms.Label();
            this.labelAJ2 = new System.Windows.Forms.Label();
            this.labelLampAJ_1 = new System.Windows.Forms.Label();
            this.labelLampAJ_2 = new System.Windows.Forms.Label();
            this.labelAJ3 = new System.Windows.Forms.Label();
            this.labelAJ4 = new System.Windows.Forms.Label();
            this.labelLampAJ_3 = new System.Windows.Forms.Label();
            this.labelLampAJ_4 = new System.Windows.Forms.Label();
            this.labelAJ5 = new System.Windows.Forms.Label();
            this.labelAJ6 = new System.Windows.Forms.Label();
            this.labelAJ7 = new System.Windows.Forms.Label();
            this.labelB1 = new System.Windows.Forms.Label();
            this.labelLampAJ_5 = new System.Windows.Forms.Label();
            this.labelLampAJ_7 = new System.Windows.Forms.Label();
            this.labelLampAJ_6 = new System.Windows.Forms.Label();
            this.labelLampB1 = new System.Windows.Forms.Label();
            this.labelB2 = new System.Windows.Forms.Label();
            this.labelLampB2 = new System.Windows.Forms.Label();
            this.groupBoxWM = new System.Windows.Forms.GroupBox();
            this.labelWM3 = new System.Windows.Forms.Label();
            this.labelWM1 = new System.Windows.Forms.Label();
            this.labelWM2 = new System.Windows.Forms.Label();
            this.labelLampWM_1 = new System.Windows.Forms.Label();
            this.labelLampWM_2 = new System.Windows.Forms.Label();
            this.labelLampWM_3 = new System.Windows.Forms.Label();
            this.labelQ1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.labelLampQ1_1 = new System.Windows.Forms.Label();
            this.labelLampQ1_2 = new System.Windows.Forms.Label();
            this.labelLampQ1_3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPattern)).BeginInit();
            this.groupBoxWM.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxPS
            // 
            this.textBoxPS.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxPS.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxPS.Location = new System.Drawing.Point(216, 8);
            this.textBoxPS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxPS.Name = "textBoxPS";
            this.textBoxPS.Size = new System.Drawing.Size(72, 27);
            this.textBoxPS.TabIndex = 2;
            this.textBoxPS.Tag = "";
            this.textBoxPS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelPS
            // 
            this.labelPS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPS.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPS.Location = new System.Drawing.Point(8, 8);
            this.labelPS.Name = "labelPS";
            this.labelPS.Size = new System.Drawing.Size(200, 28);
            this.labelPS.TabIndex = 35;
            this.labelPS.Tag = "";
            this.labelPS.Text = ".実行パターン番号:PS.";
            this.labelPS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPS.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelHO
            // 
            this.labelHO.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelHO.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHO.Location = new System.Drawing.Point(304, 8);
            this.labelHO.Name = "labelHO";
            this.labelHO.Size = new System.Drawing.Size(168, 28);
            this.labelHO.TabIndex = 35;
            this.labelHO.Tag = "";
            this.labelHO.Text = ".ホールド状態:HO.";
            this.labelHO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHO.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelM1
            // 
            this.labelM1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM1.Location = new System.Drawing.Point(528, 8);
            this.labelM1.Name = "labelM1";
            this.labelM1.Size = new System.Drawing.Size(192, 28);
            this.labelM1.TabIndex = 35;
            this.labelM1.Tag = "";
            this.labelM1.Text = ".入力測定値:M1.";
            this.labelM1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM1.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxM1
            // 
            this.textBoxM1.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxM1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxM1.Location = new System.Drawing.Point(728, 8);
            this.textBoxM1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM1.Name = "textBoxM1";
            this.textBoxM1.Size = new System.Drawing.Size(60, 27);
            this.textBoxM1.TabIndex = 9;
            this.textBoxM1.Tag = "";
            this.textBoxM1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelS1
            // 
            this.labelS1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelS1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelS1.Location = new System.Drawing.Point(528, 40);
            this.labelS1.Name = "labelS1";
            this.labelS1.Size = new System.Drawing.Size(192, 28);
            this.labelS1.TabIndex = 35;
            this.labelS1.Tag = "";
            this.labelS1.Text = ".設定値モニタ:S1.";
            this.labelS1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelS1.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxS1
            // 
            this.textBoxS1.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxS1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxS1.Location = new System.Drawing.Point(728, 40);
            this.textBoxS1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxS1.Name = "textBoxS1";
            this.textBoxS1.Size = new System.Drawing.Size(60, 27);
            this.textBoxS1.TabIndex = 10;
            this.textBoxS1.Tag = "";
            this.textBoxS1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelO1
            // 
            this.labelO1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelO1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelO1.Location = new System.Drawing.Point(528, 72);
            this.labelO1.Name = "labelO1";
            this.labelO1.Size = new System.Drawing.Size(192, 28);
            this.labelO1.TabIndex = 35;
            this.labelO1.Tag = "";
            this.labelO1.Text = ".操作出力[加熱]:O1.";
            this.labelO1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelO1.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxO1
            // 
            this.textBoxO1.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxO1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxO1.Location = new System.Drawing.Point(728, 72);
            this.textBoxO1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxO1.Name = "textBoxO1";
            this.textBoxO1.Size = new System.Drawing.Size(60, 27);
            this.textBoxO1.TabIndex = 11;
            this.textBoxO1.Tag = "";
            this.textBoxO1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelO2
            // 
            this.labelO2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelO2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelO2.Location = new System.Drawing.Point(528, 104);
            this.labelO2.Name = "labelO2";
            this.labelO2.Size = new System.Drawing.Size(192, 28);
            this.labelO2.TabIndex = 35;
            this.labelO2.Tag = "";
            this.labelO2.Text = ".操作出力[冷却]:O2.";
            this.labelO2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelO2.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxO2
            // 
            this.textBoxO2.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxO2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxO2.Location = new System.Drawing.Point(728, 104);
            this.textBoxO2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxO2.Name = "textBoxO2";
            this.textBoxO2.Size = new System.Drawing.Size(60, 27);
            this.textBoxO2.TabIndex = 12;
            this.textBoxO2.Tag = "";
            this.textBoxO2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelM2
            // 
            this.labelM2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM2.Location = new System.Drawing.Point(528, 136);
            this.labelM2.Name = "labelM2";
            this.labelM2.Size = new System.Drawing.Size(192, 28);
            this.labelM2.TabIndex = 35;
            this.labelM2.Tag = "";
            this.labelM2.Text = ".CT1入力値:M2.";
            this.labelM2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM2.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxM2
            // 
            this.textBoxM2.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxM2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxM2.Location = new System.Drawing.Point(728, 136);
            this.textBoxM2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM2.Name = "textBoxM2";
            this.textBoxM2.Size = new System.Drawing.Size(60, 27);
            this.textBoxM2.TabIndex = 13;
            this.textBoxM2.Tag = "";
            this.textBoxM2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelM3
            // 
            this.labelM3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM3.Location = new System.Drawing.Point(528, 168);
            this.labelM3.Name = "labelM3";
            this.labelM3.Size = new System.Drawing.Size(192, 28);
            this.labelM3.TabIndex = 35;
            this.labelM3.Tag = "";
            this.labelM3.Text = ".CT2入力値:M3.";
            this.labelM3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM3.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxM3
            // 
            this.textBoxM3.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxM3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxM3.Location = new System.Drawing.Point(728, 168);
            this.textBoxM3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM3.Name = "textBoxM3";
            this.textBoxM3.Size = new System.Drawing.Size(60, 27);
            this.textBoxM3.TabIndex = 14;
            this.textBoxM3.Tag = "";
            this.textBoxM3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonRecv
            // 
            this.buttonRecv.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv.Location = new System.Drawing.Point(360, 592);
            this.buttonRecv.Name = "buttonRecv";
            this.buttonRecv.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv.TabIndex = 0;
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
            // 
            // pictureBoxPattern
            // 
            this.pictureBoxPattern.BackColor = System.Drawing.SystemColors.ControlDark;
            this.pictureBoxPattern.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxPattern.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBoxPattern.Location = new System.Drawing.Point(8, 440);
            this.pictureBoxPattern.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBoxPattern.Name = "pictureBoxPattern";
            this.pictureBoxPattern.Size = new System.Drawing.Size(784, 144);
            this.pictureBoxPattern.TabIndex = 91;
            this.pictureBoxPattern.TabStop = false;
            // 
            // checkBoxRepeat
            // 
            this.checkBoxRepeat.AutoSize = true;
            this.checkBoxRepeat.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBoxRepeat.Location = new System.Drawing.Point(480, 600);
            this.checkBoxRepeat.Name = "checkBoxRepeat";
            this.checkBoxRepeat.Size = new System.Drawing.Size(116, 24);
            this.checkBoxRepeat.TabIndex = 1;
            this.checkBoxRepeat.Text = ".繰り返し受信.";
            this.checkBoxRepeat.UseVisualStyleBackColor = true;
            this.checkBoxRepeat.CheckedChanged += new System.EventHandler(this.EventCheckBoxRepeat_CheckChanged);
            // 
            // textBoxLowerScale
            // 
            this.textBoxLowerScale.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxLowerScale.Location = new System.Drawing.Point(8, 584);
            this.textBoxLowerScale.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxLowerScale.Name = "textBoxLowerScale";
            this.textBoxLowerScale.ReadOnly = true;
            this.textBoxLowerScale.Size = new System.Drawing.Size(60, 27);
            this.textBoxLowerScale.TabIndex = 16;
            this.textBoxLowerScale.Tag = "SN";
            this.textBoxLowerScale.Text = "1234.5";
            this.textBoxLowerScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxTotalTime
            // 
            this.textBoxTotalTime.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxTotalTime.Location = new System.Drawing.Point(648, 584);
            this.textBoxTotalTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxTotalTime.Name = "textBoxTotalTime";
            this.textBoxTotalTime.ReadOnly = true;
            this.textBoxTotalTime.Size = new System.Drawing.Size(140, 27);
            this.textBoxTotalTime.TabIndex = 17;
            this.textBoxTotalTime.Tag = "PS";
            this.textBoxTotalTime.Text = "00:00";
            this.textBoxTotalTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxUpperScale
            // 
            this.textBoxUpperScale.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxUpperScale.Location = new System.Drawing.Point(8, 408);
            this.textBoxUpperScale.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxUpperScale.Name = "textBoxUpperScale";
            this.textBoxUpperScale.ReadOnly = true;
            this.textBoxUpperScale.Size = new System.Drawing.Size(60, 27);
            this.textBoxUpperScale.TabIndex = 15;
            this.textBoxUpperScale.Tag = "SN";
            this.textBoxUpperScale.Text = "1234.5";
            this.textBoxUpperScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelQ2Q3
            // 
            this.labelQ2Q3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQ2Q3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQ2Q3.Location = new System.Drawing.Point(664, 208);
            this.labelQ2Q3.Name = "labelQ2Q3";
            this.labelQ2Q3.Size = new System.Drawing.Size(128, 28);
            this.labelQ2Q3.TabIndex = 35;
            this.labelQ2Q3.Tag = "";
            this.labelQ2Q3.Text = ".DO状態:Q2Q3.";
            this.labelQ2Q3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQ2Q3.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelSN
            // 
            this.labelSN.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSN.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSN.Location = new System.Drawing.Point(8, 40);
            this.labelSN.Name = "labelSN";
            this.labelSN.Size = new System.Drawing.Size(200, 28);
            this.labelSN.TabIndex = 35;
            this.labelSN.Tag = "";
            this.labelSN.Text = ".実行セグメント番号:SN.";
            this.labelSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSN.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelTR
            // 
            this.labelTR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelTR.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTR.Location = new System.Drawing.Point(8, 72);
            this.labelTR.Name = "labelTR";
            this.labelTR.Size = new System.Drawing.Size(200, 28);
            this.labelTR.TabIndex = 35;
            this.labelTR.Tag = "";
            this.labelTR.Text = ".セグメント残り時間:TR.";
            this.labelTR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTR.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelMW
            // 
            this.labelMW.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelMW.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMW.Location = new System.Drawing.Point(8, 104);
            this.labelMW.Name = "labelMW";
            this.labelMW.Size = new System.Drawing.Size(200, 28);
            this.labelMW.TabIndex = 35;
            this.labelMW.Tag = "";
            this.labelMW.Text = ".パターン残り時間:MW.";
            this.labelMW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelMW.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxSN
            // 
            this.textBoxSN.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxSN.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxSN.Location = new System.Drawing.Point(216, 40);
            this.textBoxSN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxSN.Name = "textBoxSN";
            this.textBoxSN.Size = new System.Drawing.Size(72, 27);
            this.textBoxSN.TabIndex = 3;
            this.textBoxSN.Tag = "";
            this.textBoxSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelMX
            // 
            this.labelMX.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelMX.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMX.Location = new System.Drawing.Point(8, 136);
            this.labelMX.Name = "labelMX";
            this.labelMX.Size = new System.Drawing.Size(200, 28);
            this.labelMX.TabIndex = 35;
            this.labelMX.Tag = "";
            this.labelMX.Text = ".ｾｸﾞﾒﾝﾄﾘﾋﾟｰﾄ実行回数:MX.";
            this.labelMX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelMX.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxTR
            // 
            this.textBoxTR.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxTR.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxTR.Location = new System.Drawing.Point(216, 72);
            this.textBoxTR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxTR.Name = "textBoxTR";
            this.textBoxTR.Size = new System.Drawing.Size(72, 27);
            this.textBoxTR.TabIndex = 4;
            this.textBoxTR.Tag = "";
            this.textBoxTR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelMY
            // 
            this.labelMY.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelMY.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMY.Location = new System.Drawing.Point(8, 168);
            this.labelMY.Name = "labelMY";
            this.labelMY.Size = new System.Drawing.Size(200, 28);
            this.labelMY.TabIndex = 35;
            this.labelMY.Tag = "";
            this.labelMY.Text = ".ﾊﾟﾀｰﾝﾘﾋﾟｰﾄ実行回数:MY.";
            this.labelMY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelMY.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxMW
            // 
            this.textBoxMW.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxMW.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxMW.Location = new System.Drawing.Point(216, 104);
            this.textBoxMW.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxMW.Name = "textBoxMW";
            this.textBoxMW.Size = new System.Drawing.Size(72, 27);
            this.textBoxMW.TabIndex = 5;
            this.textBoxMW.Tag = "";
            this.textBoxMW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelRT
            // 
            this.labelRT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelRT.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRT.Location = new System.Drawing.Point(8, 200);
            this.labelRT.Name = "labelRT";
            this.labelRT.Size = new System.Drawing.Size(200, 28);
            this.labelRT.TabIndex = 35;
            this.labelRT.Tag = "";
            this.labelRT.Text = ".ﾄｰﾀﾙﾊﾟﾀｰﾝ実行回数:RT.";
            this.labelRT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelRT.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxMX
            // 
            this.textBoxMX.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxMX.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxMX.Location = new System.Drawing.Point(216, 136);
            this.textBoxMX.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxMX.Name = "textBoxMX";
            this.textBoxMX.Size = new System.Drawing.Size(72, 27);
            this.textBoxMX.TabIndex = 6;
            this.textBoxMX.Tag = "";
            this.textBoxMX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxMY
            // 
            this.textBoxMY.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxMY.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxMY.Location = new System.Drawing.Point(216, 168);
            this.textBoxMY.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxMY.Name = "textBoxMY";
            this.textBoxMY.Size = new System.Drawing.Size(72, 27);
            this.textBoxMY.TabIndex = 7;
            this.textBoxMY.Tag = "";
            this.textBoxMY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxRT
            // 
            this.textBoxRT.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxRT.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxRT.Location = new System.Drawing.Point(216, 200);
            this.textBoxRT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxRT.Name = "textBoxRT";
            this.textBoxRT.Size = new System.Drawing.Size(72, 27);
            this.textBoxRT.TabIndex = 8;
            this.textBoxRT.Tag = "";
            this.textBoxRT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelLampHO
            // 
            this.labelLampHO.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampHO.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampHO.Location = new System.Drawing.Point(472, 8);
            this.labelLampHO.Name = "labelLampHO";
            this.labelLampHO.Size = new System.Drawing.Size(32, 24);
            this.labelLampHO.TabIndex = 96;
            this.labelLampHO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEN
            // 
            this.labelEN.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelEN.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelEN.Location = new System.Drawing.Point(304, 40);
            this.labelEN.Name = "labelEN";
            this.labelEN.Size = new System.Drawing.Size(168, 28);
            this.labelEN.TabIndex = 35;
            this.labelEN.Tag = "";
            this.labelEN.Text = ".パターンエンド状態:EN.";
            this.labelEN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelEN.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelLampEN
            // 
            this.labelLampEN.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampEN.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampEN.Location = new System.Drawing.Point(472, 40);
            this.labelLampEN.Name = "labelLampEN";
            this.labelLampEN.Size = new System.Drawing.Size(32, 24);
            this.labelLampEN.TabIndex = 96;
            this.labelLampEN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label45
            // 
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label45.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label45.Location = new System.Drawing.Point(664, 240);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(32, 28);
            this.label45.TabIndex = 35;
            this.label45.Tag = "";
            this.label45.Text = "1";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label46.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label46.Location = new System.Drawing.Point(664, 272);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(32, 28);
            this.label46.TabIndex = 35;
            this.label46.Tag = "";
            this.label46.Text = "2";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label47.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label47.Location = new System.Drawing.Point(728, 240);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(32, 28);
            this.label47.TabIndex = 35;
            this.label47.Tag = "";
            this.label47.Text = "7";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label48
            // 
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label48.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label48.Location = new System.Drawing.Point(664, 304);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(32, 28);
            this.label48.TabIndex = 35;
            this.label48.Tag = "";
            this.label48.Text = "3";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label49.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label49.Location = new System.Drawing.Point(728, 272);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(32, 28);
            this.label49.TabIndex = 35;
            this.label49.Tag = "";
            this.label49.Text = "8";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label50.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label50.Location = new System.Drawing.Point(664, 336);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(32, 28);
            this.label50.TabIndex = 35;
            this.label50.Tag = "";
            this.label50.Text = "4";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label51.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label51.Location = new System.Drawing.Point(728, 304);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(32, 28);
            this.label51.TabIndex = 35;
            this.label51.Tag = "";
            this.label51.Text = "9";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label52.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label52.Location = new System.Drawing.Point(664, 368);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(32, 28);
            this.label52.TabIndex = 35;
            this.label52.Tag = "";
            this.label52.Text = "5";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label53.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label53.Location = new System.Drawing.Point(728, 336);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(32, 28);
            this.label53.TabIndex = 35;
            this.label53.Tag = "";
            this.label53.Text = "10";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label54.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label54.Location = new System.Drawing.Point(664, 400);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(32, 28);
            this.label54.TabIndex = 35;
            this.label54.Tag = "";
            this.label54.Text = "6";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label55
            // 
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label55.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label55.Location = new System.Drawing.Point(728, 368);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(32, 28);
            this.label55.TabIndex = 35;
            this.label55.Tag = "";
            this.label55.Text = "11";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label57
            // 
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label57.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label57.Location = new System.Drawing.Point(728, 400);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(32, 28);
            this.label57.TabIndex = 35;
            this.label57.Tag = "";
            this.label57.Text = "12";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampQ2_1
            // 
            this.labelLampQ2_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampQ2_1.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampQ2_1.Location = new System.Drawing.Point(696, 240);
            this.labelLampQ2_1.Name = "labelLampQ2_1";
            this.labelLampQ2_1.Size = new System.Drawing.Size(32, 24);
            this.labelLampQ2_1.TabIndex = 96;
            this.labelLampQ2_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampQ3_1
            // 
            this.labelLampQ3_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampQ3_1.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampQ3_1.Location = new System.Drawing.Point(760, 240);
            this.labelLampQ3_1.Name = "labelLampQ3_1";
            this.labelLampQ3_1.Size = new System.Drawing.Size(32, 24);
            this.labelLampQ3_1.TabIndex = 96;
            this.labelLampQ3_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampQ2_2
            // 
            this.labelLampQ2_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampQ2_2.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampQ2_2.Location = new System.Drawing.Point(696, 272);
            this.labelLampQ2_2.Name = "labelLampQ2_2";
            this.labelLampQ2_2.Size = new System.Drawing.Size(32, 24);
            this.labelLampQ2_2.TabIndex = 96;
            this.labelLampQ2_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampQ3_2
            // 
            this.labelLampQ3_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampQ3_2.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampQ3_2.Location = new System.Drawing.Point(760, 272);
            this.labelLampQ3_2.Name = "labelLampQ3_2";
            this.labelLampQ3_2.Size = new System.Drawing.Size(32, 24);
            this.labelLampQ3_2.TabIndex = 96;
            this.labelLampQ3_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampQ2_3
            // 
            this.labelLampQ2_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampQ2_3.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampQ2_3.Location = new System.Drawing.Point(696, 304);
            this.labelLampQ2_3.Name = "labelLampQ2_3";
            this.labelLampQ2_3.Size = new System.Drawing.Size(32, 24);
            this.labelLampQ2_3.TabIndex = 96;
            this.labelLampQ2_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampQ3_3
            // 
            this.labelLampQ3_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampQ3_3.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampQ3_3.Location = new System.Drawing.Point(760, 304);
            this.labelLampQ3_3.Name = "labelLampQ3_3";
            this.labelLampQ3_3.Size = new System.Drawing.Size(32, 24);
            this.labelLampQ3_3.TabIndex = 96;
            this.labelLampQ3_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampQ2_4
            // 
            this.labelLampQ2_4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampQ2_4.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampQ2_4.Location = new System.Drawing.Point(696, 336);
            this.labelLampQ2_4.Name = "labelLampQ2_4";
            this.labelLampQ2_4.Size = new System.Drawing.Size(32, 24);
            this.labelLampQ2_4.TabIndex = 96;
            this.labelLampQ2_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampQ3_4
            // 
            this.labelLampQ3_4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampQ3_4.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampQ3_4.Location = new System.Drawing.Point(760, 336);
            this.labelLampQ3_4.Name = "labelLampQ3_4";
            this.labelLampQ3_4.Size = new System.Drawing.Size(32, 24);
            this.labelLampQ3_4.TabIndex = 96;
            this.labelLampQ3_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampQ2_5
            // 
            this.labelLampQ2_5.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampQ2_5.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampQ2_5.Location = new System.Drawing.Point(696, 368);
            this.labelLampQ2_5.Name = "labelLampQ2_5";
            this.labelLampQ2_5.Size = new System.Drawing.Size(32, 24);
            this.labelLampQ2_5.TabIndex = 96;
            this.labelLampQ2_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampQ3_5
            // 
            this.labelLampQ3_5.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampQ3_5.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampQ3_5.Location = new System.Drawing.Point(760, 368);
            this.labelLampQ3_5.Name = "labelLampQ3_5";
            this.labelLampQ3_5.Size = new System.Drawing.Size(32, 24);
            this.labelLampQ3_5.TabIndex = 96;
            this.labelLampQ3_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampQ2_6
            // 
            this.labelLampQ2_6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampQ2_6.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampQ2_6.Location = new System.Drawing.Point(696, 400);
            this.labelLampQ2_6.Name = "labelLampQ2_6";
            this.labelLampQ2_6.Size = new System.Drawing.Size(32, 24);
            this.labelLampQ2_6.TabIndex = 96;
            this.labelLampQ2_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampQ3_6
            // 
            this.labelLampQ3_6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampQ3_6.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampQ3_6.Location = new System.Drawing.Point(760, 400);
            this.labelLampQ3_6.Name = "labelLampQ3_6";
            this.labelLampQ3_6.Size = new System.Drawing.Size(32, 24);
            this.labelLampQ3_6.TabIndex = 96;
            this.labelLampQ3_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelL1L2
            // 
            this.labelL1L2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelL1L2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelL1L2.Location = new System.Drawing.Point(528, 208);
            this.labelL1L2.Name = "labelL1L2";
            this.labelL1L2.Size = new System.Drawing.Size(128, 28);
            this.labelL1L2.TabIndex = 35;
            this.labelL1L2.Tag = "";
            this.labelL1L2.Text = ".DI状態:L1L2.";
            this.labelL1L2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelL1L2.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label9.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label9.Location = new System.Drawing.Point(528, 240);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(32, 28);
            this.label9.TabIndex = 35;
            this.label9.Tag = "";
            this.label9.Text = "1";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label10.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label10.Location = new System.Drawing.Point(528, 272);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(32, 28);
            this.label10.TabIndex = 35;
            this.label10.Tag = "";
            this.label10.Text = "2";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label11.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label11.Location = new System.Drawing.Point(592, 240);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(32, 28);
            this.label11.TabIndex = 35;
            this.label11.Tag = "";
            this.label11.Text = "7";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label12.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label12.Location = new System.Drawing.Point(528, 304);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(32, 28);
            this.label12.TabIndex = 35;
            this.label12.Tag = "";
            this.label12.Text = "3";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label13.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label13.Location = new System.Drawing.Point(592, 272);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(32, 28);
            this.label13.TabIndex = 35;
            this.label13.Tag = "";
            this.label13.Text = "8";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label14.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label14.Location = new System.Drawing.Point(528, 336);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(32, 28);
            this.label14.TabIndex = 35;
            this.label14.Tag = "";
            this.label14.Text = "4";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label16.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label16.Location = new System.Drawing.Point(592, 304);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(32, 28);
            this.label16.TabIndex = 35;
            this.label16.Tag = "";
            this.label16.Text = "9";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label17.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label17.Location = new System.Drawing.Point(528, 368);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(32, 28);
            this.label17.TabIndex = 35;
            this.label17.Tag = "";
            this.label17.Text = "5";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label18.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label18.Location = new System.Drawing.Point(592, 336);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(32, 28);
            this.label18.TabIndex = 35;
            this.label18.Tag = "";
            this.label18.Text = "10";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label19.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label19.Location = new System.Drawing.Point(528, 400);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(32, 28);
            this.label19.TabIndex = 35;
            this.label19.Tag = "";
            this.label19.Text = "6";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label20.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label20.Location = new System.Drawing.Point(592, 368);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(32, 28);
            this.label20.TabIndex = 35;
            this.label20.Tag = "";
            this.label20.Text = "11";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampL1_1
            // 
            this.labelLampL1_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampL1_1.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampL1_1.Location = new System.Drawing.Point(560, 240);
            this.labelLampL1_1.Name = "labelLampL1_1";
            this.labelLampL1_1.Size = new System.Drawing.Size(32, 24);
            this.labelLampL1_1.TabIndex = 96;
            this.labelLampL1_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampL2_1
            // 
            this.labelLampL2_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampL2_1.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampL2_1.Location = new System.Drawing.Point(624, 240);
            this.labelLampL2_1.Name = "labelLampL2_1";
            this.labelLampL2_1.Size = new System.Drawing.Size(32, 24);
            this.labelLampL2_1.TabIndex = 96;
            this.labelLampL2_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampL1_2
            // 
            this.labelLampL1_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampL1_2.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampL1_2.Location = new System.Drawing.Point(560, 272);
            this.labelLampL1_2.Name = "labelLampL1_2";
            this.labelLampL1_2.Size = new System.Drawing.Size(32, 24);
            this.labelLampL1_2.TabIndex = 96;
            this.labelLampL1_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampL2_2
            // 
            this.labelLampL2_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampL2_2.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampL2_2.Location = new System.Drawing.Point(624, 272);
            this.labelLampL2_2.Name = "labelLampL2_2";
            this.labelLampL2_2.Size = new System.Drawing.Size(32, 24);
            this.labelLampL2_2.TabIndex = 96;
            this.labelLampL2_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampL1_3
            // 
            this.labelLampL1_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampL1_3.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampL1_3.Location = new System.Drawing.Point(560, 304);
            this.labelLampL1_3.Name = "labelLampL1_3";
            this.labelLampL1_3.Size = new System.Drawing.Size(32, 24);
            this.labelLampL1_3.TabIndex = 96;
            this.labelLampL1_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampL2_3
            // 
            this.labelLampL2_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampL2_3.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampL2_3.Location = new System.Drawing.Point(624, 304);
            this.labelLampL2_3.Name = "labelLampL2_3";
            this.labelLampL2_3.Size = new System.Drawing.Size(32, 24);
            this.labelLampL2_3.TabIndex = 96;
            this.labelLampL2_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampL1_4
            // 
            this.labelLampL1_4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampL1_4.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampL1_4.Location = new System.Drawing.Point(560, 336);
            this.labelLampL1_4.Name = "labelLampL1_4";
            this.labelLampL1_4.Size = new System.Drawing.Size(32, 24);
            this.labelLampL1_4.TabIndex = 96;
            this.labelLampL1_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampL2_4
            // 
            this.labelLampL2_4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampL2_4.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampL2_4.Location = new System.Drawing.Point(624, 336);
            this.labelLampL2_4.Name = "labelLampL2_4";
            this.labelLampL2_4.Size = new System.Drawing.Size(32, 24);
            this.labelLampL2_4.TabIndex = 96;
            this.labelLampL2_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampL1_5
            // 
            this.labelLampL1_5.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampL1_5.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampL1_5.Location = new System.Drawing.Point(560, 368);
            this.labelLampL1_5.Name = "labelLampL1_5";
            this.labelLampL1_5.Size = new System.Drawing.Size(32, 24);
            this.labelLampL1_5.TabIndex = 96;
            this.labelLampL1_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampL2_5
            // 
            this.labelLampL2_5.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampL2_5.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampL2_5.Location = new System.Drawing.Point(624, 368);
            this.labelLampL2_5.Name = "labelLampL2_5";
            this.labelLampL2_5.Size = new System.Drawing.Size(32, 24);
            this.labelLampL2_5.TabIndex = 96;
            this.labelLampL2_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampL1_6
            // 
            this.labelLampL1_6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampL1_6.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampL1_6.Location = new System.Drawing.Point(560, 400);
            this.labelLampL1_6.Name = "labelLampL1_6";
            this.labelLampL1_6.Size = new System.Drawing.Size(32, 24);
            this.labelLampL1_6.TabIndex = 96;
            this.labelLampL1_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEDEE
            // 
            this.labelEDEE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelEDEE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelEDEE.Location = new System.Drawing.Point(392, 208);
            this.labelEDEE.Name = "labelEDEE";
            this.labelEDEE.Size = new System.Drawing.Size(128, 28);
            this.labelEDEE.TabIndex = 35;
            this.labelEDEE.Tag = "";
            this.labelEDEE.Text = ".ﾀｲﾑｼｸﾞﾅﾙ:EDEE.";
            this.labelEDEE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelEDEE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label33.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label33.Location = new System.Drawing.Point(392, 240);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(32, 28);
            this.label33.TabIndex = 35;
            this.label33.Tag = "";
            this.label33.Text = "1";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label34.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label34.Location = new System.Drawing.Point(392, 272);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(32, 28);
            this.label34.TabIndex = 35;
            this.label34.Tag = "";
            this.label34.Text = "2";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label35.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label35.Location = new System.Drawing.Point(392, 304);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(32, 28);
            this.label35.TabIndex = 35;
            this.label35.Tag = "";
            this.label35.Text = "3";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label56
            // 
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label56.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label56.Location = new System.Drawing.Point(392, 336);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(32, 28);
            this.label56.TabIndex = 35;
            this.label56.Tag = "";
            this.label56.Text = "4";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampED_1
            // 
            this.labelLampED_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampED_1.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampED_1.Location = new System.Drawing.Point(424, 240);
            this.labelLampED_1.Name = "labelLampED_1";
            this.labelLampED_1.Size = new System.Drawing.Size(32, 24);
            this.labelLampED_1.TabIndex = 96;
            this.labelLampED_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampED_2
            // 
            this.labelLampED_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampED_2.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampED_2.Location = new System.Drawing.Point(424, 272);
            this.labelLampED_2.Name = "labelLampED_2";
            this.labelLampED_2.Size = new System.Drawing.Size(32, 24);
            this.labelLampED_2.TabIndex = 96;
            this.labelLampED_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampED_3
            // 
            this.labelLampED_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampED_3.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampED_3.Location = new System.Drawing.Point(424, 304);
            this.labelLampED_3.Name = "labelLampED_3";
            this.labelLampED_3.Size = new System.Drawing.Size(32, 24);
            this.labelLampED_3.TabIndex = 96;
            this.labelLampED_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampED_4
            // 
            this.labelLampED_4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampED_4.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampED_4.Location = new System.Drawing.Point(424, 336);
            this.labelLampED_4.Name = "labelLampED_4";
            this.labelLampED_4.Size = new System.Drawing.Size(32, 24);
            this.labelLampED_4.TabIndex = 96;
            this.labelLampED_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label74
            // 
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label74.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label74.Location = new System.Drawing.Point(456, 240);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(32, 28);
            this.label74.TabIndex = 35;
            this.label74.Tag = "";
            this.label74.Text = "5";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label75
            // 
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label75.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label75.Location = new System.Drawing.Point(456, 272);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(32, 28);
            this.label75.TabIndex = 35;
            this.label75.Tag = "";
            this.label75.Text = "6";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampEE_1
            // 
            this.labelLampEE_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampEE_1.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampEE_1.Location = new System.Drawing.Point(488, 240);
            this.labelLampEE_1.Name = "labelLampEE_1";
            this.labelLampEE_1.Size = new System.Drawing.Size(32, 24);
            this.labelLampEE_1.TabIndex = 96;
            this.labelLampEE_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampEE_2
            // 
            this.labelLampEE_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampEE_2.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampEE_2.Location = new System.Drawing.Point(488, 272);
            this.labelLampEE_2.Name = "labelLampEE_2";
            this.labelLampEE_2.Size = new System.Drawing.Size(32, 24);
            this.labelLampEE_2.TabIndex = 96;
            this.labelLampEE_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label78
            // 
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label78.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label78.Location = new System.Drawing.Point(456, 304);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(32, 28);
            this.label78.TabIndex = 35;
            this.label78.Tag = "";
            this.label78.Text = "7";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label79
            // 
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label79.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label79.Location = new System.Drawing.Point(456, 336);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(32, 28);
            this.label79.TabIndex = 35;
            this.label79.Tag = "";
            this.label79.Text = "8";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampEE_3
            // 
            this.labelLampEE_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampEE_3.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampEE_3.Location = new System.Drawing.Point(488, 304);
            this.labelLampEE_3.Name = "labelLampEE_3";
            this.labelLampEE_3.Size = new System.Drawing.Size(32, 24);
            this.labelLampEE_3.TabIndex = 96;
            this.labelLampEE_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampEE_4
            // 
            this.labelLampEE_4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampEE_4.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampEE_4.Location = new System.Drawing.Point(488, 336);
            this.labelLampEE_4.Name = "labelLampEE_4";
            this.labelLampEE_4.Size = new System.Drawing.Size(32, 24);
            this.labelLampEE_4.TabIndex = 96;
            this.labelLampEE_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAJ1
            // 
            this.labelAJ1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelAJ1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAJ1.Location = new System.Drawing.Point(8, 256);
            this.labelAJ1.Name = "labelAJ1";
            this.labelAJ1.Size = new System.Drawing.Size(104, 28);
            this.labelAJ1.TabIndex = 35;
            this.labelAJ1.Tag = "";
            this.labelAJ1.Text = ".イベント１:AJ.";
            this.labelAJ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAJ1.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelAJ2
            // 
            this.labelAJ2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelAJ2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAJ2.Location = new System.Drawing.Point(8, 288);
            this.labelAJ2.Name = "labelAJ2";
            this.labelAJ2.Size = new System.Drawing.Size(104, 28);
            this.labelAJ2.TabIndex = 35;
            this.labelAJ2.Tag = "";
            this.labelAJ2.Text = ".イベント２:AJ.";
            this.labelAJ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAJ2.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelLampAJ_1
            // 
            this.labelLampAJ_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampAJ_1.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampAJ_1.Location = new System.Drawing.Point(112, 256);
            this.labelLampAJ_1.Name = "labelLampAJ_1";
            this.labelLampAJ_1.Size = new System.Drawing.Size(32, 24);
            this.labelLampAJ_1.TabIndex = 96;
            this.labelLampAJ_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampAJ_2
            // 
            this.labelLampAJ_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampAJ_2.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampAJ_2.Location = new System.Drawing.Point(112, 288);
            this.labelLampAJ_2.Name = "labelLampAJ_2";
            this.labelLampAJ_2.Size = new System.Drawing.Size(32, 24);
            this.labelLampAJ_2.TabIndex = 96;
            this.labelLampAJ_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAJ3
            // 
            this.labelAJ3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelAJ3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAJ3.Location = new System.Drawing.Point(8, 320);
            this.labelAJ3.Name = "labelAJ3";
            this.labelAJ3.Size = new System.Drawing.Size(104, 28);
            this.labelAJ3.TabIndex = 35;
            this.labelAJ3.Tag = "";
            this.labelAJ3.Text = ".イベント３:AJ.";
            this.labelAJ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAJ3.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelAJ4
            // 
            this.labelAJ4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelAJ4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAJ4.Location = new System.Drawing.Point(8, 352);
            this.labelAJ4.Name = "labelAJ4";
            this.labelAJ4.Size = new System.Drawing.Size(104, 28);
            this.labelAJ4.TabIndex = 35;
            this.labelAJ4.Tag = "";
            this.labelAJ4.Text = ".イベント４:AJ.";
            this.labelAJ4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAJ4.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelLampAJ_3
            // 
            this.labelLampAJ_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampAJ_3.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampAJ_3.Location = new System.Drawing.Point(112, 320);
            this.labelLampAJ_3.Name = "labelLampAJ_3";
            this.labelLampAJ_3.Size = new System.Drawing.Size(32, 24);
            this.labelLampAJ_3.TabIndex = 96;
            this.labelLampAJ_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampAJ_4
            // 
            this.labelLampAJ_4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampAJ_4.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampAJ_4.Location = new System.Drawing.Point(112, 352);
            this.labelLampAJ_4.Name = "labelLampAJ_4";
            this.labelLampAJ_4.Size = new System.Drawing.Size(32, 24);
            this.labelLampAJ_4.TabIndex = 96;
            this.labelLampAJ_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAJ5
            // 
            this.labelAJ5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelAJ5.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAJ5.Location = new System.Drawing.Point(152, 256);
            this.labelAJ5.Name = "labelAJ5";
            this.labelAJ5.Size = new System.Drawing.Size(112, 28);
            this.labelAJ5.TabIndex = 35;
            this.labelAJ5.Tag = "";
            this.labelAJ5.Text = ".HBA1:AJ.";
            this.labelAJ5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAJ5.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelAJ6
            // 
            this.labelAJ6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelAJ6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAJ6.Location = new System.Drawing.Point(152, 288);
            this.labelAJ6.Name = "labelAJ6";
            this.labelAJ6.Size = new System.Drawing.Size(112, 28);
            this.labelAJ6.TabIndex = 35;
            this.labelAJ6.Tag = "";
            this.labelAJ6.Text = ".HBA2:AJ.";
            this.labelAJ6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAJ6.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelAJ7
            // 
            this.labelAJ7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelAJ7.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAJ7.Location = new System.Drawing.Point(152, 320);
            this.labelAJ7.Name = "labelAJ7";
            this.labelAJ7.Size = new System.Drawing.Size(112, 28);
            this.labelAJ7.TabIndex = 35;
            this.labelAJ7.Tag = "";
            this.labelAJ7.Text = ".LBA:AJ.";
            this.labelAJ7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAJ7.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelB1
            // 
            this.labelB1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelB1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelB1.Location = new System.Drawing.Point(152, 352);
            this.labelB1.Name = "labelB1";
            this.labelB1.Size = new System.Drawing.Size(112, 28);
            this.labelB1.TabIndex = 35;
            this.labelB1.Tag = "";
            this.labelB1.Text = ".ﾊﾞｰﾝｱｳﾄ:B1.";
            this.labelB1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelB1.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelLampAJ_5
            // 
            this.labelLampAJ_5.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampAJ_5.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampAJ_5.Location = new System.Drawing.Point(264, 256);
            this.labelLampAJ_5.Name = "labelLampAJ_5";
            this.labelLampAJ_5.Size = new System.Drawing.Size(32, 24);
            this.labelLampAJ_5.TabIndex = 96;
            this.labelLampAJ_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampAJ_7
            // 
            this.labelLampAJ_7.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampAJ_7.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampAJ_7.Location = new System.Drawing.Point(264, 320);
            this.labelLampAJ_7.Name = "labelLampAJ_7";
            this.labelLampAJ_7.Size = new System.Drawing.Size(32, 24);
            this.labelLampAJ_7.TabIndex = 96;
            this.labelLampAJ_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampAJ_6
            // 
            this.labelLampAJ_6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampAJ_6.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampAJ_6.Location = new System.Drawing.Point(264, 288);
            this.labelLampAJ_6.Name = "labelLampAJ_6";
            this.labelLampAJ_6.Size = new System.Drawing.Size(32, 24);
            this.labelLampAJ_6.TabIndex = 96;
            this.labelLampAJ_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampB1
            // 
            this.labelLampB1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampB1.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampB1.Location = new System.Drawing.Point(264, 352);
            this.labelLampB1.Name = "labelLampB1";
            this.labelLampB1.Size = new System.Drawing.Size(32, 24);
            this.labelLampB1.TabIndex = 96;
            this.labelLampB1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelB2
            // 
            this.labelB2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelB2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelB2.Location = new System.Drawing.Point(152, 384);
            this.labelB2.Name = "labelB2";
            this.labelB2.Size = new System.Drawing.Size(112, 28);
            this.labelB2.TabIndex = 35;
            this.labelB2.Tag = "";
            this.labelB2.Text = ".FBRﾊﾞｰﾝｱｳﾄ:B2.";
            this.labelB2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelB2.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelLampB2
            // 
            this.labelLampB2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampB2.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampB2.Location = new System.Drawing.Point(264, 384);
            this.labelLampB2.Name = "labelLampB2";
            this.labelLampB2.Size = new System.Drawing.Size(32, 24);
            this.labelLampB2.TabIndex = 96;
            this.labelLampB2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBoxWM
            // 
            this.groupBoxWM.Controls.Add(this.labelWM3);
            this.groupBoxWM.Controls.Add(this.labelWM1);
            this.groupBoxWM.Controls.Add(this.labelWM2);
            this.groupBoxWM.Controls.Add(this.labelLampWM_1);
            this.groupBoxWM.Controls.Add(this.labelLampWM_2);
            this.groupBoxWM.Controls.Add(this.labelLampWM_3);
            this.groupBoxWM.Location = new System.Drawing.Point(304, 80);
            this.groupBoxWM.Name = "groupBoxWM";
            this.groupBoxWM.Size = new System.Drawing.Size(208, 120);
            this.groupBoxWM.TabIndex = 97;
            this.groupBoxWM.TabStop = false;
            this.groupBoxWM.Text = "ウエイト状態モニタ:WM";
            // 
            // labelWM3
            // 
            this.labelWM3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelWM3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWM3.Location = new System.Drawing.Point(8, 88);
            this.labelWM3.Name = "labelWM3";
            this.labelWM3.Size = new System.Drawing.Size(160, 28);
            this.labelWM3.TabIndex = 35;
            this.labelWM3.Tag = "";
            this.labelWM3.Text = ".DIのウエイト.";
            this.labelWM3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelWM3.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelWM1
            // 
            this.labelWM1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelWM1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWM1.Location = new System.Drawing.Point(8, 24);
            this.labelWM1.Name = "labelWM1";
            this.labelWM1.Size = new System.Drawing.Size(160, 28);
            this.labelWM1.TabIndex = 35;
            this.labelWM1.Tag = "";
            this.labelWM1.Text = ".自分のゾーンウエイト.";
            this.labelWM1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelWM1.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelWM2
            // 
            this.labelWM2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelWM2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWM2.Location = new System.Drawing.Point(8, 56);
            this.labelWM2.Name = "labelWM2";
            this.labelWM2.Size = new System.Drawing.Size(160, 28);
            this.labelWM2.TabIndex = 35;
            this.labelWM2.Tag = "";
            this.labelWM2.Text = ".ｽﾚｰﾌﾞのｿﾞｰﾝｳｴｲﾄ.";
            this.labelWM2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelWM2.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelLampWM_1
            // 
            this.labelLampWM_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampWM_1.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampWM_1.Location = new System.Drawing.Point(168, 24);
            this.labelLampWM_1.Name = "labelLampWM_1";
            this.labelLampWM_1.Size = new System.Drawing.Size(32, 24);
            this.labelLampWM_1.TabIndex = 96;
            this.labelLampWM_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampWM_2
            // 
            this.labelLampWM_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampWM_2.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampWM_2.Location = new System.Drawing.Point(168, 56);
            this.labelLampWM_2.Name = "labelLampWM_2";
            this.labelLampWM_2.Size = new System.Drawing.Size(32, 24);
            this.labelLampWM_2.TabIndex = 96;
            this.labelLampWM_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampWM_3
            // 
            this.labelLampWM_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampWM_3.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampWM_3.Location = new System.Drawing.Point(168, 88);
            this.labelLampWM_3.Name = "labelLampWM_3";
            this.labelLampWM_3.Size = new System.Drawing.Size(32, 24);
            this.labelLampWM_3.TabIndex = 96;
            this.labelLampWM_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelQ1
            // 
            this.labelQ1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQ1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQ1.Location = new System.Drawing.Point(296, 208);
            this.labelQ1.Name = "labelQ1";
            this.labelQ1.Size = new System.Drawing.Size(88, 28);
            this.labelQ1.TabIndex = 35;
            this.labelQ1.Tag = "";
            this.labelQ1.Text = ".出力状態.";
            this.labelQ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQ1.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(320, 240);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 28);
            this.label1.TabIndex = 35;
            this.label1.Tag = "";
            this.label1.Text = "1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label8.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label8.Location = new System.Drawing.Point(320, 272);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(32, 28);
            this.label8.TabIndex = 35;
            this.label8.Tag = "";
            this.label8.Text = "2";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label15.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label15.Location = new System.Drawing.Point(320, 304);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(32, 28);
            this.label15.TabIndex = 35;
            this.label15.Tag = "";
            this.label15.Text = "3";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampQ1_1
            // 
            this.labelLampQ1_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampQ1_1.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampQ1_1.Location = new System.Drawing.Point(352, 240);
            this.labelLampQ1_1.Name = "labelLampQ1_1";
            this.labelLampQ1_1.Size = new System.Drawing.Size(32, 24);
            this.labelLampQ1_1.TabIndex = 96;
            this.labelLampQ1_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampQ1_2
            // 
            this.labelLampQ1_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampQ1_2.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampQ1_2.Location = new System.Drawing.Point(352, 272);
            this.labelLampQ1_2.Name = "labelLampQ1_2";
            this.labelLampQ1_2.Size = new System.Drawing.Size(32, 24);
            this.labelLampQ1_2.TabIndex = 96;
            this.labelLampQ1_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLampQ1_3
            // 
            this.labelLampQ1_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLampQ1_3.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.labelLampQ1_3.Location = new System.Drawing.Point(352, 304);
            this.labelLampQ1_3.Name = "labelLampQ1_3";
            this.labelLampQ1_3.Size = new System.Drawing.Size(32, 24);
            this.labelLampQ1_3.TabIndex = 96;
            this.labelLampQ1_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Page01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxWM);
            this.Controls.Add(this.labelLampQ3_6);
            this.Controls.Add(this.labelLampEE_2);
            this.Controls.Add(this.labelLampL1_6);
            this.Controls.Add(this.labelLampQ2_6);
            this.Controls.Add(this.labelLampL2_5);
            this.Controls.Add(this.labelLampEE_1);
            this.Controls.Add(this.labelLampQ3_5);
            this.Controls.Add(this.labelLampL1_5);
            this.Controls.Add(this.labelLampQ2_5);
            this.Controls.Add(this.labelLampL2_4);
            this.Controls.Add(this.labelLampQ3_4);
            this.Controls.Add(this.labelLampED_4);
            this.Controls.Add(this.labelLampL1_4);
            this.Controls.Add(this.labelLampQ2_4);
            this.Controls.Add(this.labelLampL2_3);
            this.Controls.Add(this.labelLampQ1_3);
            this.Controls.Add(this.labelLampED_3);
            this.Controls.Add(this.labelLampQ3_3);
            this.Controls.Add(this.labelLampL1_3);
            this.Controls.Add(this.labelLampQ2_3);
            this.Controls.Add(this.labelLampEE_4);
            this.Controls.Add(this.labelLampQ1_2);
            this.Controls.Add(this.labelLampL2_2);
            this.Controls.Add(this.labelLampED_2);
            this.Controls.Add(this.labelLampQ3_2);
            this.Controls.Add(this.labelLampL1_2);
            this.Controls.Add(this.labelLampEE_3);
            this.Controls.Add(this.labelLampQ2_2);
            this.Controls.Add(this.labelLampL2_1);
            this.Controls.Add(this.labelLampQ1_1);
            this.Controls.Add(this.labelLampQ3_1);
            this.Controls.Add(this.labelLampED_1);
            this.Controls.Add(this.labelLampB2);
            this.Controls.Add(this.labelLampB1);
            this.Controls.Add(this.labelLampAJ_4);
            this.Controls.Add(this.labelLampAJ_6);
            this.Controls.Add(this.labelLampAJ_2);
            this.Controls.Add(this.labelLampEN);
            this.Controls.Add(this.labelLampL1_1);
            this.Controls.Add(this.labelLampQ2_1);
            this.Controls.Add(this.labelLampAJ_7);
            this.Controls.Add(this.labelLampAJ_3);
            this.Controls.Add(this.labelLampAJ_5);
            this.Controls.Add(this.labelLampAJ_1);
            this.Controls.Add(this.labelLampHO);
            this.Controls.Add(this.textBoxUpperScale);
            this.Controls.Add(this.textBoxTotalTime);
            this.Controls.Add(this.textBoxLowerScale);
            this.Controls.Add(this.checkBoxRepeat);
            this.Controls.Add(this.pictureBoxPattern);
            this.Controls.Add(this.buttonRecv);
            this.Controls.Add(this.textBoxRT);
            this.Controls.Add(this.textBoxMY);
            this.Controls.Add(this.textBoxM3);
            this.Controls.Add(this.textBoxMX);
            this.Controls.Add(this.textBoxM2);
            this.Controls.Add(this.textBoxO2);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label75);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label74);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label79);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label78);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.labelQ1);
            this.Controls.Add(this.labelEDEE);
            this.Controls.Add(this.labelRT);
            this.Controls.Add(this.labelL1L2);
            this.Controls.Add(this.labelQ2Q3);
            this.Controls.Add(this.textBoxMW);
            this.Controls.Add(this.labelM3);
            this.Controls.Add(this.labelMY);
            this.Controls.Add(this.textBoxO1);
            this.Controls.Add(this.textBoxTR);
            this.Controls.Add(this.labelM2);
            this.Controls.Add(this.labelMX);
            this.Controls.Add(this.textBoxS1);
            this.Controls.Add(this.textBoxSN);
            this.Controls.Add(this.labelO2);
            this.Controls.Add(this.labelMW);
            this.Controls.Add(this.textBoxM1);
            this.Controls.Add(this.labelO1);
            this.Controls.Add(this.labelTR);
            this.Controls.Add(this.labelS1);
            this.Controls.Add(this.labelSN);
            this.Controls.Add(this.textBoxPS);
            this.Controls.Add(this.labelM1);
            this.Controls.Add(this.labelB2);
            this.Controls.Add(this.labelB1);
            this.Controls.Add(this.labelAJ7);
            this.Controls.Add(this.labelAJ4);
            this.Controls.Add(this.labelAJ6);
            this.Controls.Add(this.labelAJ3);
            this.Controls.Add(this.labelAJ5);
            this.Controls.Add(this.labelAJ2);
            this.Controls.Add(this.labelAJ1);
            this.Controls.Add(this.labelEN);
            this.Controls.Add(this.labelHO);
            this.Controls.Add(this.labelPS);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "Page01";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPattern)).EndInit();
            this.groupBoxWM.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
