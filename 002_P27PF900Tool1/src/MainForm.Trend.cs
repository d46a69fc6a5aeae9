/*
 * Reads the trend settings at start-up, switches trend recording on and off from the Mode menu,
 * and runs a background thread that polls the four trend items once per sampling period. The
 * thread stores each sample in the CTrendData it was handed and posts the sample to the UI thread,
 * which appends it as a CSV line to the file that StartTrend opened. A stop is signalled through
 * m_TrendStop; the thread then posts the closing of the file behind its last queued line.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

namespace P27PF900Tool1
{
	/// <summary>
	/// Trend: Settings ▸ Trend (FormTrend), Mode ▸ Trend on/off, and the sampling thread that polls the
	/// four items of PF900Property/TrendGraph/Graph1..4 into m_TrendData and the log file.
	/// </summary>
	public partial class MainForm
	{
		// トレンドの4要素 (m_strTrendId)。名称・属性は辞書から
		private CComData m_TrendComData = new CComData(4);
		// 記録中のサンプリングスレッドへの停止合図 (停止中は null)
		private ManualResetEvent m_TrendStop;

		/// <summary>
		/// 起動時 : プロパティの TrendGraph からトレンドの設定を読み、4要素とトレンドデータの器を作る
		/// </summary>
		private void InitTrend()
		{
			try
			{
				XmlNode nodeGraph = m_xmlProperty.SelectSingleNode("PF900Property/TrendGraph");
				double dSamplingCycle;
				// A missing or unparsable cycle leaves 0, which the clamp below raises to 0.5
				// seconds; 0.2 also becomes 0.5, while 2 stays 2.
				double.TryParse(nodeGraph.SelectSingleNode("SamplingCycle").InnerText, NumberStyles.Number, CultureInfo.InvariantCulture, out dSamplingCycle);
				m_tsInterval = TimeSpan.FromSeconds(Math.Max(dSamplingCycle, 0.5));
				int.TryParse(nodeGraph.SelectSingleNode("DrawingCycle").InnerText, out m_iDrawingCycle);
				m_iDrawingCycle = Math.Max(m_iDrawingCycle, 1);
				int.TryParse(nodeGraph.SelectSingleNode("GraphDataMaxCount").InnerText, out m_iGraphDataMaxCount);
				m_strTrendFolder = nodeGraph.SelectSingleNode("SaveFolder").InnerText;
				m_strTrendFileName = nodeGraph.SelectSingleNode("FixFileName").InnerText;
				for (int i = 0; i < 4; i++)
				{
					SetItemdataIteminfoByHelpDic(m_TrendComData, m_strTrendId[i], i);
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("MainForm.InitTrend Error " + ex.Message);
			}
			// Built outside the try, so the trend data exists even when reading the settings
			// failed, sized by whatever m_iGraphDataMaxCount then holds.
			m_TrendData = new CTrendData(4, m_iGraphDataMaxCount);
			LabelTrend.Text = m_strTrendOff;
		}

		// 設定 ▸ トレンド設定 (記録中はサンプリング周期・件数・記録場所を FormTrend が変えさせない)
		private void EventMenuSettingTrend_Click(object sender, EventArgs e)
		{
			// Kept to tell afterwards whether the dialog changed the count.
			int iGraphDataMaxCount = m_iGraphDataMaxCount;
			using (FormTrend formTrend = new FormTrend(this))
			{
				formTrend.ShowDialog(this);
			}
			// FormTrend は入力チェックの前に件数を入れるので、取り消しでも変わっていれば作り直す
			if (m_iGraphDataMaxCount != iGraphDataMaxCount)
			{
				// A new CTrendData drops the samples gathered so far; a thread already recording
				// keeps adding to the object it captured in StartTrend.
				m_TrendData = new CTrendData(4, m_iGraphDataMaxCount);
			}
			// スケールはプロパティから PageGraph が読む
			if (m_MyUserControl == m_pageGraph)
			{
				m_pageGraph.DispData();
			}
		}

		private void EventMenuModeTrendOn_Click(object sender, EventArgs e)
		{
			ChangeTrendOnOff(true);
		}

		private void EventMenuModeTrendOff_Click(object sender, EventArgs e)
		{
			ChangeTrendOnOff(false);
		}

		/// <summary>
		/// トレンド記録の開始・停止。開始時は記録フォルダーに「ファイル名の固定部分_開始日時.csv」を作り、
		/// m_tsInterval ごとに4要素を受信する
		/// </summary>
		internal void ChangeTrendOnOff(bool bTrend)
		{
			// Signalling the running thread first leaves at most one sampling thread started from
			// here; clearing the field makes a second stop do nothing.
			if (m_TrendStop != null)
			{
				m_TrendStop.Set();
				m_TrendStop = null;
			}
			// Stays false when StartTrend returns early, so the menu checks and the label then
			// show recording off.
			m_bTrendOn = false;
			if (bTrend)
			{
				StartTrend();
			}
			MenuModeTrendOn.Checked = m_bTrendOn;
			MenuModeTrendOff.Checked = !m_bTrendOn;
			LabelTrend.Text = m_bTrendOn ? m_strTrendOn : m_strTrendOff;
			// 表示中のグラフは記録中だけ描画周期で再描画する
			if (m_MyUserControl == m_pageGraph)
			{
				m_pageGraph.DispData();
			}
		}

		private void StartTrend()
		{
			StreamWriter writer;
			try
			{
				if (!Directory.Exists(m_strTrendFolder))
				{
					XmlElement message = (XmlElement)m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormTrend/Message01");
					MessageBox.Show("\"" + m_strTrendFolder + "\" : " + message.GetAttribute("Text"));
					return;
				}
				// The name is the fixed part, an underscore, the start time as yyyyMMdd_HHmmss,
				// then .csv; FileMode.Append adds to a file of the same name if one exists.
				string strPath = Path.Combine(m_strTrendFolder, m_strTrendFileName + DateTime.Now.ToString("_yyyyMMdd_HHmmss") + ".csv");
				// 記録中も他から読めるように共有で開く
				writer = new StreamWriter(new FileStream(strPath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite));
				writer.AutoFlush = true;
				// The header begins with a comma so the item names sit over the value columns, the
				// first column holding the time.
				writer.WriteLine("," + String.Join(",", m_strTrendName));
			}
			catch (Exception ex)
			{
				MessageBox.Show("MainForm.StartTrend() " + ex.Message);
				return;
			}
			m_bTrendOn = true;
			// Copied into locals so the thread keeps its own stop event, interval and trend data
			// when the fields change later.
			ManualResetEvent stop = m_TrendStop = new ManualResetEvent(false);
			TimeSpan interval = m_tsInterval;
			CTrendData trendData = m_TrendData;
			Thread trendThread = new Thread(() => TrendThread(stop, interval, trendData, writer));
			trendThread.IsBackground = true;
			trendThread.Start();
		}

		/// <summary>
		/// サンプリングスレッド : 周期ごとに4要素を受信し (回線の排他は m_Com が持ち、画面の通信と交互になる)、
		/// トレンドデータに加えて WM_LOGDATARECEIVE を、停止後に WM_LOGFINISH を UI スレッドへ送る
		/// </summary>
		private void TrendThread(ManualResetEvent stop, TimeSpan interval, CTrendData trendData, StreamWriter writer)
		{
			try
			{
				TimeSpan wait;
				do
				{
					DateTime start = DateTime.Now;
					CTrendData.CLogData logData = new CTrendData.CLogData(4);
					logData.datetime = start;
					for (int i = 0; i < 4; i++)
					{
						CComData.CItemData item = m_TrendComData.GetItem(i);
						OneItemRecv(item);
						logData.m_LogItem[i].m_strItemData = item.ItemData;
						logData.m_LogItem[i].m_iErrorCode = item.ErrorCode;
					}
					trendData.AddLogDataCopy(logData);
					// logData is a new object on each pass, so each posted delegate writes its own
					// sample on the UI thread.
					BeginInvoke((MethodInvoker)delegate { TrendLogDataReceive(writer, logData); });
					// The rest of the period is waited: with an interval of 1 s and a poll taking
					// 0.3 s it waits 0.7 s; a poll taking 1.2 s gives a negative wait, clamped to
					// zero, so the next poll starts at once.
					wait = interval - (DateTime.Now - start);
				} while (!stop.WaitOne(wait > TimeSpan.Zero ? wait : TimeSpan.Zero));
				// WM_LOGFINISH : ログファイルを閉じる
				BeginInvoke((MethodInvoker)delegate { writer.Dispose(); });
			}
			catch (InvalidOperationException)
			{
				// 終了時、ウィンドウが無い
				writer.Dispose();
			}
		}

		// WM_LOGDATARECEIVE : 1回分を「日時,値1,値2,値3,値4」としてログファイルに追記する
		private void TrendLogDataReceive(StreamWriter writer, CTrendData.CLogData logData)
		{
			// Milliseconds are kept because samples can be as little as 0.5 s apart.
			string strLine = logData.datetime.ToString("yyyy/MM/dd HH:mm:ss.fff");
			foreach (CTrendData.CLogItem logItem in logData.m_LogItem)
			{
				// Only the item data is written; the error codes stay in the trend data.
				strLine += "," + logItem.m_strItemData;
			}
			writer.WriteLine(strLine);
		}
	}
}
