using System;
using System.Windows.Forms;
using System.Xml;

namespace P27PF900Tool1
{
    /// <summary>
    /// Pattern settings 1: the ten pattern items of m_Page03Data (prefixed PN01..PNxx in m_PatOtherData)
    /// and the segment levels/times (LE/TM) of pattern m_pMain.m_iEditPatternNo.
    /// Minimal screen (title only) until the missing-pages issue gives it its controls and transfers.
    /// </summary>
    public class Page03 : MyUserControl
    {
        /// <summary>
        /// Item indexes into m_Page03Data and m_PatOtherData. The item IDs come from the profile
        /// (PageItemsRoot/Page03); the named ones are used by Page01, Page02, Page04 and MainForm.
        /// </summary>
        internal enum IdIndex
        {
            idGN = 0,   // パターン名称
            idZH = 1,   // 終了セグメントNo
            idQ1 = 2,   // タイムシグナルグループ
            idSA = 9,   // 優先時間帯 右矢印型(受信済みの判定)
            idEnd = 10
        }

        /// <summary> Page04と共用の表示先頭セグメントNo(1～SegMax-7) </summary>
        internal int m_iDispSegNo = 1;

        internal string m_strMessageWaitRecv01;
        internal string m_strMessageWaitRecv02;
        internal string m_strMessageWaitSend01;
        private Label labelTitle;

        public Page03(MainForm pMain)
        {
            InitializeComponent();
            m_pMain = pMain;
            // 画面別通信データの要素IDはプロファイルから登録する
            m_pMain.SetItemdataIteminfoByProfile(m_pMain.m_ControllerData.m_Page03Data, "Page03");
        }

        /// <summary>
        /// Page04から、パターン送信後に呼ばれる。編集中パターンのLE/TMとパターン要素を照合する。
        /// </summary>
        internal void VerifySendDataPage3()
        {
            int patternIndex = m_pMain.m_iEditPatternNo - 1;
            VerifySendData(m_pMain.m_ControllerData.m_PatLevelData[patternIndex]);
            VerifySendData(m_pMain.m_ControllerData.m_PatTimeData[patternIndex]);
            VerifySendData(m_pMain.m_ControllerData.m_PatOtherData[patternIndex]);
        }

        private void EventLoad(object sender, EventArgs e)
        {
            try
            {
                XmlNode node = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page03");
                labelTitle.Text = ((XmlElement)node).GetAttribute("Name");
                m_strMessageWaitRecv01 = ((XmlElement)node.SelectSingleNode("MessageWaitRecv01")).GetAttribute("Text");
                m_strMessageWaitRecv02 = ((XmlElement)node.SelectSingleNode("MessageWaitRecv02")).GetAttribute("Text");
                m_strMessageWaitSend01 = ((XmlElement)node.SelectSingleNode("MessageWaitSend01")).GetAttribute("Text");
            }
            catch (Exception ex)
            {
                MessageBox.Show("error Page03.SetString() " + ex.Message);
            }
        }

        private void InitializeComponent()
        {
            this.labelTitle = new Label();
            this.SuspendLayout();
            this.labelTitle.AutoSize = true;
            this.labelTitle.Location = new System.Drawing.Point(16, 16);
            this.labelTitle.Name = "labelTitle";
            this.Controls.Add(this.labelTitle);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "Page03";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
