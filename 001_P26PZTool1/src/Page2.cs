using System;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1
{
    /// <summary>
    /// 運転操作画面。m_Page2Data（10要素）を登録する。
    /// </summary>
    public partial class Page2 : MyUserControl
    {
        /// <summary>
        /// m_Page2Data の添字。XM・ZA・SN・HO・SPMD・RA は他の画面が名前で読む（RA = 各画面が転送後に
        /// 読む要素1）。PS・SK・IL・TT は選んだID（chosen; names and help in the profile）。
        /// </summary>
        internal enum IdIndex
        {
            idXM,       //XM 動作モード（DispXM の表示灯、リストアでは送らない）
            idRA,       //RA モニタモード（各画面が転送後に読む）
            idZA,       //ZA 実行パターン番号
            idSN,       //SN 実行ステップ番号
            idHO,       //HO ホールド
            idSPMD,     //SPMD 書込みモード（Page5 が書込み前後に読む）
            idPS,       //PS (chosen)
            idSK,       //SK (chosen)
            idIL,       //IL (chosen)
            idTT,       //TT (chosen)
            idEnd,
        }

        public Page2(MainForm pMain)
        {
            InitializeComponent();
            m_pMain = pMain;
            InitComData();
        }

        private void InitComData()
        {
            CComData data = m_pMain.m_ControllerData.m_Page2Data;
            foreach (IdIndex id in Enum.GetValues(typeof(IdIndex)))
            {
                if (id != IdIndex.idEnd) m_pMain.SetItemdataIteminfoByHelpDic(data, id.ToString().Substring(2), (int)id);
            }
        }

        private void EventLoad(object sender, EventArgs e)
        {
            try
            {
                XmlNode node = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page2");
                labelTitle.Text = ((XmlElement)node).GetAttribute(CCommon.XN_NAME);
            }
            catch (Exception exc)
            {
                MessageBox.Show("Error Page2.SetStrings() " + exc.Message);
            }
        }

        internal override void DispData()
        {
            m_pMain.DispXM();
        }
    }
}
