/*
 * Moves controller data between the pages' communication blocks and backup files (*.p27), and runs
 * the backup, restore and verify dialogs. Each path first stops page communication with
 * StopPageCom, because the page blocks and the communication thread share m_ComData and the
 * send/receive flag. LoadBackup reads the whole XML file into an Id-to-value map before it changes
 * anything, writes the values into every block from AllComData, and then switches to file mode.
 * ChangeDirectFileMode tells every page the new mode and redraws the shown page with RefreshPage.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace P27PF900Tool1
{
	/// <summary>
	/// File menu (backup, load, save as, restore, verify, exit) and Mode ▸ Direct / File.
	/// </summary>
	public partial class MainForm
	{
		/// <summary>
		/// バックアップファイルのチェックコード : BackupData 要素の SHA-256 (16進数)
		/// </summary>
		private string MakeBackupCheckCode(XmlDocument doc)
		{
			// OuterXml includes the BackupData tag itself, every Item and its attributes, so a
			// change to any Id or Data value changes the code.
			XmlNode dataNode = doc.SelectSingleNode("PF900BackupRoot/BackupData");
			using (SHA256 sha = SHA256.Create())
			{
				byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(dataNode.OuterXml));
				// BitConverter writes "AB-CD-…" in upper case, so removing the dashes gives 64
				// upper-case hex characters for the 32-byte hash.
				return BitConverter.ToString(hash).Replace("-", "");
			}
		}

		/// <summary>
		/// 画面の送受信を止める (バックアップ等はUIスレッドで直接通信する)
		/// </summary>
		private void StopPageCom()
		{
			// Repeat is turned off first so that the page does not start another block while the
			// stop flag is being cleared and the thread is drained.
			m_MyUserControl.EnableRepeat(false);
			PageSendRecvStop();
			WaitComOff();
		}

		/// <summary>
		/// 表示中の画面を、ファイルモードなら保持データで、ダイレクトモードなら受信して更新する
		/// </summary>
		private void RefreshPage()
		{
			if (m_bFileMode)
			{
				// In file mode nothing is sent or received, so the page only redraws the values it
				// holds.
				m_MyUserControl.DispData();
			}
			else
			{
				// In direct mode the page puts its block in m_ComData and reads fresh values from
				// the controller.
				m_MyUserControl.RecvStart(false);
			}
		}

		private void RunBackupRestore(CCommon.BackupCmd cmd, FormRestoreSelect dlgSelect)
		{
			StopPageCom();
			using (FormBackupRestore dlg = new FormBackupRestore(this, cmd, dlgSelect))
			{
				dlg.ShowDialog(this);
			}
			// After the dialog the page redraws from its held data and starts no new receive, so
			// the page's own send/receive stays stopped.
			m_MyUserControl.DispData();
		}

		private void EventMenuFileBackup_Click(object sender, EventArgs e)
		{
			RunBackupRestore(CCommon.BackupCmd.BC_BACKUP, null);
		}

		private void EventMenuFileRestore_Click(object sender, EventArgs e)
		{
			using (FormRestoreSelect dlgSelect = new FormRestoreSelect(this))
			{
				// If the selection dialog is cancelled, nothing is stopped and no dialog runs.
				if (dlgSelect.ShowDialog(this) == DialogResult.OK)
				{
					RunBackupRestore(CCommon.BackupCmd.BC_RESTORE, dlgSelect);
				}
			}
		}

		private void EventMenuFileVerify_Click(object sender, EventArgs e)
		{
			RunBackupRestore(CCommon.BackupCmd.BC_VERIFY, null);
		}

		private void EventMenuFileSaveAs_Click(object sender, EventArgs e)
		{
			SaveBackup(true);
		}

		private void EventMenuFileExit_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void EventMenuFileLoad_Click(object sender, EventArgs e)
		{
			using (OpenFileDialog openDialog = new OpenFileDialog())
			{
				openDialog.InitialDirectory = m_strBackupFolderPath;
				openDialog.Filter = "PF900 Backup files(*.p27)|*.p27|All files(*.*)|*.*";
				openDialog.RestoreDirectory = true;
				if (openDialog.ShowDialog(this) == DialogResult.OK)
				{
					LoadBackup(openDialog.FileName);
				}
			}
		}

		/// <summary>
		/// バックアップファイル(*.p27)を各画面のデータに読み込み、ファイルモードにする。
		/// 要素はIDで対応させ、ファイルに無い要素は空にする。
		/// </summary>
		internal void LoadBackup(string strFileName)
		{
			// The whole file is parsed into this map before any page data is touched, so a file
			// that cannot be read leaves the data and the mode unchanged.
			Dictionary<string, string> fileData = new Dictionary<string, string>();
			string strCheckCode;
			try
			{
				XmlDocument doc = new XmlDocument();
				doc.Load(strFileName);
				XmlNode codeNode = doc.SelectSingleNode("PF900BackupRoot/BackupCheckCode");
				XmlNodeList itemNodes = doc.SelectNodes("PF900BackupRoot/BackupData/Item");
				// A file whose root is not PF900BackupRoot, or one with no Item elements, is
				// rejected here and reported by the catch below.
				if (codeNode == null || itemNodes.Count == 0)
				{
					throw new XmlException("PF900BackupRoot/BackupData, BackupCheckCode : " + strFileName);
				}
				strCheckCode = codeNode.InnerText;
				foreach (XmlElement itemElm in itemNodes)
				{
					// If an Id occurs twice, the later Item wins. An Item without an Id attribute
					// is stored under "".
					fileData[itemElm.GetAttribute("Id")] = itemElm.GetAttribute("Data");
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("Error MainForm.LoadBackup() " + ex.Message);
				return;
			}
			StopPageCom();
			m_strBackupCheckCode = strCheckCode;
			foreach (CComData comData in AllComData())
			{
				for (int i = 0; i < comData.GetItemCount(); i++)
				{
					CComData.CItemData item = comData.GetItem(i);
					string strData;
					// An Id that is not in the file leaves the item empty rather than keeping its
					// old value. A null ComId is looked up as "".
					item.ItemData = fileData.TryGetValue(item.ComId ?? "", out strData) ? strData : "";
					item.RecvData = item.ItemData;
				}
			}
			// ファイルの機種情報 (データの大きさを変えない PU, KQ)
			int.TryParse(m_ControllerData.m_PageE14Data.GetItem((int)PageE14.IdIndex.idPU).ItemData, out m_iPU);
			// If TryParse fails, it writes 0, so an empty or non-numeric PU or KQ in the file
			// becomes 0.
			int.TryParse(m_ControllerData.m_PageE14Data.GetItem((int)PageE14.IdIndex.idKQ).ItemData, out m_iKQ);
			// The mode is switched even if it is already file mode, so the pages and the shown
			// page redraw with the loaded values.
			ChangeDirectFileMode(true);
		}

		/// <summary>
		/// SaveBackup と同じ順の全通信データ
		/// </summary>
		private IEnumerable<CComData> AllComData()
		{
			CControllerData d = m_ControllerData;
			// Example: with m_iPatMax 4 and m_iPrgMax 16, the list holds 2 pages, then 32 pattern
			// blocks, the time-signal, PID, event and wait groups, 48 output-program blocks and 21
			// fixed pages.
			List<CComData> list = new List<CComData> { d.m_Page01Data, d.m_Page02Data };
			for (int pattern = 0; pattern < m_iPatMax; pattern++)
			{
				list.AddRange(new CComData[] { d.m_PatLevelData[pattern], d.m_PatTimeData[pattern], d.m_PatOtherData[pattern], d.m_PatPidMemSelData[pattern],
					d.m_PatEventMemSelData[pattern], d.m_PatWaitMemSelData[pattern], d.m_PatSegSignal1Data[pattern], d.m_PatSegSignal2Data[pattern] });
			}
			foreach (CComData comData in d.m_TimeSignalGroupData)
			{
				list.Add(comData);
			}
			list.AddRange(d.m_PidGroupData);
			list.AddRange(d.m_EventGroupData);
			list.AddRange(d.m_WaitGroupData);
			for (int program = 0; program < m_iPrgMax; program++)
			{
				list.AddRange(new CComData[] { d.m_OutProgGroupNLData[program], d.m_OutProgGroupNMData[program], d.m_OutProgGroupNNData[program] });
			}
			list.AddRange(new CComData[] { d.m_Page10Data, d.m_Page11Data, d.m_Page12Data, d.m_PageE01Data, d.m_PageE02Data, d.m_PageE03Data, d.m_PageE04Data,
				d.m_PageE05Data, d.m_PageE06Data, d.m_PageE07Data, d.m_PageE08Data, d.m_PageE09Data, d.m_PageE10Data, d.m_PageE11Data, d.m_PageE12Data,
				d.m_PageE13Data, d.m_PageE14Data, d.m_PageEx01Data, d.m_PageEx02Data, d.m_PageEx03Data, d.m_PageE15Data });
			return list;
		}

		private void EventMenuModeDirect_Click(object sender, EventArgs e)
		{
			ChangeDirectFileMode(false);
		}

		private void EventMenuModeFile_Click(object sender, EventArgs e)
		{
			ChangeDirectFileMode(true);
		}

		/// <summary>
		/// ダイレクトモード(コントローラと送受信) / ファイルモード(保持データの表示・編集) の切替え
		/// </summary>
		internal void ChangeDirectFileMode(bool bFile)
		{
			// Communication is stopped before m_bFileMode changes, so a block that is still
			// running cannot finish under the other mode.
			StopPageCom();
			m_bFileMode = bFile;
			m_page01.ChangeDirectFileMode(bFile);
			m_page02.ChangeDirectFileMode(bFile);
			m_page03.ChangeDirectFileMode(bFile);
			m_page04.ChangeDirectFileMode(bFile);
			m_page05.ChangeDirectFileMode(bFile);
			m_page06.ChangeDirectFileMode(bFile);
			m_page07.ChangeDirectFileMode(bFile);
			m_page08.ChangeDirectFileMode(bFile);
			m_page09.ChangeDirectFileMode(bFile);
			m_page10.ChangeDirectFileMode(bFile);
			m_page11.ChangeDirectFileMode(bFile);
			m_page12.ChangeDirectFileMode(bFile);
			m_pageE01.ChangeDirectFileMode(bFile);
			m_pageE02.ChangeDirectFileMode(bFile);
			m_pageE03.ChangeDirectFileMode(bFile);
			m_pageE04.ChangeDirectFileMode(bFile);
			m_pageE05.ChangeDirectFileMode(bFile);
			m_pageE06.ChangeDirectFileMode(bFile);
			m_pageE07.ChangeDirectFileMode(bFile);
			m_pageE08.ChangeDirectFileMode(bFile);
			m_pageE09.ChangeDirectFileMode(bFile);
			m_pageE10.ChangeDirectFileMode(bFile);
			m_pageE11.ChangeDirectFileMode(bFile);
			m_pageE12.ChangeDirectFileMode(bFile);
			m_pageE13.ChangeDirectFileMode(bFile);
			m_pageE14.ChangeDirectFileMode(bFile);
			m_pageEx01.ChangeDirectFileMode(bFile);
			m_pageEx02.ChangeDirectFileMode(bFile);
			m_pageEx03.ChangeDirectFileMode(bFile);
			m_pageE15.ChangeDirectFileMode(bFile);
			m_pageGraph.ChangeDirectFileMode(bFile);
			MenuModeFile.Checked = bFile;
			MenuModeDirect.Checked = !bFile;
			LabelMode.Text = bFile ? m_strFileMode : m_strDirectMode;
			// This runs last, after every page has its new mode, so the shown page redraws or
			// receives according to the new mode.
			RefreshPage();
		}
	}
}
