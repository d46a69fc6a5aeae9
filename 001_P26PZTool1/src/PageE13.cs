/*
 * Shows thirty numeric items of the controller data set m_PageE13Data as text boxes on one page,
 * and moves them between the screen, that data set and the main form's send and receive calls. The
 * constructor registers each item by name and index, EventLoad fills captions from the XML profile
 * and indexes the bit buttons, and DispData copies item values into the boxes. Leaving a box
 * commits its text to the data set, and each small button opens a sixteen-checkbox dialog whose
 * result is committed the same way. Send and receive reset a phase counter and set a direction
 * flag, which ComNext reads as the main form calls it back to finish the exchange and redraw the
 * page.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1
{
    /// <summary>
    /// Each item appears in several places that must agree: an IdIndex entry, a registration in
    /// InitComData, a text box handled in DispData and EventControlLeave, and a label and button
    /// matched by name in SetStrings, GetHelpNote and EventButtonBit_Click. Adding or removing an
    /// item means changing all of them together.
    /// </summary>
    public class PageE13 : MyUserControl
    {
        /// <summary>
        /// Positions of the items in m_PageE13Data and in m_buttonArray. The value is the index
        /// passed to each GetItem, GetId and EndEditTextBox call, so reordering entries changes
        /// which stored item each control reads and writes.
        /// </summary>
        internal enum IdIndex
        {
            /// <summary>
            /// The three R6 items take indices 0 to 2.
            /// </summary>
            idM01R6,    //M01R6
            idM02R6,    //M02R6
            idM03R6,    //M03R6
            /// <summary>
            /// The RE items follow at indices 3 to 29, so idM01RE is 3 and idM27RE is 29.
            /// </summary>
            idM01RE,    //M01RE
            idM02RE,    //M02RE
            idM03RE,    //M03RE
            idM04RE,    //M04RE
            idM05RE,    //M05RE
            idM06RE,    //M06RE
            idM07RE,    //M07RE
            idM08RE,    //M08RE
            idM09RE,    //M09RE
            idM10RE,    //M10RE
            idM11RE,    //M11RE
            idM12RE,    //M12RE
            idM13RE,    //M13RE
            idM14RE,    //M14RE
            idM15RE,    //M15RE
            idM16RE,    //M16RE
            idM17RE,    //M17RE
            idM18RE,    //M18RE
            idM19RE,    //M19RE
            idM20RE,    //M20RE
            idM21RE,    //M21RE
            idM22RE,    //M22RE
            idM23RE,    //M23RE
            idM24RE,    //M24RE
            idM25RE,    //M25RE
            idM26RE,    //M26RE
            idM27RE,    //M27RE
            /// <summary>
            /// Not an item: its value, 30, is the item count and sets the length of m_buttonArray.
            /// </summary>
            idEnd,
        }

        /// <summary>
        /// Number of ComNext calls since the last send or receive began. EventButtonSend_Click and
        /// ComStart reset it to 0 and ComNext increases it before testing it, so the first callback
        /// sees 1.
        /// </summary>
        private int m_iComPhase;
        /// <summary>
        /// Direction of the exchange in progress, set when it starts. ComNext reads it to choose
        /// between the one-step receive path and the two-step send path.
        /// </summary>
        private CCommon.FlgSendRecv m_FlgSendRecv;
        /// <summary>
        /// Bit-select buttons indexed by IdIndex. The slots stay null until EventLoad fills them,
        /// and DispData walks every slot.
        /// </summary>
        private System.Windows.Forms.Button[] m_buttonArray = new System.Windows.Forms.Button[(int)IdIndex.idEnd];
        /// <summary>
        /// Progress texts read from the profile in SetStrings: Recv01 is shown when a receive
        /// starts, Recv02 for the second phase of a send, Send01 when a send starts. They stay null
        /// if SetStrings fails before reaching them.
        /// </summary>
        private string m_strMessageWaitRecv01;
        private string m_strMessageWaitRecv02;
        private string m_strMessageWaitSend01;

        /// <summary>
        /// Disposed in Dispose only when not null; InitializeComponent never assigns it, so it
        /// stays null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Exchange controls below the items; ChangeDirectFileMode turns these three on and off
        /// together.
        /// </summary>
        private System.Windows.Forms.Button buttonRecv;
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.CheckBox checkBoxSend;
        private System.Windows.Forms.TextBox textBoxM01R6;
        private System.Windows.Forms.Label labelM01R6;
        private System.Windows.Forms.Label labelM02R6;
        private System.Windows.Forms.TextBox textBoxM02R6;
        private System.Windows.Forms.Label labelM03R6;
        private System.Windows.Forms.TextBox textBoxM03R6;
        private System.Windows.Forms.Label labelM01RE;
        private System.Windows.Forms.TextBox textBoxM01RE;
        private System.Windows.Forms.Label labelM02RE;
        private System.Windows.Forms.TextBox textBoxM02RE;
        private System.Windows.Forms.Label labelM03RE;
        private System.Windows.Forms.Label labelM04RE;
        private System.Windows.Forms.TextBox textBoxM03RE;
        private System.Windows.Forms.TextBox textBoxM04RE;
        private System.Windows.Forms.Label labelM05RE;
        private System.Windows.Forms.Label labelM06RE;
        private System.Windows.Forms.TextBox textBoxM05RE;
        private System.Windows.Forms.TextBox textBoxM06RE;
        private System.Windows.Forms.Label labelM07RE;
        private System.Windows.Forms.Label labelM08RE;
        private System.Windows.Forms.TextBox textBoxM07RE;
        private System.Windows.Forms.TextBox textBoxM08RE;
        private System.Windows.Forms.Label labelM09RE;
        private System.Windows.Forms.Label labelM10RE;
        private System.Windows.Forms.TextBox textBoxM09RE;
        private System.Windows.Forms.TextBox textBoxM10RE;
        private System.Windows.Forms.Label labelM11RE;
        private System.Windows.Forms.Label labelM12RE;
        private System.Windows.Forms.TextBox textBoxM11RE;
        private System.Windows.Forms.TextBox textBoxM12RE;
        private System.Windows.Forms.Label labelM18RE;
        private System.Windows.Forms.Label labelM19RE;
        private System.Windows.Forms.Label labelM20RE;
        private System.Windows.Forms.Label labelM21RE;
        private System.Windows.Forms.Label labelM22RE;
        private System.Windows.Forms.Label labelM23RE;
        private System.Windows.Forms.Label labelM24RE;
        private System.Windows.Forms.Label labelM25RE;
        private System.Windows.Forms.Label labelM26RE;
        private System.Windows.Forms.Label labelM27RE;
        private System.Windows.Forms.Label labelM14RE;
        private System.Windows.Forms.Label labelM13RE;
        private System.Windows.Forms.TextBox textBoxM18RE;
        private System.Windows.Forms.TextBox textBoxM20RE;
        private System.Windows.Forms.TextBox textBoxM22RE;
        private System.Windows.Forms.TextBox textBoxM24RE;
        private System.Windows.Forms.TextBox textBoxM26RE;
        private System.Windows.Forms.TextBox textBoxM14RE;
        private System.Windows.Forms.TextBox textBoxM19RE;
        private System.Windows.Forms.TextBox textBoxM21RE;
        private System.Windows.Forms.TextBox textBoxM23RE;
        private System.Windows.Forms.TextBox textBoxM25RE;
        private System.Windows.Forms.TextBox textBoxM27RE;
        private System.Windows.Forms.TextBox textBoxM13RE;
        private System.Windows.Forms.Label labelM15RE;
        private System.Windows.Forms.Label labelM16RE;
        private System.Windows.Forms.Label labelM17RE;
        private System.Windows.Forms.TextBox textBoxM15RE;
        private System.Windows.Forms.TextBox textBoxM17RE;
        private System.Windows.Forms.TextBox textBoxM16RE;
        private System.Windows.Forms.Button buttonM01R6;
        private System.Windows.Forms.Button buttonM13RE;
        private System.Windows.Forms.Button buttonM02R6;
        private System.Windows.Forms.Button buttonM03R6;
        private System.Windows.Forms.Button buttonM01RE;
        private System.Windows.Forms.Button buttonM02RE;
        private System.Windows.Forms.Button buttonM03RE;
        private System.Windows.Forms.Button buttonM04RE;
        private System.Windows.Forms.Button buttonM05RE;
        private System.Windows.Forms.Button buttonM06RE;
        private System.Windows.Forms.Button buttonM07RE;
        private System.Windows.Forms.Button buttonM08RE;
        private System.Windows.Forms.Button buttonM09RE;
        private System.Windows.Forms.Button buttonM10RE;
        private System.Windows.Forms.Button buttonM11RE;
        private System.Windows.Forms.Button buttonM12RE;
        private System.Windows.Forms.Button buttonM14RE;
        private System.Windows.Forms.Button buttonM15RE;
        private System.Windows.Forms.Button buttonM16RE;
        private System.Windows.Forms.Button buttonM17RE;
        private System.Windows.Forms.Button buttonM18RE;
        private System.Windows.Forms.Button buttonM19RE;
        private System.Windows.Forms.Button buttonM20RE;
        private System.Windows.Forms.Button buttonM21RE;
        private System.Windows.Forms.Button buttonM22RE;
        private System.Windows.Forms.Button buttonM23RE;
        private System.Windows.Forms.Button buttonM24RE;
        private System.Windows.Forms.Button buttonM25RE;
        private System.Windows.Forms.Button buttonM26RE;
        private System.Windows.Forms.Button buttonM27RE;

        public PageE13(MainForm pMain)
        {
            // The controls exist after this call but show design-time captions until EventLoad
            // runs SetStrings.
            InitializeComponent();
            m_pMain = pMain;
            // InitComData reaches the data set through m_pMain, so it must run after the
            // assignment above; m_pMain itself is inherited from MyUserControl.
            InitComData();
        }

        /// <summary>
        /// Registers each of the 30 items in m_PageE13Data under its name string at its IdIndex
        /// position, using the main form's help dictionary. The string and the index on each line
        /// must name the same item, since all later lookups use only the index.
        /// </summary>
        private void InitComData()
        {
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M01R6", (int)IdIndex.idM01R6);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M02R6", (int)IdIndex.idM02R6);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M03R6", (int)IdIndex.idM03R6);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M01RE", (int)IdIndex.idM01RE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M02RE", (int)IdIndex.idM02RE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M03RE", (int)IdIndex.idM03RE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M04RE", (int)IdIndex.idM04RE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M05RE", (int)IdIndex.idM05RE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M06RE", (int)IdIndex.idM06RE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M07RE", (int)IdIndex.idM07RE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M08RE", (int)IdIndex.idM08RE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M09RE", (int)IdIndex.idM09RE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M10RE", (int)IdIndex.idM10RE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M11RE", (int)IdIndex.idM11RE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M12RE", (int)IdIndex.idM12RE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M13RE", (int)IdIndex.idM13RE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M14RE", (int)IdIndex.idM14RE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M15RE", (int)IdIndex.idM15RE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M16RE", (int)IdIndex.idM16RE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M17RE", (int)IdIndex.idM17RE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M18RE", (int)IdIndex.idM18RE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M19RE", (int)IdIndex.idM19RE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M20RE", (int)IdIndex.idM20RE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M21RE", (int)IdIndex.idM21RE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M22RE", (int)IdIndex.idM22RE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M23RE", (int)IdIndex.idM23RE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M24RE", (int)IdIndex.idM24RE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M25RE", (int)IdIndex.idM25RE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M26RE", (int)IdIndex.idM26RE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE13Data, "M27RE", (int)IdIndex.idM27RE);
        }

        //=====================================================================================
        //表示／設定処理
        //=====================================================================================

        /// <summary>
        /// EventLoad()..
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EventLoad(object sender, EventArgs e)
        {
            // Runs on the Load event wired in InitializeComponent, after the constructor. Captions
            // are loaded first; then the array is filled so each button sits at its item's
            // IdIndex, which DispData needs before it can enable them.
            SetStrings();

            // Slot order follows IdIndex, not the order the buttons are created in
            // InitializeComponent, where buttonM13RE comes second.
            m_buttonArray[(int)IdIndex.idM01R6] = buttonM01R6;
            m_buttonArray[(int)IdIndex.idM02R6] = buttonM02R6;
            m_buttonArray[(int)IdIndex.idM03R6] = buttonM03R6;
            m_buttonArray[(int)IdIndex.idM01RE] = buttonM01RE;
            m_buttonArray[(int)IdIndex.idM02RE] = buttonM02RE;
            m_buttonArray[(int)IdIndex.idM03RE] = buttonM03RE;
            m_buttonArray[(int)IdIndex.idM04RE] = buttonM04RE;
            m_buttonArray[(int)IdIndex.idM05RE] = buttonM05RE;
            m_buttonArray[(int)IdIndex.idM06RE] = buttonM06RE;
            m_buttonArray[(int)IdIndex.idM07RE] = buttonM07RE;
            m_buttonArray[(int)IdIndex.idM08RE] = buttonM08RE;
            m_buttonArray[(int)IdIndex.idM09RE] = buttonM09RE;
            m_buttonArray[(int)IdIndex.idM10RE] = buttonM10RE;
            m_buttonArray[(int)IdIndex.idM11RE] = buttonM11RE;
            m_buttonArray[(int)IdIndex.idM12RE] = buttonM12RE;
            m_buttonArray[(int)IdIndex.idM13RE] = buttonM13RE;
            m_buttonArray[(int)IdIndex.idM14RE] = buttonM14RE;
            m_buttonArray[(int)IdIndex.idM15RE] = buttonM15RE;
            m_buttonArray[(int)IdIndex.idM16RE] = buttonM16RE;
            m_buttonArray[(int)IdIndex.idM17RE] = buttonM17RE;
            m_buttonArray[(int)IdIndex.idM18RE] = buttonM18RE;
            m_buttonArray[(int)IdIndex.idM19RE] = buttonM19RE;
            m_buttonArray[(int)IdIndex.idM20RE] = buttonM20RE;
            m_buttonArray[(int)IdIndex.idM21RE] = buttonM21RE;
            m_buttonArray[(int)IdIndex.idM22RE] = buttonM22RE;
            m_buttonArray[(int)IdIndex.idM23RE] = buttonM23RE;
            m_buttonArray[(int)IdIndex.idM24RE] = buttonM24RE;
            m_buttonArray[(int)IdIndex.idM25RE] = buttonM25RE;
            m_buttonArray[(int)IdIndex.idM26RE] = buttonM26RE;
            m_buttonArray[(int)IdIndex.idM27RE] = buttonM27RE;
        }

        /// <summary>
        /// SetStrings()..
        /// </summary>
        private void SetStrings()
        {
            // Captions come from two profile sections: common button texts under GeneralMessage
            // and the page's own labels and messages under PageE13, each from a Name or Text
            // attribute.
            try
            {
                // If a node is missing, SelectSingleNode returns null and GetAttribute on it
                // throws NullReferenceException; the catch reports it and every caption after that
                // point keeps its design-time text.
                XmlNode eGeneralMessage = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                XmlNode temp1 = eGeneralMessage.SelectSingleNode("ButtonSend");
                this.buttonSend.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = eGeneralMessage.SelectSingleNode("ButtonRecv");
                this.buttonRecv.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = eGeneralMessage.SelectSingleNode("CheckBoxSend");
                this.checkBoxSend.Text = ((XmlElement)temp1).GetAttribute("Name");
                
                // Each label's node is named after the label with a capital L, so labelM05RE reads
                // its caption from LabelM05RE.
                XmlNode ePage = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE13");

                temp1 = ePage.SelectSingleNode("LabelM01R6");
                this.labelM01R6.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM02R6");
                this.labelM02R6.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM03R6");
                this.labelM03R6.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM01RE");
                this.labelM01RE.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM02RE");
                this.labelM02RE.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM03RE");
                this.labelM03RE.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM04RE");
                this.labelM04RE.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM05RE");
                this.labelM05RE.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM06RE");
                this.labelM06RE.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM07RE");
                this.labelM07RE.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM08RE");
                this.labelM08RE.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM09RE");
                this.labelM09RE.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM10RE");
                this.labelM10RE.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM11RE");
                this.labelM11RE.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM12RE");
                this.labelM12RE.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM13RE");
                this.labelM13RE.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM14RE");
                this.labelM14RE.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM15RE");
                this.labelM15RE.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM16RE");
                this.labelM16RE.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM17RE");
                this.labelM17RE.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM18RE");
                this.labelM18RE.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM19RE");
                this.labelM19RE.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM20RE");
                this.labelM20RE.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM21RE");
                this.labelM21RE.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM22RE");
                this.labelM22RE.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM23RE");
                this.labelM23RE.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM24RE");
                this.labelM24RE.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM25RE");
                this.labelM25RE.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM26RE");
                this.labelM26RE.Text = ((XmlElement)temp1).GetAttribute("Name");
                temp1 = ePage.SelectSingleNode("LabelM27RE");
                this.labelM27RE.Text = ((XmlElement)temp1).GetAttribute("Name");

                // 送受信メッセージ
                temp1 = ePage.SelectSingleNode("MessageWaitRecv01");
                // These three read the Text attribute rather than Name; they are kept for the send
                // and receive calls instead of being shown on a control.
                this.m_strMessageWaitRecv01 = ((XmlElement)temp1).GetAttribute("Text");
                temp1 = ePage.SelectSingleNode("MessageWaitRecv02");
                this.m_strMessageWaitRecv02 = ((XmlElement)temp1).GetAttribute("Text");
                temp1 = ePage.SelectSingleNode("MessageWaitSend01");
                this.m_strMessageWaitSend01 = ((XmlElement)temp1).GetAttribute("Text");
            }
            catch (Exception e)
            {
                // Only the first failure is reported; nothing is retried and no default text is
                // substituted.
                MessageBox.Show("Error PageE13.SetStrings() " + e.Message);
            }
        }


        /// <summary>
        /// DispData()..
        /// </summary>
        internal override void DispData()
        {
            // エンジモードの場合のみ、特殊設定項目を表示する
            EnableEngneerModeItem(m_pMain.m_bEngneerMode);

            // Re-enables every bit button each time the page is redrawn. This relies on EventLoad
            // having filled the array, since setting Enabled on a null slot throws before any
            // value is shown.
            foreach (System.Windows.Forms.Button button in m_buttonArray)
                button.Enabled = true;

            m_pMain.DispXM();

            // Local alias for the page's data set; each box below is filled from the item at its
            // IdIndex.
            CComData comData = m_pMain.m_ControllerData.m_PageE13Data;

            // All thirty boxes share one try, so an exception on one item stops the rest: boxes
            // above it show new values and boxes below keep their old ones.
            try
            {
                // The same trailing arguments, 0 and true, are passed for every item, so all boxes
                // are filled alike.
                SetDataToControl(comData.GetItem((int)IdIndex.idM01R6), textBoxM01R6, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM02R6), textBoxM02R6, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM03R6), textBoxM03R6, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM01RE), textBoxM01RE, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM02RE), textBoxM02RE, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM03RE), textBoxM03RE, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM04RE), textBoxM04RE, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM05RE), textBoxM05RE, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM06RE), textBoxM06RE, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM07RE), textBoxM07RE, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM08RE), textBoxM08RE, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM09RE), textBoxM09RE, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM10RE), textBoxM10RE, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM11RE), textBoxM11RE, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM12RE), textBoxM12RE, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM13RE), textBoxM13RE, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM14RE), textBoxM14RE, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM15RE), textBoxM15RE, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM16RE), textBoxM16RE, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM17RE), textBoxM17RE, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM18RE), textBoxM18RE, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM19RE), textBoxM19RE, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM20RE), textBoxM20RE, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM21RE), textBoxM21RE, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM22RE), textBoxM22RE, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM23RE), textBoxM23RE, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM24RE), textBoxM24RE, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM25RE), textBoxM25RE, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM26RE), textBoxM26RE, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idM27RE), textBoxM27RE, 0, true);
            }
            catch
            {
                // The bare catch discards the exception, so the message does not say which item
                // failed.
                MessageBox.Show("PageE13.DispData() Exception");
            }
        }

        /// <summary>
        /// EventButtonSend_Click()..
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            // Starts a send of the whole page. Resetting the phase means ComNext's first call
            // lands in case 1. Clicking the button moves focus, so a box being edited is committed
            // by its Leave handler before CopyItemDataToSendData fills the outgoing buffer from
            // the item values.
            m_iComPhase = 0;
            m_pMain.m_ControllerData.m_PageE13Data.CopyItemDataToSendData();
            int iCount = m_pMain.m_ControllerData.m_PageE13Data.GetItemCount();
            // The step count is doubled because a send passes through two ComNext phases, the send
            // and the receive started by PageReceiveNext; with 30 items PageSendStart is told 60.
            iCount *= 2;
            this.m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
            // m_ComData points the main form at this page's data set and m_iProgress restarts its
            // counter; both are set before PageSendStart so the exchange begins from this page and
            // zero.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE13Data;
            m_pMain.m_iProgress = 0;
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, iCount);
        }

        /// <summary>
        /// EventButtonRecv_Click()..
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            // Receives the page again; the work is done in ComStart.
            ComStart(true);
        }

        /// <summary>
        /// ComStart()..
        /// この関数はEventButtonRecv_Click()から呼び出される。
        /// EventButtonRecv_Click()の2種類の呼ばれ方がある。
        /// <param name="bReReceive">再受信なら、true / 全部取得モードならfalse</param>
        /// </summary>
        internal override void ComStart(bool bReReceive)
        {
            // Sets up a one-phase receive: the receive flag and a zero phase make ComNext finish
            // on its first call. Unlike a send, the item count is passed as is, not doubled.
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            m_iComPhase = 0;
            int iCount = m_pMain.m_ControllerData.m_PageE13Data.GetItemCount();
            m_pMain.m_iProgress = 0;
            // Points the main form at this page's data set before the receive starts, as the send
            // path does.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE13Data;
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iCount, true);
        }

        /// <summary>
        /// Called back once per finished step of an exchange, with m_iComPhase choosing the action.
        /// Receive: phase 1 stops the exchange and redraws. Send: phase 1 continues with a receive,
        /// phase 2 stops, runs VerifySendData and redraws. Any later call matches no case and does
        /// nothing.
        /// </summary>
        internal override void ComNext()
        {
            m_iComPhase++;
            // Both tests are needed: a send also reaches phase 1 and must not take this branch.
            if ((m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV) &&  (m_iComPhase == 1))
            {
                //----------------------------------------
                // 受信
                //----------------------------------------
                m_pMain.PageSendRecvStop();
                // After either exchange, the Page2 item at Page2.IdIndex.idRA is fetched on its
                // own before DispData redraws this page.
                m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                DispData();
            }
            // Tested separately from the receive branch; since m_FlgSendRecv holds one value, at
            // most one of the two branches runs per call.
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                switch (m_iComPhase)
                {
                    case 1:
                        // The send step has finished; the exchange stays open and moves on to a
                        // receive with the Recv02 message, so PageSendRecvStop is not called yet.
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                        break;
                    case 2:
                        m_pMain.PageSendRecvStop();
                        // Verification runs after the exchange is stopped and before the redraw,
                        // so the page shows values as they stand after the check.
                        VerifySendData(m_pMain.m_ControllerData.m_PageE13Data);
                        m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                        DispData();
                        break;
                }
            }
        }
        /// <summary>
        /// EventCheckBoxSend_CheckedChanged()..
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EventCheckBoxSend_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Commits a text box's contents to its item when focus leaves it. The box is matched by
        /// its Name string, so a renamed box stops committing its value; any name not listed is
        /// ignored. BitSelect also calls this directly with the text box and null event args, which
        /// works because e is not read.
        /// </summary>
        private void EventControlLeave(object sender, EventArgs e)
        {
            string strControlName = ((Control)sender).Name;

            switch (strControlName)
            {
                case "textBoxM01R6":
                    // The last argument is false for every item, so all boxes are committed the
                    // same way.
                    EndEditTextBox(textBoxM01R6, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM01R6, false);
                    break;
                case "textBoxM02R6":
                    EndEditTextBox(textBoxM02R6, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM02R6, false);
                    break;
                case "textBoxM03R6":
                    EndEditTextBox(textBoxM03R6, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM03R6, false);
                    break;
                case "textBoxM01RE":
                    EndEditTextBox(textBoxM01RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM01RE, false);
                    break;
                case "textBoxM02RE":
                    EndEditTextBox(textBoxM02RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM02RE, false);
                    break;
                case "textBoxM03RE":
                    EndEditTextBox(textBoxM03RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM03RE, false);
                    break;
                case "textBoxM04RE":
                    EndEditTextBox(textBoxM04RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM04RE, false);
                    break;
                case "textBoxM05RE":
                    EndEditTextBox(textBoxM05RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM05RE, false);
                    break;
                case "textBoxM06RE":
                    EndEditTextBox(textBoxM06RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM06RE, false);
                    break;
                case "textBoxM07RE":
                    EndEditTextBox(textBoxM07RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM07RE, false);
                    break;
                case "textBoxM08RE":
                    EndEditTextBox(textBoxM08RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM08RE, false);
                    break;
                case "textBoxM09RE":
                    EndEditTextBox(textBoxM09RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM09RE, false);
                    break;
                case "textBoxM10RE":
                    EndEditTextBox(textBoxM10RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM10RE, false);
                    break;
                case "textBoxM11RE":
                    EndEditTextBox(textBoxM11RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM11RE, false);
                    break;
                case "textBoxM12RE":
                    EndEditTextBox(textBoxM12RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM12RE, false);
                    break;
                case "textBoxM13RE":
                    EndEditTextBox(textBoxM13RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM13RE, false);
                    break;
                case "textBoxM14RE":
                    EndEditTextBox(textBoxM14RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM14RE, false);
                    break;
                case "textBoxM15RE":
                    EndEditTextBox(textBoxM15RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM15RE, false);
                    break;
                case "textBoxM16RE":
                    EndEditTextBox(textBoxM16RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM16RE, false);
                    break;
                case "textBoxM17RE":
                    EndEditTextBox(textBoxM17RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM17RE, false);
                    break;
                case "textBoxM18RE":
                    EndEditTextBox(textBoxM18RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM18RE, false);
                    break;
                case "textBoxM19RE":
                    EndEditTextBox(textBoxM19RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM19RE, false);
                    break;
                case "textBoxM20RE":
                    EndEditTextBox(textBoxM20RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM20RE, false);
                    break;
                case "textBoxM21RE":
                    EndEditTextBox(textBoxM21RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM21RE, false);
                    break;
                case "textBoxM22RE":
                    EndEditTextBox(textBoxM22RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM22RE, false);
                    break;
                case "textBoxM23RE":
                    EndEditTextBox(textBoxM23RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM23RE, false);
                    break;
                case "textBoxM24RE":
                    EndEditTextBox(textBoxM24RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM24RE, false);
                    break;
                case "textBoxM25RE":
                    EndEditTextBox(textBoxM25RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM25RE, false);
                    break;
                case "textBoxM26RE":
                    EndEditTextBox(textBoxM26RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM26RE, false);
                    break;
                case "textBoxM27RE":
                    EndEditTextBox(textBoxM27RE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idM27RE, false);
                    break;
            }
        }

        /// <summary>
        /// EventButtonBit_Click()..
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EventButtonBit_Click(object sender, EventArgs e)
        {
            // Opens the bit dialog for the text box beside the clicked button. The second argument
            // names the node whose Name becomes the dialog's heading; the third names the node
            // whose CheckBoxBit children label the sixteen checkboxes.
            string strControlName = ((Control)sender).Name;

            switch (strControlName)
            {
                case "buttonM01R6":
                    // M01R6 to M03R6 and M01RE to M04RE each use their own node for both heading
                    // and checkbox names.
                    BitSelect(this.textBoxM01R6, "LabelM01R6", "LabelM01R6");
                    break;
                case "buttonM02R6":
                    BitSelect(this.textBoxM02R6, "LabelM02R6", "LabelM02R6");
                    break;
                case "buttonM03R6":
                    BitSelect(this.textBoxM03R6, "LabelM03R6", "LabelM03R6");
                    break;
                case "buttonM01RE":
                    BitSelect(this.textBoxM01RE, "LabelM01RE", "LabelM01RE");
                    break;
                case "buttonM02RE":
                    BitSelect(this.textBoxM02RE, "LabelM02RE", "LabelM02RE");
                    break;
                case "buttonM03RE":
                    BitSelect(this.textBoxM03RE, "LabelM03RE", "LabelM03RE");
                    break;
                case "buttonM04RE":
                    BitSelect(this.textBoxM04RE, "LabelM04RE", "LabelM04RE");
                    break;
                case "buttonM05RE":
                    // From M05RE to M11RE the checkbox names come from LabelM04RE, so those eight
                    // fields, M04RE included, share one set of checkbox labels while keeping their
                    // own headings.
                    BitSelect(this.textBoxM05RE, "LabelM05RE", "LabelM04RE");
                    break;
                case "buttonM06RE":
                    BitSelect(this.textBoxM06RE, "LabelM06RE", "LabelM04RE");
                    break;
                case "buttonM07RE":
                    BitSelect(this.textBoxM07RE, "LabelM07RE", "LabelM04RE");
                    break;
                case "buttonM08RE":
                    BitSelect(this.textBoxM08RE, "LabelM08RE", "LabelM04RE");
                    break;
                case "buttonM09RE":
                    BitSelect(this.textBoxM09RE, "LabelM09RE", "LabelM04RE");
                    break;
                case "buttonM10RE":
                    BitSelect(this.textBoxM10RE, "LabelM10RE", "LabelM04RE");
                    break;
                case "buttonM11RE":
                    BitSelect(this.textBoxM11RE, "LabelM11RE", "LabelM04RE");
                    break;
                case "buttonM12RE":
                    // Likewise M12RE to M27RE, sixteen fields, all take their checkbox names from
                    // LabelM12RE.
                    BitSelect(this.textBoxM12RE, "LabelM12RE", "LabelM12RE");
                    break;
                case "buttonM13RE":
                    BitSelect(this.textBoxM13RE, "LabelM13RE", "LabelM12RE");
                    break;
                case "buttonM14RE":
                    BitSelect(this.textBoxM14RE, "LabelM14RE", "LabelM12RE");
                    break;
                case "buttonM15RE":
                    BitSelect(this.textBoxM15RE, "LabelM15RE", "LabelM12RE");
                    break;
                case "buttonM16RE":
                    BitSelect(this.textBoxM16RE, "LabelM16RE", "LabelM12RE");
                    break;
                case "buttonM17RE":
                    BitSelect(this.textBoxM17RE, "LabelM17RE", "LabelM12RE");
                    break;
                case "buttonM18RE":
                    BitSelect(this.textBoxM18RE, "LabelM18RE", "LabelM12RE");
                    break;
                case "buttonM19RE":
                    BitSelect(this.textBoxM19RE, "LabelM19RE", "LabelM12RE");
                    break;
                case "buttonM20RE":
                    BitSelect(this.textBoxM20RE, "LabelM20RE", "LabelM12RE");
                    break;
                case "buttonM21RE":
                    BitSelect(this.textBoxM21RE, "LabelM21RE", "LabelM12RE");
                    break;
                case "buttonM22RE":
                    BitSelect(this.textBoxM22RE, "LabelM22RE", "LabelM12RE");
                    break;
                case "buttonM23RE":
                    BitSelect(this.textBoxM23RE, "LabelM23RE", "LabelM12RE");
                    break;
                case "buttonM24RE":
                    BitSelect(this.textBoxM24RE, "LabelM24RE", "LabelM12RE");
                    break;
                case "buttonM25RE":
                    BitSelect(this.textBoxM25RE, "LabelM25RE", "LabelM12RE");
                    break;
                case "buttonM26RE":
                    BitSelect(this.textBoxM26RE, "LabelM26RE", "LabelM12RE");
                    break;
                case "buttonM27RE":
                    BitSelect(this.textBoxM27RE, "LabelM27RE", "LabelM12RE");
                    break;
            }
        }

        /// <summary>
        /// Fills a FormBitSelect dialog from the profile, shows it modally, and on OK writes the
        /// edited value back to the text box and commits it. The value travels in and out as text
        /// through labelData.
        /// </summary>
        private void BitSelect(TextBox textBox, string titleNode, string bitNameNode)
        {
            try
            {
                // A new dialog is built for each click, so no checkbox state carries over between
                // openings.
                FormBitSelect dialog = new FormBitSelect(m_pMain);

                // The dialog starts from the text the box shows now.
                dialog.labelData.Text = textBox.Text;

                // OK and Cancel texts come from GeneralMessage; the window title comes from the
                // page's FormBitSelect node.
                XmlNode xnGeneralMessage = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                XmlNode xnTemp1 = xnGeneralMessage.SelectSingleNode("ButtonOk");
                dialog.buttonOk.Text = ((XmlElement)xnTemp1).GetAttribute("Name");
                xnTemp1 = xnGeneralMessage.SelectSingleNode("ButtonCancel");
                dialog.buttonCencel.Text = ((XmlElement)xnTemp1).GetAttribute("Name");

                XmlNode xnPage = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE13");

                xnTemp1 = xnPage.SelectSingleNode("FormBitSelect");
                dialog.Text = ((XmlElement)xnTemp1).GetAttribute("Name");
                xnTemp1 = xnPage.SelectSingleNode(titleNode);//タイトルを指定
                dialog.labelTitle.Text = ((XmlElement)xnTemp1).GetAttribute("Name");

                // Checkbox i is labelled from node CheckBoxBit followed by 2 to the power i:
                // checkBox0 from CheckBoxBit1, checkBox5 from CheckBoxBit32, checkBox15 from
                // CheckBoxBit32768.
                XmlNode xnPageE11 = xnPage.SelectSingleNode(bitNameNode);//各名称指定

                xnTemp1 = xnPageE11.SelectSingleNode("CheckBoxBit1");
                dialog.checkBox0.Text = ((XmlElement)xnTemp1).GetAttribute("Name");
                xnTemp1 = xnPageE11.SelectSingleNode("CheckBoxBit2");
                dialog.checkBox1.Text = ((XmlElement)xnTemp1).GetAttribute("Name");
                xnTemp1 = xnPageE11.SelectSingleNode("CheckBoxBit4");
                dialog.checkBox2.Text = ((XmlElement)xnTemp1).GetAttribute("Name");
                xnTemp1 = xnPageE11.SelectSingleNode("CheckBoxBit8");
                dialog.checkBox3.Text = ((XmlElement)xnTemp1).GetAttribute("Name");
                xnTemp1 = xnPageE11.SelectSingleNode("CheckBoxBit16");
                dialog.checkBox4.Text = ((XmlElement)xnTemp1).GetAttribute("Name");
                xnTemp1 = xnPageE11.SelectSingleNode("CheckBoxBit32");
                dialog.checkBox5.Text = ((XmlElement)xnTemp1).GetAttribute("Name");
                xnTemp1 = xnPageE11.SelectSingleNode("CheckBoxBit64");
                dialog.checkBox6.Text = ((XmlElement)xnTemp1).GetAttribute("Name");
                xnTemp1 = xnPageE11.SelectSingleNode("CheckBoxBit128");
                dialog.checkBox7.Text = ((XmlElement)xnTemp1).GetAttribute("Name");
                xnTemp1 = xnPageE11.SelectSingleNode("CheckBoxBit256");
                dialog.checkBox8.Text = ((XmlElement)xnTemp1).GetAttribute("Name");
                xnTemp1 = xnPageE11.SelectSingleNode("CheckBoxBit512");
                dialog.checkBox9.Text = ((XmlElement)xnTemp1).GetAttribute("Name");
                xnTemp1 = xnPageE11.SelectSingleNode("CheckBoxBit1024");
                dialog.checkBox10.Text = ((XmlElement)xnTemp1).GetAttribute("Name");
                xnTemp1 = xnPageE11.SelectSingleNode("CheckBoxBit2048");
                dialog.checkBox11.Text = ((XmlElement)xnTemp1).GetAttribute("Name");
                xnTemp1 = xnPageE11.SelectSingleNode("CheckBoxBit4096");
                dialog.checkBox12.Text = ((XmlElement)xnTemp1).GetAttribute("Name");
                xnTemp1 = xnPageE11.SelectSingleNode("CheckBoxBit8192");
                dialog.checkBox13.Text = ((XmlElement)xnTemp1).GetAttribute("Name");
                xnTemp1 = xnPageE11.SelectSingleNode("CheckBoxBit16384");
                dialog.checkBox14.Text = ((XmlElement)xnTemp1).GetAttribute("Name");
                xnTemp1 = xnPageE11.SelectSingleNode("CheckBoxBit32768");
                dialog.checkBox15.Text = ((XmlElement)xnTemp1).GetAttribute("Name");

                dialog.m_bEngineerMode = m_pMain.m_bEngneerMode;

                 // On Cancel or close nothing changes. On OK the text is replaced and
                 // EventControlLeave is called by hand, because setting Text from code does not
                 // raise Leave and the item would otherwise keep its old value.
                 if (dialog.ShowDialog() == DialogResult.OK)
                {
                     textBox.Text = dialog.labelData.Text;
                     EventControlLeave(textBox, null);
                 }
            }
            catch (Exception e)
            {
                // A missing profile node lands here before the dialog is shown, so the box is left
                // unchanged.
                MessageBox.Show("Error PageE13.BitSelect() " + e.Message);
            }
        }

        /// <summary>
        /// Clicking an item label shows that item's help; the label's Name selects the entry.
        /// </summary>
        private void EventLabelClick(object sender, EventArgs e)
        {
            string strControlName = ((Control)sender).Name;
            GetHelpNote(strControlName);
        }
        /// <summary>
        /// GetHelpNote()..
        /// クリックした項目のヘルプデータを持つidにして
        /// ヘルプ画面関数をコールする。
        /// </summary>
        /// <param name="ControlName"></param>
        private void GetHelpNote(string ControlName)
        {
            CItemInfo pItemInfo = new CItemInfo();

            // The id looked up is the one stored for the item when InitComData registered it.
            string id = "";
            switch (ControlName)
            {
                case "labelM01R6":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM01R6);
                    break;
                case "labelM02R6":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM02R6);
                    break;
                case "labelM03R6":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM03R6);
                    break;
                case "labelM01RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM01RE);
                    break;
                case "labelM02RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM02RE);
                    break;
                case "labelM03RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM03RE);
                    break;
                case "labelM04RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM04RE);
                    break;
                case "labelM05RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM05RE);
                    break;
                case "labelM06RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM06RE);
                    break;
                case "labelM07RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM07RE);
                    break;
                case "labelM08RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM08RE);
                    break;
                case "labelM09RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM09RE);
                    break;
                case "labelM10RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM10RE);
                    break;
                case "labelM11RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM11RE);
                    break;
                case "labelM12RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM12RE);
                    break;
                case "labelM13RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM13RE);
                    break;
                case "labelM14RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM14RE);
                    break;
                case "labelM15RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM15RE);
                    break;
                case "labelM16RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM16RE);
                    break;
                case "labelM17RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM17RE);
                    break;
                case "labelM18RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM18RE);
                    break;
                case "labelM19RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM19RE);
                    break;
                case "labelM20RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM20RE);
                    break;
                case "labelM21RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM21RE);
                    break;
                case "labelM22RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM22RE);
                    break;
                case "labelM23RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM23RE);
                    break;
                case "labelM24RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM24RE);
                    break;
                case "labelM25RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM25RE);
                    break;
                case "labelM26RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM26RE);
                    break;
                case "labelM27RE":
                    id = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idM27RE);
                    break;
            }


            // Called even when no case matched, in which case id still holds its initial value.
            m_pMain.DispHelpNote(id);
        }

        /// <summary>
        /// True disables the send, receive and check box controls and false enables them again;
        /// item boxes and bit buttons are left as they are, so values stay editable. checkBoxSend
        /// is created invisible, so enabling it shows nothing.
        /// </summary>
        internal void ChangeDirectFileMode(bool bFile)
        {
            buttonRecv.Enabled = !bFile;
            buttonSend.Enabled = !bFile;
            checkBoxSend.Enabled = !bFile;
        }

        /// <summary>
        /// Disposes components only on an explicit dispose, then lets the base class release the
        /// rest, including the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and positions every control and wires events: each text box's Leave to
        /// EventControlLeave, each label's Click to EventLabelClick, each small button's Click to
        /// EventButtonBit_Click, and the page's Load to EventLoad. The R6 items sit top left, M01RE
        /// to M11RE below them, and M12RE to M27RE in a right-hand column; captions set here are
        /// replaced by SetStrings at load, and checkBoxSend starts disabled and invisible.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonRecv = new System.Windows.Forms.Button();
            this.buttonSend = new System.Windows.Forms.Button();
            this.checkBoxSend = new System.Windows.Forms.CheckBox();
            this.textBoxM01R6 = new System.Windows.Forms.TextBox();
            this.labelM01R6 = new System.Windows.Forms.Label();
            this.labelM02R6 = new System.Windows.Forms.Label();
            this.textBoxM02R6 = new System.Windows.Forms.TextBox();
            this.labelM03R6 = new System.Windows.Forms.Label();
            this.textBoxM03R6 = new System.Windows.Forms.TextBox();
            this.labelM01RE = new System.Windows.Forms.Label();
            this.textBoxM01RE = new System.Windows.Forms.TextBox();
            this.labelM02RE = new System.Windows.Forms.Label();
            this.textBoxM02RE = new System.Windows.Forms.TextBox();
            this.labelM03RE = new System.Windows.Forms.Label();
            this.labelM04RE = new System.Windows.Forms.Label();
            this.textBoxM03RE = new System.Windows.Forms.TextBox();
            this.textBoxM04RE = new System.Windows.Forms.TextBox();
            this.labelM05RE = new System.Windows.Forms.Label();
            this.labelM06RE = new System.Windows.Forms.Label();
            this.textBoxM05RE = new System.Windows.Forms.TextBox();
            this.textBoxM06RE = new System.Windows.Forms.TextBox();
            this.labelM07RE = new System.Windows.Forms.Label();
            this.labelM08RE = new System.Windows.Forms.Label();
            this.textBoxM07RE = new System.Windows.Forms.TextBox();
            this.textBoxM08RE = new System.Windows.Forms.TextBox();
            this.labelM09RE = new System.Windows.Forms.Label();
            this.labelM10RE = new System.Windows.Forms.Label();
            this.textBoxM09RE = new System.Windows.Forms.TextBox();
            this.textBoxM10RE = new System.Windows.Forms.TextBox();
            this.labelM11RE = new System.Windows.Forms.Label();
            this.labelM12RE = new System.Windows.Forms.Label();
            this.textBoxM11RE = new System.Windows.Forms.TextBox();
            this.textBoxM12RE = new System.Windows.Forms.TextBox();
            this.labelM18RE = new System.Windows.Forms.Label();
            this.labelM19RE = new System.Windows.Forms.Label();
            this.labelM20RE = new System.Windows.Forms.Label();
            this.labelM21RE = new System.Windows.Forms.Label();
            this.labelM22RE = new System.Windows.Forms.Label();
            this.labelM23RE = new System.Windows.Forms.Label();
            this.labelM24RE = new System.Windows.Forms.Label();
            this.labelM25RE = new System.Windows.Forms.Label();
            this.labelM26RE = new System.Windows.Forms.Label();
            this.labelM27RE = new System.Windows.Forms.Label();
            this.labelM14RE = new System.Windows.Forms.Label();
            this.labelM13RE = new System.Windows.Forms.Label();
            this.textBoxM18RE = new System.Windows.Forms.TextBox();
            this.textBoxM20RE = new System.Windows.Forms.TextBox();
            this.textBoxM22RE = new System.Windows.Forms.TextBox();
            this.textBoxM24RE = new System.Windows.Forms.TextBox();
            this.textBoxM26RE = new System.Windows.Forms.TextBox();
            this.textBoxM14RE = new System.Windows.Forms.TextBox();
            this.textBoxM19RE = new System.Windows.Forms.TextBox();
            this.textBoxM21RE = new System.Windows.Forms.TextBox();
            this.textBoxM23RE = new System.Windows.Forms.TextBox();
            this.textBoxM25RE = new System.Windows.Forms.TextBox();
            this.textBoxM27RE = new System.Windows.Forms.TextBox();
            this.textBoxM13RE = new System.Windows.Forms.TextBox();
            this.labelM15RE = new System.Windows.Forms.Label();
            this.labelM16RE = new System.Windows.Forms.Label();
            this.labelM17RE = new System.Windows.Forms.Label();
            this.textBoxM15RE = new System.Windows.Forms.TextBox();
            this.textBoxM17RE = new System.Windows.Forms.TextBox();
            this.textBoxM16RE = new System.Windows.Forms.TextBox();
            this.buttonM01R6 = new System.Windows.Forms.Button();
            this.buttonM13RE = new System.Windows.Forms.Button();
            this.buttonM02R6 = new System.Windows.Forms.Button();
            this.buttonM03R6 = new System.Windows.Forms.Button();
            this.buttonM01RE = new System.Windows.Forms.Button();
            this.buttonM02RE = new System.Windows.Forms.Button();
            this.buttonM03RE = new System.Windows.Forms.Button();
            this.buttonM04RE = new System.Windows.Forms.Button();
            this.buttonM05RE = new System.Windows.Forms.Button();
            this.buttonM06RE = new System.Windows.Forms.Button();
            this.buttonM07RE = new System.Windows.Forms.Button();
            this.buttonM08RE = new System.Windows.Forms.Button();
            this.buttonM09RE = new System.Windows.Forms.Button();
            this.buttonM10RE = new System.Windows.Forms.Button();
            this.buttonM11RE = new System.Windows.Forms.Button();
            this.buttonM12RE = new System.Windows.Forms.Button();
            this.buttonM14RE = new System.Windows.Forms.Button();
            this.buttonM15RE = new System.Windows.Forms.Button();
            this.buttonM16RE = new System.Windows.Forms.Button();
            this.buttonM17RE = new System.Windows.Forms.Button();
            this.buttonM18RE = new System.Windows.Forms.Button();
            this.buttonM19RE = new System.Windows.Forms.Button();
            this.buttonM20RE = new System.Windows.Forms.Button();
            this.buttonM21RE = new System.Windows.Forms.Button();
            this.buttonM22RE = new System.Windows.Forms.Button();
            this.buttonM23RE = new System.Windows.Forms.Button();
            this.buttonM24RE = new System.Windows.Forms.Button();
            this.buttonM25RE = new System.Windows.Forms.Button();
            this.buttonM26RE = new System.Windows.Forms.Button();
            this.buttonM27RE = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonRecv
            // 
            this.buttonRecv.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv.Location = new System.Drawing.Point(416, 592);
            this.buttonRecv.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonRecv.Name = "buttonRecv";
            this.buttonRecv.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv.TabIndex = 0;
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
            // 
            // buttonSend
            // 
            this.buttonSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend.Location = new System.Drawing.Point(304, 592);
            this.buttonSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(88, 32);
            this.buttonSend.TabIndex = 1;
            this.buttonSend.Text = ".送信.";
            this.buttonSend.UseVisualStyleBackColor = true;
            this.buttonSend.Click += new System.EventHandler(this.EventButtonSend_Click);
            // 
            // checkBoxSend
            // 
            this.checkBoxSend.AutoSize = true;
            this.checkBoxSend.Enabled = false;
            this.checkBoxSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBoxSend.Location = new System.Drawing.Point(112, 600);
            this.checkBoxSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBoxSend.Name = "checkBoxSend";
            this.checkBoxSend.Size = new System.Drawing.Size(168, 24);
            this.checkBoxSend.TabIndex = 2;
            this.checkBoxSend.Text = ".変更したらすぐに送信.";
            this.checkBoxSend.UseVisualStyleBackColor = true;
            this.checkBoxSend.Visible = false;
            this.checkBoxSend.CheckedChanged += new System.EventHandler(this.EventCheckBoxSend_CheckedChanged);
            // 
            // textBoxM01R6
            // 
            this.textBoxM01R6.Location = new System.Drawing.Point(296, 32);
            this.textBoxM01R6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM01R6.Name = "textBoxM01R6";
            this.textBoxM01R6.Size = new System.Drawing.Size(89, 27);
            this.textBoxM01R6.TabIndex = 3;
            this.textBoxM01R6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM01R6.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelM01R6
            // 
            this.labelM01R6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM01R6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM01R6.Location = new System.Drawing.Point(8, 32);
            this.labelM01R6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM01R6.Name = "labelM01R6";
            this.labelM01R6.Size = new System.Drawing.Size(256, 28);
            this.labelM01R6.TabIndex = 120;
            this.labelM01R6.Tag = "";
            this.labelM01R6.Text = ".モニタ項目選択:M01R6.";
            this.labelM01R6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM01R6.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelM02R6
            // 
            this.labelM02R6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM02R6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM02R6.Location = new System.Drawing.Point(8, 64);
            this.labelM02R6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM02R6.Name = "labelM02R6";
            this.labelM02R6.Size = new System.Drawing.Size(256, 28);
            this.labelM02R6.TabIndex = 120;
            this.labelM02R6.Tag = "";
            this.labelM02R6.Text = ".モニタ項目選択:M02R6.";
            this.labelM02R6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM02R6.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxM02R6
            // 
            this.textBoxM02R6.Location = new System.Drawing.Point(296, 64);
            this.textBoxM02R6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM02R6.Name = "textBoxM02R6";
            this.textBoxM02R6.Size = new System.Drawing.Size(89, 27);
            this.textBoxM02R6.TabIndex = 4;
            this.textBoxM02R6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM02R6.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelM03R6
            // 
            this.labelM03R6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM03R6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM03R6.Location = new System.Drawing.Point(8, 96);
            this.labelM03R6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM03R6.Name = "labelM03R6";
            this.labelM03R6.Size = new System.Drawing.Size(256, 28);
            this.labelM03R6.TabIndex = 120;
            this.labelM03R6.Tag = "";
            this.labelM03R6.Text = ".モニタ項目選択:M03R6.";
            this.labelM03R6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM03R6.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxM03R6
            // 
            this.textBoxM03R6.Location = new System.Drawing.Point(296, 96);
            this.textBoxM03R6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM03R6.Name = "textBoxM03R6";
            this.textBoxM03R6.Size = new System.Drawing.Size(89, 27);
            this.textBoxM03R6.TabIndex = 5;
            this.textBoxM03R6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM03R6.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelM01RE
            // 
            this.labelM01RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM01RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM01RE.Location = new System.Drawing.Point(8, 160);
            this.labelM01RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM01RE.Name = "labelM01RE";
            this.labelM01RE.Size = new System.Drawing.Size(256, 28);
            this.labelM01RE.TabIndex = 120;
            this.labelM01RE.Tag = "";
            this.labelM01RE.Text = ".設定項目選択:M01RE.";
            this.labelM01RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM01RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxM01RE
            // 
            this.textBoxM01RE.Location = new System.Drawing.Point(296, 160);
            this.textBoxM01RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM01RE.Name = "textBoxM01RE";
            this.textBoxM01RE.Size = new System.Drawing.Size(89, 27);
            this.textBoxM01RE.TabIndex = 6;
            this.textBoxM01RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM01RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelM02RE
            // 
            this.labelM02RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM02RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM02RE.Location = new System.Drawing.Point(8, 192);
            this.labelM02RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM02RE.Name = "labelM02RE";
            this.labelM02RE.Size = new System.Drawing.Size(256, 28);
            this.labelM02RE.TabIndex = 120;
            this.labelM02RE.Tag = "";
            this.labelM02RE.Text = ".設定項目選択:M02RE.";
            this.labelM02RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM02RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxM02RE
            // 
            this.textBoxM02RE.Location = new System.Drawing.Point(296, 192);
            this.textBoxM02RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM02RE.Name = "textBoxM02RE";
            this.textBoxM02RE.Size = new System.Drawing.Size(89, 27);
            this.textBoxM02RE.TabIndex = 7;
            this.textBoxM02RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM02RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelM03RE
            // 
            this.labelM03RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM03RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM03RE.Location = new System.Drawing.Point(8, 224);
            this.labelM03RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM03RE.Name = "labelM03RE";
            this.labelM03RE.Size = new System.Drawing.Size(256, 28);
            this.labelM03RE.TabIndex = 120;
            this.labelM03RE.Tag = "";
            this.labelM03RE.Text = ".設定項目選択:M03RE.";
            this.labelM03RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM03RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelM04RE
            // 
            this.labelM04RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM04RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM04RE.Location = new System.Drawing.Point(8, 272);
            this.labelM04RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM04RE.Name = "labelM04RE";
            this.labelM04RE.Size = new System.Drawing.Size(256, 28);
            this.labelM04RE.TabIndex = 120;
            this.labelM04RE.Tag = "";
            this.labelM04RE.Text = ".設定項目選択:M04RE.";
            this.labelM04RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM04RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxM03RE
            // 
            this.textBoxM03RE.Location = new System.Drawing.Point(296, 224);
            this.textBoxM03RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM03RE.Name = "textBoxM03RE";
            this.textBoxM03RE.Size = new System.Drawing.Size(89, 27);
            this.textBoxM03RE.TabIndex = 8;
            this.textBoxM03RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM03RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxM04RE
            // 
            this.textBoxM04RE.Location = new System.Drawing.Point(296, 272);
            this.textBoxM04RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM04RE.Name = "textBoxM04RE";
            this.textBoxM04RE.Size = new System.Drawing.Size(89, 27);
            this.textBoxM04RE.TabIndex = 9;
            this.textBoxM04RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM04RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelM05RE
            // 
            this.labelM05RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM05RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM05RE.Location = new System.Drawing.Point(8, 304);
            this.labelM05RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM05RE.Name = "labelM05RE";
            this.labelM05RE.Size = new System.Drawing.Size(256, 28);
            this.labelM05RE.TabIndex = 120;
            this.labelM05RE.Tag = "";
            this.labelM05RE.Text = ".設定項目選択:M05RE.";
            this.labelM05RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM05RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelM06RE
            // 
            this.labelM06RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM06RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM06RE.Location = new System.Drawing.Point(8, 336);
            this.labelM06RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM06RE.Name = "labelM06RE";
            this.labelM06RE.Size = new System.Drawing.Size(256, 28);
            this.labelM06RE.TabIndex = 120;
            this.labelM06RE.Tag = "";
            this.labelM06RE.Text = ".設定項目選択:M06RE.";
            this.labelM06RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM06RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxM05RE
            // 
            this.textBoxM05RE.Location = new System.Drawing.Point(296, 304);
            this.textBoxM05RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM05RE.Name = "textBoxM05RE";
            this.textBoxM05RE.Size = new System.Drawing.Size(89, 27);
            this.textBoxM05RE.TabIndex = 10;
            this.textBoxM05RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM05RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxM06RE
            // 
            this.textBoxM06RE.Location = new System.Drawing.Point(296, 336);
            this.textBoxM06RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM06RE.Name = "textBoxM06RE";
            this.textBoxM06RE.Size = new System.Drawing.Size(89, 27);
            this.textBoxM06RE.TabIndex = 11;
            this.textBoxM06RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM06RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelM07RE
            // 
            this.labelM07RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM07RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM07RE.Location = new System.Drawing.Point(8, 368);
            this.labelM07RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM07RE.Name = "labelM07RE";
            this.labelM07RE.Size = new System.Drawing.Size(256, 28);
            this.labelM07RE.TabIndex = 120;
            this.labelM07RE.Tag = "";
            this.labelM07RE.Text = ".設定項目選択:M07RE.";
            this.labelM07RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM07RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelM08RE
            // 
            this.labelM08RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM08RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM08RE.Location = new System.Drawing.Point(8, 400);
            this.labelM08RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM08RE.Name = "labelM08RE";
            this.labelM08RE.Size = new System.Drawing.Size(256, 28);
            this.labelM08RE.TabIndex = 120;
            this.labelM08RE.Tag = "";
            this.labelM08RE.Text = ".設定項目選択:M08RE.";
            this.labelM08RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM08RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxM07RE
            // 
            this.textBoxM07RE.Location = new System.Drawing.Point(296, 368);
            this.textBoxM07RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM07RE.Name = "textBoxM07RE";
            this.textBoxM07RE.Size = new System.Drawing.Size(89, 27);
            this.textBoxM07RE.TabIndex = 12;
            this.textBoxM07RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM07RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxM08RE
            // 
            this.textBoxM08RE.Location = new System.Drawing.Point(296, 400);
            this.textBoxM08RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM08RE.Name = "textBoxM08RE";
            this.textBoxM08RE.Size = new System.Drawing.Size(89, 27);
            this.textBoxM08RE.TabIndex = 13;
            this.textBoxM08RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM08RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelM09RE
            // 
            this.labelM09RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM09RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM09RE.Location = new System.Drawing.Point(8, 432);
            this.labelM09RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM09RE.Name = "labelM09RE";
            this.labelM09RE.Size = new System.Drawing.Size(256, 28);
            this.labelM09RE.TabIndex = 120;
            this.labelM09RE.Tag = "";
            this.labelM09RE.Text = ".設定項目選択:M09RE.";
            this.labelM09RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM09RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelM10RE
            // 
            this.labelM10RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM10RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM10RE.Location = new System.Drawing.Point(8, 464);
            this.labelM10RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM10RE.Name = "labelM10RE";
            this.labelM10RE.Size = new System.Drawing.Size(256, 28);
            this.labelM10RE.TabIndex = 120;
            this.labelM10RE.Tag = "";
            this.labelM10RE.Text = ".設定項目選択:M10RE.";
            this.labelM10RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM10RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxM09RE
            // 
            this.textBoxM09RE.Location = new System.Drawing.Point(296, 432);
            this.textBoxM09RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM09RE.Name = "textBoxM09RE";
            this.textBoxM09RE.Size = new System.Drawing.Size(89, 27);
            this.textBoxM09RE.TabIndex = 14;
            this.textBoxM09RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM09RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxM10RE
            // 
            this.textBoxM10RE.Location = new System.Drawing.Point(296, 464);
            this.textBoxM10RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM10RE.Name = "textBoxM10RE";
            this.textBoxM10RE.Size = new System.Drawing.Size(89, 27);
            this.textBoxM10RE.TabIndex = 15;
            this.textBoxM10RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM10RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelM11RE
            // 
            this.labelM11RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM11RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM11RE.Location = new System.Drawing.Point(8, 496);
            this.labelM11RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM11RE.Name = "labelM11RE";
            this.labelM11RE.Size = new System.Drawing.Size(256, 28);
            this.labelM11RE.TabIndex = 120;
            this.labelM11RE.Tag = "";
            this.labelM11RE.Text = ".設定項目選択:M11RE.";
            this.labelM11RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM11RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelM12RE
            // 
            this.labelM12RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM12RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM12RE.Location = new System.Drawing.Point(408, 32);
            this.labelM12RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM12RE.Name = "labelM12RE";
            this.labelM12RE.Size = new System.Drawing.Size(256, 28);
            this.labelM12RE.TabIndex = 120;
            this.labelM12RE.Tag = "";
            this.labelM12RE.Text = ".設定項目選択:M12RE.";
            this.labelM12RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM12RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxM11RE
            // 
            this.textBoxM11RE.Location = new System.Drawing.Point(296, 496);
            this.textBoxM11RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM11RE.Name = "textBoxM11RE";
            this.textBoxM11RE.Size = new System.Drawing.Size(89, 27);
            this.textBoxM11RE.TabIndex = 16;
            this.textBoxM11RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM11RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxM12RE
            // 
            this.textBoxM12RE.Location = new System.Drawing.Point(696, 32);
            this.textBoxM12RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM12RE.Name = "textBoxM12RE";
            this.textBoxM12RE.Size = new System.Drawing.Size(89, 27);
            this.textBoxM12RE.TabIndex = 17;
            this.textBoxM12RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM12RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelM18RE
            // 
            this.labelM18RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM18RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM18RE.Location = new System.Drawing.Point(408, 224);
            this.labelM18RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM18RE.Name = "labelM18RE";
            this.labelM18RE.Size = new System.Drawing.Size(256, 28);
            this.labelM18RE.TabIndex = 120;
            this.labelM18RE.Tag = "";
            this.labelM18RE.Text = ".設定項目選択:M18RE.";
            this.labelM18RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM18RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelM19RE
            // 
            this.labelM19RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM19RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM19RE.Location = new System.Drawing.Point(408, 256);
            this.labelM19RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM19RE.Name = "labelM19RE";
            this.labelM19RE.Size = new System.Drawing.Size(256, 28);
            this.labelM19RE.TabIndex = 120;
            this.labelM19RE.Tag = "";
            this.labelM19RE.Text = ".設定項目選択:M19RE.";
            this.labelM19RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM19RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelM20RE
            // 
            this.labelM20RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM20RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM20RE.Location = new System.Drawing.Point(408, 288);
            this.labelM20RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM20RE.Name = "labelM20RE";
            this.labelM20RE.Size = new System.Drawing.Size(256, 28);
            this.labelM20RE.TabIndex = 120;
            this.labelM20RE.Tag = "";
            this.labelM20RE.Text = ".設定項目選択:M20RE.";
            this.labelM20RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM20RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelM21RE
            // 
            this.labelM21RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM21RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM21RE.Location = new System.Drawing.Point(408, 320);
            this.labelM21RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM21RE.Name = "labelM21RE";
            this.labelM21RE.Size = new System.Drawing.Size(256, 28);
            this.labelM21RE.TabIndex = 120;
            this.labelM21RE.Tag = "";
            this.labelM21RE.Text = ".設定項目選択:M21RE.";
            this.labelM21RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM21RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelM22RE
            // 
            this.labelM22RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM22RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM22RE.Location = new System.Drawing.Point(408, 352);
            this.labelM22RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM22RE.Name = "labelM22RE";
            this.labelM22RE.Size = new System.Drawing.Size(256, 28);
            this.labelM22RE.TabIndex = 120;
            this.labelM22RE.Tag = "";
            this.labelM22RE.Text = ".設定項目選択:M22RE.";
            this.labelM22RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM22RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelM23RE
            // 
            this.labelM23RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM23RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM23RE.Location = new System.Drawing.Point(408, 384);
            this.labelM23RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM23RE.Name = "labelM23RE";
            this.labelM23RE.Size = new System.Drawing.Size(256, 28);
            this.labelM23RE.TabIndex = 120;
            this.labelM23RE.Tag = "";
            this.labelM23RE.Text = ".設定項目選択:M23RE.";
            this.labelM23RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM23RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelM24RE
            // 
            this.labelM24RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM24RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM24RE.Location = new System.Drawing.Point(408, 416);
            this.labelM24RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM24RE.Name = "labelM24RE";
            this.labelM24RE.Size = new System.Drawing.Size(256, 28);
            this.labelM24RE.TabIndex = 120;
            this.labelM24RE.Tag = "";
            this.labelM24RE.Text = ".設定項目選択:M24RE.";
            this.labelM24RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM24RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelM25RE
            // 
            this.labelM25RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM25RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM25RE.Location = new System.Drawing.Point(408, 448);
            this.labelM25RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM25RE.Name = "labelM25RE";
            this.labelM25RE.Size = new System.Drawing.Size(256, 28);
            this.labelM25RE.TabIndex = 120;
            this.labelM25RE.Tag = "";
            this.labelM25RE.Text = ".設定項目選択:M25RE.";
            this.labelM25RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM25RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelM26RE
            // 
            this.labelM26RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM26RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM26RE.Location = new System.Drawing.Point(408, 480);
            this.labelM26RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM26RE.Name = "labelM26RE";
            this.labelM26RE.Size = new System.Drawing.Size(256, 28);
            this.labelM26RE.TabIndex = 120;
            this.labelM26RE.Tag = "";
            this.labelM26RE.Text = ".設定項目選択:M26RE.";
            this.labelM26RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM26RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelM27RE
            // 
            this.labelM27RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM27RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM27RE.Location = new System.Drawing.Point(408, 512);
            this.labelM27RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM27RE.Name = "labelM27RE";
            this.labelM27RE.Size = new System.Drawing.Size(256, 28);
            this.labelM27RE.TabIndex = 120;
            this.labelM27RE.Tag = "";
            this.labelM27RE.Text = ".設定項目選択:M27RE.";
            this.labelM27RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM27RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelM14RE
            // 
            this.labelM14RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM14RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM14RE.Location = new System.Drawing.Point(408, 96);
            this.labelM14RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM14RE.Name = "labelM14RE";
            this.labelM14RE.Size = new System.Drawing.Size(256, 28);
            this.labelM14RE.TabIndex = 120;
            this.labelM14RE.Tag = "";
            this.labelM14RE.Text = ".設定項目選択:M14RE.";
            this.labelM14RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM14RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelM13RE
            // 
            this.labelM13RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM13RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM13RE.Location = new System.Drawing.Point(408, 64);
            this.labelM13RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM13RE.Name = "labelM13RE";
            this.labelM13RE.Size = new System.Drawing.Size(256, 28);
            this.labelM13RE.TabIndex = 120;
            this.labelM13RE.Tag = "";
            this.labelM13RE.Text = ".設定項目選択:M13RE.";
            this.labelM13RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM13RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxM18RE
            // 
            this.textBoxM18RE.Location = new System.Drawing.Point(696, 224);
            this.textBoxM18RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM18RE.Name = "textBoxM18RE";
            this.textBoxM18RE.Size = new System.Drawing.Size(88, 27);
            this.textBoxM18RE.TabIndex = 23;
            this.textBoxM18RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM18RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxM20RE
            // 
            this.textBoxM20RE.Location = new System.Drawing.Point(696, 288);
            this.textBoxM20RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM20RE.Name = "textBoxM20RE";
            this.textBoxM20RE.Size = new System.Drawing.Size(88, 27);
            this.textBoxM20RE.TabIndex = 25;
            this.textBoxM20RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM20RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxM22RE
            // 
            this.textBoxM22RE.Location = new System.Drawing.Point(696, 352);
            this.textBoxM22RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM22RE.Name = "textBoxM22RE";
            this.textBoxM22RE.Size = new System.Drawing.Size(88, 27);
            this.textBoxM22RE.TabIndex = 27;
            this.textBoxM22RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM22RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxM24RE
            // 
            this.textBoxM24RE.Location = new System.Drawing.Point(696, 416);
            this.textBoxM24RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM24RE.Name = "textBoxM24RE";
            this.textBoxM24RE.Size = new System.Drawing.Size(88, 27);
            this.textBoxM24RE.TabIndex = 29;
            this.textBoxM24RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM24RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxM26RE
            // 
            this.textBoxM26RE.Location = new System.Drawing.Point(696, 480);
            this.textBoxM26RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM26RE.Name = "textBoxM26RE";
            this.textBoxM26RE.Size = new System.Drawing.Size(88, 27);
            this.textBoxM26RE.TabIndex = 31;
            this.textBoxM26RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM26RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxM14RE
            // 
            this.textBoxM14RE.Location = new System.Drawing.Point(696, 96);
            this.textBoxM14RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM14RE.Name = "textBoxM14RE";
            this.textBoxM14RE.Size = new System.Drawing.Size(88, 27);
            this.textBoxM14RE.TabIndex = 19;
            this.textBoxM14RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM14RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxM19RE
            // 
            this.textBoxM19RE.Location = new System.Drawing.Point(696, 256);
            this.textBoxM19RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM19RE.Name = "textBoxM19RE";
            this.textBoxM19RE.Size = new System.Drawing.Size(88, 27);
            this.textBoxM19RE.TabIndex = 24;
            this.textBoxM19RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM19RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxM21RE
            // 
            this.textBoxM21RE.Location = new System.Drawing.Point(696, 320);
            this.textBoxM21RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM21RE.Name = "textBoxM21RE";
            this.textBoxM21RE.Size = new System.Drawing.Size(88, 27);
            this.textBoxM21RE.TabIndex = 26;
            this.textBoxM21RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM21RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxM23RE
            // 
            this.textBoxM23RE.Location = new System.Drawing.Point(696, 384);
            this.textBoxM23RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM23RE.Name = "textBoxM23RE";
            this.textBoxM23RE.Size = new System.Drawing.Size(88, 27);
            this.textBoxM23RE.TabIndex = 28;
            this.textBoxM23RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM23RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxM25RE
            // 
            this.textBoxM25RE.Location = new System.Drawing.Point(696, 448);
            this.textBoxM25RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM25RE.Name = "textBoxM25RE";
            this.textBoxM25RE.Size = new System.Drawing.Size(88, 27);
            this.textBoxM25RE.TabIndex = 30;
            this.textBoxM25RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM25RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxM27RE
            // 
            this.textBoxM27RE.Location = new System.Drawing.Point(696, 512);
            this.textBoxM27RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM27RE.Name = "textBoxM27RE";
            this.textBoxM27RE.Size = new System.Drawing.Size(88, 27);
            this.textBoxM27RE.TabIndex = 32;
            this.textBoxM27RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM27RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxM13RE
            // 
            this.textBoxM13RE.Location = new System.Drawing.Point(696, 64);
            this.textBoxM13RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM13RE.Name = "textBoxM13RE";
            this.textBoxM13RE.Size = new System.Drawing.Size(88, 27);
            this.textBoxM13RE.TabIndex = 18;
            this.textBoxM13RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM13RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelM15RE
            // 
            this.labelM15RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM15RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM15RE.Location = new System.Drawing.Point(408, 128);
            this.labelM15RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM15RE.Name = "labelM15RE";
            this.labelM15RE.Size = new System.Drawing.Size(256, 28);
            this.labelM15RE.TabIndex = 120;
            this.labelM15RE.Tag = "";
            this.labelM15RE.Text = ".設定項目選択:M15RE.";
            this.labelM15RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM15RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelM16RE
            // 
            this.labelM16RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM16RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM16RE.Location = new System.Drawing.Point(408, 160);
            this.labelM16RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM16RE.Name = "labelM16RE";
            this.labelM16RE.Size = new System.Drawing.Size(256, 28);
            this.labelM16RE.TabIndex = 120;
            this.labelM16RE.Tag = "";
            this.labelM16RE.Text = ".設定項目選択:M16RE.";
            this.labelM16RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM16RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelM17RE
            // 
            this.labelM17RE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM17RE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM17RE.Location = new System.Drawing.Point(408, 192);
            this.labelM17RE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelM17RE.Name = "labelM17RE";
            this.labelM17RE.Size = new System.Drawing.Size(256, 28);
            this.labelM17RE.TabIndex = 120;
            this.labelM17RE.Tag = "";
            this.labelM17RE.Text = ".設定項目選択:M17RE.";
            this.labelM17RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM17RE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxM15RE
            // 
            this.textBoxM15RE.Location = new System.Drawing.Point(696, 128);
            this.textBoxM15RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM15RE.Name = "textBoxM15RE";
            this.textBoxM15RE.Size = new System.Drawing.Size(88, 27);
            this.textBoxM15RE.TabIndex = 20;
            this.textBoxM15RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM15RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxM17RE
            // 
            this.textBoxM17RE.Location = new System.Drawing.Point(696, 192);
            this.textBoxM17RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM17RE.Name = "textBoxM17RE";
            this.textBoxM17RE.Size = new System.Drawing.Size(88, 27);
            this.textBoxM17RE.TabIndex = 22;
            this.textBoxM17RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM17RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxM16RE
            // 
            this.textBoxM16RE.Location = new System.Drawing.Point(696, 160);
            this.textBoxM16RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM16RE.Name = "textBoxM16RE";
            this.textBoxM16RE.Size = new System.Drawing.Size(88, 27);
            this.textBoxM16RE.TabIndex = 21;
            this.textBoxM16RE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM16RE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // buttonM01R6
            // 
            this.buttonM01R6.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM01R6.Location = new System.Drawing.Point(272, 32);
            this.buttonM01R6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM01R6.Name = "buttonM01R6";
            this.buttonM01R6.Size = new System.Drawing.Size(24, 24);
            this.buttonM01R6.TabIndex = 33;
            this.buttonM01R6.Tag = "except";
            this.buttonM01R6.UseVisualStyleBackColor = true;
            this.buttonM01R6.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM13RE
            // 
            this.buttonM13RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM13RE.Location = new System.Drawing.Point(672, 64);
            this.buttonM13RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM13RE.Name = "buttonM13RE";
            this.buttonM13RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM13RE.TabIndex = 48;
            this.buttonM13RE.Tag = "except";
            this.buttonM13RE.UseVisualStyleBackColor = true;
            this.buttonM13RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM02R6
            // 
            this.buttonM02R6.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM02R6.Location = new System.Drawing.Point(272, 64);
            this.buttonM02R6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM02R6.Name = "buttonM02R6";
            this.buttonM02R6.Size = new System.Drawing.Size(24, 24);
            this.buttonM02R6.TabIndex = 34;
            this.buttonM02R6.Tag = "except";
            this.buttonM02R6.UseVisualStyleBackColor = true;
            this.buttonM02R6.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM03R6
            // 
            this.buttonM03R6.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM03R6.Location = new System.Drawing.Point(272, 96);
            this.buttonM03R6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM03R6.Name = "buttonM03R6";
            this.buttonM03R6.Size = new System.Drawing.Size(24, 24);
            this.buttonM03R6.TabIndex = 35;
            this.buttonM03R6.Tag = "except";
            this.buttonM03R6.UseVisualStyleBackColor = true;
            this.buttonM03R6.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM01RE
            // 
            this.buttonM01RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM01RE.Location = new System.Drawing.Point(272, 160);
            this.buttonM01RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM01RE.Name = "buttonM01RE";
            this.buttonM01RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM01RE.TabIndex = 36;
            this.buttonM01RE.Tag = "except";
            this.buttonM01RE.UseVisualStyleBackColor = true;
            this.buttonM01RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM02RE
            // 
            this.buttonM02RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM02RE.Location = new System.Drawing.Point(272, 192);
            this.buttonM02RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM02RE.Name = "buttonM02RE";
            this.buttonM02RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM02RE.TabIndex = 37;
            this.buttonM02RE.Tag = "except";
            this.buttonM02RE.UseVisualStyleBackColor = true;
            this.buttonM02RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM03RE
            // 
            this.buttonM03RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM03RE.Location = new System.Drawing.Point(272, 224);
            this.buttonM03RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM03RE.Name = "buttonM03RE";
            this.buttonM03RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM03RE.TabIndex = 38;
            this.buttonM03RE.Tag = "except";
            this.buttonM03RE.UseVisualStyleBackColor = true;
            this.buttonM03RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM04RE
            // 
            this.buttonM04RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM04RE.Location = new System.Drawing.Point(272, 272);
            this.buttonM04RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM04RE.Name = "buttonM04RE";
            this.buttonM04RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM04RE.TabIndex = 39;
            this.buttonM04RE.Tag = "except";
            this.buttonM04RE.UseVisualStyleBackColor = true;
            this.buttonM04RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM05RE
            // 
            this.buttonM05RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM05RE.Location = new System.Drawing.Point(272, 304);
            this.buttonM05RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM05RE.Name = "buttonM05RE";
            this.buttonM05RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM05RE.TabIndex = 40;
            this.buttonM05RE.Tag = "except";
            this.buttonM05RE.UseVisualStyleBackColor = true;
            this.buttonM05RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM06RE
            // 
            this.buttonM06RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM06RE.Location = new System.Drawing.Point(272, 336);
            this.buttonM06RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM06RE.Name = "buttonM06RE";
            this.buttonM06RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM06RE.TabIndex = 41;
            this.buttonM06RE.Tag = "except";
            this.buttonM06RE.UseVisualStyleBackColor = true;
            this.buttonM06RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM07RE
            // 
            this.buttonM07RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM07RE.Location = new System.Drawing.Point(272, 368);
            this.buttonM07RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM07RE.Name = "buttonM07RE";
            this.buttonM07RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM07RE.TabIndex = 42;
            this.buttonM07RE.Tag = "except";
            this.buttonM07RE.UseVisualStyleBackColor = true;
            this.buttonM07RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM08RE
            // 
            this.buttonM08RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM08RE.Location = new System.Drawing.Point(272, 400);
            this.buttonM08RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM08RE.Name = "buttonM08RE";
            this.buttonM08RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM08RE.TabIndex = 43;
            this.buttonM08RE.Tag = "except";
            this.buttonM08RE.UseVisualStyleBackColor = true;
            this.buttonM08RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM09RE
            // 
            this.buttonM09RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM09RE.Location = new System.Drawing.Point(272, 432);
            this.buttonM09RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM09RE.Name = "buttonM09RE";
            this.buttonM09RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM09RE.TabIndex = 44;
            this.buttonM09RE.Tag = "except";
            this.buttonM09RE.UseVisualStyleBackColor = true;
            this.buttonM09RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM10RE
            // 
            this.buttonM10RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM10RE.Location = new System.Drawing.Point(272, 464);
            this.buttonM10RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM10RE.Name = "buttonM10RE";
            this.buttonM10RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM10RE.TabIndex = 45;
            this.buttonM10RE.Tag = "except";
            this.buttonM10RE.UseVisualStyleBackColor = true;
            this.buttonM10RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM11RE
            // 
            this.buttonM11RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM11RE.Location = new System.Drawing.Point(272, 496);
            this.buttonM11RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM11RE.Name = "buttonM11RE";
            this.buttonM11RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM11RE.TabIndex = 46;
            this.buttonM11RE.Tag = "except";
            this.buttonM11RE.UseVisualStyleBackColor = true;
            this.buttonM11RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM12RE
            // 
            this.buttonM12RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM12RE.Location = new System.Drawing.Point(672, 32);
            this.buttonM12RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM12RE.Name = "buttonM12RE";
            this.buttonM12RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM12RE.TabIndex = 47;
            this.buttonM12RE.Tag = "except";
            this.buttonM12RE.UseVisualStyleBackColor = true;
            this.buttonM12RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM14RE
            // 
            this.buttonM14RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM14RE.Location = new System.Drawing.Point(672, 96);
            this.buttonM14RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM14RE.Name = "buttonM14RE";
            this.buttonM14RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM14RE.TabIndex = 49;
            this.buttonM14RE.Tag = "except";
            this.buttonM14RE.UseVisualStyleBackColor = true;
            this.buttonM14RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM15RE
            // 
            this.buttonM15RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM15RE.Location = new System.Drawing.Point(672, 128);
            this.buttonM15RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM15RE.Name = "buttonM15RE";
            this.buttonM15RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM15RE.TabIndex = 50;
            this.buttonM15RE.Tag = "except";
            this.buttonM15RE.UseVisualStyleBackColor = true;
            this.buttonM15RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM16RE
            // 
            this.buttonM16RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM16RE.Location = new System.Drawing.Point(672, 160);
            this.buttonM16RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM16RE.Name = "buttonM16RE";
            this.buttonM16RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM16RE.TabIndex = 51;
            this.buttonM16RE.Tag = "except";
            this.buttonM16RE.UseVisualStyleBackColor = true;
            this.buttonM16RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM17RE
            // 
            this.buttonM17RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM17RE.Location = new System.Drawing.Point(672, 192);
            this.buttonM17RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM17RE.Name = "buttonM17RE";
            this.buttonM17RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM17RE.TabIndex = 52;
            this.buttonM17RE.Tag = "except";
            this.buttonM17RE.UseVisualStyleBackColor = true;
            this.buttonM17RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM18RE
            // 
            this.buttonM18RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM18RE.Location = new System.Drawing.Point(672, 224);
            this.buttonM18RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM18RE.Name = "buttonM18RE";
            this.buttonM18RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM18RE.TabIndex = 53;
            this.buttonM18RE.Tag = "except";
            this.buttonM18RE.UseVisualStyleBackColor = true;
            this.buttonM18RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM19RE
            // 
            this.buttonM19RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM19RE.Location = new System.Drawing.Point(672, 256);
            this.buttonM19RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM19RE.Name = "buttonM19RE";
            this.buttonM19RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM19RE.TabIndex = 54;
            this.buttonM19RE.Tag = "except";
            this.buttonM19RE.UseVisualStyleBackColor = true;
            this.buttonM19RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM20RE
            // 
            this.buttonM20RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM20RE.Location = new System.Drawing.Point(672, 288);
            this.buttonM20RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM20RE.Name = "buttonM20RE";
            this.buttonM20RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM20RE.TabIndex = 55;
            this.buttonM20RE.Tag = "except";
            this.buttonM20RE.UseVisualStyleBackColor = true;
            this.buttonM20RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM21RE
            // 
            this.buttonM21RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM21RE.Location = new System.Drawing.Point(672, 320);
            this.buttonM21RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM21RE.Name = "buttonM21RE";
            this.buttonM21RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM21RE.TabIndex = 56;
            this.buttonM21RE.Tag = "except";
            this.buttonM21RE.UseVisualStyleBackColor = true;
            this.buttonM21RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM22RE
            // 
            this.buttonM22RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM22RE.Location = new System.Drawing.Point(672, 352);
            this.buttonM22RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM22RE.Name = "buttonM22RE";
            this.buttonM22RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM22RE.TabIndex = 57;
            this.buttonM22RE.Tag = "except";
            this.buttonM22RE.UseVisualStyleBackColor = true;
            this.buttonM22RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM23RE
            // 
            this.buttonM23RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM23RE.Location = new System.Drawing.Point(672, 384);
            this.buttonM23RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM23RE.Name = "buttonM23RE";
            this.buttonM23RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM23RE.TabIndex = 58;
            this.buttonM23RE.Tag = "except";
            this.buttonM23RE.UseVisualStyleBackColor = true;
            this.buttonM23RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM24RE
            // 
            this.buttonM24RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM24RE.Location = new System.Drawing.Point(672, 416);
            this.buttonM24RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM24RE.Name = "buttonM24RE";
            this.buttonM24RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM24RE.TabIndex = 59;
            this.buttonM24RE.Tag = "except";
            this.buttonM24RE.UseVisualStyleBackColor = true;
            this.buttonM24RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM25RE
            // 
            this.buttonM25RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM25RE.Location = new System.Drawing.Point(672, 448);
            this.buttonM25RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM25RE.Name = "buttonM25RE";
            this.buttonM25RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM25RE.TabIndex = 60;
            this.buttonM25RE.Tag = "except";
            this.buttonM25RE.UseVisualStyleBackColor = true;
            this.buttonM25RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM26RE
            // 
            this.buttonM26RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM26RE.Location = new System.Drawing.Point(672, 480);
            this.buttonM26RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM26RE.Name = "buttonM26RE";
            this.buttonM26RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM26RE.TabIndex = 61;
            this.buttonM26RE.Tag = "except";
            this.buttonM26RE.UseVisualStyleBackColor = true;
            this.buttonM26RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // buttonM27RE
            // 
            this.buttonM27RE.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonM27RE.Location = new System.Drawing.Point(672, 512);
            this.buttonM27RE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonM27RE.Name = "buttonM27RE";
            this.buttonM27RE.Size = new System.Drawing.Size(24, 24);
            this.buttonM27RE.TabIndex = 62;
            this.buttonM27RE.Tag = "except";
            this.buttonM27RE.UseVisualStyleBackColor = true;
            this.buttonM27RE.Click += new System.EventHandler(this.EventButtonBit_Click);
            // 
            // PageE13
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonM27RE);
            this.Controls.Add(this.buttonM26RE);
            this.Controls.Add(this.buttonM25RE);
            this.Controls.Add(this.buttonM24RE);
            this.Controls.Add(this.buttonM23RE);
            this.Controls.Add(this.buttonM22RE);
            this.Controls.Add(this.buttonM21RE);
            this.Controls.Add(this.buttonM20RE);
            this.Controls.Add(this.buttonM19RE);
            this.Controls.Add(this.buttonM18RE);
            this.Controls.Add(this.buttonM17RE);
            this.Controls.Add(this.buttonM16RE);
            this.Controls.Add(this.buttonM15RE);
            this.Controls.Add(this.buttonM14RE);
            this.Controls.Add(this.buttonM13RE);
            this.Controls.Add(this.buttonM12RE);
            this.Controls.Add(this.buttonM11RE);
            this.Controls.Add(this.buttonM10RE);
            this.Controls.Add(this.buttonM09RE);
            this.Controls.Add(this.buttonM08RE);
            this.Controls.Add(this.buttonM07RE);
            this.Controls.Add(this.buttonM06RE);
            this.Controls.Add(this.buttonM05RE);
            this.Controls.Add(this.buttonM04RE);
            this.Controls.Add(this.buttonM03RE);
            this.Controls.Add(this.buttonM02RE);
            this.Controls.Add(this.buttonM01RE);
            this.Controls.Add(this.buttonM03R6);
            this.Controls.Add(this.buttonM02R6);
            this.Controls.Add(this.buttonM01R6);
            this.Controls.Add(this.textBoxM13RE);
            this.Controls.Add(this.textBoxM12RE);
            this.Controls.Add(this.textBoxM27RE);
            this.Controls.Add(this.textBoxM10RE);
            this.Controls.Add(this.textBoxM25RE);
            this.Controls.Add(this.textBoxM08RE);
            this.Controls.Add(this.textBoxM23RE);
            this.Controls.Add(this.textBoxM06RE);
            this.Controls.Add(this.textBoxM21RE);
            this.Controls.Add(this.textBoxM04RE);
            this.Controls.Add(this.textBoxM16RE);
            this.Controls.Add(this.textBoxM19RE);
            this.Controls.Add(this.textBoxM02RE);
            this.Controls.Add(this.textBoxM14RE);
            this.Controls.Add(this.textBoxM11RE);
            this.Controls.Add(this.textBoxM26RE);
            this.Controls.Add(this.textBoxM09RE);
            this.Controls.Add(this.textBoxM24RE);
            this.Controls.Add(this.textBoxM07RE);
            this.Controls.Add(this.textBoxM22RE);
            this.Controls.Add(this.textBoxM05RE);
            this.Controls.Add(this.textBoxM17RE);
            this.Controls.Add(this.textBoxM20RE);
            this.Controls.Add(this.textBoxM15RE);
            this.Controls.Add(this.textBoxM03RE);
            this.Controls.Add(this.textBoxM18RE);
            this.Controls.Add(this.textBoxM01RE);
            this.Controls.Add(this.textBoxM03R6);
            this.Controls.Add(this.labelM13RE);
            this.Controls.Add(this.labelM14RE);
            this.Controls.Add(this.labelM12RE);
            this.Controls.Add(this.labelM27RE);
            this.Controls.Add(this.labelM11RE);
            this.Controls.Add(this.labelM26RE);
            this.Controls.Add(this.labelM10RE);
            this.Controls.Add(this.labelM25RE);
            this.Controls.Add(this.labelM09RE);
            this.Controls.Add(this.labelM24RE);
            this.Controls.Add(this.labelM08RE);
            this.Controls.Add(this.labelM23RE);
            this.Controls.Add(this.labelM07RE);
            this.Controls.Add(this.labelM22RE);
            this.Controls.Add(this.labelM06RE);
            this.Controls.Add(this.labelM21RE);
            this.Controls.Add(this.labelM17RE);
            this.Controls.Add(this.labelM05RE);
            this.Controls.Add(this.labelM20RE);
            this.Controls.Add(this.labelM16RE);
            this.Controls.Add(this.labelM04RE);
            this.Controls.Add(this.labelM19RE);
            this.Controls.Add(this.labelM15RE);
            this.Controls.Add(this.labelM03RE);
            this.Controls.Add(this.labelM18RE);
            this.Controls.Add(this.labelM02RE);
            this.Controls.Add(this.labelM01RE);
            this.Controls.Add(this.labelM03R6);
            this.Controls.Add(this.textBoxM02R6);
            this.Controls.Add(this.labelM02R6);
            this.Controls.Add(this.textBoxM01R6);
            this.Controls.Add(this.labelM01R6);
            this.Controls.Add(this.checkBoxSend);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.buttonRecv);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "PageE13";
            this.Size = new System.Drawing.Size(805, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
