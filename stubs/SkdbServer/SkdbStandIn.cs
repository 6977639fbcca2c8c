// Stand-in for the real-time database server (SKDB) that 006's Thrift client (SKRPC, SkapiThriftConnect)
// calls: a TCP server on the given port speaking Thrift's binary protocol over a buffered transport. It
// serves every call the client makes: the login (CheckAuthority), point ids (GetIpid), the points'
// definitions (NewPoint, ImportPoint, UpdatePoint, DeletePoint[ByCpid], GetPoint[ByCpid], SearchPoint),
// the values (UpdateNowValue[ByCpid][Ex], UpdateNowValueOneWayByCpid, UpdateHisValueByCpid), each kept
// with its time, and the queries over them: current values (GetNowValue[ByCpid]), history in a window
// (GetHisValue[Interval|WithCount|WithCondition][ByCpid]: raw, or sampled every interval between the
// values either side), snapshots at given times (GetSnapshot[ByCpid|ByTimes]) and max, min, avg, sum,
// std and median over a window (CalculatorValue[ByCpid]). Given adds values a user gives. Any other
// call gets an "unknown method" exception, as from a server without it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Thrift;
using Thrift.Protocol;
using Thrift.Transport;

namespace SkdbServer
{
    public class SkdbStandIn : IDisposable
    {
        /// <summary>A value: its time in milliseconds from 1970-01-01 local time (as 006's TimeUtility counts), value and status.</summary>
        public class Sample { public long Time; public double Value; public uint Status; }

        // A point: its id, the values sent to it in the order they came, its definition (a PointBlock).
        class Point { public int Ipid; public List<Sample> Kept = new List<Sample>(); public Dictionary<short, object> Block; }

        readonly TcpListener listener;
        readonly string user, password;
        readonly Dictionary<string, Point> points = new Dictionary<string, Point>();
        Dictionary<string, List<Sample>> given = new Dictionary<string, List<Sample>>();
        static readonly Encoding Gbk = Encoding.GetEncoding("GBK");

        /// <summary>Listens on 127.0.0.1:port (0: a free port, see Port) and accepts the given login.</summary>
        public SkdbStandIn(int port, string user, string password)
        {
            this.user = user;
            this.password = password;
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

        /// <summary>The calls received, by method name, in order.</summary>
        public List<string> Calls { get; } = new List<string>();

        /// <summary>When set, each call's method name is also written to this file, one line each.</summary>
        public string RecordFile { get; set; }

        /// <summary>Values a user gives (point name, local time, value, status), read anew on each call; they
        /// come before the values sent to the point.</summary>
        public Func<IEnumerable<Tuple<string, DateTime, double, uint>>> Given { get; set; }

        public static long Millis(DateTime time)
        {
            return (time.Ticks - TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1)).Ticks) / 10000;
        }

        public void Dispose() { listener.Stop(); }

