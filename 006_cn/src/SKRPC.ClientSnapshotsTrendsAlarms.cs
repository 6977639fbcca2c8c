/*
 * Client stubs for a remote service that look up value metadata, read snapshots, trends, scatter
 * data and aggregated history tables, query and confirm point alarms, read and switch hot-standby
 * state, send heartbeats, and run calculations, all over Thrift. Each public call runs two halves
 * in a fixed order: a send_ half writes one Call message named after the remote method, with an
 * argument struct, to oprot_ and flushes it, and then a recv_ half reads the reply from iprot_.
 * The shared fields oprot_, iprot_ and seqid_ carry every exchange, so calls on one client must
 * not overlap. The two UpdateNowValueOneWay methods only send and never read a reply.
 */
using System;
using System.Collections.Generic;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;


public partial class SKRPC {
  public partial class Client : SKRPC.Iface {

    /// <summary>
    /// Reads the reply to a history-table request. Like every recv_ method here, it takes whatever
    /// message comes next on iprot_ as the reply, so it must be called exactly once after the
    /// matching send and before any other send or receive on this client.
    /// </summary>
    public List<HisValueRecord> recv_GetHisValueTable_v1() {
      // Only the message type is used below. The name and sequence id in the header are read but
      // not compared with the request, so replies are matched to requests only by their order on
      // the connection.
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      // An Exception-type reply carries a TApplicationException body in place of the result
      // struct. It is decoded and rethrown to the caller, so a server-side failure surfaces here
      // as that exception rather than as a return value.
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        // The message is closed before the throw so the protocol sits at a message boundary.
        // Without this, leftover bytes of the failed reply would be read as the start of the next
        // call's reply.
        iprot_.ReadMessageEnd();
        throw x;
      }
      // A fresh result struct is filled for each call. Its __isset flags start unset and are set
      // only for fields actually found in the reply.
      SKRPC.GetHisValueTable_v1_result result = new SKRPC.GetHisValueTable_v1_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // The success flag is how an absent return value is told apart from a default one. A reply
      // that decoded cleanly but lacked the success field falls through to the MissingResult
      // exception below.
      if (result.__isset.success) {
        return result.Success;
      }
      // Reaching this line means the reply was well formed but held no return value. The exception
      // message carries the remote method name so the failing call can be identified.
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetHisValueTable_v1 failed: unknown result");
    }

    /// <summary>
    /// Blocking round trip for the aggregated history table. It sends the six arguments and then
    /// waits in the recv_ half for the matching reply. Any exception from either half propagates to
    /// the caller unchanged.
    /// </summary>
    public List<HisValueRecord> GetHisValueTableAggregation_v1(List<string> devids, List<TableField> fields, int slimit, int elimit, long tCount, long tUnit)
    {
      send_GetHisValueTableAggregation_v1(devids, fields, slimit, elimit, tCount, tUnit);
      return recv_GetHisValueTableAggregation_v1();
    }

    /// <summary>
    /// Copies each argument into the args struct as it is, with no client-side checks. For example,
    /// slimit 0, elimit 100, tCount 5 and tUnit 60 are sent as exactly those numbers, and null or
    /// empty lists are passed through to the struct's Write.
    /// </summary>
    public void send_GetHisValueTableAggregation_v1(List<string> devids, List<TableField> fields, int slimit, int elimit, long tCount, long tUnit)
    {
      // The header holds the remote method name, the Call type and the current seqid_. This half
      // only reads seqid_ and does not change it, so repeated calls reuse whatever value the field
      // holds.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetHisValueTableAggregation_v1", Thrift.Protocol.TMessageType.Call, seqid_));
      SKRPC.GetHisValueTableAggregation_v1_args args = new SKRPC.GetHisValueTableAggregation_v1_args();
      args.Devids = devids;
      args.Fields = fields;
      args.Slimit = slimit;
      args.Elimit = elimit;
      args.TCount = tCount;
      args.TUnit = tUnit;
      // Write serialises the argument struct in the protocol's format between the message begin
      // and end markers. The order here, begin, write, end and flush, must be kept for the server
      // to parse the request.
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      // Flushing pushes the buffered request out to the server. If the transport buffers and this
      // step is skipped, the request never leaves, and the following recv_ half would wait for a
      // reply that is never sent.
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Unlike the exception path, a normal reply is decoded through the result struct and then
    /// closed with ReadMessageEnd before its success flag is checked. The stream is therefore
    /// positioned for the next call whether this method returns or throws.
    /// </summary>
    public List<HisValueRecord> recv_GetHisValueTableAggregation_v1()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      SKRPC.GetHisValueTableAggregation_v1_result result = new SKRPC.GetHisValueTableAggregation_v1_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetHisValueTableAggregation_v1 failed: unknown result");
    }

