/*
 * Shows a modal dialog for serial communication settings, loads them from the property XML, tests
 * them against the device and saves them back. On Load the form applies the main form's font,
 * fills captions and drop-down lists from the language profile (SetStrings), reads stored settings
 * into its properties (SetComPar), lists the system's serial ports, then copies the properties
 * into the controls. On OK the control values go back into the properties, and the main form's
 * port is reopened and polled. Unless a restore is in progress, the device's mode and limits are
 * then queried into the main form. WriteComPar then saves the settings and the program count is
 * derived from the segment count.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Xml;
using System.IO.Ports;
using System.Diagnostics;
namespace P27PF900Tool1
{
	/// <summary>
	/// FormComPar の概略説明です。
	/// </summary>
	public class FormComPar : System.Windows.Forms.Form
	{
		/// <summary>
		/// Control fields are created in InitializeComponent; SetStrings replaces the captions of
		/// most of them, and the item lists of the four settings combo boxes, from the language
		/// profile.
		/// </summary>
		private System.Windows.Forms.Label labelPort;
		private System.Windows.Forms.CheckBox checkBoxLoader;
		private System.Windows.Forms.Label labelAddress;
		private System.Windows.Forms.NumericUpDown numericUpDownAddress;
		private System.Windows.Forms.Label labelSpeed;
		private System.Windows.Forms.ComboBox comboBoxSpeed;
		private System.Windows.Forms.Label labelBit;
		private System.Windows.Forms.ComboBox comboBoxDataBit;
		private System.Windows.Forms.Label labelParity;
		private System.Windows.Forms.ComboBox comboBoxParity;
		private System.Windows.Forms.Label labelStop;
		private System.Windows.Forms.ComboBox comboBoxStopBit;
		private System.Windows.Forms.Label labelDelay;
		private System.Windows.Forms.NumericUpDown numericUpDownDelay;
		private System.Windows.Forms.Label labelComment;
		/// <summary>
		/// These two range labels are not touched by SetStrings, so they always show their designer
		/// text.
		/// </summary>
		private System.Windows.Forms.Label labelPortRange;
		private System.Windows.Forms.Label labelAddressRange;
		private System.Windows.Forms.Button buttonOk;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonDevManager;
		/// <summary>
		/// Filled only by EventButtonGetPort_Click from the ports the system reports, not from the
		/// language profile.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBoxPort;
		private System.Windows.Forms.Button buttonGetPort;

        /*----------------------------------------------------*\
            public メンバ変数
         \*----------------------------------------------------*/
        public string PortName { get; set; }
        /// <summary>
        /// When true, SetComPar and LoaderSelectEnable force the address and line settings to fixed
        /// values and the dialog locks those controls.
        /// </summary>
        public bool bLoader { get; set; }
        public int iAddress { get; set; }
        /// <summary>
        /// The underlying int values of these enum properties are used directly as combo box
        /// indexes in Load and are cast back from indexes in buttonOk_Click.
        /// </summary>
        public CCommon.ComSpeed eSpeed { get; set; }
        public CCommon.ComDataBit eDataBit { get; set; }
        public CCommon.ComParity eParity { get; set; }
        public CCommon.ComStopbit eStopBit { get; set; }
        /// <summary>
        /// Sent to the port's Open call; the delay control limits the value entered to 0..500.
        /// </summary>
        public int iDelay { get; set; }
        /// <summary>
        /// Set only from the TimeOut attribute in SetComPar and passed to Open; neither constructor
        /// sets it and WriteComPar does not save it.
        /// </summary>
        public int iTimeOut { get; set; }


		/*----------------------------------------------------*\
			private メンバ変数
		 \*----------------------------------------------------*/
		private MainForm m_pMain;

        #region フォーム生成初期化
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 通信パラメータフォームのインスタンスの作成
        /// </summary>
        /// <param name="pMain">MainForm インスタンスへのポインタ</param>
        public FormComPar(MainForm pMain)
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
			// The main form supplies the fonts, both XML documents, the communication object and
			// the property path, and receives the address and the device limits read on OK.
			m_pMain =pMain;
            // These defaults are overwritten by SetComPar when the form loads, before any control
            // shows them.
            PortName   = "";
            bLoader    = true;
            iAddress   = 0;
            eSpeed     = CCommon.ComSpeed.CSP_19200;
            eDataBit   = CCommon.ComDataBit.CDB_8BIT;
            eParity    = CCommon.ComParity.CPR_NONE;
            eStopBit   = CCommon.ComStopbit.CSB_ONE;
            iDelay     = 1;
        }

        /// <summary>
        /// オーバーロード版 通信パラメータフォームのインスタンスの作成
        /// </summary>
        /// <param name="pMain">MainForm インスタンスへのポインタ</param>
        public FormComPar( string   PortName,
                           bool     bLoader,
                           int      iAddress,
                           CCommon.ComSpeed  speed,
                           CCommon.ComDataBit     databit,
                           CCommon.ComParity    parity,
                           CCommon.ComStopbit     stopbit,
                           int      iDelay,
                           MainForm pMain)
                            :this(pMain)
        {
            // These values are also replaced by SetComPar during Load, so they are only visible to
            // code that reads the properties before the form is shown.
            this.PortName           = PortName;
            this.bLoader            = bLoader;
            this.iAddress           = iAddress;
            this.eSpeed             = speed;
            this.eDataBit           = databit;
            this.eParity            = parity;
            this.eStopBit           = stopbit;
            this.iDelay             = iDelay;
        }
		#endregion
		//-------------------------------------------------
		/// <summary>
		/// フォームロードイベント
		/// </summary>
		//-------------------------------------------------
		private void FormComPar_Load(object sender, System.EventArgs e)
		{
			// Only direct child controls are updated; every control on this form is a direct
			// child, so all of them get the main form's font.
			Font= m_pMain.m_OriginalFont;
			foreach(Control ctrl in Controls)
			{
				ctrl.Font=Font;
			}
			// SetStrings must run before the SelectedIndex assignments below, because it clears
			// and refills the combo box items and would discard any selection made earlier.
			SetStrings();

            // SetComPar runs before the port lookup because that lookup selects the entry whose
            // name equals PortName.
            SetComPar();
            // 通信ポートネームのを選択状態
            EventButtonGetPort_Click(null,null);
			// プロパティファイルから通信パラメータの設定
			checkBoxLoader.Checked			= bLoader;
			// NumericUpDown throws when Value is outside Minimum..Maximum, so the stored address
			// must lie in 0..99 and, on the assignment further down, the delay in 0..500.
			numericUpDownAddress.Value		= iAddress;
			// Assumes each enum's underlying values match the order of the items loaded from the
			// language file, e.g. CSP_38400 must equal 4 if the list is ordered 2400, 4800, 9600,
			// 19200, 38400, 57600 as in the designer.
			comboBoxSpeed.SelectedIndex		= (int)eSpeed;
			comboBoxDataBit.SelectedIndex	= (int)eDataBit;
			comboBoxParity.SelectedIndex	= (int)eParity;
			comboBoxStopBit.SelectedIndex	= (int)eStopBit;
			numericUpDownDelay.Value		= iDelay;

            // Called last so that in loader mode the fixed values replace whatever was just loaded
            // and the line controls are disabled.
            LoaderSelectEnable( checkBoxLoader.Checked );
		}

        /*----------------------------------------------------*\
            通信パラメータの設定
         \*----------------------------------------------------*/
        internal void SetComPar()
        /*
        目　的：プロパティファイルから通信パラメータの設定
        */
        {
            int i;
            string  str;

            // GetAttribute returns an empty string for a missing attribute, so missing numbers
            // parse to 0 and missing texts fall to each switch's default.
            XmlNode ComPar = m_pMain.m_xmlProperty.SelectSingleNode("PF900Property/ComPar");

            // The port name is read in both modes; it is matched against the port list later in
            // Load.
            PortName = ((XmlElement)ComPar).GetAttribute("Port");

            // loader
            if(((XmlElement)ComPar).GetAttribute("IsLoader").ToLower() == "true")
            {
                // Loader mode ignores the stored line settings and uses address 0, 38400 bps, 8
                // data bits, no parity, one stop bit; LoaderSelectEnable forces the same values
                // through combo indexes 4, 1, 0, 0.
                bLoader   = true;
                iAddress  = 0;
                eSpeed    = CCommon.ComSpeed.CSP_38400;
                eDataBit  = CCommon.ComDataBit.CDB_8BIT;
                eParity   = CCommon.ComParity.CPR_NONE;
                eStopBit  = CCommon.ComStopbit.CSB_ONE;
            }
            else
            {
                bLoader   = false;
                str       = ((XmlElement)ComPar).GetAttribute("Address");
                // A failed parse leaves i at 0, so an empty or non-numeric Address becomes address
                // 0.
                int.TryParse(str,out i);
                iAddress  = i;
                str       = ((XmlElement)ComPar).GetAttribute("BaudRate");
                // The match is exact, so a value such as "38,400" or "115200" falls to the default
                // of 38400.
                switch(str)
                {
                case "57600":
                    eSpeed = CCommon.ComSpeed.CSP_57600;
                    break;
                case "38400":
                    eSpeed = CCommon.ComSpeed.CSP_38400;
                    break;
                case "19200":
                    eSpeed = CCommon.ComSpeed.CSP_19200;
                    break;
                case "9600":
                    eSpeed = CCommon.ComSpeed.CSP_9600;
                    break;
                case "4800":
                    eSpeed = CCommon.ComSpeed.CSP_4800;
                    break;
                case "2400":
                    eSpeed = CCommon.ComSpeed.CSP_2400;
                    break;
                default:
                    eSpeed = CCommon.ComSpeed.CSP_38400;
                    break;
                }
                // Any value other than "7", including a missing one, gives 8 data bits.
                str       = ((XmlElement)ComPar).GetAttribute("DataBit");
                switch(str)
                {
                case "8":
                    eDataBit  = CCommon.ComDataBit.CDB_8BIT;
                    break;
                case "7":
                    eDataBit  = CCommon.ComDataBit.CDB_7BIT;
                    break;
                default:
                    eDataBit  = CCommon.ComDataBit.CDB_8BIT;
                    break;
                }
                str       = ((XmlElement)ComPar).GetAttribute("Parity");
                // Compared in lower case, so "ODD" and "Odd" both select odd parity.
                switch(str.ToLower())
                {
                case "none":
                    eParity    = CCommon.ComParity.CPR_NONE;
                    break;
                case "odd":
                    eParity    = CCommon.ComParity.CPR_ODD;
                    break;
                case "even":
                    eParity    = CCommon.ComParity.CPR_EVEN;
                    break;
                default:
                    eParity    = CCommon.ComParity.CPR_NONE;
                    break;
                }
                str       = ((XmlElement)ComPar).GetAttribute("StopBit");
                // Compared in lower case, so "OneHalf" selects one and a half stop bits.
                switch(str.ToLower())
                {
                case "one":
                    eStopBit  = CCommon.ComStopbit.CSB_ONE;
                    break;
                case "onehalf":
                    eStopBit  = CCommon.ComStopbit.CSB_ONEHALF;
                    break;
                case "two":
                    eStopBit  = CCommon.ComStopbit.CSB_TWO;
                    break;
                default:
                    eStopBit  = CCommon.ComStopbit.CSB_ONE;
                    break;
                }
            }
            // The send interval is read in both loader and non-loader mode; a failed parse gives
            // 0.
            str     = ((XmlElement)ComPar).GetAttribute("SendInterval");
            int.TryParse(str,out i);

            iDelay               = i;
            
            str = ((XmlElement)ComPar).GetAttribute("TimeOut");
            int.TryParse(str, out i);
            iTimeOut = i;            
            // Example: a missing, "0" or negative TimeOut gives 1000, while "500" is kept as 500.
            if (iTimeOut < 1)            
            {
                iTimeOut = 1000;
            }

            str = ((XmlElement)ComPar).GetAttribute("Retry");
            int.TryParse(str, out i);
            // The retry count goes straight to the main form and becomes 0 when the attribute is
            // missing or not a number.
            m_pMain.m_iRetryCount = i;
        }

		/*----------------------------------------------------*\
			文字列の設定
		 \*----------------------------------------------------*/
		private void SetStrings()
		/*
		目　的：言語ファイルから通信パラメータフォームの言語
                設定を読み込み文字列をセットする
		*/
		{
			// A missing profile node makes the cast or GetAttribute throw; the message is shown
			// and every caption after the failing entry keeps its previous text.
			try
			{
				//フォーム
				XmlNode comPar = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormComPar");
				XmlNode xmlNode = comPar.SelectSingleNode("FormTitle");
				this.Text = ((XmlElement)xmlNode).GetAttribute("Name");
				//-------------------------------------------------
				//通信ポート
				xmlNode = comPar.SelectSingleNode("LabelPort");
				labelPort.Text = ((XmlElement)xmlNode).GetAttribute("Name");
				//更新
				xmlNode = comPar.SelectSingleNode("ButtonGetPort");
				buttonGetPort.Text = ((XmlElement)xmlNode).GetAttribute("Name");
				//-------------------------------------------------
				//ローダーポートを使用する
				xmlNode = comPar.SelectSingleNode("CheckBoxLoader");
				checkBoxLoader.Text = ((XmlElement)xmlNode).GetAttribute("Name");
				//-------------------------------------------------
				//通信アドレス
				xmlNode = comPar.SelectSingleNode("LabelAddress");
				labelAddress.Text = ((XmlElement)xmlNode).GetAttribute("Name");
				//-------------------------------------------------
				//通信速度
				//タイトル
				xmlNode = comPar.SelectSingleNode("LabelSpeed");
				labelSpeed.Text = ((XmlElement)xmlNode).GetAttribute("Name");
				//ドロップダウンリスト
				comboBoxSpeed.Items.Clear();
				// One item is added per DropDownListItem in document order, and that order must
				// match the enum order used as SelectedIndex.
				foreach (XmlNode dds in comPar.SelectNodes("DropDownListSpeed/DropDownListItem"))
				{
					string message =dds.InnerText;
					comboBoxSpeed.Items.Add(message);
				}
				//-------------------------------------------------
				//データビット
				//タイトル
				xmlNode = comPar.SelectSingleNode("LabelBit");
				labelBit.Text = ((XmlElement)xmlNode).GetAttribute("Name");
				//ドロップダウンリスト
				comboBoxDataBit.Items.Clear();
				foreach (XmlNode ddb in comPar.SelectNodes("DropDownListBit/DropDownListItem"))
				{
					string message =ddb.InnerText ;
					comboBoxDataBit.Items.Add(message);
				}
				//-------------------------------------------------
				//パリティ
				//タイトル
				xmlNode = comPar.SelectSingleNode("LabelParity");
				labelParity.Text = ((XmlElement)xmlNode).GetAttribute("Name");
				//ドロップダウンリスト
				comboBoxParity.Items.Clear();
				foreach (XmlNode ddp in comPar.SelectNodes("DropDownListParity/DropDownListItem"))
				{
					string message =ddp.InnerText ;
					comboBoxParity.Items.Add(message);
				}
				//-------------------------------------------------
				//ストップビット
				//タイトル
				xmlNode = comPar.SelectSingleNode("LabelStop");
				labelStop.Text = ((XmlElement)xmlNode).GetAttribute("Name");
				//ドロップダウンリスト
				comboBoxStopBit.Items.Clear();
				foreach (XmlNode dds in comPar.SelectNodes("DropDownListStop/DropDownListItem"))
				{
					string message =dds.InnerText;
					comboBoxStopBit.Items.Add(message);
				}
				//-------------------------------------------------
				//送信遅延時間
				xmlNode = comPar.SelectSingleNode("LabelDelay");
				labelDelay.Text = ((XmlElement)xmlNode).GetAttribute("Name");
				//-------------------------------------------------
				//コメント
				xmlNode = comPar.SelectSingleNode("LabelComment");
				labelComment.Text = ((XmlElement)xmlNode).GetAttribute("Name");
				//-------------------------------------------------
				//OKボタン
				xmlNode = comPar.SelectSingleNode("ButtonOk");
				buttonOk.Text = ((XmlElement)xmlNode).GetAttribute("Name");
				//-------------------------------------------------
				//キャンセルボタン
				xmlNode = comPar.SelectSingleNode("ButtonCancel");
				buttonCancel.Text = ((XmlElement)xmlNode).GetAttribute("Name");
				//-------------------------------------------------
				//デバイスマネージャーを参照ボタン
				xmlNode = comPar.SelectSingleNode("ButtonDevManager");
				buttonDevManager.Text = ((XmlElement)xmlNode).GetAttribute("Name");
			}
			catch(Exception e)
			{
				// The error is only reported; Load continues with whatever captions and items were
				// set.
				MessageBox.Show("Error FormComPar.SetStrings() "+e.Message);
			}
		}

        /*----------------------------------------------------*\
			ローダー選択でEnableを設定する
		 \*----------------------------------------------------*/
		private void LoaderSelectEnable(bool bLoader)
		{
            // Forces the same fixed loader values as SetComPar: index 4 for speed, 1 for data bits
            // and 0 for stop bits and parity.
            if (bLoader)
            {
                numericUpDownAddress.Value      = 0;
                comboBoxSpeed.SelectedIndex     = 4;
                comboBoxDataBit.SelectedIndex   = 1;
                comboBoxStopBit.SelectedIndex   = 0;
                comboBoxParity.SelectedIndex    = 0;
            }
            // Unchecking the box re-enables the controls but keeps the forced values until the
            // user changes them.
            numericUpDownAddress.Enabled    = !bLoader;
            comboBoxSpeed.Enabled           = !bLoader;
            comboBoxDataBit.Enabled         = !bLoader;
            comboBoxStopBit.Enabled         = !bLoader;
            comboBoxParity.Enabled          = !bLoader;
		}

        /*----------------------------------------------------*\
			OKボタンイベント
		 \*----------------------------------------------------*/
		private void buttonOk_Click(object sender, System.EventArgs e)
		{
			//--- 画面の値を取得
            PortName        = (string)comboBoxPort.SelectedItem;
            // All settings are taken from the controls, so the fixed loader values reach the
            // properties through the forced combo selections.
            bLoader         = checkBoxLoader.Checked;
            iAddress        = (int)numericUpDownAddress.Value;
            // Each index is cast back to its enum, the inverse of the assignments in Load.
            eSpeed          = (CCommon.ComSpeed)comboBoxSpeed.SelectedIndex;
            eDataBit        = (CCommon.ComDataBit)comboBoxDataBit.SelectedIndex;
            eParity         = (CCommon.ComParity)comboBoxParity.SelectedIndex;
            eStopBit        = (CCommon.ComStopbit)comboBoxStopBit.SelectedIndex;
            iDelay          = (int)numericUpDownDelay.Value;
    
            // メインフォームの値を設定
            m_pMain.m_iAddress = iAddress;

            // Exceptions from opening, polling or profile lookups are caught below and keep the
            // dialog open without saving.
            try{
                int i;
                string  strRecvData = "";

                // ポートオープン
                m_pMain.m_Com.Close();
                // The port is closed first so it can be reopened with the new settings; a non-zero
                // result means the open failed and the dialog stays open.
                if (m_pMain.m_Com.Open( PortName, eSpeed, eDataBit, eStopBit, eParity, iDelay, iTimeOut ) != 0)
                {
                    // ポートオープンできなかった場合
                    MessageBox.Show(
                        ((XmlElement)m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormComPar/Message02")).GetAttribute("Text")
                        );
                    return;
                }

                // 通信チェックのためポーリング
                if ((int)m_pMain.m_Com.Polling( iAddress,"M1", 3,ref strRecvData) != 0)
                {
                    // チェック用のポーリングに失敗したら処理中断
                    MessageBox.Show(
                        ((XmlElement)m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormComPar/Message01")).GetAttribute("Text")
                        );
                    // The "M1" poll with argument 3 is the connection check; when it fails, the
                    // port is closed, nothing is saved and the dialog stays open, although
                    // m_iAddress already holds the new address.
                    m_pMain.m_Com.Close();
                    return;
                }

                // While a restore is in progress the device queries and change checks are skipped
                // and the settings are saved directly.
                if (m_pMain.m_bInRestore == false)
                {
                    // Keeps the previous mode so it can be compared with, and restored after, the
                    // "IS" query.
                    bool    b = m_pMain.m_bP200Mode;

                    // ここから先は通信エラーがあっても処理続行

                    // ※プロファイルモードの取得
                    {
                        // 接続先がP200mode かP200A_modeがが判定する
                        // Pr11のビットオペレーションプロパティID IS　には固定値が入る
                        if ((int)m_pMain.m_Com.Polling(iAddress, "IS", 3, ref strRecvData) == 0)
                        {
                            // A reply of 2 selects P200 mode; any other number, or an unparsable
                            // reply read as 0, clears it.
                            int.TryParse(strRecvData, out i);
                            if( i == 2 )
                            {
                                m_pMain.m_bP200Mode = true;
                            }
                            else{
                                m_pMain.m_bP200Mode = false;
                            }
                        }
                        else
                        {
                            MessageBox.Show(
                                ((XmlElement)m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormComPar/MessageIS")).GetAttribute("Text")
                                );

                            // A failed "IS" query is reported and treated as non-P200 mode, and
                            // the queries continue.
                            m_pMain.m_bP200Mode = false;

                        }
                        // レシピロードでP200としてロードした場合の警告。
                        if( !m_pMain.m_bInLoading && b != m_pMain.m_bP200Mode )
                        {
                            // Outside recipe loading a changed mode is rejected: the old mode is
                            // restored and the method returns without saving or closing, leaving
                            // the remaining queries unrun.
                            MessageBox.Show(
                                ((XmlElement)m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage/Message01")).GetAttribute("Text")
                                );


                            m_pMain.m_bP200Mode = b;
                            return;
                        }


                    }

                    // ※プログラム最大数の取得
                    int iPatMaxPv = m_pMain.m_iPatMax;
                    // The previous program maximum is kept for the change check below; a failed
                    // "KS" query is reported and the value falls back to 32.
                    if ((int)m_pMain.m_Com.Polling(iAddress, "KS", 3, ref strRecvData) == 0)
                    {
                        int.TryParse(strRecvData, out i);
                        m_pMain.m_iPatMax = i;
                    }
                    else
                    {
                        MessageBox.Show(
                            ((XmlElement)m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormComPar/MessageKS")).GetAttribute("Text")
                            );

                        m_pMain.m_iPatMax = 32;

                    }

                    // セグメント数の取得
                    int iSegMaxPv = m_pMain.m_iSegMax;
                    // A failed "KT" query is reported and falls back to 32 segments; this value
                    // sets m_iPrgMax after the try block.
                    if ((int)m_pMain.m_Com.Polling(iAddress, "KT", 3, ref strRecvData) == 0)
                    {
                        int.TryParse(strRecvData, out i);
                        m_pMain.m_iSegMax = i;
                    }
                    else
                    {
                        MessageBox.Show(
                            ((XmlElement)m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormComPar/MessageKT")).GetAttribute("Text")
                            );

                        m_pMain.m_iSegMax = 32;

                    }

                    // PU書込不可区分の取得　0:PU可　1:PU書込不可
                    int iPuPv = m_pMain.m_iPU;
                    // A failed "PU" query is reported and falls back to 0.
                    if ((int)m_pMain.m_Com.Polling(iAddress, "PU", 3, ref strRecvData) == 0)
                    {
                        int.TryParse(strRecvData, out i);
                        m_pMain.m_iPU = i;
                    }
                    else
                    {
                        MessageBox.Show(
                            ((XmlElement)m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormComPar/MessagePU")).GetAttribute("Text")
                            );

                        m_pMain.m_iPU = 0;

                    }

                    // KQ移行方法の取得　0:rampなし　1:ramp移行に切替え
                    int iKqPv = m_pMain.m_iKQ;
                    // A failed "KQ" query is reported and falls back to 0.
                    if ((int)m_pMain.m_Com.Polling(iAddress, "KQ", 3, ref strRecvData) == 0)
                    {
                        int.TryParse(strRecvData, out i);
                        m_pMain.m_iKQ = i;
                    }
                    else
                    {
                        MessageBox.Show(
                            ((XmlElement)m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormComPar/MessageKQ")).GetAttribute("Text")
                            );

                        m_pMain.m_iKQ = 0;

                    }


                    // レシピロードでプログラム最大数が違うときのプログラムの数とパターンの設定警告
                    // レシピロードでセグメント数が違うときのプログラムの数とパターンの設定警告
                    // レシピロードでPU書込不可区分が違うときのプログラムの数とパターンの設定警告
                    // レシピロードでKQ移行方法が違うときのプログラムの数とパターンの設定警告
                    if (!m_pMain.m_bInLoading )
                    {
	                        // If any of the four values differs from its earlier value, the
	                        // warning is shown and all four are put back together before
	                        // returning, so they stay consistent with each other.
	                        if( iPatMaxPv != m_pMain.m_iPatMax
                            || iSegMaxPv != m_pMain.m_iSegMax
                            || iPuPv != m_pMain.m_iPU
                            || iKqPv != m_pMain.m_iKQ )
	                        {
		                        MessageBox.Show(
                                    ((XmlElement)m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage/Message03")).GetAttribute("Text")
                                );


		                        m_pMain.m_iPatMax = iPatMaxPv;
		                        m_pMain.m_iSegMax = iSegMaxPv;
		                        m_pMain.m_iPU = iPuPv;
		                        m_pMain.m_iKQ = iKqPv;

		                        return;
	                        }
                    }
                }


                //------------------------
                WriteComPar();

            }catch(Exception ee){
                // WriteComPar handles its own errors, so this catch covers the open, the polls and
                // the profile lookups; the dialog stays open.
                MessageBox.Show(ee.Message+" FormComPar.buttonOK_Click()","Error");
                return;
            }

            // プログラム数の最大値の計算
            // メモリーエリア数をセグメント数で割る
            m_pMain.m_iPrgMax = (128 / m_pMain.m_iSegMax);
            // プログラムの最大数を超えていた場合は
            if (m_pMain.m_iPrgMax > 99)
            {
                // Integer division of 128 by the segment count, capped at 99: 32 segments give 4
                // programs, 10 give 12, and 1 gives 128, which is capped to 99.
                m_pMain.m_iPrgMax = 99;
            }

            // Reached only when every check passed; setting DialogResult closes the modal dialog
            // with OK.
            DialogResult = DialogResult.OK;
        }
        
		//--------------------------------------------[ 概 要 ]
		/// <summary>
		/// プロパティ変更(書き込み)
		/// </summary>
		//-------------------------------------------------
		private void WriteComPar()
		{
			// The settings are written into the same ComPar node that SetComPar reads.
			try
			{
				//変更するプロパティの取得
				XmlNode prp =m_pMain.m_xmlProperty.SelectSingleNode("PF900Property/ComPar");

				//-------------------------------------------------
				//プロパティの変更
				
				//プロパティに変更を加えている箇所

                // ポートネーム
                ((XmlElement)prp).SetAttribute("Port",PortName);

                // ローダーポート
                string str;
                // Written in lower case; SetComPar compares this attribute case-insensitively.
                if (bLoader)
                    str = "true";
                else 
                    str = "false";
                ((XmlElement)prp).SetAttribute("IsLoader",str);

				// 通信アドレス
                ((XmlElement)prp).SetAttribute("Address",iAddress.ToString());

				// 通信速度
				switch(eSpeed)
				{
					// Each mapping is the inverse of the matching switch in SetComPar, so saved
					// strings read back to the same enum values.
					case CCommon.ComSpeed.CSP_57600:
						str = "57600";
						break;
					case CCommon.ComSpeed.CSP_38400:
						str = "38400";
						break;
					case CCommon.ComSpeed.CSP_19200:
						str = "19200";
						break;
					case CCommon.ComSpeed.CSP_9600:
						str = "9600";
						break;
					case CCommon.ComSpeed.CSP_4800:
						str = "4800";
						break;
					case CCommon.ComSpeed.CSP_2400:
						str = "2400";
						break;
					default:
						str = "38400";
						break; 
				}
                ((XmlElement)prp).SetAttribute("BaudRate",str);

				// データビット
				switch(eDataBit)
				{
					// The enum values written as digits, which SetComPar's DataBit switch reads
					// back.
					case CCommon.ComDataBit.CDB_7BIT:
						str = "7";
						break;
					case CCommon.ComDataBit.CDB_8BIT:
						str = "8";
						break;
					default:
						str = "7";
						break; 
				}
                ((XmlElement)prp).SetAttribute("DataBit",str);

                // パリティ
                switch(eParity)
				{
					case CCommon.ComParity.CPR_NONE:
						str = "none";
						break;
					case CCommon.ComParity.CPR_ODD:
						str = "odd";
						break;
					case CCommon.ComParity.CPR_EVEN:
						str = "even";
						break;
					default:
						str = "none";
						break; 
				}
												
                ((XmlElement)prp).SetAttribute("Parity",str);

				// ストップビット
                switch(eStopBit)
				{
					case CCommon.ComStopbit.CSB_ONE:
						str = "one";
						break;
					case CCommon.ComStopbit.CSB_ONEHALF:
						str = "onehalf";
						break;
					case CCommon.ComStopbit.CSB_TWO:
						str = "two";
						break;
					default:
						str = "one";
						break; 
				}
                ((XmlElement)prp).SetAttribute("StopBit",str);

                // 送信遅延時間
                ((XmlElement)prp).SetAttribute("SendInterval",iDelay.ToString());

				//-------------------------------------------------
				m_pMain.m_xmlProperty.Save(m_pMain.m_strPropertyPath);
			}catch(Exception ee){
				// A failed save is only reported; buttonOk_Click still goes on to close the dialog
				// with OK.
				MessageBox.Show("FormComPar WriteComPar() "+ee.Message);
			}
		}

        /*----------------------------------------------------*\
			キャンセルボタンイベント
		 \*----------------------------------------------------*/
		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			// The designer also sets this button's DialogResult and makes it the form's
			// CancelButton, so Esc closes the dialog the same way.
			DialogResult= DialogResult.Cancel;
		}

        /// <summary>
        /// ローダーポートを使用するボタン　チェンジイベント
        /// </summary>
        private void Event_CheckedChanged(object sender, System.EventArgs e)
        {
            // Fires when Load assigns Checked and the value changes, as well as on user clicks;
            // Load also calls LoaderSelectEnable itself afterwards.
            LoaderSelectEnable( checkBoxLoader.Checked );
        }

        /// <summary>
        /// デバイスマネージャーを参照ボタン
        /// </summary>
        private void buttonDevManager_Click(object sender, System.EventArgs e)
        {
            // Opens the Windows Device Manager console through the shell so the user can look up
            // port names.
            Process.Start("devmgmt.msc");
        }

        /// <summary>
        /// Rebuilds the port list from the system and selects PortName; Load calls it with null
        /// arguments, which the method does not use.
        /// </summary>
        private void EventButtonGetPort_Click(object sender, System.EventArgs e)
        {
            // 端子名配列を取得
			string [] portNames = SerialPort.GetPortNames();
			// COM配列の要素をComboBoxに１個ずつ追加
			comboBoxPort.Items.Clear();
			// The list is cleared first so repeated refreshes do not duplicate entries.
			Array.ForEach(portNames, s => comboBoxPort.Items.Add(s));
            for (int i = 0; i < comboBoxPort.Items.Count; i++)
			{
				string str = comboBoxPort.Items[i].ToString();
                // The match is exact and case-sensitive; if no port matches, nothing is selected
                // and SelectedItem in buttonOk_Click is null.
                if( PortName == str )
                {
					comboBoxPort.SelectedIndex = i;
                    return;
                }
			}
        }


		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer component container only for an explicit Dispose, not when
			// finalizing.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			// The base Form disposes the controls and the window handle.
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。コードの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormComPar));
            this.labelPort = new System.Windows.Forms.Label();
            this.checkBoxLoader = new System.Windows.Forms.CheckBox();
            this.labelAddress = new System.Windows.Forms.Label();
            this.numericUpDownAddress = new System.Windows.Forms.NumericUpDown();
            this.labelSpeed = new System.Windows.Forms.Label();
            this.comboBoxSpeed = new System.Windows.Forms.ComboBox();
            this.labelBit = new System.Windows.Forms.Label();
            this.comboBoxDataBit = new System.Windows.Forms.ComboBox();
            this.labelParity = new System.Windows.Forms.Label();
            this.comboBoxParity = new System.Windows.Forms.ComboBox();
            this.labelStop = new System.Windows.Forms.Label();
            this.comboBoxStopBit = new System.Windows.Forms.ComboBox();
            this.labelDelay = new System.Windows.Forms.Label();
            this.numericUpDownDelay = new System.Windows.Forms.NumericUpDown();
            this.labelComment = new System.Windows.Forms.Label();
            this.labelPortRange = new System.Windows.Forms.Label();
            this.labelAddressRange = new System.Windows.Forms.Label();
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonDevManager = new System.Windows.Forms.Button();
            this.comboBoxPort = new System.Windows.Forms.ComboBox();
            this.buttonGetPort = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelay)).BeginInit();
            this.SuspendLayout();
            // 
            // labelPort
            // 
            this.labelPort.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPort.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPort.Location = new System.Drawing.Point(16, 16);
            this.labelPort.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPort.Name = "labelPort";
            this.labelPort.Size = new System.Drawing.Size(135, 27);
            this.labelPort.TabIndex = 1;
            this.labelPort.Tag = "";
            this.labelPort.Text = ".通信ポート名.";
            this.labelPort.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBoxLoader
            // 
            this.checkBoxLoader.AutoSize = true;
            this.checkBoxLoader.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBoxLoader.Location = new System.Drawing.Point(88, 88);
            this.checkBoxLoader.Name = "checkBoxLoader";
            this.checkBoxLoader.Size = new System.Drawing.Size(184, 24);
            this.checkBoxLoader.TabIndex = 1;
            this.checkBoxLoader.Text = "ローダーポートを使用する";
            this.checkBoxLoader.UseVisualStyleBackColor = true;
            this.checkBoxLoader.CheckedChanged += new System.EventHandler(this.Event_CheckedChanged);
            // 
            // labelAddress
            // 
            this.labelAddress.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelAddress.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAddress.Location = new System.Drawing.Point(16, 120);
            this.labelAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAddress.Name = "labelAddress";
            this.labelAddress.Size = new System.Drawing.Size(135, 27);
            this.labelAddress.TabIndex = 1;
            this.labelAddress.Tag = "";
            this.labelAddress.Text = ".通信アドレス.";
            this.labelAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDownAddress
            // 
            this.numericUpDownAddress.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericUpDownAddress.Location = new System.Drawing.Point(168, 120);
            this.numericUpDownAddress.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDownAddress.Name = "numericUpDownAddress";
            this.numericUpDownAddress.Size = new System.Drawing.Size(112, 27);
            this.numericUpDownAddress.TabIndex = 2;
            this.numericUpDownAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelSpeed
            // 
            this.labelSpeed.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSpeed.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSpeed.Location = new System.Drawing.Point(16, 160);
            this.labelSpeed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSpeed.Name = "labelSpeed";
            this.labelSpeed.Size = new System.Drawing.Size(135, 27);
            this.labelSpeed.TabIndex = 1;
            this.labelSpeed.Tag = "";
            this.labelSpeed.Text = ".通信速度.";
            this.labelSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxSpeed
            // 
            this.comboBoxSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSpeed.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBoxSpeed.FormattingEnabled = true;
            this.comboBoxSpeed.Items.AddRange(new object[] {
            "2,400bps",
            "4,800bps",
            "9,600bps",
            "19,200bps",
            "38,400bps",
            "57,600bps"});
            this.comboBoxSpeed.Location = new System.Drawing.Point(168, 160);
            this.comboBoxSpeed.Name = "comboBoxSpeed";
            this.comboBoxSpeed.Size = new System.Drawing.Size(112, 28);
            this.comboBoxSpeed.TabIndex = 3;
            // 
            // labelBit
            // 
            this.labelBit.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelBit.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBit.Location = new System.Drawing.Point(16, 200);
            this.labelBit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBit.Name = "labelBit";
            this.labelBit.Size = new System.Drawing.Size(135, 27);
            this.labelBit.TabIndex = 1;
            this.labelBit.Tag = "";
            this.labelBit.Text = ".データビット数.";
            this.labelBit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxDataBit
            // 
            this.comboBoxDataBit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDataBit.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBoxDataBit.FormattingEnabled = true;
            this.comboBoxDataBit.Items.AddRange(new object[] {
            "7 bit",
            "8 bit"});
            this.comboBoxDataBit.Location = new System.Drawing.Point(168, 200);
            this.comboBoxDataBit.Name = "comboBoxDataBit";
            this.comboBoxDataBit.Size = new System.Drawing.Size(112, 28);
            this.comboBoxDataBit.TabIndex = 4;
            // 
            // labelParity
            // 
            this.labelParity.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelParity.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelParity.Location = new System.Drawing.Point(16, 240);
            this.labelParity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelParity.Name = "labelParity";
            this.labelParity.Size = new System.Drawing.Size(135, 27);
            this.labelParity.TabIndex = 1;
            this.labelParity.Tag = "";
            this.labelParity.Text = ".パリティ.";
            this.labelParity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxParity
            // 
            this.comboBoxParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxParity.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBoxParity.FormattingEnabled = true;
            this.comboBoxParity.Items.AddRange(new object[] {
            "なし",
            "奇数",
            "偶数"});
            this.comboBoxParity.Location = new System.Drawing.Point(168, 240);
            this.comboBoxParity.Name = "comboBoxParity";
            this.comboBoxParity.Size = new System.Drawing.Size(112, 28);
            this.comboBoxParity.TabIndex = 5;
            // 
            // labelStop
            // 
            this.labelStop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelStop.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelStop.Location = new System.Drawing.Point(16, 280);
            this.labelStop.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelStop.Name = "labelStop";
            this.labelStop.Size = new System.Drawing.Size(135, 27);
            this.labelStop.TabIndex = 1;
            this.labelStop.Tag = "";
            this.labelStop.Text = ".ストップビット.";
            this.labelStop.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxStopBit
            // 
            this.comboBoxStopBit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStopBit.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBoxStopBit.FormattingEnabled = true;
            this.comboBoxStopBit.Items.AddRange(new object[] {
            "1 bit",
            "1.5 bit",
            "2 bit"});
            this.comboBoxStopBit.Location = new System.Drawing.Point(168, 280);
            this.comboBoxStopBit.Name = "comboBoxStopBit";
            this.comboBoxStopBit.Size = new System.Drawing.Size(112, 28);
            this.comboBoxStopBit.TabIndex = 6;
            // 
            // labelDelay
            // 
            this.labelDelay.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDelay.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDelay.Location = new System.Drawing.Point(16, 328);
            this.labelDelay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDelay.Name = "labelDelay";
            this.labelDelay.Size = new System.Drawing.Size(135, 27);
            this.labelDelay.TabIndex = 1;
            this.labelDelay.Tag = "";
            this.labelDelay.Text = ".送信遅延時間.";
            this.labelDelay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDownDelay
            // 
            this.numericUpDownDelay.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericUpDownDelay.Location = new System.Drawing.Point(168, 328);
            this.numericUpDownDelay.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDownDelay.Name = "numericUpDownDelay";
            this.numericUpDownDelay.Size = new System.Drawing.Size(107, 27);
            this.numericUpDownDelay.TabIndex = 7;
            this.numericUpDownDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelComment
            // 
            this.labelComment.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelComment.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelComment.Location = new System.Drawing.Point(16, 368);
            this.labelComment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelComment.Name = "labelComment";
            this.labelComment.Size = new System.Drawing.Size(456, 27);
            this.labelComment.TabIndex = 1;
            this.labelComment.Tag = "";
            this.labelComment.Text = ".RKC標準通信プロトコル.";
            this.labelComment.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPortRange
            // 
            this.labelPortRange.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPortRange.Location = new System.Drawing.Point(288, 16);
            this.labelPortRange.Name = "labelPortRange";
            this.labelPortRange.Size = new System.Drawing.Size(80, 27);
            this.labelPortRange.TabIndex = 6;
            this.labelPortRange.Text = "(1～256)";
            this.labelPortRange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAddressRange
            // 
            this.labelAddressRange.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAddressRange.Location = new System.Drawing.Point(288, 120);
            this.labelAddressRange.Name = "labelAddressRange";
            this.labelAddressRange.Size = new System.Drawing.Size(64, 27);
            this.labelAddressRange.TabIndex = 6;
            this.labelAddressRange.Text = "(0～99)";
            this.labelAddressRange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonOk
            // 
            this.buttonOk.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonOk.Location = new System.Drawing.Point(376, 16);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(96, 35);
            this.buttonOk.TabIndex = 8;
            this.buttonOk.Text = ".OK.";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonCancel.Location = new System.Drawing.Point(376, 72);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(96, 35);
            this.buttonCancel.TabIndex = 9;
            this.buttonCancel.Text = ".Cancel.";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonDevManager
            // 
            this.buttonDevManager.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonDevManager.Location = new System.Drawing.Point(336, 152);
            this.buttonDevManager.Name = "buttonDevManager";
            this.buttonDevManager.Size = new System.Drawing.Size(136, 70);
            this.buttonDevManager.TabIndex = 10;
            this.buttonDevManager.Text = ".デバイスマネージャーを参照.";
            this.buttonDevManager.UseVisualStyleBackColor = true;
            this.buttonDevManager.Click += new System.EventHandler(this.buttonDevManager_Click);
            // 
            // comboBoxPort
            // 
            this.comboBoxPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort.FormattingEnabled = true;
            this.comboBoxPort.Location = new System.Drawing.Point(168, 16);
            this.comboBoxPort.Name = "comboBoxPort";
            this.comboBoxPort.Size = new System.Drawing.Size(112, 28);
            this.comboBoxPort.TabIndex = 0;
            // 
            // buttonGetPort
            // 
            this.buttonGetPort.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonGetPort.Location = new System.Drawing.Point(64, 48);
            this.buttonGetPort.Name = "buttonGetPort";
            this.buttonGetPort.Size = new System.Drawing.Size(216, 32);
            this.buttonGetPort.TabIndex = 11;
            this.buttonGetPort.Text = ".通信ポート一覧の再取得.";
            this.buttonGetPort.UseVisualStyleBackColor = true;
            this.buttonGetPort.Click += new System.EventHandler(this.EventButtonGetPort_Click);
            // 
            // FormComPar
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(492, 404);
            this.Controls.Add(this.buttonGetPort);
            this.Controls.Add(this.comboBoxPort);
            this.Controls.Add(this.buttonDevManager);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.labelAddressRange);
            this.Controls.Add(this.labelPortRange);
            this.Controls.Add(this.comboBoxStopBit);
            this.Controls.Add(this.comboBoxParity);
            this.Controls.Add(this.comboBoxDataBit);
            this.Controls.Add(this.labelStop);
            this.Controls.Add(this.comboBoxSpeed);
            this.Controls.Add(this.labelParity);
            this.Controls.Add(this.checkBoxLoader);
            this.Controls.Add(this.labelBit);
            this.Controls.Add(this.numericUpDownDelay);
            this.Controls.Add(this.numericUpDownAddress);
            this.Controls.Add(this.labelComment);
            this.Controls.Add(this.labelDelay);
            this.Controls.Add(this.labelSpeed);
            this.Controls.Add(this.labelAddress);
            this.Controls.Add(this.labelPort);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormComPar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = ".通信パラメータ.";
            this.Load += new System.EventHandler(this.FormComPar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelay)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		#endregion
	}
}