        void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
        }

        void Serve(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                var prot = new TBinaryProtocol(new TBufferedTransport(new TStreamTransport(stream, stream)));
                try
                {
                    while (true)
                        Answer(prot);
                }
                catch (IOException) { }
                catch (TTransportException) { }
            }
        }

        void Answer(TProtocol prot)
        {
            TMessage msg = prot.ReadMessageBegin();
            Dictionary<short, object> args = ReadStruct(prot);
            prot.ReadMessageEnd();
            lock (Calls)
            {
                Calls.Add(msg.Name);
                if (RecordFile != null)
                    File.AppendAllText(RecordFile, DateTime.Now.ToString("s") + " " + msg.Name + Environment.NewLine);
            }
            Action<TProtocol> result;
            lock (points)
            {
                given = (Given == null ? Enumerable.Empty<Tuple<string, DateTime, double, uint>>() : Given())
                    .GroupBy(g => g.Item1).ToDictionary(g => g.Key, g => g.Select(v => new Sample { Time = Millis(v.Item2), Value = v.Item3, Status = v.Item4 }).OrderBy(v => v.Time).ToList());
                foreach (string cpid in given.Keys)
                    Find(cpid, true);
                result = Result(msg.Name, args);
            }
            if (result == null)
            {
                prot.WriteMessageBegin(new TMessage(msg.Name, TMessageType.Exception, msg.SeqID));
                new TApplicationException(TApplicationException.ExceptionType.UnknownMethod, "Invalid method name: '" + msg.Name + "'").Write(prot);
                prot.WriteMessageEnd();
                prot.Transport.Flush();
            }
            else if (msg.Type != TMessageType.Oneway)
                Reply(prot, msg, result);
        }

        // The answer to a call (null: no such method): mostly a ResultBlock of a code (1: a point
        // unknown), the points' ids and blocks of records.
        Action<TProtocol> Result(string name, Dictionary<short, object> a)
        {
            string bare = name.Replace("ByCpid", "");
            List<string> cpids = a.ContainsKey(1) && a[1] is List<object> ? Names(a[1]) : null;
            List<int> ids = cpids == null ? null : cpids.Select(c => c != null && points.ContainsKey(c) ? points[c].Ipid : 0).ToList();
            int missing = ids != null && ids.Contains(0) ? 1 : 0;
            var none = new List<byte[]>();
            long from = a.ContainsKey(2) && a[2] is long ? (long)a[2] : 0, to = a.ContainsKey(3) && a[3] is long ? (long)a[3] : 0;
            long interval = a.ContainsKey(4) && a[4] is long ? (long)a[4] : 0;
            switch (bare)
            {
                case "CheckAuthority":
                    bool ok = Text(a, 1) == user && Text(a, 2) == password;
                    return o => { o.WriteFieldBegin(new TField("success", TType.Bool, 0)); o.WriteBool(ok); o.WriteFieldEnd(); };
                case "GetIpid":
                    ids = cpids.Select(c => Find(c, a.ContainsKey(2) && (bool)a[2])).Select(p => p == null ? 0 : p.Ipid).ToList();
                    return Block(ids.Contains(0) ? 1 : 0, ids, none);
                case "NewPoint":
                case "ImportPoint":
                case "UpdatePoint":
                    int code = 0;
                    foreach (Dictionary<short, object> block in (List<object>)a[1])
                    {
                        byte[] data = Snappy.SnappyCodec.Uncompress((byte[])block[3]);
                        Point p = Find(Field(data, 64, 65), bare != "UpdatePoint");
                        if (p == null) { code = 1; continue; }
                        BitConverter.GetBytes(p.Ipid).CopyTo(data, 8);
                        p.Block = new Dictionary<short, object> { { 1, (long)data.Length }, { 3, Snappy.SnappyCodec.Compress(data) } };
                        if (block.ContainsKey(4)) p.Block[4] = block[4];
                    }
                    return Block(code, new List<int>(), none);
                case "DeletePoint":
                    foreach (string c in cpids.Where(c => c != null))
                        points.Remove(c);
                    return Block(missing, new List<int>(), none);
                case "GetPoint":
                    var defined = cpids.Select(c => c != null && points.ContainsKey(c) ? points[c].Block : null).ToList();
                    return Block(defined.Contains(null) ? 1 : 0, new List<int>(), none, defined);
                case "SearchPoint":
                    var words = Regex.Matches(Text(a, 3) ?? "", "(?:name|cpid|alias) # \"([^\"]*)\"").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
                    var found = points.Where(p => p.Value.Block != null).Where(p =>
                    {
                        byte[] data = Snappy.SnappyCodec.Uncompress((byte[])p.Value.Block[3]);
                        string text = p.Key + "\n" + Field(data, 129, 129) + "\n" + Field(data, 258, 129);
                        return words.All(w => text.Contains(w));
                    }).OrderBy(p => p.Value.Ipid).Select(p => p.Value.Block).ToList();
                    int size = (int)a[2];
                    return Block(0, new List<int> { found.Count }, none, found.Skip(((int)a[1] - 1) * size).Take(size).ToList());
                case "UpdateNowValue":
                case "UpdateNowValueEx":
                case "UpdateNowValueOneWay":
                    Store((Dictionary<short, object>)a[1], name != bare);
                    return Block(0, new List<int>(), none);
                case "UpdateHisValue": // isDelete: the values from the first one sent on are replaced
                    for (int i = 0; i < cpids.Count; i++)
                    {
                        var sent = Records((Dictionary<short, object>)((List<object>)a[2])[i]).ToList();
                        Point p = Find(cpids[i], true);
                        if (p != null && (bool)a[3] && sent.Count > 0)
                            p.Kept.RemoveAll(v => v.Time >= sent.Min(r => r.Time));
                        if (p != null)
                            p.Kept.AddRange(sent);
                    }
                    return Block(0, new List<int>(), none);
                case "GetNowValue":
                    return Block(missing, new List<int>(), new List<byte[]> { Pack(cpids.Select(c => History(c).LastOrDefault() ?? new Sample()), ids) });
                case "GetHisValue":
                    return Block(0, ids, cpids.Select(c => Pack(Sampled(c, from, to, 0))).ToList());
                case "GetHisValueInterval":
                case "GetHisValueWithCount":
                case "GetHisValueWithCondition":
                    string condition = Text(a, 7);
                    return Block(0, ids, cpids.Select(c =>
                    {
                        var got = Sampled(c, from, to, interval).Where(v => Holds(condition, v.Time));
                        if (bare != "GetHisValueInterval")
                            got = ((bool)a[6] ? got.Reverse() : got).Take((int)a[5] > 0 ? (int)a[5] : int.MaxValue);
                        return Pack(got);
                    }).ToList());
                case "GetSnapshot":
                case "GetSnapshotByTimes":
                    var times = bare == "GetSnapshot" ? new List<object> { a[2] } : (List<object>)a[2];
                    return Block(0, ids, new List<byte[]> { Pack(cpids.SelectMany(c => times.Select(t => At(c, (long)t) ?? new Sample { Time = (long)t }))) });
                case "CalculatorValue":
                    string when = Text(a, 5);
                    return Block(0, ids, cpids.Select(c =>
                    {
                        var values = Sampled(c, from, to, interval).Where(v => Holds(when, v.Time)).Select(v => v.Value).OrderBy(x => x).ToList();
                        var result = new MemoryStream();
                        foreach (object f in (List<object>)a[6])
                            result.Write(BitConverter.GetBytes(Calculate(Encoding.UTF8.GetString((byte[])f), values)), 0, 8);
                        return result.ToArray();
                    }).ToList());
            }
            return null;
        }

        static double Calculate(string func, List<double> sorted)
        {
            if (sorted.Count == 0)
                return double.NaN;
            double avg = sorted.Average();
            switch (func.ToLowerInvariant())
            {
                case "max": return sorted[sorted.Count - 1];
                case "min": return sorted[0];
                case "avg": return avg;
                case "sum": return sorted.Sum();
                case "std": return Math.Sqrt(sorted.Sum(x => (x - avg) * (x - avg)) / sorted.Count);
                case "median": return (sorted[(sorted.Count - 1) / 2] + sorted[sorted.Count / 2]) / 2;
            }
            return double.NaN;
        }

        // Every name of a condition such as "[p1] > 10 && [p2] <= 3" is compared with its value at the time.
        bool Holds(string condition, long time)
        {
            foreach (Match m in Regex.Matches(condition ?? "", "\\[([^\\]]+)\\]\\s*(>=|<=|==|!=|=|>|<)\\s*(-?[0-9.]+)"))
            {
                Sample v = At(m.Groups[1].Value, time);
                double x = double.Parse(m.Groups[3].Value, System.Globalization.CultureInfo.InvariantCulture);
                string op = m.Groups[2].Value;
                if (v == null || !(op == ">" ? v.Value > x : op == "<" ? v.Value < x : op == ">=" ? v.Value >= x : op == "<=" ? v.Value <= x : op == "!=" ? v.Value != x : v.Value == x))
                    return false;
            }
            return true;
        }

        Point Find(string cpid, bool add)
        {
            Point p = null;
            if (cpid != null && !points.TryGetValue(cpid, out p) && add)
                points[cpid] = p = new Point { Ipid = points.Count == 0 ? 1 : points.Values.Max(x => x.Ipid) + 1 };
            return p;
        }

        // The names of a call's points, given as names (strings) or ids (null: none such).
        List<string> Names(object list)
        {
            return ((List<object>)list).Select(x => x is byte[] ? Encoding.UTF8.GetString((byte[])x)
                : x is int ? points.Where(p => p.Value.Ipid == (int)x).Select(p => p.Key).FirstOrDefault() : null).ToList();
        }

        // A point's values by time, those given and those sent (the last is its current value).
        List<Sample> History(string cpid)
        {
            List<Sample> g;
            var all = cpid != null && given.TryGetValue(cpid, out g) ? new List<Sample>(g) : new List<Sample>();
            if (cpid != null && points.ContainsKey(cpid))
                all.AddRange(points[cpid].Kept);
            return all.OrderBy(v => v.Time).ToList();
        }

        // The value at a time: the last one at or before it, drawn straight towards the next one after it.
        Sample At(string cpid, long time)
        {
            var history = History(cpid);
            Sample before = history.LastOrDefault(v => v.Time <= time), after = history.FirstOrDefault(v => v.Time > time);
            if (before == null)
                return null;
            double value = after == null || before.Time == time ? before.Value : before.Value + (after.Value - before.Value) * (time - before.Time) / (after.Time - before.Time);
            return new Sample { Time = time, Value = value, Status = before.Status };
        }

        // The values in a window: those kept (interval 0), else one every interval from its start.
        IEnumerable<Sample> Sampled(string cpid, long from, long to, long interval)
        {
            if (interval <= 0)
                return History(cpid).Where(v => v.Time >= from && v.Time <= to);
            var samples = new List<Sample>();
            for (long t = from; t <= to; t += interval)
            {
                Sample v = At(cpid, t);
                if (v != null) samples.Add(v);
            }
            return samples;
        }

        // Records of 20 bytes (time, value, status), or of 24 with each point's id after the value.
        static byte[] Pack(IEnumerable<Sample> values, List<int> ids = null)
        {
            var data = new MemoryStream();
            int i = 0;
            foreach (Sample v in values)
            {
                data.Write(BitConverter.GetBytes((ulong)v.Time), 0, 8);
                data.Write(BitConverter.GetBytes(v.Value), 0, 8);
                if (ids != null) data.Write(BitConverter.GetBytes((uint)ids[i++]), 0, 4);
                data.Write(BitConverter.GetBytes(v.Status), 0, 4);
            }
            return data.ToArray();
        }

        static IEnumerable<Sample> Records(Dictionary<short, object> block)
        {
            byte[] data = Snappy.SnappyCodec.Uncompress((byte[])block[3]);
            long size = Math.Min((long)block[1], data.Length);
            for (int at = 0; at + 20 <= size; at += 20)
                yield return new Sample { Time = (long)BitConverter.ToUInt64(data, at), Value = BitConverter.ToDouble(data, at + 8), Status = BitConverter.ToUInt32(data, at + 16) };
        }

        static string Field(byte[] data, int at, int length)
        {
            return at + length > data.Length ? "" : Gbk.GetString(data, at, length).Split('\0')[0];
        }

        // A SnappyBlock of current values: by name, records of the point name (64 bytes, GBK, zero-padded),
        // time, value, status; else records of time, value, point id, status.
        void Store(Dictionary<short, object> block, bool byName)
        {
            byte[] data = Snappy.SnappyCodec.Uncompress((byte[])block[3]);
            long size = Math.Min((long)block[1], data.Length);
            int length = byName ? 84 : 24;
            for (int at = 0; at + length <= size; at += length)
            {
                string cpid = byName ? Field(data, at, 64) : Names(new List<object> { (int)BitConverter.ToUInt32(data, at + 16) })[0];
                Point p = Find(cpid, byName);
                int v = byName ? at + 64 : at;
                if (p != null)
                    p.Kept.Add(new Sample { Time = (long)BitConverter.ToUInt64(data, v), Value = BitConverter.ToDouble(data, v + 8), Status = BitConverter.ToUInt32(data, byName ? v + 16 : at + 20) });
            }
        }

        static string Text(Dictionary<short, object> s, short id)
        {
            object b;
            return s.TryGetValue(id, out b) ? Encoding.UTF8.GetString((byte[])b) : null;
        }

        static void Reply(TProtocol prot, TMessage call, Action<TProtocol> fields)
        {
            prot.WriteMessageBegin(new TMessage(call.Name, TMessageType.Reply, call.SeqID));
            prot.WriteStructBegin(new TStruct("result"));
            fields(prot);
            prot.WriteFieldStop();
            prot.WriteStructEnd();
            prot.WriteMessageEnd();
            prot.Transport.Flush();
        }

        // ResultBlock: 1 code, 2 ints, 3 blocks (SnappyBlock: 1 packed size, 2 compressed size, 3 bytes),
        // 4 points (PointBlock: the same and 4 its extension; none: an empty one).
        static Action<TProtocol> Block(int code, List<int> ints, List<byte[]> records, List<Dictionary<short, object>> defined = null)
        {
            return o =>
            {
                o.WriteFieldBegin(new TField("success", TType.Struct, 0));
                o.WriteStructBegin(new TStruct("ResultBlock"));
                o.WriteFieldBegin(new TField("code", TType.I32, 1)); o.WriteI32(code); o.WriteFieldEnd();
                o.WriteFieldBegin(new TField("ints", TType.List, 2));
                o.WriteListBegin(new TList(TType.I32, ints.Count));
                foreach (int i in ints) o.WriteI32(i);
                o.WriteListEnd(); o.WriteFieldEnd();
                o.WriteFieldBegin(new TField("blocks", TType.List, 3));
                o.WriteListBegin(new TList(TType.Struct, records.Count));
                foreach (byte[] r in records)
                    WriteBlock(o, new Dictionary<short, object> { { 1, (long)r.Length }, { 3, Snappy.SnappyCodec.Compress(r) } });
                o.WriteListEnd(); o.WriteFieldEnd();
                o.WriteFieldBegin(new TField("points", TType.List, 4));
                o.WriteListBegin(new TList(TType.Struct, defined == null ? 0 : defined.Count));
                foreach (var d in defined ?? new List<Dictionary<short, object>>())
                    WriteBlock(o, d ?? new Dictionary<short, object> { { 1, 0L } });
                o.WriteListEnd(); o.WriteFieldEnd();
                o.WriteFieldStop();
                o.WriteStructEnd();
                o.WriteFieldEnd();
            };
        }

        static void WriteBlock(TProtocol o, Dictionary<short, object> b)
        {
            o.WriteStructBegin(new TStruct("SnappyBlock"));
            o.WriteFieldBegin(new TField("orgSize", TType.I64, 1)); o.WriteI64((long)b[1]); o.WriteFieldEnd();
            if (b.ContainsKey(3))
            {
                o.WriteFieldBegin(new TField("zipSize", TType.I64, 2)); o.WriteI64(((byte[])b[3]).Length); o.WriteFieldEnd();
                o.WriteFieldBegin(new TField("zipData", TType.String, 3)); o.WriteBinary((byte[])b[3]); o.WriteFieldEnd();
            }
            if (b.ContainsKey(4))
            {
                o.WriteFieldBegin(new TField("extend", TType.String, 4)); o.WriteBinary((byte[])b[4]); o.WriteFieldEnd();
            }
            o.WriteFieldStop();
            o.WriteStructEnd();
        }

        // Reads a struct's fields by id: numbers as they are, strings as bytes, lists as List<object>,
        // structs as dictionaries.
        static Dictionary<short, object> ReadStruct(TProtocol p)
        {
            var fields = new Dictionary<short, object>();
            p.ReadStructBegin();
            while (true)
            {
                TField f = p.ReadFieldBegin();
                if (f.Type == TType.Stop) break;
                fields[f.ID] = ReadValue(p, f.Type);
                p.ReadFieldEnd();
            }
            p.ReadStructEnd();
            return fields;
        }

        static object ReadValue(TProtocol p, TType type)
        {
            switch (type)
            {
                case TType.Bool: return p.ReadBool();
                case TType.Byte: return p.ReadByte();
                case TType.I16: return p.ReadI16();
                case TType.I32: return p.ReadI32();
                case TType.I64: return p.ReadI64();
                case TType.Double: return p.ReadDouble();
                case TType.String: return p.ReadBinary();
                case TType.Struct: return ReadStruct(p);
                case TType.List:
                    TList l = p.ReadListBegin();
                    var list = new List<object>();
                    for (int i = 0; i < l.Count; i++) list.Add(ReadValue(p, l.ElementType));
                    p.ReadListEnd();
                    return list;
                default:
                    TProtocolUtil.Skip(p, type);
                    return null;
            }
        }
    }
}
