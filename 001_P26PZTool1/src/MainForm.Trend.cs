/*
 * Trend recording runs as follows. InitTrend reads the TrendGraph settings and the four items at
 * startup, and the settings menu rereads the scale afterwards. ChangeTrendOnOff stops any running
 * sampler, opens a new CSV and starts TrendThread. That thread samples the four items every
 * interval into m_TrendData and passes each sample, and finally the close, to the UI thread
 * through ComInvoke. So the file is written and disposed only on the UI thread, and m_TrendStop is
 * the only link from the UI to the running thread.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1
{
    public partial class MainForm
    {
        #region Trend

        // トレンドの4要素（PZProperty/TrendGraph/Graph1..4@StrId）。名称は辞書から
        private CComData m_TrendComData = new CComData(4);
        // 記録中のサンプリングスレッドへの停止合図（停止中は null）
        private ManualResetEvent m_TrendStop;

        /// <summary>
        /// 起動時：プロパティの TrendGraph からトレンドの設定と4要素を読み、トレンドデータの器を作る
        /// </summary>
        private void InitTrend()
        {
            try
            {
                XmlNode nodeGraph = m_xmlProperty.SelectSingleNode("PZProperty/TrendGraph");
                double dSamplingCycle;
                // The TryParse result is ignored, so unparsable text leaves 0 and the floor below
                // gives 0.5 s; "2" gives 2 s, "0.2" gives 0.5 s. Invariant culture means the
                // decimal separator is always '.'.
                double.TryParse(nodeGraph.SelectSingleNode("SamplingCycle").InnerText, NumberStyles.Number, CultureInfo.InvariantCulture, out dSamplingCycle);
                m_tsInterval = TimeSpan.FromSeconds(Math.Max(dSamplingCycle, 0.5));
                int.TryParse(nodeGraph.SelectSingleNode("DrawingCycle").InnerText, out m_iDrawingCycle);
                // An unparsable, zero or negative drawing cycle becomes 1.
                m_iDrawingCycle = Math.Max(m_iDrawingCycle, 1);
                // Unparsable text leaves 0, and this count is used unclamped for the buffer.
                int.TryParse(nodeGraph.SelectSingleNode("GraphDataMaxCount").InnerText, out m_iGraphDataMaxCount);
                m_strTrendFolder = nodeGraph.SelectSingleNode("SaveFolder").InnerText;
                m_strTrendFileName = nodeGraph.SelectSingleNode("FixFileName").InnerText;
                SetTrendScale();
                // Each Graph1..4 StrId fills slot i of m_TrendComData, and its item name becomes
                // column i of the CSV header.
                for (int i = 0; i < 4; i++)
                {
                    string strId = ((XmlElement)nodeGraph.SelectSingleNode("Graph" + (i + 1))).GetAttribute("StrId");
                    SetItemdataIteminfoByHelpDic(m_TrendComData, strId, i);
                    m_strTrendName[i] = m_TrendComData.GetItem(i).ItemName;
                }
            }
            catch (Exception ex)
            {
                // An exception skips the remaining settings, but the buffer below is still built
                // with whatever count was parsed by then.
                MessageBox.Show("MainForm.InitTrend Error " + ex.Message);
            }
            m_TrendData = new CTrendData(4, m_iGraphDataMaxCount);
        }

        // FormTrend はグラフのスケールをプロパティにだけ書くので、PageGraph が読む値をそこから取る
        private void SetTrendScale()
        {
            XmlNode nodeGraph = m_xmlProperty.SelectSingleNode("PZProperty/TrendGraph");
            m_strMaximum = nodeGraph.SelectSingleNode("Maximum").InnerText;
            m_strMinimum = nodeGraph.SelectSingleNode("Minimum").InnerText;
            // Only "true" in any letter case turns auto scale on; anything else, including an
            // empty value, turns it off.
            m_bAutoScale = nodeGraph.SelectSingleNode("AutoScale").InnerText.ToLower() == "true";
        }

        // 設定 ▸ トレンド設定（記録中は FormTrend が OK を受け付けない）
        private void Event_MenuSettingTrend_Click(object sender, EventArgs e)
        {
            // The count is kept so that a change can be detected after the dialog closes, whatever
            // its result.
            int iGraphDataMaxCount = m_iGraphDataMaxCount;
            using (FormTrend formTrend = new FormTrend(this))
            {
                if (formTrend.ShowDialog(this) == DialogResult.OK)
                {
                    SetTrendScale();
                }
            }
            // FormTrend は入力チェックの前に件数を入れるので、取り消しでも変わっていれば作り直す
            if (m_iGraphDataMaxCount != iGraphDataMaxCount)
            {
                m_TrendData = new CTrendData(4, m_iGraphDataMaxCount);
            }
        }

        /// <summary>
        /// トレンド記録の開始・停止（PageGraph のチェックボックスから）。開始時は記録フォルダーに
        /// 「ファイル名の固定部分_開始日時.csv」を作り、m_tsInterval ごとに4要素を受信する。
        /// </summary>
        internal void ChangeTrendOnOff(bool bTrend)
        {
            if (m_TrendStop != null)
            {
                // The old thread leaves its wait loop and queues TrendLogFinish with its own
                // writer, so its file is closed by that path, not here.
                m_TrendStop.Set();
                m_TrendStop = null;
            }
            // Recording stays off after a stop request or any failure below; it is set on only
            // once the file is open.
            m_bTrendOn = false;
            if (!bTrend)
            {
                return;
            }
            StreamWriter writer;
            try
            {
                if (!Directory.Exists(m_strTrendFolder))
                {
                    XmlElement message = (XmlElement)m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormTrend/Message01");
                    throw new DirectoryNotFoundException("\"" + m_strTrendFolder + "\" : " + message.GetAttribute(CCommon.XN_TEXT));
                }
                // The name is the fixed part plus "_yyyyMMdd_HHmmss". Append mode means a second
                // start within the same second adds to the same file.
                string strPath = Path.Combine(m_strTrendFolder, m_strTrendFileName + DateTime.Now.ToString("_yyyyMMdd_HHmmss") + ".csv");
                // 記録中も他から読めるように共有で開く
                writer = new StreamWriter(new FileStream(strPath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite));
                writer.AutoFlush = true;
                // The leading comma leaves the first column, the timestamp, without a heading.
                writer.WriteLine("," + String.Join(",", m_strTrendName));
            }
            catch (Exception ex)
            {
                // ページのハンドラがチェックを入れた後に戻す
                ComInvoke(delegate { TrendLogFinish(null, ex.Message); });
                return;
            }
            m_bTrendOn = true;
            // The event and interval are handed to the thread as locals, so a later restart or
            // settings change cannot alter a running session.
            ManualResetEvent stop = m_TrendStop = new ManualResetEvent(false);
            TimeSpan interval = m_tsInterval;
            Thread trendThread = new Thread(() => TrendThread(stop, interval, writer));
            // As a background thread it does not keep the process alive when the form closes.
            trendThread.IsBackground = true;
            trendThread.Start();
        }

        /// <summary>
        /// サンプリングスレッド：周期ごとに4要素を受信し（回線の排他は m_Com が持ち、画面の通信と交互になる）、
        /// m_TrendData に加えて WM_LOGDATARECEIVE を、停止後に WM_LOGFINISH を UI スレッドへ送る
        /// </summary>
        private void TrendThread(ManualResetEvent stop, TimeSpan interval, StreamWriter writer)
        {
            TimeSpan wait;
            do
            {
                DateTime start = DateTime.Now;
                // A new logData is declared in each pass, so each queued delegate holds its own
                // sample.
                CTrendData.CLogData logData = new CTrendData.CLogData(4);
                logData.datetime = start;
                for (int i = 0; i < 4; i++)
                {
                    CComData.CItemData item = m_TrendComData.GetItem(i);
                    OneItemRecv(item);
                    logData.m_LogItem[i].m_strItemData = item.ItemData;
                    logData.m_LogItem[i].m_iErrorCode = item.ErrorCode;
                }
                m_TrendData.AddLogDataCopy(logData);
                ComInvoke(delegate { TrendLogDataReceive(writer, logData); });
                // The wait is measured from the sample start, to keep a fixed period. With a 1 s
                // interval and 0.3 s of receiving it waits 0.7 s; with 1.2 s of receiving it waits
                // zero and samples again at once.
                wait = interval - (DateTime.Now - start);
            } while (!stop.WaitOne(wait > TimeSpan.Zero ? wait : TimeSpan.Zero));
            // After a stop, the writer is closed with no error, so the page's checkbox is left
            // alone.
            ComInvoke(delegate { TrendLogFinish(writer, null); });
        }

        // WM_LOGDATARECEIVE：1回分を「日時,値1,値2,値3,値4」としてログファイルに追記する
        private void TrendLogDataReceive(StreamWriter writer, CTrendData.CLogData logData)
        {
            string strLine = logData.datetime.ToString("yyyy/MM/dd HH:mm:ss.fff");
            foreach (CTrendData.CLogItem logItem in logData.m_LogItem)
            {
                strLine += "," + logItem.m_strItemData;
            }
            writer.WriteLine(strLine);
        }

        // WM_LOGFINISH：ログファイルを閉じる。開けなかったときは記録をやめてチェックを戻す
        private void TrendLogFinish(StreamWriter writer, string strError)
        {
            // The writer is null when the file could not be opened.
            if (writer != null)
            {
                writer.Dispose();
            }
            if (strError != null)
            {
                m_pageGraph.TrendOnOffChange(false);
                MessageBox.Show(strError);
            }
        }

        #endregion
    }
}
