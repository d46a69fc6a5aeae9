using System;
using System.Windows.Forms;
using System.Xml;

namespace P27PF900Tool1
{
    /// <summary>
    /// Page 10: the 7 items of m_Page10Data.
    /// Minimal screen (title only) until the missing-pages issue gives it its controls and transfers.
    /// </summary>
    public class Page10 : MyUserControl
    {
        internal string m_strMessageWaitRecv01;
        internal string m_strMessageWaitRecv02;
        internal string m_strMessageWaitSend01;
        private Label labelTitle;

        public Page10(MainForm pMain)
        {
            InitializeComponent();
            m_pMain = pMain;
            // 画面別通信データの要素IDはプロファイルから登録する
            m_pMain.SetItemdataIteminfoByProfile(m_pMain.m_ControllerData.m_Page10Data, "Page10");
        }

        private void EventLoad(object sender, EventArgs e)
        {
            try
            {
                XmlNode node = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page10");
                labelTitle.Text = ((XmlElement)node).GetAttribute("Name");
                m_strMessageWaitRecv01 = ((XmlElement)node.SelectSingleNode("MessageWaitRecv01")).GetAttribute("Text");
                m_strMessageWaitRecv02 = ((XmlElement)node.SelectSingleNode("MessageWaitRecv02")).GetAttribute("Text");
                m_strMessageWaitSend01 = ((XmlElement)node.SelectSingleNode("MessageWaitSend01")).GetAttribute("Text");
            }
            catch (Exception ex)
            {
                MessageBox.Show("error Page10.SetString() " + ex.Message);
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
            this.Name = "Page10";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
