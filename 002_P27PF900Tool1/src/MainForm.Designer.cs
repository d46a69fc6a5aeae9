using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

namespace P27PF900Tool1
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		internal void SaveBackup(bool bFileMode)
		{
			XmlDocument backupDoc = new XmlDocument();
			XmlDeclaration declaration = backupDoc.CreateXmlDeclaration("1.0", "UTF-8", null);
			backupDoc.AppendChild(declaration);

			XmlElement rootElm = backupDoc.CreateElement("PF900BackupRoot");
			backupDoc.AppendChild(rootElm);

			XmlElement infoElm = backupDoc.CreateElement("FormatVersion");
			infoElm.InnerText = "PF900 1.00";
			rootElm.AppendChild(infoElm);

			infoElm = backupDoc.CreateElement("DateTime");
			DateTime now = DateTime.Now;
			infoElm.InnerText = now.ToShortDateString() + " " + now.ToShortTimeString();
			rootElm.AppendChild(infoElm);

			XmlElement dataElm = backupDoc.CreateElement("BackupData");
			rootElm.AppendChild(dataElm);

			XmlDocAppendItem(dataElm, m_ControllerData.m_Page01Data, backupDoc);
			XmlDocAppendItem(dataElm, m_ControllerData.m_Page02Data, backupDoc);

			for (int pattern = 0; pattern < m_iPatMax; pattern++)
			{
				XmlDocAppendItem(dataElm, m_ControllerData.m_PatLevelData[pattern], backupDoc);
				XmlDocAppendItem(dataElm, m_ControllerData.m_PatTimeData[pattern], backupDoc);
				XmlDocAppendItem(dataElm, m_ControllerData.m_PatOtherData[pattern], backupDoc);
				XmlDocAppendItem(dataElm, m_ControllerData.m_PatPidMemSelData[pattern], backupDoc);
				XmlDocAppendItem(dataElm, m_ControllerData.m_PatEventMemSelData[pattern], backupDoc);
				XmlDocAppendItem(dataElm, m_ControllerData.m_PatWaitMemSelData[pattern], backupDoc);
				XmlDocAppendItem(dataElm, m_ControllerData.m_PatSegSignal1Data[pattern], backupDoc);
				XmlDocAppendItem(dataElm, m_ControllerData.m_PatSegSignal2Data[pattern], backupDoc);
			}

			for (int group = 0; group < 16; group++)
			{
				for (int signal = 0; signal < 16; signal++)
				{
					XmlDocAppendItem(dataElm, m_ControllerData.m_TimeSignalGroupData[group, signal], backupDoc);
				}
			}

			for (int group = 0; group < 8; group++)
			{
				XmlDocAppendItem(dataElm, m_ControllerData.m_PidGroupData[group], backupDoc);
			}

			for (int group = 0; group < 8; group++)
			{
				XmlDocAppendItem(dataElm, m_ControllerData.m_EventGroupData[group], backupDoc);
			}

			int waitGroupCount = m_bP200Mode ? 16 : 8;
			for (int group = 0; group < waitGroupCount; group++)
			{
				XmlDocAppendItem(dataElm, m_ControllerData.m_WaitGroupData[group], backupDoc);
			}

			for (int program = 0; program < m_iPrgMax; program++)
			{
				XmlDocAppendItem(dataElm, m_ControllerData.m_OutProgGroupNLData[program], backupDoc);
				XmlDocAppendItem(dataElm, m_ControllerData.m_OutProgGroupNMData[program], backupDoc);
				XmlDocAppendItem(dataElm, m_ControllerData.m_OutProgGroupNNData[program], backupDoc);
			}

			XmlDocAppendItem(dataElm, m_ControllerData.m_Page10Data, backupDoc);
			XmlDocAppendItem(dataElm, m_ControllerData.m_Page11Data, backupDoc);
			XmlDocAppendItem(dataElm, m_ControllerData.m_Page12Data, backupDoc);
			XmlDocAppendItem(dataElm, m_ControllerData.m_PageE01Data, backupDoc);
			XmlDocAppendItem(dataElm, m_ControllerData.m_PageE02Data, backupDoc);
			XmlDocAppendItem(dataElm, m_ControllerData.m_PageE03Data, backupDoc);
			XmlDocAppendItem(dataElm, m_ControllerData.m_PageE04Data, backupDoc);
			XmlDocAppendItem(dataElm, m_ControllerData.m_PageE05Data, backupDoc);
			XmlDocAppendItem(dataElm, m_ControllerData.m_PageE06Data, backupDoc);
			XmlDocAppendItem(dataElm, m_ControllerData.m_PageE07Data, backupDoc);
			XmlDocAppendItem(dataElm, m_ControllerData.m_PageE08Data, backupDoc);
			XmlDocAppendItem(dataElm, m_ControllerData.m_PageE09Data, backupDoc);
			XmlDocAppendItem(dataElm, m_ControllerData.m_PageE10Data, backupDoc);
			XmlDocAppendItem(dataElm, m_ControllerData.m_PageE11Data, backupDoc);
			XmlDocAppendItem(dataElm, m_ControllerData.m_PageE12Data, backupDoc);
			XmlDocAppendItem(dataElm, m_ControllerData.m_PageE13Data, backupDoc);
			XmlDocAppendItem(dataElm, m_ControllerData.m_PageE14Data, backupDoc);
			XmlDocAppendItem(dataElm, m_ControllerData.m_PageEx01Data, backupDoc);
			XmlDocAppendItem(dataElm, m_ControllerData.m_PageEx02Data, backupDoc);
			XmlDocAppendItem(dataElm, m_ControllerData.m_PageEx03Data, backupDoc);
			XmlDocAppendItem(dataElm, m_ControllerData.m_PageE15Data, backupDoc);

			infoElm = backupDoc.CreateElement("BackupCheckCode");
			if (bFileMode)
			{
				infoElm.InnerText = m_strBackupCheckCode;
			}
			else
			{
				infoElm.InnerText = MakeBackupCheckCode(backupDoc);
			}
			rootElm.AppendChild(infoElm);

			using (SaveFileDialog saveDialog = new SaveFileDialog())
			{
				saveDialog.FileName = "PF900Backup"
					+ now.Year.ToString("D4") + now.Month.ToString("D2") + now.Day.ToString("D2")
					+ "_"
					+ now.Hour.ToString("D2") + now.Minute.ToString("D2") + now.Second.ToString("D2");
				saveDialog.InitialDirectory = m_strBackupFolderPath;
				saveDialog.Filter = "PF900 Backup files(*.p27)|*.p27|All files(*.*)|*.*";
				saveDialog.RestoreDirectory = true;
				saveDialog.OverwritePrompt = true;
				saveDialog.CheckPathExists = true;

				if (saveDialog.ShowDialog() == DialogResult.OK)
				{
					backupDoc.Save(saveDialog.FileName);
					XmlNode folderNode = m_xmlProperty.SelectSingleNode("PF900Property/BackupFolderPath");
					m_strBackupFolderPath = Path.GetDirectoryName(saveDialog.FileName);
					folderNode.InnerText = m_strBackupFolderPath;
					m_xmlProperty.Save(m_strPropertyPath);
				}
			}
		}

		private void SetString()
		{
			try
			{
				XmlNode messageNode = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
				XmlNode node = messageNode.SelectSingleNode("MainTitle");
				this.Text = ((XmlElement)node).GetAttribute("Name");
				if (m_bCmdLineDEBUG)
				{
					this.Text = this.Text + " DEBUG";
				}
				m_strTitle = this.Text;

				node = messageNode.SelectSingleNode("WaitPanelLabelCancel");
				labelCancel.Text = ((XmlElement)node).GetAttribute("Name");
				node = messageNode.SelectSingleNode("ToolBarLabelTrendOn");
				m_strTrendOn = ((XmlElement)node).GetAttribute("Name");
				node = messageNode.SelectSingleNode("ToolBarLabelTrendOff");
				m_strTrendOff = ((XmlElement)node).GetAttribute("Name");
				node = messageNode.SelectSingleNode("ToolBarLabelDirectMode");
				m_strDirectMode = ((XmlElement)node).GetAttribute("Name");
				node = messageNode.SelectSingleNode("ToolBarLabelFileMode");
				m_strFileMode = ((XmlElement)node).GetAttribute("Name");
				node = messageNode.SelectSingleNode("VerifySendDataMessage01");
				m_strVerifySendDataMessage = ((XmlElement)node).GetAttribute("Text");
				node = messageNode.SelectSingleNode("NumericMessage01");
				m_strNumericErrMessage = ((XmlElement)node).GetAttribute("Text");
				node = messageNode.SelectSingleNode("TimeErrMessage01");
				m_strTimeErrMessage = ((XmlElement)node).GetAttribute("Text");
				node = messageNode.SelectSingleNode("PU0");
				m_strPU0 = ((XmlElement)node).GetAttribute("Name");
				node = messageNode.SelectSingleNode("PU1");
				m_strPU1 = ((XmlElement)node).GetAttribute("Name");

				XmlNode menuNode = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Menu");
				node = menuNode.SelectSingleNode("MenuFile");
				MenuFile.Text = ((XmlElement)node).GetAttribute("Name");
				node = menuNode.SelectSingleNode("MenuFileBackup");
				MenuFileBackup.Text = ((XmlElement)node).GetAttribute("Name");
				node = menuNode.SelectSingleNode("MenuFileLoad");
				MenuFileLoad.Text = ((XmlElement)node).GetAttribute("Name");
				node = menuNode.SelectSingleNode("MenuFileSaveAs");
				MenuFileSaveAs.Text = ((XmlElement)node).GetAttribute("Name");
				node = menuNode.SelectSingleNode("MenuFileRestore");
				MenuFileRestore.Text = ((XmlElement)node).GetAttribute("Name");
				node = menuNode.SelectSingleNode("MenuFileVerify");
				MenuFileVerify.Text = ((XmlElement)node).GetAttribute("Name");
				node = menuNode.SelectSingleNode("MenuFileExit");
				MenuFileExit.Text = ((XmlElement)node).GetAttribute("Name");
				node = menuNode.SelectSingleNode("MenuSetting");
				MenuSetting.Text = ((XmlElement)node).GetAttribute("Name");
				node = menuNode.SelectSingleNode("MenuSettingComPar");
				MenuSettingComPar.Text = ((XmlElement)node).GetAttribute("Name");
				node = menuNode.SelectSingleNode("MenuSettingTrend");
				MenuSettingTrend.Text = ((XmlElement)node).GetAttribute("Name");
				node = menuNode.SelectSingleNode("MenuSettingLanguage");
				MenuSettingLanguage.Text = ((XmlElement)node).GetAttribute("Name");
				node = menuNode.SelectSingleNode("MenuMode");
				MenuMode.Text = ((XmlElement)node).GetAttribute("Name");
				node = menuNode.SelectSingleNode("MenuModeDirect");
				MenuModeDirect.Text = ((XmlElement)node).GetAttribute("Name");
				node = menuNode.SelectSingleNode("MenuModeFile");
				MenuModeFile.Text = ((XmlElement)node).GetAttribute("Name");
				node = menuNode.SelectSingleNode("MenuModeTrendOn");
				MenuModeTrendOn.Text = ((XmlElement)node).GetAttribute("Name");
				node = menuNode.SelectSingleNode("MenuModeTrendOff");
				MenuModeTrendOff.Text = ((XmlElement)node).GetAttribute("Name");
				node = menuNode.SelectSingleNode("MenuModeEngineer");
				MenuModeEngineer.Text = ((XmlElement)node).GetAttribute("Name");
				node = menuNode.SelectSingleNode("MenuHelp");
				MenuHelp.Text = ((XmlElement)node).GetAttribute("Name");
				node = menuNode.SelectSingleNode("MenuHelpAbout");
				MenuHelpAbout.Text = ((XmlElement)node).GetAttribute("Name");
				node = menuNode.SelectSingleNode("MenuHelpNote");
				MenuHelpNote.Text = ((XmlElement)node).GetAttribute("Name");
			}
			catch (Exception ex)
			{
				MessageBox.Show("MainForm.SetString xmlCntProf Error " + ex.Message);
			}

			try
			{
				XmlNode graphNode = m_xmlProperty.SelectSingleNode("PF900Property/TrendGraph/Graph1");
				m_strTrendId[0] = ((XmlElement)graphNode).GetAttribute("StrId");
				graphNode = m_xmlProperty.SelectSingleNode("PF900Property/TrendGraph/Graph2");
				m_strTrendId[1] = ((XmlElement)graphNode).GetAttribute("StrId");
				graphNode = m_xmlProperty.SelectSingleNode("PF900Property/TrendGraph/Graph3");
				m_strTrendId[2] = ((XmlElement)graphNode).GetAttribute("StrId");
				graphNode = m_xmlProperty.SelectSingleNode("PF900Property/TrendGraph/Graph4");
				m_strTrendId[3] = ((XmlElement)graphNode).GetAttribute("StrId");

				for (int graph = 0; graph < 4; graph++)
				{
					CItemInfo itemInfo = m_HelpDictionary[m_strTrendId[graph]];
					m_strTrendName[graph] = itemInfo.m_Name;
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("MainForm.SetString Exception e1 " + ex.Message);
			}
		}

		internal void WaitComOff()
		{
			while (true)
			{
				lock (lockFlg)
				{
					if (m_LockStatusSendRecv == CCommon.FlgSendRecv.FLG_OFF)
					{
						break;
					}
				}
				Thread.Sleep(1);
			}
		}

		private void XmlDocAppendItem(System.Xml.XmlElement parentElm, CComData comData, System.Xml.XmlDocument xmlDoc)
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

		private void EventToolbarLabelLORBEDEX_Click(object sender, EventArgs e)
		{
			try
			{
				Process.Start("http://www.instrument-maker.example/");
			}
			catch
			{
			}
		}

		internal int ComNextPatternSend(int ComPhase, ref int m_iTQ, bool bReReceive, int iPatternItemCount, string strMessageWaitSend01, string strMessageWaitRecv02)
		{
			int phase = ComPhase;
			int patternIndex = m_iEditPatternNo - 1;

			switch (phase)
			{
				case 0:
					m_ComData = m_ControllerData.m_PatLevelData[patternIndex];
					phase++;
					PageSendNext(strMessageWaitSend01 + ":LE");
					break;

				case 1:
					m_ComData = m_ControllerData.m_PatTimeData[patternIndex];
					phase++;
					PageSendNext(strMessageWaitSend01 + ":TM");
					break;

				case 2:
					m_ComData = m_ControllerData.m_PatOtherData[patternIndex];
					phase++;
					PageSendNext(strMessageWaitSend01);
					break;

				case 3:
					m_ComData = m_ControllerData.m_PatPidMemSelData[patternIndex];
					phase++;
					PageSendNext(strMessageWaitSend01 + ":PO");
					break;

				case 4:
					m_ComData = m_ControllerData.m_PatEventMemSelData[patternIndex];
					phase++;
					PageSendNext(strMessageWaitSend01 + ":AN");
					break;

				case 5:
					m_ComData = m_ControllerData.m_PatWaitMemSelData[patternIndex];
					phase++;
					PageSendNext(strMessageWaitSend01 + ":WG");
					break;

				case 6:
					m_ComData = null;
					if (m_iKQ == 0)
					{
						phase = 50;
					}
					else
					{
						phase++;
						PageSendNext(strMessageWaitSend01);
					}
					break;

				case 7:
					m_ComData = m_ControllerData.m_PatSegSignal1Data[patternIndex];
					phase++;
					PageSendNext(strMessageWaitSend01 + ":WE");
					break;

				case 8:
					m_ComData = m_ControllerData.m_PatSegSignal2Data[patternIndex];
					phase = 50;
					PageSendNext(strMessageWaitSend01 + ":WF");
					break;

				case 50:
					m_ComData = m_ControllerData.m_PatLevelData[patternIndex];
					phase++;
					PageReceiveNext(strMessageWaitRecv02 + ":LE");
					break;

				case 51:
					m_ComData = m_ControllerData.m_PatTimeData[patternIndex];
					phase++;
					PageReceiveNext(strMessageWaitRecv02 + ":TM");
					break;

				case 52:
					m_ComData = m_ControllerData.m_PatOtherData[patternIndex];
					phase++;
					PageReceiveNext(strMessageWaitRecv02);
					break;

				case 53:
					m_ComData = m_ControllerData.m_PatPidMemSelData[patternIndex];
					phase++;
					PageReceiveNext(strMessageWaitRecv02 + ":PO");
					break;

				case 54:
					m_ComData = m_ControllerData.m_PatEventMemSelData[patternIndex];
					phase++;
					PageReceiveNext(strMessageWaitRecv02 + ":AN");
					break;

				case 55:
					m_ComData = m_ControllerData.m_PatWaitMemSelData[patternIndex];
					phase++;
					PageReceiveNext(strMessageWaitRecv02 + ":WG");
					break;

				case 56:
					m_ComData = null;
					if (m_iKQ == 0)
					{
						phase = 90;
					}
					else
					{
						phase++;
						PageReceiveNext(strMessageWaitRecv02);
					}
					break;

				case 57:
					m_ComData = m_ControllerData.m_PatSegSignal1Data[patternIndex];
					phase++;
					PageReceiveNext(strMessageWaitRecv02 + ":WE");
					break;

				case 58:
					m_ComData = m_ControllerData.m_PatSegSignal2Data[patternIndex];
					phase = 90;
					PageReceiveNext(strMessageWaitRecv02 + ":WF");
					break;

				case 90:
					PageSendRecvStop();
					phase++;
					break;
			}

			return phase;
		}

		internal int ComNextPatternRecv(int ComPhase, ref int m_iTQ, bool bReReceive, int iPatternItemCount, string strMessageWaitRecv01, string strMessageWaitRecv02)
		{
			int phase = ComPhase;
			int patternIndex = m_iEditPatternNo - 1;

			switch (phase)
			{
				case 0:
					if (m_ControllerData.m_PatWaitMemSelData[patternIndex].GetItem(0).ItemData != "" && !bReReceive)
					{
						m_ComData = null;
						phase = 90;
						m_iProgress += iPatternItemCount;
						PageReceiveNext(strMessageWaitRecv01);
					}
					else
					{
						m_ComData = m_ControllerData.m_PatLevelData[patternIndex];
						phase++;
						PageReceiveNext(strMessageWaitRecv01 + ":LE");
					}
					break;

				case 1:
					m_ComData = m_ControllerData.m_PatTimeData[patternIndex];
					phase++;
					PageReceiveNext(strMessageWaitRecv01 + ":TM");
					break;

				case 2:
					m_ComData = m_ControllerData.m_PatOtherData[patternIndex];
					phase++;
					PageReceiveNext(strMessageWaitRecv01);
					break;

				case 3:
					m_ComData = m_ControllerData.m_PatPidMemSelData[patternIndex];
					phase++;
					PageReceiveNext(strMessageWaitRecv01 + ":PO");
					break;

				case 4:
					m_ComData = m_ControllerData.m_PatEventMemSelData[patternIndex];
					phase++;
					PageReceiveNext(strMessageWaitRecv01 + ":AN");
					break;

				case 5:
					m_ComData = m_ControllerData.m_PatWaitMemSelData[patternIndex];
					phase++;
					PageReceiveNext(strMessageWaitRecv01 + ":WG");
					break;

				case 6:
					m_ComData = null;
					if (m_iKQ == 0)
					{
						int.TryParse(m_ControllerData.m_PatOtherData[patternIndex].GetItem(2).ItemData, out m_iTQ);
						if (m_iTQ > 0)
						{
							if (m_ControllerData.m_TimeSignalGroupData[m_iTQ - 1, 0].GetItem(4).ItemData != "" && !bReReceive)
							{
								phase = 90;
							}
							else
							{
								phase = 10;
								PageReceiveNext(strMessageWaitRecv01 + ":TN");
							}
						}
						else
						{
							phase = 90;
						}
					}
					else
					{
						phase++;
						PageReceiveNext(strMessageWaitRecv01);
					}
					break;

				case 7:
					m_ComData = m_ControllerData.m_PatSegSignal1Data[patternIndex];
					phase++;
					PageReceiveNext(strMessageWaitRecv01 + ":WE");
					break;

				case 8:
					m_ComData = m_ControllerData.m_PatSegSignal2Data[patternIndex];
					phase = 90;
					PageReceiveNext(strMessageWaitRecv01 + ":WF");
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
				case 25:
					m_ComData = m_ControllerData.m_TimeSignalGroupData[m_iTQ - 1, phase - 10];
					if (phase == 25)
					{
						phase = 90;
					}
					else
					{
						phase++;
					}
					PageReceiveNext(strMessageWaitRecv01 + ":TN");
					break;

				case 90:
					PageSendRecvStop();
					phase++;
					break;
			}

			return phase;
		}

		protected string ToSendTimeData(string strText)
		{
            var text = strText;

            switch (text.IndexOfAny(new char[] { ':', '.' }))
            {
                case 0:
                    text = "00" + text;
                    break;

                case 1:
                    text = "0" + text;
                    break;

                default:
                    break;
            }

            return text;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				if (this.components != null)
					this.components.Dispose();
			if (this.m_ManualResetEvent != null)
				((IDisposable)this.m_ManualResetEvent).Dispose();
			if (this.m_ModifiedFont != null)
				this.m_ModifiedFont.Dispose();
			if (this.m_OriginalFont != null)
				this.m_OriginalFont.Dispose();
			if (this.m_swOutput != null)
				this.m_swOutput.Dispose();
			if (m_Com != null)
				this.m_Com.Dispose();
			base.Dispose(disposing);
		}
	}
}
