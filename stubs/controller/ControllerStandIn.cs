// Stand-in for the real controller, a device that can't be had here. It plays the controller on
// one end of a socat pseudo-terminal pair and answers the polling/selecting frames that
// CLorbedexCom sends; the program opens the other end (PortName) under the ptyshim LD_PRELOAD.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace Stubs.Controller
{
    /// <summary>
    /// Keeps one value per item ID. A poll returns the stored value, or a lone EOT when the model
    /// lacks the ID; a select stores the value and answers ACK, or NAK when the item is read-only,
    /// the ID is unknown or the BCC is wrong. A composite ID (pattern step, group, ...) takes the
    /// value of its base ID (its last two characters) until it is written itself.
    /// </summary>
    public sealed class ControllerStandIn : IDisposable
    {
        private const byte STX = 0x02, ETX = 0x03, EOT = 0x04, ENQ = 0x05, ACK = 0x06, NAK = 0x15;
        private const int MaxIdLength = 10;

        // Composite IDs of both parts; group 1 is the base ID whose value the item starts with.
        // 001: PNppSNss{LE,TM,AS}, PNpp+Page3 ID, Kgg+Page4 ID, PageE13's MnnR6/MnnRE.
        // 002: PNppSNss{LE,TM,PO,AN,WG,WE,WF}, PNpp+Page03 ID, PNppTNnn{RE,SO,TO,SF,TF},
        //      PNn/PNnn+{ZW,ZX,WU,WV}, POn+Page06 ID, ANn+Page07 ID, NKnnSNss{NL,NM,NN}.
        private static readonly Regex[] m_Composites =
        {
            new Regex(@"^PN\d\dSN\d\d(..)$"),
            new Regex(@"^PN\d\dTN\d\d(..)$"),
            new Regex(@"^NK\d\dSN\d\d(..)$"),
            new Regex(@"^PN\d{1,2}(..)$"),
            new Regex(@"^PO\d(..)$"),
            new Regex(@"^AN\d(..)$"),
            new Regex(@"^K\d\d(..)$"),
            new Regex(@"^M\d\d(..)$"),
        };

        private static readonly Encoding m_Latin1 = Encoding.GetEncoding(28591);

        private readonly object m_lock = new object();
        private readonly Dictionary<string, string> m_Values = new Dictionary<string, string>();
        private readonly HashSet<string> m_ReadOnly = new HashSet<string>();
        private readonly List<string> m_Written = new List<string>();
        private readonly string m_LinkDir;
        private readonly string m_LinkB;
        private readonly Process m_Socat;
        private readonly FileStream m_Reader, m_Writer;
        private readonly Thread m_Thread;
        private volatile bool m_bStop;

        /// <summary>The program's end of the pty pair (a symlink to /dev/pts/N).</summary>
        public string PortName { get; private set; }

        /// <summary>While true, frames are read but not answered (the program times out).</summary>
        public bool Silent { get; set; }

        /// <summary>Receives a line for each exchange and socat's messages; null = quiet.</summary>
        public Action<string> Log { get; set; }

        /// <summary>
        /// Loads the values file (default: values.txt in the application folder, which the test host
        /// does not shadow-copy), starts socat with the program's end linked at portName (default: a
        /// fresh temporary folder) and starts answering on the other end.
        /// </summary>
        public ControllerStandIn(string portName = null, string valuesFile = null)
        {
            Load(valuesFile ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "values.txt"));

            m_LinkDir = Path.Combine(Path.GetTempPath(), "controller-standin-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(m_LinkDir);
            PortName = portName ?? Path.Combine(m_LinkDir, "ttyA");
            m_LinkB = Path.Combine(m_LinkDir, "ttyB");

            var started = new ManualResetEvent(false);
            // socat runs under a small shell that ends it (SIGTERM, so it removes its links) and
            // removes the link folder when its stdin closes: on Dispose, or when this process dies.
            string socat = "socat -d -d pty,raw,echo=0,link='" + PortName + "' pty,raw,echo=0,link='" + m_LinkB + "'";
            m_Socat = new Process();
            m_Socat.StartInfo = new ProcessStartInfo("sh",
                "-c \"trap '' INT; " + socat + " & read x; kill $! 2>/dev/null; wait; rm -rf '" + m_LinkDir + "'\"")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardError = true,
            };
            m_Socat.ErrorDataReceived += (s, e) =>
            {
                if (e.Data == null) return;
                Write(e.Data);
                if (e.Data.Contains("starting data transfer loop")) started.Set();
            };
            m_Socat.Start();
            m_Socat.BeginErrorReadLine();
            // socat prints that line once both ptys and both links exist.
            if (!started.WaitOne(5000) || !File.Exists(PortName) || !File.Exists(m_LinkB))
            {
                StopSocat();
                throw new InvalidOperationException("socat did not create the pty pair " + PortName);
            }

            // Two streams: Mono's FileStream shares one buffer for reading and writing and would
            // send read bytes back out.
            m_Reader = new FileStream(m_LinkB, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
            m_Writer = new FileStream(m_LinkB, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
            m_Thread = new Thread(Run) { IsBackground = true, Name = "ControllerStandIn" };
            m_Thread.Start();
        }

        /// <summary>
        /// The value the controller answers for an ID (null when the model lacks it). Setting stores
        /// a value for that exact ID; setting null removes it, so polls of it (and of composites
        /// based on it that were not written) get EOT.
        /// </summary>
        public string this[string id]
        {
            get { lock (m_lock) return Lookup(id); }
            set
            {
                lock (m_lock)
                {
                    if (value == null) m_Values.Remove(id);
                    else m_Values[id] = value;
                }
            }
        }

        /// <summary>Marks an ID read-only (selects of that exact ID get NAK) or writable.</summary>
        public void SetReadOnly(string id, bool readOnly)
        {
            lock (m_lock)
            {
                if (readOnly) m_ReadOnly.Add(id);
                else m_ReadOnly.Remove(id);
            }
        }

        /// <summary>The IDs of the accepted selects (ACK), oldest first.</summary>
        public string[] WrittenIds()
        {
            lock (m_lock) return m_Written.ToArray();
        }

        /// <summary>Stops answering, ends socat (which removes both links) and the reader thread.</summary>
        public void Dispose()
        {
            if (m_bStop) return;
            m_bStop = true;
            StopSocat();
            // With socat gone the pty read returns at once, so the thread ends.
            m_Thread.Join(2000);
            try { m_Reader.Dispose(); m_Writer.Dispose(); } catch (IOException) { }
        }

        // Values file: "ID value" per line, value = rest of the line (may be empty); "ID! value"
        // marks the item read-only; '#' starts a comment (at line start or after a blank).
        private void Load(string file)
        {
            foreach (string raw in File.ReadAllLines(file))
            {
                string line = Regex.Replace(raw, @"(^|\s)#.*$", "").Trim();
                if (line == "") continue;
                Match m = Regex.Match(line, @"^(\S+?)(!?)(?:\s+(.*))?$");
                string id = m.Groups[1].Value;
                m_Values[id] = m.Groups[3].Value;
                if (m.Groups[2].Value == "!") m_ReadOnly.Add(id);
            }
        }

        private static string BaseOf(string id)
        {
            foreach (Regex r in m_Composites)
            {
                Match m = r.Match(id);
                if (m.Success) return m.Groups[1].Value;
            }
            return null;
        }

        private string Lookup(string id)
        {
            string value, baseId;
            if (m_Values.TryGetValue(id, out value)) return value;
            baseId = BaseOf(id);
            if (baseId != null && m_Values.TryGetValue(baseId, out value)) return value;
            return null;
        }

        // Reads frames byte by byte: EOT a a ID ENQ (poll) or EOT a a STX ID DATA ETX BCC (select).
        private void Run()
        {
            var body = new List<byte>();
            int state = 0;  // 0 wait EOT, 1-2 address, 3 first byte, 4 select body, 5 poll ID, 6 BCC
            byte[] one = new byte[1];
            while (!m_bStop)
            {
                int n;
                try { n = m_Reader.Read(one, 0, 1); }
                catch (IOException) { break; }
                catch (ObjectDisposedException) { break; }
                if (n == 0) break;
                byte c = one[0];

                if (state == 6) { Answer(body, c); state = 0; continue; }
                if (c == EOT) { body.Clear(); state = 1; continue; }
                switch (state)
                {
                    case 1: case 2: state++; break;
                    case 3:
                        if (c == STX) state = 4;
                        else { body.Add(c); state = 5; }
                        break;
                    case 4:
                        if (c == ETX) state = 6;
                        else body.Add(c);
                        break;
                    case 5:
                        if (c == ENQ) { Answer(body, null); state = 0; }
                        else body.Add(c);
                        break;
                }
            }
        }

        private void Answer(List<byte> body, byte? bcc)
        {
            if (Silent) return;
            string text = m_Latin1.GetString(body.ToArray());
            byte[] reply;
            if (bcc == null)
            {
                string value;
                lock (m_lock) value = Lookup(text);
                if (value == null) reply = new[] { EOT };
                else
                {
                    byte[] payload = m_Latin1.GetBytes(text + value);
                    reply = new byte[payload.Length + 3];
                    reply[0] = STX;
                    payload.CopyTo(reply, 1);
                    reply[payload.Length + 1] = ETX;
                    reply[payload.Length + 2] = Bcc(reply, 1, payload.Length + 1);
                }
                Write("poll " + text + (value == null ? " -> EOT (model lacks it)" : " -> " + value));
            }
            else
            {
                byte[] frame = body.ToArray();
                bool ok = Bcc(frame, 0, frame.Length) == (byte)(bcc.Value ^ ETX);
                string id = null, data = null;
                lock (m_lock)
                {
                    // Nothing separates ID from data: the longest ID the model has wins.
                    for (int len = Math.Min(MaxIdLength, text.Length); ok && id == null && len >= 2; len--)
                        if (Lookup(text.Substring(0, len)) != null) id = text.Substring(0, len);
                    ok = ok && id != null && !m_ReadOnly.Contains(id);
                    if (ok)
                    {
                        data = text.Substring(id.Length);
                        m_Values[id] = data;
                        m_Written.Add(id);
                    }
                }
                reply = new[] { ok ? ACK : NAK };
                Write("select " + text + (ok ? " -> ACK, " + id + " = " + data : " -> NAK"));
            }
            m_Writer.Write(reply, 0, reply.Length);
            m_Writer.Flush();
        }

        // XOR of count bytes from start (the reply's ID, data and ETX).
        private static byte Bcc(byte[] buf, int start, int count)
        {
            byte b = 0;
            for (int i = start; i < start + count; i++) b ^= buf[i];
            return b;
        }

        private void Write(string line)
        {
            Action<string> log = Log;
            if (log != null) log(line);
        }

        private void StopSocat()
        {
            m_Socat.StandardInput.Close();
            m_Socat.WaitForExit(5000);
            m_Socat.Dispose();
        }
    }
}
