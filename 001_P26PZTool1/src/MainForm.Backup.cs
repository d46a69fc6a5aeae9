/*
 * Saves every controller value held in the page data objects to an XML backup file, loads such a
 * file back into those objects, and switches the pages between direct mode and file mode.
 * BackupComData fixes which data objects are used and in what order, for both saving and loading.
 * Saving writes one Item element per item, plus a SHA-256 check code over the BackupData element.
 * Loading matches items by Id. Before a load or a backup dialog, StopPageCom halts page
 * communication and waits until the communication thread is idle, so the thread does not touch the
 * same item objects. The last folder used is kept in the property file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1
{
    public partial class MainForm
    {
        #region Backup

        // The backup file takes the sibling tool's form (root, FormatVersion, DateTime, BackupData of
        // Item @Name @Id @Data, BackupCheckCode) under 001's own names (chosen: PZ after the profile
        // and property files, p26 after the part).
        internal const string BackupRootName = "PZBackupRoot";
        /// <summary>
        /// The first filter entry limits the dialogs to .p26 files, and the second allows any file.
        /// LoadBackup rejects any file that lacks PZBackupRoot/BackupData.
        /// </summary>
        private const string BackupFilter = "PZ Backup files(*.p26)|*.p26|All files(*.*)|*.*";

        internal string m_strBackupCheckCode = "";     // 開いたファイルのチェックコード（名前を付けて保存で書き戻す）

        /// <summary>
        /// バックアップの対象。FormBackupRestore.AllDataReceive と同じ順（1, 2, 5, 6, 7, E1-E17, パターン, PIDグループ）
        /// </summary>
        private List<CComData> BackupComData()
        {
            CControllerData data = m_ControllerData;
            List<CComData> list = new List<CComData> { data.m_Page1Data, data.m_Page2Data, data.m_Page5Data, data.m_Page6Data, data.m_Page7Data,
                data.m_PageE1Data, data.m_PageE2Data, data.m_PageE3Data, data.m_PageE4Data, data.m_PageE5Data, data.m_PageE6Data,
                data.m_PageE7Data, data.m_PageE8Data, data.m_PageE9Data, data.m_PageE10Data, data.m_PageE11Data, data.m_PageE12Data,
                data.m_PageE13Data, data.m_PageE14Data, data.m_PageE15Data, data.m_PageE16Data, data.m_PageE17Data };
            // Each of the 16 patterns adds its four m_Pat* objects in a fixed order. The list
            // therefore holds 22 page objects, then 64 pattern objects, then every PID group.
            // Loading matches items by Id, so this order affects only the layout of the saved
            // file.
            for (int i = 0; i < 16; i++)
            {
                list.AddRange(new CComData[] { data.m_PatLevelData[i], data.m_PatTimeData[i], data.m_PatOtherData[i], data.m_PatAsData[i] });
            }
            list.AddRange(data.m_PidGroupData);
            return list;
        }

        /// <summary>
        /// 全要素の値をバックアップファイルに保存する。bFileMode（名前を付けて保存）なら開いたファイルの
        /// チェックコードを、そうでなければ新しいチェックコードを書く。
        /// </summary>
        internal void SaveBackup(bool bFileMode)
        {
            XmlDocument backupDoc = new XmlDocument();
            backupDoc.AppendChild(backupDoc.CreateXmlDeclaration("1.0", "UTF-8", null));

            // LoadBackup looks up BackupRootName + "/BackupData", so the root name written here
            // and the one read there must stay the same.
            XmlElement rootElm = backupDoc.CreateElement(BackupRootName);
            backupDoc.AppendChild(rootElm);

            XmlElement infoElm = backupDoc.CreateElement("FormatVersion");
            infoElm.InnerText = "PZ 1.00";
            rootElm.AppendChild(infoElm);

            infoElm = backupDoc.CreateElement("DateTime");
            DateTime now = DateTime.Now;
            // Uses the current culture's short date and time formats. This text is only
            // informational: LoadBackup never reads it.
            infoElm.InnerText = now.ToShortDateString() + " " + now.ToShortTimeString();
            rootElm.AppendChild(infoElm);

            XmlElement dataElm = backupDoc.CreateElement("BackupData");
            rootElm.AppendChild(dataElm);
            foreach (CComData comData in BackupComData())
            {
                // Besides writing XML, each call overwrites every item's RecvData with its
                // ItemData. This happens even if the save dialog below is then cancelled.
                XmlDocAppendItem(dataElm, comData, backupDoc);
            }

            infoElm = backupDoc.CreateElement("BackupCheckCode");
            // The hash covers only the BackupData element, so it must be computed after every item
            // has been appended and before anything else changes that element.
            infoElm.InnerText = bFileMode ? m_strBackupCheckCode : MakeBackupCheckCode(backupDoc);
            rootElm.AppendChild(infoElm);

            using (SaveFileDialog saveDialog = new SaveFileDialog())
            {
                // The yyyyMMdd_HHmmss stamp gives default names that sort by time and differ from
                // one second to the next.
                saveDialog.FileName = "PZBackup" + now.ToString("yyyyMMdd_HHmmss");
                // Requires PZProperty/BackupFolderPath to exist in the property XML. The node is
                // read here and updated after a successful save.
                saveDialog.InitialDirectory = BackupFolderNode().InnerText;
                saveDialog.Filter = BackupFilter;
                saveDialog.RestoreDirectory = true;
                saveDialog.OverwritePrompt = true;
                saveDialog.CheckPathExists = true;

                if (saveDialog.ShowDialog() == DialogResult.OK)
                {
                    // Nothing is written if the dialog is cancelled. The folder is remembered, and
                    // the property file saved, only after the backup file itself has been saved.
                    backupDoc.Save(saveDialog.FileName);
                    BackupFolderNode().InnerText = Path.GetDirectoryName(saveDialog.FileName);
                    m_xmlProperty.Save(m_strPropertyPath);
                }
            }
        }

        private void XmlDocAppendItem(XmlElement parentElm, CComData comData, XmlDocument xmlDoc)
        {
            for (int index = 0; index < comData.GetItemCount(); index++)
            {
                CComData.CItemData itemData = comData.GetItem(index);
                XmlElement itemElm = xmlDoc.CreateElement("Item");
                itemElm.SetAttribute("Name", itemData.ItemName);
                itemElm.SetAttribute("Id", itemData.ComId);
                itemElm.SetAttribute("Data", itemData.ItemData);
                parentElm.AppendChild(itemElm);
                itemData.RecvData = itemData.ItemData;
            }
        }

        /// <summary>
        /// チェックコード：BackupData 要素（UTF-8）の SHA-256 を16進で（002 と同じ求め方）
        /// </summary>
        private string MakeBackupCheckCode(XmlDocument doc)
        {
            // The hash is taken over the OuterXml text, so it depends on the exact serialization
            // of attributes and escaping. A hand-edited BackupData gives a different code.
            byte[] bytes = Encoding.UTF8.GetBytes(doc.DocumentElement.SelectSingleNode("BackupData").OuterXml);
            using (SHA256 sha = SHA256.Create())
            {
                // BitConverter yields dash-separated pairs such as "AB-CD". Removing the dashes
                // leaves 64 uppercase hex characters for the 32-byte hash.
                return BitConverter.ToString(sha.ComputeHash(bytes)).Replace("-", "");
            }
        }

        // 最後に保存したフォルダ（プロパティファイル）
        private XmlNode BackupFolderNode()
        {
            // Returns null when the element is missing.
            return m_xmlProperty.SelectSingleNode("PZProperty/BackupFolderPath");
        }

        /// <summary>
        /// バックアップファイルを各画面のデータに読み込み、チェックコードを覚える。
        /// バックアップファイルでなければメッセージを出して false を返し、データはそのまま。
        /// </summary>
        internal bool LoadBackup(string strFileName)
        {
            XmlDocument backupDoc = new XmlDocument();
            XmlNode dataNode = null;
            try
            {
                // Errors from loading or from the XPath query are swallowed. Any unreadable file
                // therefore ends at the same message below, with dataNode still null.
                backupDoc.Load(strFileName);
                dataNode = backupDoc.SelectSingleNode(BackupRootName + "/BackupData");
            }
            catch (Exception)
            {
            }
            if (dataNode == null)
            {
                XmlNode node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormBackupRestore/MessageLoadError01");
                MessageBox.Show(((XmlElement)node).GetAttribute(CCommon.XN_TEXT) + strFileName);
                return false;
            }

            // Communication is stopped only after the file is accepted, so a rejected file leaves
            // the current page running.
            StopPageCom();
            Dictionary<string, string> fileData = new Dictionary<string, string>();
            foreach (XmlElement itemElm in dataNode.SelectNodes("Item"))
            {
                // If an Id occurs more than once, the later Data replaces the earlier one.
                fileData[itemElm.GetAttribute("Id")] = itemElm.GetAttribute("Data");
            }
            foreach (CComData comData in BackupComData())
            {
                for (int index = 0; index < comData.GetItemCount(); index++)
                {
                    CComData.CItemData itemData = comData.GetItem(index);
                    string strData;
                    // Items missing from the file get "". File entries whose Id matches no ComId
                    // are ignored.
                    fileData.TryGetValue(itemData.ComId, out strData);
                    itemData.ItemData = strData ?? "";
                    itemData.RecvData = itemData.ItemData;
                    // Resetting the error code keeps communication errors left over from direct
                    // mode out of the loaded data.
                    itemData.ErrorCode = (int)CCommon.ComError.CME_NOERROR;
                }
            }
            XmlNode codeNode = backupDoc.SelectSingleNode(BackupRootName + "/BackupCheckCode");
            // A file without BackupCheckCode leaves an empty code, and Save As then writes that
            // empty code back.
            m_strBackupCheckCode = (codeNode == null) ? "" : codeNode.InnerText;
            return true;
        }

        /// <summary>
        /// ファイルモード（bFile）とダイレクトモードを切り替える。ファイルモードでは各画面の通信ボタンを止め、
        /// 読み込んだ値を表示する。ダイレクトモードに戻ると選択中の画面が受信する。
        /// </summary>
        internal void ChangeDirectFileMode(bool bFile)
        {
            m_bFileMode = bFile;
            m_page1.ChangeDirectFileMode(bFile);
            m_page2.ChangeDirectFileMode(bFile);
            m_page3.ChangeDirectFileMode(bFile);
            m_page4.ChangeDirectFileMode(bFile);
            m_page5.ChangeDirectFileMode(bFile);
            m_page6.ChangeDirectFileMode(bFile);
            m_page7.ChangeDirectFileMode(bFile);
            m_pageGraph.ChangeDirectFileMode(bFile);
            m_pageE1.ChangeDirectFileMode(bFile);
            m_pageE2.ChangeDirectFileMode(bFile);
            m_pageE3.ChangeDirectFileMode(bFile);
            m_pageE4.ChangeDirectFileMode(bFile);
            m_pageE5.ChangeDirectFileMode(bFile);
            m_pageE6.ChangeDirectFileMode(bFile);
            m_pageE7.ChangeDirectFileMode(bFile);
            m_pageE8.ChangeDirectFileMode(bFile);
            m_pageE9.ChangeDirectFileMode(bFile);
            m_pageE10.ChangeDirectFileMode(bFile);
            m_pageE11.ChangeDirectFileMode(bFile);
            m_pageE12.ChangeDirectFileMode(bFile);
            m_pageE13.ChangeDirectFileMode(bFile);
            m_pageE14.ChangeDirectFileMode(bFile);
            m_pageE15.ChangeDirectFileMode(bFile);
            m_pageE16.ChangeDirectFileMode(bFile);
            m_pageE17.ChangeDirectFileMode(bFile);
            // バックアップはコントローラから、保存・リストア・照合は開いたファイルで行う
            MenuFileBackup.Enabled = !bFile;
            MenuFileSaveAs.Enabled = bFile;
            MenuFileRestore.Enabled = bFile;
            MenuFileVerify.Enabled = bFile;
            // The direct-mode menu item is enabled only in file mode, because that is the only
            // mode it can leave.
            MenuModeDirect.Enabled = bFile;
            // Before any page has been selected there is nothing to redisplay or restart.
            if (m_MyUserControl == null) return;
            if (bFile)
            {
                m_MyUserControl.DispData();
            }
            else
            {
                m_MyUserControl.ComStart(false);
            }
        }

        // 画面の通信を止め、通信スレッドが空くまで待つ
        private void StopPageCom()
        {
            if (m_MyUserControl != null)
            {
                m_MyUserControl.EnableRepeat(false);
            }
            // The stop request changes the block number, which ends the thread's item loop at its
            // next check. WaitComOff then returns once the thread reports it is idle.
            PageSendRecvStop();
            WaitComOff();
        }

        // iProcess: 0 = バックアップ, 1 = リストア, 2 = 照合（FormBackupRestore.m_iProcess）
        private void RunBackupRestore(int iProcess)
        {
            // The dialog runs with page communication stopped. Afterwards the selected page only
            // redisplays its data; communication is not restarted here.
            StopPageCom();
            using (FormBackupRestore form = new FormBackupRestore(this, iProcess))
            {
                form.ShowDialog(this);
            }
            if (m_MyUserControl != null)
            {
                m_MyUserControl.DispData();
            }
        }

        // ファイル ▸ バックアップ
        private void Event_MenuFileBackup_Click(object sender, EventArgs e)
        {
            RunBackupRestore(0);
        }

        // ファイル ▸ リストア
        private void Event_MenuFileRestore_Click(object sender, EventArgs e)
        {
            RunBackupRestore(1);
        }

        // ファイル ▸ 照合
        private void Event_MenuFileVerify_Click(object sender, EventArgs e)
        {
            RunBackupRestore(2);
        }

        // ファイル ▸ 開く：読み込めたらファイルモードへ
        private void Event_MenuFileLoad_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog openDialog = new OpenFileDialog())
            {
                openDialog.InitialDirectory = BackupFolderNode().InnerText;
                openDialog.Filter = BackupFilter;
                openDialog.RestoreDirectory = true;
                // Cancelling leaves the mode unchanged. A failed load also stays in the current
                // mode, because the mode switches only after LoadBackup succeeds.
                if (openDialog.ShowDialog() != DialogResult.OK) return;
                if (LoadBackup(openDialog.FileName))
                {
                    ChangeDirectFileMode(true);
                }
            }
        }

        // ファイル ▸ 名前を付けて保存
        private void Event_MenuFileSaveAs_Click(object sender, EventArgs e)
        {
            SaveBackup(true);
        }

        // モード ▸ ダイレクトモード
        private void Event_MenuModeDirect_Click(object sender, EventArgs e)
        {
            ChangeDirectFileMode(false);
        }

        #endregion
    }
}
