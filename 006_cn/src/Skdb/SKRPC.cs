/*
 * Thrift processor handlers that each answer one remote call with one reply. Each X_Process method
 * decodes an args struct from iprot, passes its fields to the matching method on the shared iface_
 * field, and writes the returned value as a Reply message on oprot. The seqid parameter comes from
 * a message header that was read before the method runs, because each method starts directly with
 * args.Read and never reads a header itself. All methods keep the same step order: read args, end
 * the input message, build the result, call the handler, write the reply header with the caller's
 * seqid, write the result, end the message, flush. They differ only in their args and result
 * types, the fields forwarded, and the name written into the reply header.
 */
using System;
using System.Linq;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

  public partial class SKRPC {
    public partial class Processor : Thrift.TProcessor {
      /// <summary>
      /// Reference form of the pattern used by every handler below. The request's argument struct
      /// is read, the handler result is wrapped, and the reply is sent. An exception thrown by
      /// iface_.GetValueType leaves the method before WriteMessageBegin, so nothing is written to
      /// oprot for this call.
      /// </summary>
      public void GetValueType_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        // A fresh args object per call keeps fields decoded for one request from carrying over
        // into the next request on the same processor.
        GetValueType_args args = new GetValueType_args();
        // Consumes the argument struct from the input stream. This must run before ReadMessageEnd,
        // because the struct sits between the message header and the message end.
        args.Read(iprot);
        // Closes the incoming message so the input protocol is positioned for the next request
        // before any reply bytes are produced.
        iprot.ReadMessageEnd();
        GetValueType_result result = new GetValueType_result();
        // The Ipids list is passed exactly as decoded. No null, empty or duplicate check happens
        // here, so the handler decides what those cases mean.
        result.Success = iface_.GetValueType(args.Ipids);
        // The reply header echoes the request's seqid so the caller can pair the answer with its
        // call. For example, a request sent with seqid 7 gets a reply header of ("GetValueType",
        // Reply, 7).
        oprot.WriteMessageBegin(new TMessage("GetValueType", TMessageType.Reply, seqid)); 
        // Serializes the result struct, which holds the handler's return value in Success, between
        // the reply header and the message end.
        result.Write(oprot);
        oprot.WriteMessageEnd();
        // Flushing pushes the buffered reply onto the transport. Without it, a buffered transport
        // could hold the reply while the caller waits.
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards the decoded Points collection to iface_.NewPoint and replies under the name
      /// "NewPoint". Shape checks on Points are left to the handler.
      /// </summary>
      public void NewPoint_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        NewPoint_args args = new NewPoint_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        NewPoint_result result = new NewPoint_result();
        result.Success = iface_.NewPoint(args.Points);
        oprot.WriteMessageBegin(new TMessage("NewPoint", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Same flow as NewPoint but calls iface_.UpdatePoint. Both methods take a Points field, so
      /// the args types differ while the forwarded data has the same name.
      /// </summary>
      public void UpdatePoint_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        UpdatePoint_args args = new UpdatePoint_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        UpdatePoint_result result = new UpdatePoint_result();
        result.Success = iface_.UpdatePoint(args.Points);
        oprot.WriteMessageBegin(new TMessage("UpdatePoint", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards the Ipids list to iface_.DeletePoint. An empty list reaches the handler
      /// unchanged, and whatever it returns is sent back as Success.
      /// </summary>
      public void DeletePoint_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        DeletePoint_args args = new DeletePoint_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        DeletePoint_result result = new DeletePoint_result();
        result.Success = iface_.DeletePoint(args.Ipids);
        oprot.WriteMessageBegin(new TMessage("DeletePoint", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Counterpart of DeletePoint that takes its keys from the Cpids field and calls
      /// iface_.DeletePointByCpid. The reply is labelled "DeletePointByCpid".
      /// </summary>
      public void DeletePointByCpid_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        DeletePointByCpid_args args = new DeletePointByCpid_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        DeletePointByCpid_result result = new DeletePointByCpid_result();
        result.Success = iface_.DeletePointByCpid(args.Cpids);
        oprot.WriteMessageBegin(new TMessage("DeletePointByCpid", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Reads Ipids, calls iface_.GetPoint, and writes the handler's return value as the reply
      /// body. The reply is labelled "GetPoint" and carries the request's seqid.
      /// </summary>
      public void GetPoint_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetPoint_args args = new GetPoint_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetPoint_result result = new GetPoint_result();
        result.Success = iface_.GetPoint(args.Ipids);
        oprot.WriteMessageBegin(new TMessage("GetPoint", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Cpids-keyed form of GetPoint. Apart from the args field and the reply name, the read,
      /// call, write and flush steps are identical.
      /// </summary>
      public void GetPointByCpid_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetPointByCpid_args args = new GetPointByCpid_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetPointByCpid_result result = new GetPointByCpid_result();
        result.Success = iface_.GetPointByCpid(args.Cpids);
        oprot.WriteMessageBegin(new TMessage("GetPointByCpid", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Passes the single Data field to iface_.ImportPoint. The processor does not inspect or
      /// split Data, so any parsing of its content happens in the handler.
      /// </summary>
      public void ImportPoint_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        ImportPoint_args args = new ImportPoint_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        ImportPoint_result result = new ImportPoint_result();
        result.Success = iface_.ImportPoint(args.Data);
        oprot.WriteMessageBegin(new TMessage("ImportPoint", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards PageNo, PageCapacity and Filter in that order. For a request with PageNo 2,
      /// PageCapacity 50 and some Filter, the call is iface_.SearchPoint(2, 50, Filter). This
      /// method validates neither value, so zero or negative numbers arrive unchanged.
      /// </summary>
      public void SearchPoint_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        SearchPoint_args args = new SearchPoint_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        SearchPoint_result result = new SearchPoint_result();
        result.Success = iface_.SearchPoint(args.PageNo, args.PageCapacity, args.Filter);
        oprot.WriteMessageBegin(new TMessage("SearchPoint", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards BeginIndex, EndIndex and Filter in that order to iface_.SearchPointByIndex.
      /// Whether BeginIndex must be below EndIndex is not checked here.
      /// </summary>
      public void SearchPointByIndex_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        SearchPointByIndex_args args = new SearchPointByIndex_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        SearchPointByIndex_result result = new SearchPointByIndex_result();
        result.Success = iface_.SearchPointByIndex(args.BeginIndex, args.EndIndex, args.Filter);
        oprot.WriteMessageBegin(new TMessage("SearchPointByIndex", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// The only handler that forwards one Ipid rather than a list. Its arguments go in the order
      /// Ipid, FromNodeId, ToNodeId, so swapping the two node fields in the args type would
      /// silently reverse the move.
      /// </summary>
      public void MovePoint_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        MovePoint_args args = new MovePoint_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        MovePoint_result result = new MovePoint_result();
        result.Success = iface_.MovePoint(args.Ipid, args.FromNodeId, args.ToNodeId);
        oprot.WriteMessageBegin(new TMessage("MovePoint", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Sends the Data field to iface_.UpdateNowValue and replies with its return value under
      /// "UpdateNowValue".
      /// </summary>
      public void UpdateNowValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        UpdateNowValue_args args = new UpdateNowValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        UpdateNowValue_result result = new UpdateNowValue_result();
        result.Success = iface_.UpdateNowValue(args.Data);
        oprot.WriteMessageBegin(new TMessage("UpdateNowValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Same as UpdateNowValue but calls iface_.UpdateNowValueByCpid. Both take a single Data
      /// field, so the two calls are told apart only by their message names.
      /// </summary>
      public void UpdateNowValueByCpid_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        UpdateNowValueByCpid_args args = new UpdateNowValueByCpid_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        UpdateNowValueByCpid_result result = new UpdateNowValueByCpid_result();
        result.Success = iface_.UpdateNowValueByCpid(args.Data);
        oprot.WriteMessageBegin(new TMessage("UpdateNowValueByCpid", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// The Ex variant also forwards only Data, here to iface_.UpdateNowValueEx. Any difference in
      /// behaviour comes from the handler and the args type.
      /// </summary>
      public void UpdateNowValueEx_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        UpdateNowValueEx_args args = new UpdateNowValueEx_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        UpdateNowValueEx_result result = new UpdateNowValueEx_result();
        result.Success = iface_.UpdateNowValueEx(args.Data);
        oprot.WriteMessageBegin(new TMessage("UpdateNowValueEx", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Cpid-keyed Ex variant that forwards Data to iface_.UpdateNowValueByCpidEx and replies
      /// under "UpdateNowValueByCpidEx".
      /// </summary>
      public void UpdateNowValueByCpidEx_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        UpdateNowValueByCpidEx_args args = new UpdateNowValueByCpidEx_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        UpdateNowValueByCpidEx_result result = new UpdateNowValueByCpidEx_result();
        result.Success = iface_.UpdateNowValueByCpidEx(args.Data);
        oprot.WriteMessageBegin(new TMessage("UpdateNowValueByCpidEx", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards two fields, Devids then Fields, to iface_.GetNowValueTable. The order of the
      /// handler's parameters must match this call.
      /// </summary>
      public void GetNowValueTable_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetNowValueTable_args args = new GetNowValueTable_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetNowValueTable_result result = new GetNowValueTable_result();
        result.Success = iface_.GetNowValueTable(args.Devids, args.Fields);
        oprot.WriteMessageBegin(new TMessage("GetNowValueTable", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Reads Ipids and returns iface_.GetNowValue's result as Success in a reply named
      /// "GetNowValue".
      /// </summary>
      public void GetNowValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetNowValue_args args = new GetNowValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetNowValue_result result = new GetNowValue_result();
        result.Success = iface_.GetNowValue(args.Ipids);
        oprot.WriteMessageBegin(new TMessage("GetNowValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Cpids-keyed form of GetNowValue. The reply name "GetNowValueByCpid" differs from the Ipids
      /// form, while the wire steps are the same.
      /// </summary>
      public void GetNowValueByCpid_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetNowValueByCpid_args args = new GetNowValueByCpid_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetNowValueByCpid_result result = new GetNowValueByCpid_result();
        result.Success = iface_.GetNowValueByCpid(args.Cpids);
        oprot.WriteMessageBegin(new TMessage("GetNowValueByCpid", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Ipids, Datas and the IsDelete flag unchanged to iface_.UpdateHisValue. The flag
      /// is passed through as decoded, and this method has no separate delete path.
      /// </summary>
      public void UpdateHisValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        UpdateHisValue_args args = new UpdateHisValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        UpdateHisValue_result result = new UpdateHisValue_result();
        result.Success = iface_.UpdateHisValue(args.Ipids, args.Datas, args.IsDelete);
        oprot.WriteMessageBegin(new TMessage("UpdateHisValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Cpids counterpart of UpdateHisValue. It forwards Cpids, Datas and IsDelete in that order
      /// and replies under "UpdateHisValueByCpid".
      /// </summary>
      public void UpdateHisValueByCpid_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        UpdateHisValueByCpid_args args = new UpdateHisValueByCpid_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        UpdateHisValueByCpid_result result = new UpdateHisValueByCpid_result();
        result.Success = iface_.UpdateHisValueByCpid(args.Cpids, args.Datas, args.IsDelete);
        oprot.WriteMessageBegin(new TMessage("UpdateHisValueByCpid", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Ipids with STime and ETime to iface_.GetHisValue. The processor does not check
      /// that STime precedes ETime, so an inverted range reaches the handler as sent.
      /// </summary>
      public void GetHisValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetHisValue_args args = new GetHisValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetHisValue_result result = new GetHisValue_result();
        result.Success = iface_.GetHisValue(args.Ipids, args.STime, args.ETime);
        oprot.WriteMessageBegin(new TMessage("GetHisValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Cpids-keyed GetHisValue. It forwards Cpids, STime and ETime in that order.
      /// </summary>
      public void GetHisValueByCpid_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetHisValueByCpid_args args = new GetHisValueByCpid_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetHisValueByCpid_result result = new GetHisValueByCpid_result();
        result.Success = iface_.GetHisValueByCpid(args.Cpids, args.STime, args.ETime);
        oprot.WriteMessageBegin(new TMessage("GetHisValueByCpid", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Adds Interval after the time range. The call becomes iface_.GetHisValueInterval(Ipids,
      /// STime, ETime, Interval), and a zero Interval is passed through unchecked.
      /// </summary>
      public void GetHisValueInterval_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetHisValueInterval_args args = new GetHisValueInterval_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetHisValueInterval_result result = new GetHisValueInterval_result();
        result.Success = iface_.GetHisValueInterval(args.Ipids, args.STime, args.ETime, args.Interval);
        oprot.WriteMessageBegin(new TMessage("GetHisValueInterval", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Cpids-keyed form of GetHisValueInterval with the same four-argument order. The reply is
      /// written as "GetHisValueIntervalByCpid".
      /// </summary>
      public void GetHisValueIntervalByCpid_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetHisValueIntervalByCpid_args args = new GetHisValueIntervalByCpid_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetHisValueIntervalByCpid_result result = new GetHisValueIntervalByCpid_result();
        result.Success = iface_.GetHisValueIntervalByCpid(args.Cpids, args.STime, args.ETime, args.Interval);
        oprot.WriteMessageBegin(new TMessage("GetHisValueIntervalByCpid", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards six fields in order: Ipids, STime, ETime, Interval, Count, Reverse. Count and
      /// Reverse are handed to iface_.GetHisValueWithCount as decoded, with no range check here.
      /// </summary>
      public void GetHisValueWithCount_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetHisValueWithCount_args args = new GetHisValueWithCount_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetHisValueWithCount_result result = new GetHisValueWithCount_result();
        result.Success = iface_.GetHisValueWithCount(args.Ipids, args.STime, args.ETime, args.Interval, args.Count, args.Reverse);
        oprot.WriteMessageBegin(new TMessage("GetHisValueWithCount", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Cpids counterpart of GetHisValueWithCount, keeping the same six-argument order. Only the
      /// key list and the reply name differ.
      /// </summary>
      public void GetHisValueWithCountByCpid_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetHisValueWithCountByCpid_args args = new GetHisValueWithCountByCpid_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetHisValueWithCountByCpid_result result = new GetHisValueWithCountByCpid_result();
        result.Success = iface_.GetHisValueWithCountByCpid(args.Cpids, args.STime, args.ETime, args.Interval, args.Count, args.Reverse);
        oprot.WriteMessageBegin(new TMessage("GetHisValueWithCountByCpid", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Extends GetHisValueWithCount with a seventh argument, Condition, passed last. The
      /// processor does not interpret Condition.
      /// </summary>
      public void GetHisValueWithCondition_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetHisValueWithCondition_args args = new GetHisValueWithCondition_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetHisValueWithCondition_result result = new GetHisValueWithCondition_result();
        result.Success = iface_.GetHisValueWithCondition(args.Ipids, args.STime, args.ETime, args.Interval, args.Count, args.Reverse, args.Condition);
        oprot.WriteMessageBegin(new TMessage("GetHisValueWithCondition", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Cpids-keyed form of GetHisValueWithCondition. It forwards Cpids, STime, ETime, Interval,
      /// Count, Reverse and Condition in that order.
      /// </summary>
      public void GetHisValueWithConditionByCpid_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetHisValueWithConditionByCpid_args args = new GetHisValueWithConditionByCpid_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetHisValueWithConditionByCpid_result result = new GetHisValueWithConditionByCpid_result();
        result.Success = iface_.GetHisValueWithConditionByCpid(args.Cpids, args.STime, args.ETime, args.Interval, args.Count, args.Reverse, args.Condition);
        oprot.WriteMessageBegin(new TMessage("GetHisValueWithConditionByCpid", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Table query keyed by Devids and Fields over STime to ETime. The four fields are forwarded
      /// in that order to iface_.GetHisValueTable.
      /// </summary>
      public void GetHisValueTable_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetHisValueTable_args args = new GetHisValueTable_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetHisValueTable_result result = new GetHisValueTable_result();
        result.Success = iface_.GetHisValueTable(args.Devids, args.Fields, args.STime, args.ETime);
        oprot.WriteMessageBegin(new TMessage("GetHisValueTable", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards seven fields: Devids, Fields, Aggregation, STime, ETime, TCount, TUnit.
      /// Aggregation sits between Fields and the time range, so the handler's parameter order must
      /// match.
      /// </summary>
      public void GetHisValueTableAggregation_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetHisValueTableAggregation_args args = new GetHisValueTableAggregation_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetHisValueTableAggregation_result result = new GetHisValueTableAggregation_result();
        result.Success = iface_.GetHisValueTableAggregation(args.Devids, args.Fields, args.Aggregation, args.STime, args.ETime, args.TCount, args.TUnit);
        oprot.WriteMessageBegin(new TMessage("GetHisValueTableAggregation", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// The _v1 table query replaces STime and ETime with Slimit and Elimit. It forwards Devids,
      /// Fields, Slimit and Elimit in that order.
      /// </summary>
      public void GetHisValueTable_v1_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetHisValueTable_v1_args args = new GetHisValueTable_v1_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetHisValueTable_v1_result result = new GetHisValueTable_v1_result();
        result.Success = iface_.GetHisValueTable_v1(args.Devids, args.Fields, args.Slimit, args.Elimit);
        oprot.WriteMessageBegin(new TMessage("GetHisValueTable_v1", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Unlike GetHisValueTableAggregation, this _v1 form forwards no Aggregation field. It passes
      /// Devids, Fields, Slimit, Elimit, TCount and TUnit in that order.
      /// </summary>
      public void GetHisValueTableAggregation_v1_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetHisValueTableAggregation_v1_args args = new GetHisValueTableAggregation_v1_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetHisValueTableAggregation_v1_result result = new GetHisValueTableAggregation_v1_result();
        result.Success = iface_.GetHisValueTableAggregation_v1(args.Devids, args.Fields, args.Slimit, args.Elimit, args.TCount, args.TUnit);
        oprot.WriteMessageBegin(new TMessage("GetHisValueTableAggregation_v1", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Reads Ipids, calls iface_.GetValueInfo, and sends its result back under the name
      /// "GetValueInfo".
      /// </summary>
      public void GetValueInfo_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetValueInfo_args args = new GetValueInfo_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetValueInfo_result result = new GetValueInfo_result();
        result.Success = iface_.GetValueInfo(args.Ipids);
        oprot.WriteMessageBegin(new TMessage("GetValueInfo", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Cpids-keyed form of GetValueInfo, following the same read, call, reply and flush order.
      /// </summary>
      public void GetValueInfoByCpid_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetValueInfoByCpid_args args = new GetValueInfoByCpid_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetValueInfoByCpid_result result = new GetValueInfoByCpid_result();
        result.Success = iface_.GetValueInfoByCpid(args.Cpids);
        oprot.WriteMessageBegin(new TMessage("GetValueInfoByCpid", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Ipids and a single Time to iface_.GetSnapshot, so one request asks about one
      /// instant for all listed keys.
      /// </summary>
      public void GetSnapshot_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetSnapshot_args args = new GetSnapshot_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetSnapshot_result result = new GetSnapshot_result();
        result.Success = iface_.GetSnapshot(args.Ipids, args.Time);
        oprot.WriteMessageBegin(new TMessage("GetSnapshot", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Cpids counterpart of GetSnapshot. It forwards Cpids and Time and replies under
      /// "GetSnapshotByCpid".
      /// </summary>
      public void GetSnapshotByCpid_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetSnapshotByCpid_args args = new GetSnapshotByCpid_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetSnapshotByCpid_result result = new GetSnapshotByCpid_result();
        result.Success = iface_.GetSnapshotByCpid(args.Cpids, args.Time);
        oprot.WriteMessageBegin(new TMessage("GetSnapshotByCpid", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Takes Cpids with a list of Times rather than one Time, and has no Ipids form here. Both
      /// fields go to iface_.GetSnapshotByTimes in that order.
      /// </summary>
      public void GetSnapshotByTimes_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetSnapshotByTimes_args args = new GetSnapshotByTimes_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetSnapshotByTimes_result result = new GetSnapshotByTimes_result();
        result.Success = iface_.GetSnapshotByTimes(args.Cpids, args.Times);
        oprot.WriteMessageBegin(new TMessage("GetSnapshotByTimes", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Ipids, STime and ETime to iface_.GetTrend. The argument shape is the same as
      /// GetHisValue, but the call goes to a different handler method.
      /// </summary>
      public void GetTrend_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetTrend_args args = new GetTrend_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetTrend_result result = new GetTrend_result();
        result.Success = iface_.GetTrend(args.Ipids, args.STime, args.ETime);
        oprot.WriteMessageBegin(new TMessage("GetTrend", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Cpids-keyed GetTrend. It forwards Cpids, STime and ETime and labels the reply
      /// "GetTrendByCpid".
      /// </summary>
      public void GetTrendByCpid_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetTrendByCpid_args args = new GetTrendByCpid_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetTrendByCpid_result result = new GetTrendByCpid_result();
        result.Success = iface_.GetTrendByCpid(args.Cpids, args.STime, args.ETime);
        oprot.WriteMessageBegin(new TMessage("GetTrendByCpid", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Ipids, STime and ETime to iface_.GetScatter and replies under "GetScatter".
      /// </summary>
      public void GetScatter_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetScatter_args args = new GetScatter_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetScatter_result result = new GetScatter_result();
        result.Success = iface_.GetScatter(args.Ipids, args.STime, args.ETime);
        oprot.WriteMessageBegin(new TMessage("GetScatter", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Cpids-keyed form of GetScatter with the same three-argument order and the same wire steps.
      /// </summary>
      public void GetScatterByCpid_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetScatterByCpid_args args = new GetScatterByCpid_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetScatterByCpid_result result = new GetScatterByCpid_result();
        result.Success = iface_.GetScatterByCpid(args.Cpids, args.STime, args.ETime);
        oprot.WriteMessageBegin(new TMessage("GetScatterByCpid", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// The only handler here that forwards no key list. It passes just STime, ETime, Interval and
      /// Condition, in that order, to iface_.GetTimeByCondition. As in every method above, nothing
      /// is validated before the call, and the reply reuses the request's seqid.
      /// </summary>
      public void GetTimeByCondition_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetTimeByCondition_args args = new GetTimeByCondition_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetTimeByCondition_result result = new GetTimeByCondition_result();
        result.Success = iface_.GetTimeByCondition(args.STime, args.ETime, args.Interval, args.Condition);
        oprot.WriteMessageBegin(new TMessage("GetTimeByCondition", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

    }

  }