    /// <summary>
    /// Fetches value metadata by integer id. The server's list is returned as decoded; nothing in
    /// this client checks that its length or order matches ipids.
    /// </summary>
    public List<TValueInfo> GetValueInfo(List<int> ipids)
    {
      send_GetValueInfo(ipids);
      return recv_GetValueInfo();
    }

    public void send_GetValueInfo(List<int> ipids)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetValueInfo", Thrift.Protocol.TMessageType.Call, seqid_));
      SKRPC.GetValueInfo_args args = new SKRPC.GetValueInfo_args();
      args.Ipids = ipids;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// An empty list from the server still counts as a success, because the success flag is set
    /// whenever the field was present. Only a reply with no success field at all raises
    /// MissingResult.
    /// </summary>
    public List<TValueInfo> recv_GetValueInfo()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      SKRPC.GetValueInfo_result result = new SKRPC.GetValueInfo_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetValueInfo failed: unknown result");
    }

    /// <summary>
    /// Same exchange as GetValueInfo, but it keys the lookup on string ids sent as the Cpids field
    /// instead of integer ids.
    /// </summary>
    public List<TValueInfo> GetValueInfoByCpid(List<string> cpids)
    {
      send_GetValueInfoByCpid(cpids);
      return recv_GetValueInfoByCpid();
    }

    public void send_GetValueInfoByCpid(List<string> cpids)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetValueInfoByCpid", Thrift.Protocol.TMessageType.Call, seqid_));
      SKRPC.GetValueInfoByCpid_args args = new SKRPC.GetValueInfoByCpid_args();
      args.Cpids = cpids;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public List<TValueInfo> recv_GetValueInfoByCpid()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      SKRPC.GetValueInfoByCpid_result result = new SKRPC.GetValueInfoByCpid_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetValueInfoByCpid failed: unknown result");
    }

    /// <summary>
    /// Snapshot at a single time for a set of integer ids. The long time value is sent unchanged,
    /// and its unit and epoch are whatever the server expects, since no conversion is done here.
    /// </summary>
    public ResultBlock GetSnapshot(List<int> ipids, long time)
    {
      send_GetSnapshot(ipids, time);
      return recv_GetSnapshot();
    }

    /// <summary>
    /// Two fields go into the args struct. A call such as GetSnapshot with ids [3, 7] and time 1000
    /// sends Ipids=[3,7] and Time=1000 under the message name GetSnapshot.
    /// </summary>
    public void send_GetSnapshot(List<int> ipids, long time)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetSnapshot", Thrift.Protocol.TMessageType.Call, seqid_));
      SKRPC.GetSnapshot_args args = new SKRPC.GetSnapshot_args();
      args.Ipids = ipids;
      args.Time = time;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_GetSnapshot()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      SKRPC.GetSnapshot_result result = new SKRPC.GetSnapshot_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetSnapshot failed: unknown result");
    }

    /// <summary>
    /// String-id variant of GetSnapshot. It sends Cpids and Time instead of Ipids and Time, and the
    /// reply is decoded into the same ResultBlock type.
    /// </summary>
    public ResultBlock GetSnapshotByCpid(List<string> cpids, long time)
    {
      send_GetSnapshotByCpid(cpids, time);
      return recv_GetSnapshotByCpid();
    }

    public void send_GetSnapshotByCpid(List<string> cpids, long time)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetSnapshotByCpid", Thrift.Protocol.TMessageType.Call, seqid_));
      SKRPC.GetSnapshotByCpid_args args = new SKRPC.GetSnapshotByCpid_args();
      args.Cpids = cpids;
      args.Time = time;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_GetSnapshotByCpid()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      SKRPC.GetSnapshotByCpid_result result = new SKRPC.GetSnapshotByCpid_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetSnapshotByCpid failed: unknown result");
    }

    /// <summary>
    /// Unlike the other snapshot calls, this one takes a list of times instead of one time. Both
    /// lists are sent as given, and any pairing of ids with times is left to the server.
    /// </summary>
    public ResultBlock GetSnapshotByTimes(List<string> cpids, List<long> times)
    {
      send_GetSnapshotByTimes(cpids, times);
      return recv_GetSnapshotByTimes();
    }

    /// <summary>
    /// No length check is made between cpids and times. For example, two ids and three times are
    /// sent as-is.
    /// </summary>
    public void send_GetSnapshotByTimes(List<string> cpids, List<long> times)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetSnapshotByTimes", Thrift.Protocol.TMessageType.Call, seqid_));
      SKRPC.GetSnapshotByTimes_args args = new SKRPC.GetSnapshotByTimes_args();
      args.Cpids = cpids;
      args.Times = times;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_GetSnapshotByTimes()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      SKRPC.GetSnapshotByTimes_result result = new SKRPC.GetSnapshotByTimes_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetSnapshotByTimes failed: unknown result");
    }

    /// <summary>
    /// Trend over a time range for integer ids. sTime and eTime are sent unchanged, so a range with
    /// sTime greater than eTime still reaches the server, and the outcome is decided there.
    /// </summary>
    public ResultBlock GetTrend(List<int> ipids, long sTime, long eTime)
    {
      send_GetTrend(ipids, sTime, eTime);
      return recv_GetTrend();
    }

    public void send_GetTrend(List<int> ipids, long sTime, long eTime)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetTrend", Thrift.Protocol.TMessageType.Call, seqid_));
      SKRPC.GetTrend_args args = new SKRPC.GetTrend_args();
      args.Ipids = ipids;
      args.STime = sTime;
      args.ETime = eTime;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_GetTrend()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      SKRPC.GetTrend_result result = new SKRPC.GetTrend_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetTrend failed: unknown result");
    }

    /// <summary>
    /// String-id counterpart of GetTrend. The reply handling is identical, and a missing success
    /// field raises MissingResult naming GetTrendByCpid.
    /// </summary>
    public ResultBlock GetTrendByCpid(List<string> cpids, long sTime, long eTime)
    {
      send_GetTrendByCpid(cpids, sTime, eTime);
      return recv_GetTrendByCpid();
    }

    public void send_GetTrendByCpid(List<string> cpids, long sTime, long eTime)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetTrendByCpid", Thrift.Protocol.TMessageType.Call, seqid_));
      SKRPC.GetTrendByCpid_args args = new SKRPC.GetTrendByCpid_args();
      args.Cpids = cpids;
      args.STime = sTime;
      args.ETime = eTime;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_GetTrendByCpid()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      SKRPC.GetTrendByCpid_result result = new SKRPC.GetTrendByCpid_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetTrendByCpid failed: unknown result");
    }

    /// <summary>
    /// Scatter data over a time range. The arguments have the same shape as GetTrend, Ipids plus
    /// STime and ETime, but go under a different method name, so only the name string decides which
    /// server operation runs.
    /// </summary>
    public ResultBlock GetScatter(List<int> ipids, long sTime, long eTime)
    {
      send_GetScatter(ipids, sTime, eTime);
      return recv_GetScatter();
    }

    public void send_GetScatter(List<int> ipids, long sTime, long eTime)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetScatter", Thrift.Protocol.TMessageType.Call, seqid_));
      SKRPC.GetScatter_args args = new SKRPC.GetScatter_args();
      args.Ipids = ipids;
      args.STime = sTime;
      args.ETime = eTime;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_GetScatter()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      SKRPC.GetScatter_result result = new SKRPC.GetScatter_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetScatter failed: unknown result");
    }

    public ResultBlock GetScatterByCpid(List<string> cpids, long sTime, long eTime)
    {
      send_GetScatterByCpid(cpids, sTime, eTime);
      return recv_GetScatterByCpid();
    }

    public void send_GetScatterByCpid(List<string> cpids, long sTime, long eTime)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetScatterByCpid", Thrift.Protocol.TMessageType.Call, seqid_));
      SKRPC.GetScatterByCpid_args args = new SKRPC.GetScatterByCpid_args();
      args.Cpids = cpids;
      args.STime = sTime;
      args.ETime = eTime;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_GetScatterByCpid()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      SKRPC.GetScatterByCpid_result result = new SKRPC.GetScatterByCpid_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetScatterByCpid failed: unknown result");
    }

    /// <summary>
    /// Sends a time range, an interval and a condition string and returns a ResultBlock. The
    /// condition text is passed as-is, with no parsing or escaping on the client side.
    /// </summary>
    public ResultBlock GetTimeByCondition(long sTime, long eTime, long interval, string condition)
    {
      send_GetTimeByCondition(sTime, eTime, interval, condition);
      return recv_GetTimeByCondition();
    }

    /// <summary>
    /// Unlike the other range queries, this one carries no ids. For example, sTime 0, eTime 3600
    /// and interval 60 are sent beside the condition in the Interval and Condition fields.
    /// </summary>
    public void send_GetTimeByCondition(long sTime, long eTime, long interval, string condition)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetTimeByCondition", Thrift.Protocol.TMessageType.Call, seqid_));
      SKRPC.GetTimeByCondition_args args = new SKRPC.GetTimeByCondition_args();
      args.STime = sTime;
      args.ETime = eTime;
      args.Interval = interval;
      args.Condition = condition;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_GetTimeByCondition()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      SKRPC.GetTimeByCondition_result result = new SKRPC.GetTimeByCondition_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetTimeByCondition failed: unknown result");
    }

    /// <summary>
    /// Fire-and-forget update. Only the send half runs and no reply is read, so this returns as
    /// soon as the flush completes, and server-side errors for this call are never seen here.
    /// </summary>
    public void UpdateNowValueOneWay(SnappyBlock data)
    {
      send_UpdateNowValueOneWay(data);
    }

    /// <summary>
    /// The header is written with TMessageType.Call, like the round-trip methods. No matching recv_
    /// method is called, so the next read on iprot_ belongs to the next call that expects a reply.
    /// </summary>
    public void send_UpdateNowValueOneWay(SnappyBlock data)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("UpdateNowValueOneWay", Thrift.Protocol.TMessageType.Call, seqid_));
      SKRPC.UpdateNowValueOneWay_args args = new SKRPC.UpdateNowValueOneWay_args();
      args.Data = data;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Same send-only pattern as UpdateNowValueOneWay. It differs only in the message name, so the
    /// server applies the block by string ids instead of integer ids.
    /// </summary>
    public void UpdateNowValueOneWayByCpid(SnappyBlock data)
    {
      send_UpdateNowValueOneWayByCpid(data);
    }

    public void send_UpdateNowValueOneWayByCpid(SnappyBlock data)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("UpdateNowValueOneWayByCpid", Thrift.Protocol.TMessageType.Call, seqid_));
      SKRPC.UpdateNowValueOneWayByCpid_args args = new SKRPC.UpdateNowValueOneWayByCpid_args();
      args.Data = data;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Takes no arguments and returns the server's current point alarms as a list.
    /// </summary>
    public List<PointAlarm> GetPointAlarm()
    {
      send_GetPointAlarm();
      return recv_GetPointAlarm();
    }

    /// <summary>
    /// An empty args struct is still written, because the message body must contain a struct for
    /// the server to read, even when it has no fields.
    /// </summary>
    public void send_GetPointAlarm()
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetPointAlarm", Thrift.Protocol.TMessageType.Call, seqid_));
      SKRPC.GetPointAlarm_args args = new SKRPC.GetPointAlarm_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public List<PointAlarm> recv_GetPointAlarm()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      SKRPC.GetPointAlarm_result result = new SKRPC.GetPointAlarm_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetPointAlarm failed: unknown result");
    }

    /// <summary>
    /// Confirms alarms for the given integer ids and returns the server's integer status. The
    /// meaning of the number is decided by the server, and this method passes it back untouched.
    /// </summary>
    public int ConfirmPointAlarm(List<int> ipids)
    {
      send_ConfirmPointAlarm(ipids);
      return recv_ConfirmPointAlarm();
    }

    public void send_ConfirmPointAlarm(List<int> ipids)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("ConfirmPointAlarm", Thrift.Protocol.TMessageType.Call, seqid_));
      SKRPC.ConfirmPointAlarm_args args = new SKRPC.ConfirmPointAlarm_args();
      args.Ipids = ipids;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// For an int return, __isset.success is the only way to tell a real 0 from an absent value. A
    /// reply with no success field raises MissingResult instead of returning 0.
    /// </summary>
    public int recv_ConfirmPointAlarm()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      SKRPC.ConfirmPointAlarm_result result = new SKRPC.ConfirmPointAlarm_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "ConfirmPointAlarm failed: unknown result");
    }

    /// <summary>
    /// Paged query for history alarms filtered by time range, type, parent id and keys. All seven
    /// values are forwarded unchanged, so for example pageNo 1 with pageCapacity 20 asks the server
    /// for that page, and any bounds on them are enforced there.
    /// </summary>
    public PointHisAlarmList GetPointHisAlarm(int pageNo, int pageCapacity, long beginTime, long endTime, int type, int parentId, List<string> keys)
    {
      send_GetPointHisAlarm(pageNo, pageCapacity, beginTime, endTime, type, parentId, keys);
      return recv_GetPointHisAlarm();
    }

    /// <summary>
    /// Seven fields are set before Write. For example, a negative pageCapacity or a beginTime after
    /// endTime is sent as given, since nothing here validates them.
    /// </summary>
    public void send_GetPointHisAlarm(int pageNo, int pageCapacity, long beginTime, long endTime, int type, int parentId, List<string> keys)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetPointHisAlarm", Thrift.Protocol.TMessageType.Call, seqid_));
      SKRPC.GetPointHisAlarm_args args = new SKRPC.GetPointHisAlarm_args();
      args.PageNo = pageNo;
      args.PageCapacity = pageCapacity;
      args.BeginTime = beginTime;
      args.EndTime = endTime;
      args.Type = type;
      args.ParentId = parentId;
      args.Keys = keys;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public PointHisAlarmList recv_GetPointHisAlarm()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      SKRPC.GetPointHisAlarm_result result = new SKRPC.GetPointHisAlarm_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetPointHisAlarm failed: unknown result");
    }

    /// <summary>
    /// Extended alarm query that returns a ResultBlock instead of a list. It uses the same
    /// empty-args request shape as GetPointAlarm.
    /// </summary>
    public ResultBlock GetPointAlarmEx()
    {
      send_GetPointAlarmEx();
      return recv_GetPointAlarmEx();
    }

    public void send_GetPointAlarmEx()
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetPointAlarmEx", Thrift.Protocol.TMessageType.Call, seqid_));
      SKRPC.GetPointAlarmEx_args args = new SKRPC.GetPointAlarmEx_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_GetPointAlarmEx()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      SKRPC.GetPointAlarmEx_result result = new SKRPC.GetPointAlarmEx_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetPointAlarmEx failed: unknown result");
    }

    /// <summary>
    /// Extended confirm by integer ids. It returns a ResultBlock instead of the int status returned
    /// by ConfirmPointAlarm.
    /// </summary>
    public ResultBlock ConfirmPointAlarmEx(List<int> ipids)
    {
      send_ConfirmPointAlarmEx(ipids);
      return recv_ConfirmPointAlarmEx();
    }

    public void send_ConfirmPointAlarmEx(List<int> ipids)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("ConfirmPointAlarmEx", Thrift.Protocol.TMessageType.Call, seqid_));
      SKRPC.ConfirmPointAlarmEx_args args = new SKRPC.ConfirmPointAlarmEx_args();
      args.Ipids = ipids;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_ConfirmPointAlarmEx()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      SKRPC.ConfirmPointAlarmEx_result result = new SKRPC.ConfirmPointAlarmEx_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "ConfirmPointAlarmEx failed: unknown result");
    }

    /// <summary>
    /// String-id form of ConfirmPointAlarmEx. It sends Cpids and decodes the same ResultBlock
    /// reply.
    /// </summary>
    public ResultBlock ConfirmPointAlarmByCpidEx(List<string> cpids)
    {
      send_ConfirmPointAlarmByCpidEx(cpids);
      return recv_ConfirmPointAlarmByCpidEx();
    }

    public void send_ConfirmPointAlarmByCpidEx(List<string> cpids)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("ConfirmPointAlarmByCpidEx", Thrift.Protocol.TMessageType.Call, seqid_));
      SKRPC.ConfirmPointAlarmByCpidEx_args args = new SKRPC.ConfirmPointAlarmByCpidEx_args();
      args.Cpids = cpids;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_ConfirmPointAlarmByCpidEx()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      SKRPC.ConfirmPointAlarmByCpidEx_result result = new SKRPC.ConfirmPointAlarmByCpidEx_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "ConfirmPointAlarmByCpidEx failed: unknown result");
    }

    /// <summary>
    /// Reads hot-standby state with an argument-free request and returns the decoded HotStandbyInfo
    /// struct.
    /// </summary>
    public HotStandbyInfo GetHotStandbyInfo()
    {
      send_GetHotStandbyInfo();
      return recv_GetHotStandbyInfo();
    }

    public void send_GetHotStandbyInfo()
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetHotStandbyInfo", Thrift.Protocol.TMessageType.Call, seqid_));
      SKRPC.GetHotStandbyInfo_args args = new SKRPC.GetHotStandbyInfo_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public HotStandbyInfo recv_GetHotStandbyInfo()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      SKRPC.GetHotStandbyInfo_result result = new SKRPC.GetHotStandbyInfo_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetHotStandbyInfo failed: unknown result");
    }

    /// <summary>
    /// Asks the server to switch hot-standby roles and returns its integer reply. Because the call
    /// blocks until that reply arrives, the switch request has been delivered by the time this
    /// returns.
    /// </summary>
    public int SwitchHotStandby()
    {
      send_SwitchHotStandby();
      return recv_SwitchHotStandby();
    }

    public void send_SwitchHotStandby()
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("SwitchHotStandby", Thrift.Protocol.TMessageType.Call, seqid_));
      SKRPC.SwitchHotStandby_args args = new SKRPC.SwitchHotStandby_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public int recv_SwitchHotStandby()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      SKRPC.SwitchHotStandby_result result = new SKRPC.SwitchHotStandby_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "SwitchHotStandby failed: unknown result");
    }

    /// <summary>
    /// Round trip with no return value. It still waits in recv_SetHeartBeat for the server's reply,
    /// so a server-side exception is thrown here, unlike the one-way update methods.
    /// </summary>
    public void SetHeartBeat(long time)
    {
      send_SetHeartBeat(time);
      recv_SetHeartBeat();
    }

    public void send_SetHeartBeat(long time)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("SetHeartBeat", Thrift.Protocol.TMessageType.Call, seqid_));
      SKRPC.SetHeartBeat_args args = new SKRPC.SetHeartBeat_args();
      args.Time = time;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// There is no success value to check for a void method. Only the exception path can fail, and
    /// a normal reply is read and discarded.
    /// </summary>
    public void recv_SetHeartBeat()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      // The result struct is still read in full to consume the reply body. Skipping it would leave
      // those bytes in the stream to be misread by the next call.
      SKRPC.SetHeartBeat_result result = new SKRPC.SetHeartBeat_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // Returns without checking any __isset flag, so an empty normal reply counts as success.
      return;
    }

    /// <summary>
    /// Runs server-side calculations over integer ids within a time range. The condition and the
    /// list of function names are forwarded as strings and interpreted only by the server.
    /// </summary>
    public ResultBlock CalculatorValue(List<int> ipids, long sTime, long eTime, long interval, string condition, List<string> funcs)
    {
      send_CalculatorValue(ipids, sTime, eTime, interval, condition, funcs);
      return recv_CalculatorValue();
    }

    /// <summary>
    /// Six fields are copied across. For example, ids [5], a range from 0 to 86400, interval 3600,
    /// an empty condition and funcs ["avg"] are sent exactly as given, with no check that funcs is
    /// non-empty.
    /// </summary>
    public void send_CalculatorValue(List<int> ipids, long sTime, long eTime, long interval, string condition, List<string> funcs)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("CalculatorValue", Thrift.Protocol.TMessageType.Call, seqid_));
      SKRPC.CalculatorValue_args args = new SKRPC.CalculatorValue_args();
      args.Ipids = ipids;
      args.STime = sTime;
      args.ETime = eTime;
      args.Interval = interval;
      args.Condition = condition;
      args.Funcs = funcs;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_CalculatorValue()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      SKRPC.CalculatorValue_result result = new SKRPC.CalculatorValue_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "CalculatorValue failed: unknown result");
    }

    /// <summary>
    /// String-id form of CalculatorValue. It sends the same arguments with Cpids instead of Ipids
    /// and waits for the matching reply, so the same rule of one receive after each send holds
    /// here.
    /// </summary>
    public ResultBlock CalculatorValueByCpid(List<string> cpids, long sTime, long eTime, long interval, string condition, List<string> funcs)
    {
      send_CalculatorValueByCpid(cpids, sTime, eTime, interval, condition, funcs);
      return recv_CalculatorValueByCpid();
    }
  }
}
