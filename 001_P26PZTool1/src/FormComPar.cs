/*
 * Shows and edits the serial communication settings, keeping them in the main form's XML property
 * document and testing them against a live device before accepting them. On load, SetStrings fills
 * the captions and drop-down lists from the main form's profile XML, and SetComPar reads the
 * stored settings from the property XML into the properties. The form then lists the machine's
 * serial ports and copies the properties into the controls. Pressing OK copies the controls back,
 * saves them to the XML file, reopens the main form's port with them and reads two registers,
 * setting DialogResult to OK only when both reads succeed. The enum properties serve as combo box
 * indexes in both directions, so each list's item order must follow its enum's numeric order.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Xml;
using System.Diagnostics;

namespace P26PZTool1
{
    public partial class FormComPar : Form
    {
        /// <summary>
        /// Compared by exact string with the names from SerialPort.GetPortNames when the port list
        /// is filled; it becomes null after OK if no port was selected.
        /// </summary>
        public string PortName { get; set; }
        public bool bLoader { get; set; }
        public int iAddress { get; set; }
        public CCommon.ComSpeed eSpeed { get; set; }
        public CCommon.ComDataBit eDataBit { get; set; }
        public CCommon.ComParity eParity { get; set; }
        public CCommon.ComStopbit eStopBit { get; set; }
        public int iDelay { get; set; }
        /// <summary>
        /// Reply timeout passed to the port's Open. Only SetComPar sets it, turning a missing or
        /// non-positive TimeOut attribute into 1000; WriteComPar never writes it back, so the
        /// stored attribute keeps its value.
        /// </summary>
        public int iTimeOut { get; set; }

        /// <summary>
        /// Main form that supplies the font, both XML documents, the port object and the property
        /// file path; SetComPar and OK also write results into its address, X0 and retry-count
        /// fields.
        /// </summary>
        private MainForm m_pMain;
        /// <summary>
        /// Filled from the profile XML in SetStrings; the first message is shown when a register
        /// poll returns non-zero, the second when opening or polling throws.
        /// </summary>
        private string m_strErrorMessage01;
        private string m_strErrorMessage02;
        /// <summary>
        /// Sets the defaults the form holds before it loads; iTimeOut stays 0 until SetComPar runs.
        /// </summary>
        public FormComPar(MainForm pMain)
        {
            InitializeComponent();
            m_pMain = pMain;

            //引数なしの場合は初期化
            PortName = "";
            bLoader = true;
            iAddress = 0;
            eSpeed = CCommon.ComSpeed.CSP_19200;
            eDataBit = CCommon.ComDataBit.CDB_8BIT;
            eParity = CCommon.ComParity.CPR_NONE;
            eStopBit = CCommon.ComStopbit.CSB_ONE;
            iDelay = 1;
        }
        /// <summary>
        /// Runs the single-argument constructor first for the controls and defaults, then stores
        /// the given values; the Load handler's call to SetComPar later reassigns each of them from
        /// the XML.
        /// </summary>
        public FormComPar(string PortName, bool bLoader, int iAddress, 
                           CCommon.ComSpeed speed, CCommon.ComDataBit databit, 
                           CCommon.ComParity parity, CCommon.ComStopbit stopbit, 
                           int iDelay, MainForm pMain) : this(pMain)
        {
            this.PortName = PortName;
            this.bLoader = bLoader;
            this.iAddress = iAddress;
            this.eSpeed = speed;
            this.eDataBit = databit;
            this.eParity = parity;
            this.eStopBit = stopbit;
            this.iDelay = iDelay;
        }

        /// <summary>
        /// The order matters: SetStrings refills the combo lists before any SelectedIndex is set,
        /// and SetComPar fills the properties before the controls copy them. The port list is built
        /// while PortName already holds the stored name, so that port can be preselected.
        /// </summary>
        private void FormComPar_Load(object sender, EventArgs e)
        {
            // Applies the main form's font to the form and to each control placed directly on it.
            this.Font = m_pMain.m_OriginalFont;
            foreach (Control control in this.Controls) { control.Font = this.Font; }
            SetStrings();
            SetComPar();
            //通信ポートを一覧化
            EventButtonGetPort_Click(null, null);

            // Changing Checked raises CheckedChanged, which already runs LoaderSelectEnable, but
            // the lines below then overwrite the selections it made.
            checkBoxLoader.Checked = bLoader;
            numericUpDownAddress.Value = (decimal) iAddress;
            // The enum value is used directly as a list index, so a value of 2 selects the third
            // item of the list SetStrings loaded; a value past the end of the list makes the
            // assignment throw.
            comboBoxSpeed.SelectedIndex = (int) eSpeed;
            comboBoxDataBit.SelectedIndex = (int) eDataBit;
            comboBoxParity.SelectedIndex = (int) eParity;
            comboBoxStopBit.SelectedIndex = (int) eStopBit;
            numericUpDownDelay.Value = (decimal) iDelay;
            // Called again after the assignments so that, with the loader option on, the fixed
            // loader values replace what was just copied and the fields are disabled. It also sets
            // the enabled state when Checked did not change and no event fired.
            LoaderSelectEnable(checkBoxLoader.Checked);
        }

        /// <summary>
        /// Reads the ComPar element of the property XML. XmlElement.GetAttribute returns an empty
        /// string for a missing attribute, so each missing or unrecognised value falls to the
        /// default case of its switch. The node lookup is not guarded, so a missing ComPar element
        /// throws to the caller.
        /// </summary>
        internal void SetComPar()
        {
            int iTmp;
            string tmp;
            
            XmlNode nodeComPar = m_pMain.m_xmlProperty.SelectSingleNode("PZProperty/ComPar");

            //XML設定ファイルより通信パラメータを設定する
            this.PortName = ((XmlElement)nodeComPar).GetAttribute("Port");
            // The test ignores case; any other value, including a missing attribute, takes the
            // non-loader branch.
            if(((XmlElement)nodeComPar).GetAttribute("IsLoader").ToLower() == "true")
            {
                //ローダーシリアルポートを使用する場合
                this.bLoader = true;
                // With the loader option, the stored Address, BaudRate, DataBit, Parity and
                // StopBit attributes are not read. Fixed values are used instead, matching what
                // LoaderSelectEnable forces into the controls.
                this.iAddress = 0;
                this.eSpeed = CCommon.ComSpeed.CSP_38400;
                this.eDataBit = CCommon.ComDataBit.CDB_8BIT;
                this.eParity = CCommon.ComParity.CPR_NONE;
                this.eStopBit = CCommon.ComStopbit.CSB_ONE;
            }
            else
            {//ローダーミニDINポートを使用する場合
                this.bLoader = false;
                //通信アドレス
                tmp = ((XmlElement)nodeComPar).GetAttribute("Address");
                // A failed parse leaves iTmp at 0, so a missing or non-numeric Address becomes 0.
                int.TryParse(tmp, out iTmp);
                this.iAddress = iTmp;

                //Boudrate
                tmp = ((XmlElement)nodeComPar).GetAttribute("BaudRate");
                // The match is exact and case-sensitive, with no trimming: "19200" gives 19,200
                // bps, while "115200" or "19200 " fall to the 38,400 default.
                switch(tmp)
                {
                    case "57600":
                        this.eSpeed = CCommon.ComSpeed.CSP_57600;
                        break;
                    case "38400":
                        this.eSpeed = CCommon.ComSpeed.CSP_38400;
                        break;
                    case "19200":
                        this.eSpeed = CCommon.ComSpeed.CSP_19200;
                        break;
                    case "9600":
                        this.eSpeed = CCommon.ComSpeed.CSP_9600;
                        break;
                    case "4800":
                        this.eSpeed = CCommon.ComSpeed.CSP_4800;
                        break;
                    case "2400":
                        this.eSpeed = CCommon.ComSpeed.CSP_2400;
                        break;
                    default:
                        this.eSpeed = CCommon.ComSpeed.CSP_38400;
                        break;
                }
                // Only "8" and "7" are recognised; any other value becomes 8 bits.
                tmp = ((XmlElement)nodeComPar).GetAttribute("DataBit");
                switch (tmp)
                {
                    case "8":
                        this.eDataBit = CCommon.ComDataBit.CDB_8BIT;
                        break;
                    case "7":
                        this.eDataBit = CCommon.ComDataBit.CDB_7BIT;
                        break;
                    default:
                        this.eDataBit = CCommon.ComDataBit.CDB_8BIT;
                        break;
                }
                tmp = ((XmlElement)nodeComPar).GetAttribute("Parity");
                // The value is lower-cased first, so "Odd" and "ODD" both match.
                switch (tmp.ToLower())
                {
                    case "none":
                        this.eParity = CCommon.ComParity.CPR_NONE;
                        break;
                    case "odd":
                        this.eParity = CCommon.ComParity.CPR_ODD;
                        break;
                    case "even":
                        this.eParity = CCommon.ComParity.CPR_EVEN;
                        break;
                    default:
                        this.eParity = CCommon.ComParity.CPR_NONE;
                        break;
                }
                tmp = ((XmlElement)nodeComPar).GetAttribute("StopBit");
                switch (tmp.ToLower())
                {
                    case "one":
                        this.eStopBit = CCommon.ComStopbit.CSB_ONE;
                        break;
                    case "onehalf":
                        this.eStopBit = CCommon.ComStopbit.CSB_ONEHALF;
                        break;
                    case "two":
                        this.eStopBit = CCommon.ComStopbit.CSB_TWO;
                        break;
                    default:
                        this.eStopBit = CCommon.ComStopbit.CSB_ONE;
                        break;
                }
            }
            // Read in both branches; a missing or invalid SendInterval gives a delay of 0.
            tmp = ((XmlElement)nodeComPar).GetAttribute("SendInterval");
            int.TryParse(tmp, out iTmp);
            this.iDelay = iTmp;
            tmp = ((XmlElement)nodeComPar).GetAttribute("TimeOut");
            int.TryParse(tmp, out iTmp);
            this.iTimeOut = iTmp;
            // Values below 1, including the 0 from a failed parse, become 1000. For example, "-5"
            // or "abc" yield 1000, while "250" stays 250.
            if (this.iTimeOut < 1) this.iTimeOut = 1000;
            tmp = ((XmlElement)nodeComPar).GetAttribute("Retry");
            int.TryParse(tmp, out iTmp);
            // Stored straight into the main form with no lower bound; a missing attribute gives 0.
            m_pMain.m_iRetryCount = iTmp;
        }

        //フォーム上の文字（一部）を設定する
        private void SetStrings()
        {
            // Every lookup runs inside one try. A missing node casts to a null element, and the
            // first GetAttribute on it throws, so the rest of the method is skipped, later
            // captions keep their designer text and the exception message is shown.
            try
            {
                XmlNode nodeString = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormComPar");
                XmlNode node;
                node = nodeString.SelectSingleNode("FormTitle");
                this.Text = ((XmlElement)node).GetAttribute("Name");
                node = nodeString.SelectSingleNode("LabelPort");
                this.labelPort.Text = ((XmlElement)node).GetAttribute("Name");
                node = nodeString.SelectSingleNode("ButtonGetPort");
                this.buttonGetPort.Text = ((XmlElement)node).GetAttribute("Name");
                node = nodeString.SelectSingleNode("CheckBoxLoader");
                this.checkBoxLoader.Text = ((XmlElement)node).GetAttribute("Name");
                node = nodeString.SelectSingleNode("LabelAddress");
                this.labelAddress.Text = ((XmlElement)node).GetAttribute("Name");
                node = nodeString.SelectSingleNode("LabelSpeed");
                this.labelSpeed.Text = ((XmlElement)node).GetAttribute("Name");
                // The designer's items are removed and replaced by the XML list, so the item order
                // in the XML decides which entry each enum value selects.
                this.comboBoxSpeed.Items.Clear();
                XmlNodeList nodeList = nodeString.SelectNodes("DropDownListSpeed/DropDownListItem");
                foreach(XmlNode n in nodeList)
                {
                    string tmp;
                    tmp = n.InnerText;
                    this.comboBoxSpeed.Items.Add(tmp);
                }
                node = nodeString.SelectSingleNode("LabelBit");
                this.labelBit.Text = ((XmlElement)node).GetAttribute("Name");
                this.comboBoxDataBit.Items.Clear();
                nodeList = nodeString.SelectNodes("DropDownListBit/DropDownListItem");
                foreach (XmlNode n in nodeList)
                {
                    string tmp;
                    tmp = n.InnerText;
                    this.comboBoxDataBit.Items.Add(tmp);
                }
                node = nodeString.SelectSingleNode("LabelParity");
                this.labelParity.Text = ((XmlElement)node).GetAttribute("Name");
                this.comboBoxParity.Items.Clear();
                nodeList = nodeString.SelectNodes("DropDownListParity/DropDownListItem");
                foreach (XmlNode n in nodeList)
                {
                    string tmp;
                    tmp = n.InnerText;
                    this.comboBoxParity.Items.Add(tmp);
                }
                node = nodeString.SelectSingleNode("LabelStop");
                this.labelStop.Text = ((XmlElement)node).GetAttribute("Name");
                this.comboBoxStopBit.Items.Clear();
                nodeList = nodeString.SelectNodes("DropDownListStop/DropDownListItem");
                foreach (XmlNode n in nodeList)
                {
                    string tmp;
                    tmp = n.InnerText;
                    this.comboBoxStopBit.Items.Add(tmp);
                }
                node = nodeString.SelectSingleNode("LabelDelay");
                this.labelDelay.Text = ((XmlElement)node).GetAttribute("Name");
                node = nodeString.SelectSingleNode("LabelComment");
                this.labelComment.Text = ((XmlElement)node).GetAttribute("Name");
                node = nodeString.SelectSingleNode("ButtonOk");
                this.buttonOk.Text = ((XmlElement)node).GetAttribute("Name");
                node = nodeString.SelectSingleNode("ButtonCancel");
                this.buttonCancel.Text = ((XmlElement)node).GetAttribute("Name");
                node = nodeString.SelectSingleNode("ButtonDevManager");
                this.buttonDevManager.Text = ((XmlElement)node).GetAttribute("Name");

                //エラーメッセージ
                node = nodeString.SelectSingleNode("Message01");
                this.m_strErrorMessage01 = ((XmlElement)node).GetAttribute("Text");
                node = nodeString.SelectSingleNode("Message02");
                this.m_strErrorMessage02 = ((XmlElement)node).GetAttribute("Text");
            }
            catch(Exception e)
            {
                MessageBox.Show("Error FormComPar.SetStrings() " + e.Message);
            }
        }
        //ローダー選択時の有効化／無効化
        private void LoaderSelectEnable(bool bLoader)
        {
            // With the loader option on, the controls are forced to the loader values: address 0
            // and the items at indexes 4, 1, 0 and 0 of the speed, data-bit, stop-bit and parity
            // lists. In the designer's default lists these are 38,400bps, 8 bit, 1 bit and the
            // first parity entry. Turning the option off only re-enables the controls and leaves
            // these values in place.
            if(bLoader)
            {
                this.numericUpDownAddress.Value = 0;
                this.comboBoxSpeed.SelectedIndex = 4;
                this.comboBoxDataBit.SelectedIndex = 1;
                this.comboBoxStopBit.SelectedIndex = 0;
                this.comboBoxParity.SelectedIndex = 0;
            }
            // The port list and the delay field stay enabled in both modes.
            numericUpDownAddress.Enabled = !bLoader;
            comboBoxSpeed.Enabled = !bLoader;
            comboBoxDataBit.Enabled = !bLoader;
            comboBoxStopBit.Enabled = !bLoader;
            comboBoxParity.Enabled = !bLoader;
        }

        //[OK]ボタン
        private void buttonOk_Click(object sender, EventArgs e)
        {
            //変数登録
            this.PortName = (string) comboBoxPort.SelectedItem;
            this.bLoader = checkBoxLoader.Checked;
            // The NumericUpDown limits, 0 to 99 here and 0 to 500 for the delay, keep these
            // conversions in range.
            this.iAddress = (int) numericUpDownAddress.Value;
            // The reverse of the cast in the Load handler: the selected index becomes the enum
            // value.
            this.eSpeed = (CCommon.ComSpeed)comboBoxSpeed.SelectedIndex;
            this.eDataBit = (CCommon.ComDataBit)comboBoxDataBit.SelectedIndex;
            this.eParity = (CCommon.ComParity)comboBoxParity.SelectedIndex;
            this.eStopBit = (CCommon.ComStopbit)comboBoxStopBit.SelectedIndex;
            this.iDelay = (int) numericUpDownDelay.Value;

            //XML設定ファイルへ書き込む
            WriteComPar();

            //親フォームの変数設定
            m_pMain.m_iAddress = this.iAddress;

            //ポートオープンと通信チェック
            try
            {
                // The settings are already saved and the address already handed to the main form
                // before this check, so they stay stored even when the device does not answer.
                // Close followed by Open reopens the main form's port with the new settings.
                m_pMain.m_Com.Close();
                m_pMain.m_Com.Open(PortName, eSpeed, eDataBit, eStopBit, eParity, iDelay, iTimeOut);
                //M1レジスタを取得する
                string strGetData = "";
                // A result of 0 is treated as success. Any other result shows the first message,
                // closes the port and returns without setting DialogResult, so the dialog stays
                // open for another try.
                if ((int)m_pMain.m_Com.Polling(iAddress, "M1", 3, ref strGetData) != 0)
                {
                    MessageBox.Show(m_strErrorMessage01);
                    m_pMain.m_Com.Close();
                    return;
                }
                //X0レジスタを取得する
                if ((int)m_pMain.m_Com.Polling(iAddress, "X0", 3, ref strGetData) == 0)
                {
                    int iTmp;
                    // A reply that does not parse as an integer stores 0 in the main form's X0
                    // field.
                    int.TryParse(strGetData, out iTmp);
                    m_pMain.m_iX0 = iTmp;
                }
                else
                {
                    MessageBox.Show(m_strErrorMessage01);
                    m_pMain.m_Com.Close();
                    m_pMain.m_iX0 = 0;
                    return;
                }
            }
            catch
            {
                MessageBox.Show(m_strErrorMessage02);
                m_pMain.m_Com.Close();
                return;
            }
            // Reached only when both polls succeeded. Since buttonOk has no DialogResult of its
            // own, this assignment is what closes the modal dialog with OK.
            this.DialogResult = DialogResult.OK;
        }

        //通信パラメータをXML設定ファイルへ書き込む
        private void WriteComPar()
        {
            // Exceptions are reported but not rethrown, so OK goes on to the connection check even
            // when saving failed.
            try
            {
                string tmp;
                //XML設定ファイルに書き込み
                XmlNode nodeComPar = m_pMain.m_xmlProperty.SelectSingleNode("PZProperty/ComPar");
                ((XmlElement)nodeComPar).SetAttribute("Port", this.PortName);
                // Written as lower-case "true" or "false", which the case-insensitive test in
                // SetComPar reads back.
                if (this.bLoader) tmp = "true";
                else tmp = "false";
                ((XmlElement)nodeComPar).SetAttribute("IsLoader", tmp);
                ((XmlElement)nodeComPar).SetAttribute("Address", this.iAddress.ToString());
                // Each switch reverses the matching one in SetComPar, so a saved value reloads as
                // the same enum; for example, CSP_9600 is written as "9600" and read back as
                // CSP_9600.
                switch (this.eSpeed)
                {
                    case CCommon.ComSpeed.CSP_57600:
                        tmp = "57600";
                        break;
                    case CCommon.ComSpeed.CSP_38400:
                        tmp = "38400";
                        break;
                    case CCommon.ComSpeed.CSP_19200:
                        tmp = "19200";
                        break;
                    case CCommon.ComSpeed.CSP_9600:
                        tmp = "9600";
                        break;
                    case CCommon.ComSpeed.CSP_4800:
                        tmp = "4800";
                        break;
                    case CCommon.ComSpeed.CSP_2400:
                        tmp = "2400";
                        break;
                    default:
                        tmp = "38400";
                        break;
                }
                ((XmlElement)nodeComPar).SetAttribute("BaudRate", tmp);
                switch (this.eDataBit)
                {
                    case CCommon.ComDataBit.CDB_7BIT:
                        tmp = "7";
                        break;
                    case CCommon.ComDataBit.CDB_8BIT:
                        tmp = "8";
                        break;
                    default:
                        tmp = "7";
                        break;
                }
                ((XmlElement)nodeComPar).SetAttribute("DataBit", tmp);
                switch (this.eParity)
                {
                    case CCommon.ComParity.CPR_NONE:
                        tmp = "none";
                        break;
                    case CCommon.ComParity.CPR_ODD:
                        tmp = "odd";
                        break;
                    case CCommon.ComParity.CPR_EVEN:
                        tmp = "even";
                        break;
                    default:
                        tmp = "none";
                        break;
                }
                ((XmlElement)nodeComPar).SetAttribute("Parity", tmp);
                switch (this.eStopBit)
                {
                    case CCommon.ComStopbit.CSB_ONE:
                        tmp = "one";
                        break;
                    case CCommon.ComStopbit.CSB_ONEHALF:
                        tmp = "onehalf";
                        break;
                    case CCommon.ComStopbit.CSB_TWO:
                        tmp = "two";
                        break;
                    default:
                        tmp = "one";
                        break;
                }
                ((XmlElement)nodeComPar).SetAttribute("StopBit", tmp);
                ((XmlElement)nodeComPar).SetAttribute("SendInterval", this.iDelay.ToString());
                // Saves the whole document to the main form's property path. The TimeOut and Retry
                // attributes are not touched here and keep their stored values.
                m_pMain.m_xmlProperty.Save(m_pMain.m_strPropertyPath);
            }
            catch(Exception e)
            {
                MessageBox.Show("FormComPar WriteComPar() " + e.Message);
            }
        }
        //[Cancel]ボタン
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // The designer also gives buttonCancel DialogResult.Cancel and makes it the form's
            // CancelButton, so pressing Escape closes the dialog the same way.
            this.DialogResult = DialogResult.Cancel;
        }

        //Loaderチェックボックスチェック状態変更
        private void Event_CheckedChanged(object sender, EventArgs e)
        {
            LoaderSelectEnable(checkBoxLoader.Checked);
        }

        private void buttonDevManager_Click(object sender, EventArgs e)
        {
            // Hands the name to the shell, which opens the Windows Device Manager.
            Process.Start("devmgmt.msc");
        }

        /// <summary>
        /// Also called from the Load handler with null arguments. Rebuilds the port list from the
        /// names the system reports at that moment.
        /// </summary>
        private void EventButtonGetPort_Click(object sender, EventArgs e)
        {
            //取得した通信ポートを変数へ記憶
            string[] ports = SerialPort.GetPortNames();
            //コンボボックスへセットする
            comboBoxPort.Items.Clear();
            // Clearing the list also drops any current selection.
            foreach (string name in ports)
            {
                this.comboBoxPort.Items.Add(name);
            }
            //コンボボックスへ通信ポートをセットする。（現在選択中のポートがあったら、選択状態にする）
            for (int i = 0; i < this.comboBoxPort.Items.Count; i++)
            {
                string item = this.comboBoxPort.Items[i].ToString();
                // Matches PortName exactly and with case, not the port the user picked, so after a
                // refresh the selection returns to the stored or loaded port. With no match
                // nothing is selected, and PortName becomes null if OK is pressed next.
                if(this.PortName == item)
                {
                    this.comboBoxPort.SelectedIndex = i;
                    return;
                }
            }
        }
    }
}
