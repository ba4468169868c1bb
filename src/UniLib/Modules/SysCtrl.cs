/*
 * Loads the instrument configuration, creates one module object per configured module on a shared
 * connection, and caches the latest answer text for each module key. A background thread refills
 * that cache roughly once a second. Until Init runs no module exists, so SetValue fails and
 * GetValue returns null. On each pass the thread queries every module's status keys plus the keys
 * added through AddPollKey, lets each module parse its values, and refreshes RunState. SetValue
 * and ApplyMethod send set lines outside the poll and store the instrument's answer in the same
 * cache. One lock on the value cache guards the module, poll-key and value dictionaries.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Serialization;
using UniLib.Common;
using UniLib.Logger;
using UniLib.Modules.M6000;
namespace UniLib.Modules
{
    /// <summary>
    /// The system controller: creates the modules of SysCfg\SysCfg.xml on one connection to the instrument and
    /// polls their status keys (and the keys added by AddPollKey) about once a second on a thread of its own.
    /// </summary>
    public class SysCtrl
    {
        /// <summary>The module that takes the method's values and the run commands, and reports the run status.</summary>
        private const string MethodModule = "Method";
        /// <summary>
        /// These are the Method module's run-status keys: Init registers them as poll keys, and
        /// UpdateRunState reads them from the cache.
        /// </summary>
        private static readonly string[] RunKeys = { "MTDNAME", "STATE", "STEP", "RUNTIME", "TOTALTIME", "RUNNUM", "RUNTOTAL", "SEQNAME", "SEQNUM", "RUNMTD", "RUNSEQ",
            "SEQ2", "MTD2NAME", "MTD2STEP", "RUNTIME2", "TOTALTIME2", "RUNNUM2", "RUNTOTAL2", "MTDENABLE", "SEQENABLE" };

        private static SysCtrl _instance;
        /// <summary>
        /// The instance is created on the first call, but Init still has to run to load a
        /// configuration and start polling.
        /// </summary>
        public static SysCtrl GetInstance() => _instance ??= new SysCtrl();

        /// <summary>
        /// Modules are stored by configured name; a repeated name replaces the earlier module.
        /// </summary>
        private readonly Dictionary<string, Module> _modules = new Dictionary<string, Module>();
        /// <summary>
        /// Extra keys per module name; Init does not clear them, so keys added earlier are still
        /// polled after a new Init.
        /// </summary>
        private readonly Dictionary<string, List<string>> _pollKeys = new Dictionary<string, List<string>>();
        /// <summary>
        /// Holds the last answer text for each "module|key" pair.
        /// </summary>
        private readonly Dictionary<string, string> _values = new Dictionary<string, string>();
        private Connection _conn;
        private Thread _thread;
        /// <summary>
        /// Close sets this event; the poll loop waits on it between passes and checks it after each
        /// query.
        /// </summary>
        private ManualResetEvent _stop;

        public SysConfig Cfg { get; private set; }
        public G6800 G6800 { get; private set; }
        public P2000 P2000 { get; private set; }
        public P5000 P5000 { get; private set; }
        public SEPC SEPC { get; private set; }

        /// <summary>Loads SysCfg.xml of the folder, creates the modules, connects them (to the given port when not 0) and starts polling.</summary>
        public void Init(string sysCfgFolder, int port = 0)
        {
            // Stops any running poll and closes the old connection before a new connection
            // replaces it.
            Close();
            Cfg = SysConfig.Load(sysCfgFolder);
            // Port 0 keeps the port from the configuration.
            if (port != 0) Cfg.Port = port;
            _conn = new Connection(Cfg.Host, Cfg.Port);
            lock (_values)
            {
                _values.Clear();
                _modules.Clear();
                // These are cleared so that a module missing from the new configuration reads as
                // null.
                G6800 = null; P2000 = null; P5000 = null; SEPC = null;
                foreach (var mc in Cfg.Modules)
                {
                    // An unlisted name gets a plain Module, which has no status keys of its own,
                    // only the keys added through AddPollKey.
                    Module m = mc.Name switch
                    {
                        "G6800" => G6800 = new G6800(),
                        "P2000" => P2000 = new P2000(),
                        "P5000" => P5000 = new P5000(),
                        "SEPC" => SEPC = new SEPC(),
                        _ => new Module(),
                    };
                    m.Setup(mc, _conn);
                    _modules[mc.Name] = m;
                }
            }
            // These keys are polled only when the configuration holds a module named Method,
            // because Poll walks the created modules.
            foreach (var k in RunKeys) AddPollKey(MethodModule, k);
            _stop = new ManualResetEvent(false);
            // A background thread does not keep the process alive at exit.
            _thread = new Thread(Poll) { IsBackground = true, Name = "SysCtrl poll" };
            _thread.Start();
        }

        public void Close()
        {
            // Before the first Init nothing is running, and a second Close also returns here.
            if (_thread == null) return;
            _stop.Set();
            // Join returns once the loop has seen the event and finished its current pass.
            _thread.Join();
            _thread = null;
            _conn.Close();
        }

        /// <summary>The last polled value of a module key, null if unknown.</summary>
        public string GetValue(string element, string name)
        {
            lock (_values) return _values.TryGetValue(element + "|" + name, out var v) ? v : null;
        }

        public void AddPollKey(string element, string name)
        {
            lock (_values)
            {
                // Duplicate keys are ignored. Poll copies the key lists at the start of each pass,
                // so a new key is first queried on the next pass.
                if (!_pollKeys.TryGetValue(element, out var keys)) _pollKeys[element] = keys = new List<string>();
                if (!keys.Contains(name)) keys.Add(name);
            }
        }

        /// <summary>Sends a set line; true when the instrument took it.</summary>
        public bool SetValue(string element, string name, string value)
        {
            Module m;
            lock (_values) _modules.TryGetValue(element, out m);
            if (m == null) return false;
            // For example, CmdId 7 with name RUNMTD gives the command DT7RUNMTD. A null answer
            // counts as a refusal and leaves the cache unchanged.
            string v = _conn.Send("DT" + m.Cfg.CmdId + name, value, 2000);
            if (v == null) return false;
            // The cache keeps the instrument's answer, not the value that was sent.
            lock (_values) _values[element + "|" + name] = v;
            return true;
        }

        /// <summary>Sends each value of the method to the instrument (set lines); Result false with a message on failure.</summary>
        public RespMsg ApplyMethod(MtdFile mtd)
        {
            // Key <Item>.<Param>; an item that occurs again (an event, a table row) is numbered: <Item>2.<Param>.
            var seen = new Dictionary<string, int>();
            foreach (var v in mtd.List)
            {
                // Spaces become underscores: two entries of "Oven Ramp" with a Rate parameter give
                // Oven_Ramp.Rate, then Oven_Ramp2.Rate.
                seen[v.Name] = seen.TryGetValue(v.Name, out var n) ? n + 1 : 1;
                string item = v.Name.Replace(' ', '_') + (seen[v.Name] > 1 ? seen[v.Name].ToString() : "");
                foreach (var p in v.Params)
                {
                    string key = item + "." + p.Name.Replace(' ', '_');
                    // Values are sent in invariant culture, so 1.5 goes out as "1.5". The first
                    // refused key ends the call, and values already sent are not undone.
                    if (!SetValue(MethodModule, key, Convert.ToString(p.Value, CultureInfo.InvariantCulture)))
                        return new RespMsg(false, "The instrument did not take " + key);
                }
            }
            return new RespMsg(true, "");
        }

        /// <summary>Starts (true) or stops (false) a method run / the current sequence: a command line to the instrument.</summary>
        public bool RunMethod(bool start) => SetValue(MethodModule, "RUNMTD", start ? "1" : "0");
        public bool RunSequence(bool start) => SetValue(MethodModule, "RUNSEQ", start ? "1" : "0");
        /// <summary>The run status, polled with the module values.</summary>
        public RunStatus RunState { get; } = new RunStatus();

        private void Poll()
        {
            var sw = new Stopwatch();
            do
            {
                // After each pass the loop waits 1000 ms minus the pass's duration, but at least
                // 100 ms: a 350 ms pass waits 650 ms, a 1500 ms pass waits 100 ms.
                sw.Restart();
                try
                {
                    List<(Module m, string[] keys)> work;
                    // The modules and their key lists are copied under the lock, so the slow
                    // queries run without holding it, and keys added meanwhile wait for the next
                    // pass.
                    lock (_values)
                        work = _modules.Values.Select(m => (m, m.StatusKeys().Concat(
                            _pollKeys.TryGetValue(m.Cfg.Name, out var k) ? k : new List<string>()).ToArray())).ToList();
                    foreach (var (m, keys) in work)
                    {
                        foreach (var key in keys)
                        {
                            // Each key is queried with a 1000 ms timeout; a null answer keeps the
                            // last cached value.
                            string v = _conn.Query("DT" + m.Cfg.CmdId + key, 1000);
                            if (v != null) lock (_values) _values[m.Cfg.Name + "|" + key] = v;
                            // This stops querying the current module's keys on a disconnect or
                            // once Close has set the event.
                            if (!_conn.IsConnected || _stop.WaitOne(0)) break;
                        }
                        // Update reads through the cache, so a key not answered in this pass gives
                        // its earlier value, or null if it was never answered.
                        m.Update(key => GetValue(m.Cfg.Name, key));
                        // After a disconnect, the remaining modules wait for the next pass.
                        if (!_conn.IsConnected) break;
                    }
                    // The run status is refreshed on every pass, even after a disconnect, from
                    // whatever the cache holds.
                    UpdateRunState();
                }
                catch (Exception ex)
                {
                    // Any exception in a pass is logged, and the loop carries on with the next
                    // pass.
                    Log.Error(ex);
                }
            }
            while (!_stop.WaitOne(Math.Max(100, 1000 - (int)sw.ElapsedMilliseconds)));
        }

        private void UpdateRunState()
        {
            string V(string k) => GetValue(MethodModule, k);
            // Text fields keep their old value while the key is null; numbers also keep it when
            // the text does not parse.
            int I(string k, int old) => int.TryParse(V(k), out var i) ? i : old;
            var r = RunState;
            r.MtdName = V("MTDNAME") ?? r.MtdName;
            r.State = V("STATE") ?? r.State;
            r.Step = V("STEP") ?? r.Step;
            r.SeqName = V("SEQNAME") ?? r.SeqName;
            r.RunTime = Module.D(V("RUNTIME"), r.RunTime);
            r.TotalTime = Module.D(V("TOTALTIME"), r.TotalTime);
            r.RunNum = I("RUNNUM", r.RunNum);
            r.RunTotal = I("RUNTOTAL", r.RunTotal);
            r.SeqNum = I("SEQNUM", r.SeqNum);
            // A running flag is true only for the text "1", so an unknown value reads as not
            // running.
            r.MtdRunning = V("RUNMTD") == "1";
            r.SeqRunning = V("RUNSEQ") == "1";
            // The second method is shown while SEQ2 is 1; a run box is enabled unless the instrument reports 0.
            r.Seq2 = V("SEQ2") == "1";
            r.Mtd2Name = V("MTD2NAME") ?? r.Mtd2Name;
            r.Mtd2Step = V("MTD2STEP") ?? r.Mtd2Step;
            r.RunTime2 = Module.D(V("RUNTIME2"), r.RunTime2);
            r.TotalTime2 = Module.D(V("TOTALTIME2"), r.TotalTime2);
            r.RunNum2 = I("RUNNUM2", r.RunNum2);
            r.RunTotal2 = I("RUNTOTAL2", r.RunTotal2);
            r.MtdEnable = V("MTDENABLE") != "0";
            r.SeqEnable = V("SEQENABLE") != "0";
        }
    }

    /// <summary>
    /// The poll thread fills this object in place on each pass; MtdEnable and SeqEnable start true,
    /// so both read as enabled before the first poll.
    /// </summary>
    public class RunStatus
    {
        public string MtdName, State, Step, SeqName, Mtd2Name, Mtd2Step;
        public double RunTime, TotalTime, RunTime2, TotalTime2;
        public int RunNum, RunTotal, SeqNum, RunNum2, RunTotal2;
        public bool MtdRunning, SeqRunning, Seq2, MtdEnable = true, SeqEnable = true;
    }

    /// <summary>The system configuration, SysCfg\SysCfg.xml.</summary>
    public class SysConfig
    {
        /// <summary>
        /// These defaults apply when Load cannot read the file and returns a new instance.
        /// </summary>
        public string Host = "127.0.0.1";
        public int Port = 5100;
        public string StructView = "ViewSysStruct";
        public string CurrentMethod = "Default.xml";
        [XmlArrayItem("Module")]
        public List<ModuleCfg> Modules = new List<ModuleCfg>();

        /// <summary>
        /// Only IO, InvalidOperationException and access errors are caught and logged; any other
        /// exception reaches the caller.
        /// </summary>
        public static SysConfig Load(string folder)
        {
            string file = Path.Combine(folder, "SysCfg.xml");
            try
            {
                return mConfig.XmlRead<SysConfig>(file);
            }
            catch (Exception ex) when (ex is IOException || ex is InvalidOperationException || ex is UnauthorizedAccessException)
            {
                Log.Error("cannot read " + file + ": " + ex.Message);
                return new SysConfig();
            }
        }

        /// <summary>
        /// Never returns null: an unknown name gives an entry with that name, an empty CmdId and no
        /// channels.
        /// </summary>
        public ModuleCfg Find(string name) => Modules.Find(m => m.Name == name) ?? new ModuleCfg { Name = name };
    }

    /// <summary>A module of the configuration: its name (the element of GetValue), command id and channels.</summary>
    public class ModuleCfg
    {
        /// <summary>
        /// The name is the module's key in _modules and the element used with GetValue and
        /// SetValue.
        /// </summary>
        [XmlAttribute] public string Name;
        /// <summary>
        /// The CmdId goes after "DT" and before the key in every command sent for the module.
        /// </summary>
        [XmlAttribute] public string CmdId = "";
        /// <summary>
        /// Chan elements sit directly inside the Module element, without a wrapping list element.
        /// </summary>
        [XmlElement("Chan")]
        public List<ChanCfg> Chans = new List<ChanCfg>();
    }

    public class ChanCfg
    {
        /// <summary>
        /// The Id is the suffix of the channel's keys: Id 3 is polled as FAULT3, plus ACT3 for
        /// G6800.
        /// </summary>
        [XmlAttribute] public int Id;
        [XmlAttribute] public string Name;
        [XmlAttribute] public string Type;
    }
}
