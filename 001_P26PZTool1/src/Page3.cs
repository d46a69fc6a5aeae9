using System;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1
{
    /// <summary>
    /// パターン設定画面。パターン毎の28要素のIDを m_Page3Data に登録する
    /// （InitControllerData が "PNxx"+ID の要素を作る）。
    /// </summary>
    public partial class Page3 : MyUserControl
    {
        /// <summary>
        /// m_Page3Data の添字。0 = 終了ステップ、11-26 = タイムシグナル1-4 の（ONステップ, ON時間,
        /// OFFステップ, OFF時間）は DrawPatternGraph が読む位置。IDはすべて選んだもの（chosen; names and
        /// help in the profile）。
        /// </summary>
        internal enum IdIndex
        {
            idEG,                       // 終了ステップ
            idRC, idRS, idRE,           // 繰返し回数、繰返し開始・終了ステップ
            idGS, idGH,                 // ウエイト選択、ウエイト幅
            idPG, idLL, idST, idSM,     // PIDグループ、リンク先パターン、スタートレベル、スタートモード
            idWZ,                       // ウエイトゾーン
            idJ1, idU1, idY1, idZ1,     // タイムシグナル1 ONステップ・ON時間・OFFステップ・OFF時間
            idJ2, idU2, idY2, idZ2,     // タイムシグナル2
            idJ3, idU3, idY3, idZ3,     // タイムシグナル3
            idJ4, idU4, idY4, idZ4,     // タイムシグナル4
            idPT,                       // パターン時間単位
            idEnd,
        }

        public Page3(MainForm pMain)
        {
            InitializeComponent();
            m_pMain = pMain;
            InitComData();
        }

        private void InitComData()
        {
            CComData data = m_pMain.m_ControllerData.m_Page3Data;
            foreach (IdIndex id in Enum.GetValues(typeof(IdIndex)))
            {
                if (id != IdIndex.idEnd) m_pMain.SetItemdataIteminfoByHelpDic(data, id.ToString().Substring(2), (int)id);
            }
        }

        private void EventLoad(object sender, EventArgs e)
        {
            try
            {
                XmlNode node = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page3");
                labelTitle.Text = ((XmlElement)node).GetAttribute(CCommon.XN_NAME);
            }
            catch (Exception exc)
            {
                MessageBox.Show("Error Page3.SetStrings() " + exc.Message);
            }
        }

        internal override void DispData()
        {
            m_pMain.DispXM();
        }
    }
}
