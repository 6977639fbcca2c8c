// Stand-in for the real-time database server (SKDB) that 006's Thrift client (SKRPC, SkapiThriftConnect)
// calls: a TCP server on the given port speaking Thrift's binary protocol over a buffered transport. It
// answers the login (CheckAuthority), point ids (GetIpid) and the current values by point name
// (UpdateNowValueByCpid[Ex], UpdateNowValueOneWayByCpid, GetNowValueByCpid), keeping in memory what
// it was sent; every other call gets an "unknown method" exception, as from a server without it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Thrift;
using Thrift.Protocol;
using Thrift.Transport;

namespace SkdbServer
{
    public class SkdbStandIn : IDisposable
    {
        class Value { public int Ipid; public ulong Time; public double Number; public uint Status; }

        readonly TcpListener listener;
        readonly string user, password;
        readonly Dictionary<string, Value> values = new Dictionary<string, Value>();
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
            switch (msg.Name)
            {
                case "CheckAuthority":
                    bool ok = Text(args, 1) == user && Text(args, 2) == password;
                    Reply(prot, msg, o => { o.WriteFieldBegin(new TField("success", TType.Bool, 0)); o.WriteBool(ok); o.WriteFieldEnd(); });
                    break;
                case "GetIpid":
                    var ids = new List<int>();
                    int code = 0;
                    lock (values)
                        foreach (object name in (List<object>)args[1])
                        {
                            string cpid = Gbk.GetString((byte[])name);
                            Value v;
                            if (!values.TryGetValue(cpid, out v) && args.ContainsKey(2) && (bool)args[2])
                                values[cpid] = v = new Value { Ipid = values.Count + 1 };
                            ids.Add(v == null ? 0 : v.Ipid);
                            if (v == null) code = 1;
                        }
                    Reply(prot, msg, o => WriteResultBlock(o, code, ids, null));
                    break;
                case "UpdateNowValueByCpid":
                case "UpdateNowValueByCpidEx":
                case "UpdateNowValueOneWayByCpid":
                    Store((Dictionary<short, object>)args[1]);
                    if (msg.Type != TMessageType.Oneway)
                        Reply(prot, msg, o => WriteResultBlock(o, 0, new List<int>(), null));
                    break;
                case "GetNowValueByCpid":
                    var data = new MemoryStream();
                    int missing = 0;
                    lock (values)
                        foreach (object name in (List<object>)args[1])
                        {
                            Value v;
                            if (!values.TryGetValue(Gbk.GetString((byte[])name), out v)) { v = new Value(); missing = 1; }
                            data.Write(BitConverter.GetBytes(v.Time), 0, 8);
                            data.Write(BitConverter.GetBytes(v.Number), 0, 8);
                            data.Write(BitConverter.GetBytes((uint)v.Ipid), 0, 4);
                            data.Write(BitConverter.GetBytes(v.Status), 0, 4);
                        }
                    Reply(prot, msg, o => WriteResultBlock(o, missing, new List<int>(), data.ToArray()));
                    break;
                default:
                    prot.WriteMessageBegin(new TMessage(msg.Name, TMessageType.Exception, msg.SeqID));
                    new TApplicationException(TApplicationException.ExceptionType.UnknownMethod, "Invalid method name: '" + msg.Name + "'").Write(prot);
                    prot.WriteMessageEnd();
                    prot.Transport.Flush();
                    break;
            }
        }

        // A SnappyBlock of records: the point name (64 bytes, GBK, zero-padded), time, value, status.
        void Store(Dictionary<short, object> block)
        {
            byte[] data = Snappy.SnappyCodec.Uncompress((byte[])block[3]);
            long size = Math.Min((long)block[1], data.Length);
            lock (values)
                for (int at = 0; at + 84 <= size; at += 84)
                {
                    string cpid = Gbk.GetString(data, at, 64).TrimEnd('\0');
                    Value v;
                    if (!values.TryGetValue(cpid, out v))
                        values[cpid] = v = new Value { Ipid = values.Count + 1 };
                    v.Time = BitConverter.ToUInt64(data, at + 64);
                    v.Number = BitConverter.ToDouble(data, at + 72);
                    v.Status = BitConverter.ToUInt32(data, at + 80);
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

        // ResultBlock: 1 code, 2 ints, 3 blocks (SnappyBlock: 1 packed size, 2 compressed size, 3 bytes), 4 points.
        static void WriteResultBlock(TProtocol o, int code, List<int> ints, byte[] records)
        {
            o.WriteFieldBegin(new TField("success", TType.Struct, 0));
            o.WriteStructBegin(new TStruct("ResultBlock"));
            o.WriteFieldBegin(new TField("code", TType.I32, 1)); o.WriteI32(code); o.WriteFieldEnd();
            o.WriteFieldBegin(new TField("ints", TType.List, 2));
            o.WriteListBegin(new TList(TType.I32, ints.Count));
            foreach (int i in ints) o.WriteI32(i);
            o.WriteListEnd(); o.WriteFieldEnd();
            o.WriteFieldBegin(new TField("blocks", TType.List, 3));
            o.WriteListBegin(new TList(TType.Struct, records == null ? 0 : 1));
            if (records != null)
            {
                byte[] zip = Snappy.SnappyCodec.Compress(records);
                o.WriteStructBegin(new TStruct("SnappyBlock"));
                o.WriteFieldBegin(new TField("orgSize", TType.I64, 1)); o.WriteI64(records.Length); o.WriteFieldEnd();
                o.WriteFieldBegin(new TField("zipSize", TType.I64, 2)); o.WriteI64(zip.Length); o.WriteFieldEnd();
                o.WriteFieldBegin(new TField("zipData", TType.String, 3)); o.WriteBinary(zip); o.WriteFieldEnd();
                o.WriteFieldStop(); o.WriteStructEnd();
            }
            o.WriteListEnd(); o.WriteFieldEnd();
            o.WriteFieldBegin(new TField("points", TType.List, 4));
            o.WriteListBegin(new TList(TType.Struct, 0));
            o.WriteListEnd(); o.WriteFieldEnd();
            o.WriteFieldStop();
            o.WriteStructEnd();
            o.WriteFieldEnd();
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
