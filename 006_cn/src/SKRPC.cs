/*
 * Acts as the calling side of a remote interface that reads and writes point values, current
 * values and history records over Thrift. Each shown operation with a plain name sends its request
 * through a send_ method and then blocks in the matching recv_ method until the reply arrives.
 * Send methods fill an args struct, write it between a message begin and end on the output
 * protocol oprot_, and flush the transport. Receive methods read from the input protocol iprot_,
 * rethrow application exceptions reported by the peer, and otherwise return the decoded success
 * value. Both halves share those two protocol objects and seqid_, so requests and replies must
 * stay paired one to one and in order.
 */
using System;
using System.Collections.Generic;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using SnappyInterface;




public partial class SKRPC {
  public partial class Client : SKRPC.Iface {

        /// <summary>
        /// Reads one reply for a SearchPointByIndex request sent earlier and writes nothing itself.
        /// The request must already have been sent and flushed, or this call waits on the transport
        /// for bytes that never come.
        /// </summary>
        public ResultBlock recv_SearchPointByIndex() 
        {
          // The header is read first because its message type decides how the body that follows is
          // parsed: as an exception or as a result struct.
          TMessage msg = iprot_.ReadMessageBegin();
          if (msg.Type == TMessageType.Exception) {
            // An Exception-typed message carries a TApplicationException body instead of a result
            // struct, so the library reader decodes it here rather than SearchPointByIndex_result.
            TApplicationException x = TApplicationException.Read(iprot_);
            // Ending the message before throwing leaves the input protocol at a message boundary,
            // so the next reply read on this client starts at a fresh header instead of leftover
            // bytes.
            iprot_.ReadMessageEnd();
            throw x;
          }
          // A new result struct is made for each call, so its __isset flags start cleared and
          // reflect only the fields present in this reply.
          SKRPC.SearchPointByIndex_result result = new SKRPC.SearchPointByIndex_result();
          // Read fills Success and sets __isset.success only when the reply carries that field. It
          // must run before ReadMessageEnd, which closes the message.
          result.Read(iprot_);
          iprot_.ReadMessageEnd();
          // The flag, not a null test on Success, separates a reply that left out the field from
          // one that sent it. Only the first case falls through to the throw.
          if (result.__isset.success) {
            return result.Success;
          }
          // Reached when the reply was well formed but had no success field, for example an empty
          // result struct. The caller then gets MissingResult naming the method instead of a null
          // ResultBlock.
          throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "SearchPointByIndex failed: unknown result");
        }

        /// <summary>
        /// Synchronous round trip: the request for ipid, fromNodeId and toNodeId is written and
        /// flushed, then this thread waits for the reply and decodes it. Exceptions from either
        /// half propagate unchanged, and if the send half throws, no reply is read.
        /// </summary>
        public ResultBlock MovePoint(System.Collections.Generic.List<int> ipid, int fromNodeId, int toNodeId)
        {
          send_MovePoint(ipid, fromNodeId, toNodeId);
          return recv_MovePoint();
        }

        /// <summary>
        /// Holds only the writing half, so a caller can send now and call recv_MovePoint later.
        /// Between those two calls nothing else may read from iprot_, or that read would consume
        /// this reply.
        /// </summary>
        public void send_MovePoint(System.Collections.Generic.List<int> ipid, int fromNodeId, int toNodeId)
        {
          // The peer uses the message name written here to pick the handler, so it must match the
          // operation name exactly. Call marks a request that expects a reply. seqid_ is written
          // at its current value, since this method does not change it.
          oprot_.WriteMessageBegin(new TMessage("MovePoint", TMessageType.Call, seqid_));
          SKRPC.MovePoint_args args = new SKRPC.MovePoint_args();
          args.Ipid = ipid;
          args.FromNodeId = fromNodeId;
          args.ToNodeId = toNodeId;
          // Serialization of all three arguments, including which fields count as set, happens
          // inside MovePoint_args.Write.
          args.Write(oprot_);
          oprot_.WriteMessageEnd();
          // Without the flush, a buffered transport can keep the request locally while
          // recv_MovePoint waits for a reply, and the round trip would stall.
          oprot_.Transport.Flush();
        }

        /// <summary>
        /// Decodes the MovePoint reply in the same order as every receive method here: header,
        /// exception check, result struct, end of message, then the success flag.
        /// </summary>
        public ResultBlock recv_MovePoint() 
        {
          TMessage msg = iprot_.ReadMessageBegin();
          if (msg.Type == TMessageType.Exception) {
            TApplicationException x = TApplicationException.Read(iprot_);
            iprot_.ReadMessageEnd();
            throw x;
          }
          SKRPC.MovePoint_result result = new SKRPC.MovePoint_result();
          result.Read(iprot_);
          iprot_.ReadMessageEnd();
          if (result.__isset.success) {
            return result.Success;
          }
          throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "MovePoint failed: unknown result");
        }

        /// <summary>
        /// Sends a single SnappyBlock as the only argument. This method does not inspect or change
        /// the block, so its contents are entirely up to the caller.
        /// </summary>
        public ResultBlock UpdateNowValue(SnappyBlock data)
        {
          send_UpdateNowValue(data);
          return recv_UpdateNowValue();
        }

        /// <summary>
        /// Follows the same write steps as send_MovePoint with one field. The four data-update
        /// requests each carry one SnappyBlock, and here they differ on the wire by the message
        /// name.
        /// </summary>
        public void send_UpdateNowValue(SnappyBlock data)
        {
          oprot_.WriteMessageBegin(new TMessage("UpdateNowValue", TMessageType.Call, seqid_));
          SKRPC.UpdateNowValue_args args = new SKRPC.UpdateNowValue_args();
          args.Data = data;
          args.Write(oprot_);
          oprot_.WriteMessageEnd();
          oprot_.Transport.Flush();
        }

        /// <summary>
        /// Returns the ResultBlock exactly as decoded. This method does not look inside it, so any
        /// status it carries is for the caller to check.
        /// </summary>
        public ResultBlock recv_UpdateNowValue() 
        {
          TMessage msg = iprot_.ReadMessageBegin();
          if (msg.Type == TMessageType.Exception) {
            TApplicationException x = TApplicationException.Read(iprot_);
            iprot_.ReadMessageEnd();
            throw x;
          }
          SKRPC.UpdateNowValue_result result = new SKRPC.UpdateNowValue_result();
          result.Read(iprot_);
          iprot_.ReadMessageEnd();
          if (result.__isset.success) {
            return result.Success;
          }
          throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "UpdateNowValue failed: unknown result");
        }

        /// <summary>
        /// Has the same signature as UpdateNowValue, so calling the wrong one of these two compiles
        /// and sends with no local error. Only the message name the peer receives differs.
        /// </summary>
        public ResultBlock UpdateNowValueByCpid(SnappyBlock data)
        {
          send_UpdateNowValueByCpid(data);
          return recv_UpdateNowValueByCpid();
        }

        /// <summary>
        /// The name UpdateNowValueByCpid written here is what sets this request apart from the
        /// plain UpdateNowValue request, which carries the same kind of argument.
        /// </summary>
        public void send_UpdateNowValueByCpid(SnappyBlock data)
        {
          oprot_.WriteMessageBegin(new TMessage("UpdateNowValueByCpid", TMessageType.Call, seqid_));
          SKRPC.UpdateNowValueByCpid_args args = new SKRPC.UpdateNowValueByCpid_args();
          args.Data = data;
          args.Write(oprot_);
          oprot_.WriteMessageEnd();
          oprot_.Transport.Flush();
        }

        /// <summary>
        /// Uses the UpdateNowValueByCpid_result type, so the success field is read by that struct's
        /// own field layout even though the returned type matches the other update calls.
        /// </summary>
        public ResultBlock recv_UpdateNowValueByCpid() 
        {
          TMessage msg = iprot_.ReadMessageBegin();
          if (msg.Type == TMessageType.Exception) {
            TApplicationException x = TApplicationException.Read(iprot_);
            iprot_.ReadMessageEnd();
            throw x;
          }
          SKRPC.UpdateNowValueByCpid_result result = new SKRPC.UpdateNowValueByCpid_result();
          result.Read(iprot_);
          iprot_.ReadMessageEnd();
          if (result.__isset.success) {
            return result.Success;
          }
          throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "UpdateNowValueByCpid failed: unknown result");
        }

        /// <summary>
        /// Takes a SnappyBlock like UpdateNowValue but is sent under a separate operation name. Its
        /// reply is likewise a ResultBlock or an exception.
        /// </summary>
        public ResultBlock UpdateNowValueEx(SnappyBlock data)
        {
          send_UpdateNowValueEx(data);
          return recv_UpdateNowValueEx();
        }

        /// <summary>
        /// Writes the request and flushes it before returning. No reply bytes are read here, so a
        /// failure on the peer only shows up in the matching receive call.
        /// </summary>
        public void send_UpdateNowValueEx(SnappyBlock data)
        {
          oprot_.WriteMessageBegin(new TMessage("UpdateNowValueEx", TMessageType.Call, seqid_));
          SKRPC.UpdateNowValueEx_args args = new SKRPC.UpdateNowValueEx_args();
          args.Data = data;
          args.Write(oprot_);
          oprot_.WriteMessageEnd();
          oprot_.Transport.Flush();
        }

        /// <summary>
        /// If the peer returns an application exception, it is thrown only after the message end is
        /// consumed, so the client can still be used for further calls afterwards.
        /// </summary>
        public ResultBlock recv_UpdateNowValueEx() 
        {
          TMessage msg = iprot_.ReadMessageBegin();
          if (msg.Type == TMessageType.Exception) {
            TApplicationException x = TApplicationException.Read(iprot_);
            iprot_.ReadMessageEnd();
            throw x;
          }
          SKRPC.UpdateNowValueEx_result result = new SKRPC.UpdateNowValueEx_result();
          result.Read(iprot_);
          iprot_.ReadMessageEnd();
          if (result.__isset.success) {
            return result.Success;
          }
          throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "UpdateNowValueEx failed: unknown result");
        }

        /// <summary>
        /// This is the fourth variant that takes one SnappyBlock. The ByCpid and Ex parts of the
        /// name are the only things that set it apart in this file.
        /// </summary>
        public ResultBlock UpdateNowValueByCpidEx(SnappyBlock data)
        {
          send_UpdateNowValueByCpidEx(data);
          return recv_UpdateNowValueByCpidEx();
        }

        /// <summary>
        /// The request is fully written and flushed before recv_UpdateNowValueByCpidEx starts
        /// reading. Reversing these two steps would block on a reply the peer never received a
        /// request for.
        /// </summary>
        public void send_UpdateNowValueByCpidEx(SnappyBlock data)
        {
          oprot_.WriteMessageBegin(new TMessage("UpdateNowValueByCpidEx", TMessageType.Call, seqid_));
          SKRPC.UpdateNowValueByCpidEx_args args = new SKRPC.UpdateNowValueByCpidEx_args();
          args.Data = data;
          args.Write(oprot_);
          oprot_.WriteMessageEnd();
          oprot_.Transport.Flush();
        }

        /// <summary>
        /// A reply without a success field becomes a MissingResult exception whose message names
        /// UpdateNowValueByCpidEx, which shows which of the similar update calls failed.
        /// </summary>
        public ResultBlock recv_UpdateNowValueByCpidEx() 
        {
          TMessage msg = iprot_.ReadMessageBegin();
          if (msg.Type == TMessageType.Exception) {
            TApplicationException x = TApplicationException.Read(iprot_);
            iprot_.ReadMessageEnd();
            throw x;
          }
          SKRPC.UpdateNowValueByCpidEx_result result = new SKRPC.UpdateNowValueByCpidEx_result();
          result.Read(iprot_);
          iprot_.ReadMessageEnd();
          if (result.__isset.success) {
            return result.Success;
          }
          throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "UpdateNowValueByCpidEx failed: unknown result");
        }

        /// <summary>
        /// Returns a list of HisValueRecord instead of a ResultBlock. devids and fields are two
        /// separate string lists, and nothing here pairs them or checks their lengths.
        /// </summary>
        public System.Collections.Generic.List<HisValueRecord> GetNowValueTable(System.Collections.Generic.List<string> devids, System.Collections.Generic.List<string> fields)
        {
          send_GetNowValueTable(devids, fields);
          return recv_GetNowValueTable();
        }

        /// <summary>
        /// Both lists go into one GetNowValueTable_args struct and are serialized together. An
        /// empty list is sent as given rather than skipped on this side.
        /// </summary>
        public void send_GetNowValueTable(System.Collections.Generic.List<string> devids, System.Collections.Generic.List<string> fields)
        {
          oprot_.WriteMessageBegin(new TMessage("GetNowValueTable", TMessageType.Call, seqid_));
          SKRPC.GetNowValueTable_args args = new SKRPC.GetNowValueTable_args();
          args.Devids = devids;
          args.Fields = fields;
          args.Write(oprot_);
          oprot_.WriteMessageEnd();
          oprot_.Transport.Flush();
        }

        /// <summary>
        /// The success value here is the decoded list itself, so the caller gets the list exactly
        /// as the result struct decoded it.
        /// </summary>
        public System.Collections.Generic.List<HisValueRecord> recv_GetNowValueTable() 
        {
          TMessage msg = iprot_.ReadMessageBegin();
          if (msg.Type == TMessageType.Exception) {
            TApplicationException x = TApplicationException.Read(iprot_);
            iprot_.ReadMessageEnd();
            throw x;
          }
          SKRPC.GetNowValueTable_result result = new SKRPC.GetNowValueTable_result();
          result.Read(iprot_);
          iprot_.ReadMessageEnd();
          if (result.__isset.success) {
            return result.Success;
          }
          throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetNowValueTable failed: unknown result");
        }

        /// <summary>
        /// Looks up current values by integer ids. The list is sent as passed, so duplicates or an
        /// empty list reach the peer unchanged.
        /// </summary>
        public ResultBlock GetNowValue(System.Collections.Generic.List<int> ipids)
        {
          send_GetNowValue(ipids);
          return recv_GetNowValue();
        }

        /// <summary>
        /// Ipids is the only argument. The write, end-of-message and flush steps are the same as in
        /// every send method above.
        /// </summary>
        public void send_GetNowValue(System.Collections.Generic.List<int> ipids)
        {
          oprot_.WriteMessageBegin(new TMessage("GetNowValue", TMessageType.Call, seqid_));
          SKRPC.GetNowValue_args args = new SKRPC.GetNowValue_args();
          args.Ipids = ipids;
          args.Write(oprot_);
          oprot_.WriteMessageEnd();
          oprot_.Transport.Flush();
        }

        /// <summary>
        /// Same decoding path as the other ResultBlock calls. A reply flagged as an exception never
        /// reaches the result struct.
        /// </summary>
        public ResultBlock recv_GetNowValue() 
        {
          TMessage msg = iprot_.ReadMessageBegin();
          if (msg.Type == TMessageType.Exception) {
            TApplicationException x = TApplicationException.Read(iprot_);
            iprot_.ReadMessageEnd();
            throw x;
          }
          SKRPC.GetNowValue_result result = new SKRPC.GetNowValue_result();
          result.Read(iprot_);
          iprot_.ReadMessageEnd();
          if (result.__isset.success) {
            return result.Success;
          }
          throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetNowValue failed: unknown result");
        }

        /// <summary>
        /// String-keyed counterpart of GetNowValue: cpids holds strings where GetNowValue takes
        /// integer ids, and the request goes out under its own name.
        /// </summary>
        public ResultBlock GetNowValueByCpid(System.Collections.Generic.List<string> cpids)
        {
          send_GetNowValueByCpid(cpids);
          return recv_GetNowValueByCpid();
        }

        /// <summary>
        /// Only the string list is placed in the args struct. No conversion between string and
        /// integer ids happens on this side.
        /// </summary>
        public void send_GetNowValueByCpid(System.Collections.Generic.List<string> cpids)
        {
          oprot_.WriteMessageBegin(new TMessage("GetNowValueByCpid", TMessageType.Call, seqid_));
          SKRPC.GetNowValueByCpid_args args = new SKRPC.GetNowValueByCpid_args();
          args.Cpids = cpids;
          args.Write(oprot_);
          oprot_.WriteMessageEnd();
          oprot_.Transport.Flush();
        }

        /// <summary>
        /// The returned ResultBlock comes from GetNowValueByCpid_result, so its decoding follows
        /// that struct, not the one used by GetNowValue.
        /// </summary>
        public ResultBlock recv_GetNowValueByCpid() 
        {
          TMessage msg = iprot_.ReadMessageBegin();
          if (msg.Type == TMessageType.Exception) {
            TApplicationException x = TApplicationException.Read(iprot_);
            iprot_.ReadMessageEnd();
            throw x;
          }
          SKRPC.GetNowValueByCpid_result result = new SKRPC.GetNowValueByCpid_result();
          result.Read(iprot_);
          iprot_.ReadMessageEnd();
          if (result.__isset.success) {
            return result.Success;
          }
          throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetNowValueByCpid failed: unknown result");
        }

        /// <summary>
        /// ipids and datas are sent as two separate lists, and nothing here compares their counts.
        /// With ipids [7, 8] and datas holding three blocks, all five items are still sent.
        /// isDelete is passed through as given.
        /// </summary>
        public ResultBlock UpdateHisValue(System.Collections.Generic.List<int> ipids, System.Collections.Generic.List<SnappyBlock> datas, bool isDelete)
        {
          send_UpdateHisValue(ipids, datas, isDelete);
          return recv_UpdateHisValue();
        }

        /// <summary>
        /// All three arguments go into one args struct, so they reach the peer as a single request
        /// and not as separate writes.
        /// </summary>
        public void send_UpdateHisValue(System.Collections.Generic.List<int> ipids, System.Collections.Generic.List<SnappyBlock> datas, bool isDelete)
        {
          oprot_.WriteMessageBegin(new TMessage("UpdateHisValue", TMessageType.Call, seqid_));
          SKRPC.UpdateHisValue_args args = new SKRPC.UpdateHisValue_args();
          args.Ipids = ipids;
          args.Datas = datas;
          args.IsDelete = isDelete;
          args.Write(oprot_);
          oprot_.WriteMessageEnd();
          oprot_.Transport.Flush();
        }

        /// <summary>
        /// One ResultBlock comes back for the whole batch. This method does not split it per id.
        /// </summary>
        public ResultBlock recv_UpdateHisValue() 
        {
          TMessage msg = iprot_.ReadMessageBegin();
          if (msg.Type == TMessageType.Exception) {
            TApplicationException x = TApplicationException.Read(iprot_);
            iprot_.ReadMessageEnd();
            throw x;
          }
          SKRPC.UpdateHisValue_result result = new SKRPC.UpdateHisValue_result();
          result.Read(iprot_);
          iprot_.ReadMessageEnd();
          if (result.__isset.success) {
            return result.Success;
          }
          throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "UpdateHisValue failed: unknown result");
        }

        /// <summary>
        /// String-keyed form of UpdateHisValue with the same pairing rule: cpids and datas are
        /// separate lists whose lengths are not compared here.
        /// </summary>
        public ResultBlock UpdateHisValueByCpid(System.Collections.Generic.List<string> cpids, System.Collections.Generic.List<SnappyBlock> datas, bool isDelete)
        {
          send_UpdateHisValueByCpid(cpids, datas, isDelete);
          return recv_UpdateHisValueByCpid();
        }

        /// <summary>
        /// isDelete is written as an ordinary bool field next to the two lists. Nothing on this
        /// side acts on its value.
        /// </summary>
        public void send_UpdateHisValueByCpid(System.Collections.Generic.List<string> cpids, System.Collections.Generic.List<SnappyBlock> datas, bool isDelete)
        {
          oprot_.WriteMessageBegin(new TMessage("UpdateHisValueByCpid", TMessageType.Call, seqid_));
          SKRPC.UpdateHisValueByCpid_args args = new SKRPC.UpdateHisValueByCpid_args();
          args.Cpids = cpids;
          args.Datas = datas;
          args.IsDelete = isDelete;
          args.Write(oprot_);
          oprot_.WriteMessageEnd();
          oprot_.Transport.Flush();
        }

        /// <summary>
        /// Follows the same exception-then-result decoding as recv_UpdateHisValue, but reads
        /// UpdateHisValueByCpid_result.
        /// </summary>
        public ResultBlock recv_UpdateHisValueByCpid() 
        {
          TMessage msg = iprot_.ReadMessageBegin();
          if (msg.Type == TMessageType.Exception) {
            TApplicationException x = TApplicationException.Read(iprot_);
            iprot_.ReadMessageEnd();
            throw x;
          }
          SKRPC.UpdateHisValueByCpid_result result = new SKRPC.UpdateHisValueByCpid_result();
          result.Read(iprot_);
          iprot_.ReadMessageEnd();
          if (result.__isset.success) {
            return result.Success;
          }
          throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "UpdateHisValueByCpid failed: unknown result");
        }

        /// <summary>
        /// sTime and eTime are passed as given, with no check here that sTime is at most eTime.
        /// Calling with sTime 100 and eTime 50 sends both numbers unchanged.
        /// </summary>
        public ResultBlock GetHisValue(System.Collections.Generic.List<int> ipids, long sTime, long eTime)
        {
          send_GetHisValue(ipids, sTime, eTime);
          return recv_GetHisValue();
        }

        /// <summary>
        /// The two long bounds are assigned to STime and ETime on the args struct before it is
        /// serialized. Their units are whatever the caller and peer agree on.
        /// </summary>
        public void send_GetHisValue(System.Collections.Generic.List<int> ipids, long sTime, long eTime)
        {
          oprot_.WriteMessageBegin(new TMessage("GetHisValue", TMessageType.Call, seqid_));
          SKRPC.GetHisValue_args args = new SKRPC.GetHisValue_args();
          args.Ipids = ipids;
          args.STime = sTime;
          args.ETime = eTime;
          args.Write(oprot_);
          oprot_.WriteMessageEnd();
          oprot_.Transport.Flush();
        }

        /// <summary>
        /// The history values come back packed in one ResultBlock. Decoding it further is left to
        /// the caller.
        /// </summary>
        public ResultBlock recv_GetHisValue() 
        {
          TMessage msg = iprot_.ReadMessageBegin();
          if (msg.Type == TMessageType.Exception) {
            TApplicationException x = TApplicationException.Read(iprot_);
            iprot_.ReadMessageEnd();
            throw x;
          }
          SKRPC.GetHisValue_result result = new SKRPC.GetHisValue_result();
          result.Read(iprot_);
          iprot_.ReadMessageEnd();
          if (result.__isset.success) {
            return result.Success;
          }
          throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetHisValue failed: unknown result");
        }

        /// <summary>
        /// Same time-range request as GetHisValue, but keyed by strings and sent under the
        /// GetHisValueByCpid name.
        /// </summary>
        public ResultBlock GetHisValueByCpid(System.Collections.Generic.List<string> cpids, long sTime, long eTime)
        {
          send_GetHisValueByCpid(cpids, sTime, eTime);
          return recv_GetHisValueByCpid();
        }

        /// <summary>
        /// Writes cpids, sTime and eTime in one args struct and flushes. The bounds are not
        /// reordered or checked on this side.
        /// </summary>
        public void send_GetHisValueByCpid(System.Collections.Generic.List<string> cpids, long sTime, long eTime)
        {
          oprot_.WriteMessageBegin(new TMessage("GetHisValueByCpid", TMessageType.Call, seqid_));
          SKRPC.GetHisValueByCpid_args args = new SKRPC.GetHisValueByCpid_args();
          args.Cpids = cpids;
          args.STime = sTime;
          args.ETime = eTime;
          args.Write(oprot_);
          oprot_.WriteMessageEnd();
          oprot_.Transport.Flush();
        }

        /// <summary>
        /// A MissingResult here means the peer replied without a success field, which is a
        /// different case from an exception message.
        /// </summary>
        public ResultBlock recv_GetHisValueByCpid() 
        {
          TMessage msg = iprot_.ReadMessageBegin();
          if (msg.Type == TMessageType.Exception) {
            TApplicationException x = TApplicationException.Read(iprot_);
            iprot_.ReadMessageEnd();
            throw x;
          }
          SKRPC.GetHisValueByCpid_result result = new SKRPC.GetHisValueByCpid_result();
          result.Read(iprot_);
          iprot_.ReadMessageEnd();
          if (result.__isset.success) {
            return result.Success;
          }
          throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetHisValueByCpid failed: unknown result");
        }

        /// <summary>
        /// Adds interval to the plain time-range request. Zero or negative intervals are sent
        /// unchanged, since nothing here checks them.
        /// </summary>
        public ResultBlock GetHisValueInterval(System.Collections.Generic.List<int> ipids, long sTime, long eTime, long interval)
        {
          send_GetHisValueInterval(ipids, sTime, eTime, interval);
          return recv_GetHisValueInterval();
        }

        /// <summary>
        /// Four fields are set on the args struct. Leaving one out here would be handled by
        /// GetHisValueInterval_args, not by this method.
        /// </summary>
        public void send_GetHisValueInterval(System.Collections.Generic.List<int> ipids, long sTime, long eTime, long interval)
        {
          oprot_.WriteMessageBegin(new TMessage("GetHisValueInterval", TMessageType.Call, seqid_));
          SKRPC.GetHisValueInterval_args args = new SKRPC.GetHisValueInterval_args();
          args.Ipids = ipids;
          args.STime = sTime;
          args.ETime = eTime;
          args.Interval = interval;
          args.Write(oprot_);
          oprot_.WriteMessageEnd();
          oprot_.Transport.Flush();
        }

        /// <summary>
        /// Like the other receive methods, this reads exactly one message and leaves the protocol
        /// ready for the next reply.
        /// </summary>
        public ResultBlock recv_GetHisValueInterval() 
        {
          TMessage msg = iprot_.ReadMessageBegin();
          if (msg.Type == TMessageType.Exception) {
            TApplicationException x = TApplicationException.Read(iprot_);
            iprot_.ReadMessageEnd();
            throw x;
          }
          SKRPC.GetHisValueInterval_result result = new SKRPC.GetHisValueInterval_result();
          result.Read(iprot_);
          iprot_.ReadMessageEnd();
          if (result.__isset.success) {
            return result.Success;
          }
          throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetHisValueInterval failed: unknown result");
        }

        /// <summary>
        /// String-keyed form of GetHisValueInterval. The ids, time bounds and interval are
        /// forwarded exactly as given.
        /// </summary>
        public ResultBlock GetHisValueIntervalByCpid(System.Collections.Generic.List<string> cpids, long sTime, long eTime, long interval)
        {
          send_GetHisValueIntervalByCpid(cpids, sTime, eTime, interval);
          return recv_GetHisValueIntervalByCpid();
        }

        /// <summary>
        /// The message name GetHisValueIntervalByCpid is what sets this request apart from the
        /// integer-keyed interval request.
        /// </summary>
        public void send_GetHisValueIntervalByCpid(System.Collections.Generic.List<string> cpids, long sTime, long eTime, long interval)
        {
          oprot_.WriteMessageBegin(new TMessage("GetHisValueIntervalByCpid", TMessageType.Call, seqid_));
          SKRPC.GetHisValueIntervalByCpid_args args = new SKRPC.GetHisValueIntervalByCpid_args();
          args.Cpids = cpids;
          args.STime = sTime;
          args.ETime = eTime;
          args.Interval = interval;
          args.Write(oprot_);
          oprot_.WriteMessageEnd();
          oprot_.Transport.Flush();
        }

        /// <summary>
        /// Returns the decoded ResultBlock or throws. There is no third outcome.
        /// </summary>
        public ResultBlock recv_GetHisValueIntervalByCpid() 
        {
          TMessage msg = iprot_.ReadMessageBegin();
          if (msg.Type == TMessageType.Exception) {
            TApplicationException x = TApplicationException.Read(iprot_);
            iprot_.ReadMessageEnd();
            throw x;
          }
          SKRPC.GetHisValueIntervalByCpid_result result = new SKRPC.GetHisValueIntervalByCpid_result();
          result.Read(iprot_);
          iprot_.ReadMessageEnd();
          if (result.__isset.success) {
            return result.Success;
          }
          throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetHisValueIntervalByCpid failed: unknown result");
        }

        /// <summary>
        /// Extends the interval request with count and reverse. For example, count 10 with reverse
        /// true sends those two values next to the range, and this method does nothing else with
        /// them.
        /// </summary>
        public ResultBlock GetHisValueWithCount(System.Collections.Generic.List<int> ipids, long sTime, long eTime, long interval, int count, bool reverse)
        {
          send_GetHisValueWithCount(ipids, sTime, eTime, interval, count, reverse);
          return recv_GetHisValueWithCount();
        }

        /// <summary>
        /// Six fields are copied into the args struct in the order the parameters appear. The order
        /// of assignment has no effect on the encoding, which Write decides.
        /// </summary>
        public void send_GetHisValueWithCount(System.Collections.Generic.List<int> ipids, long sTime, long eTime, long interval, int count, bool reverse)
        {
          oprot_.WriteMessageBegin(new TMessage("GetHisValueWithCount", TMessageType.Call, seqid_));
          SKRPC.GetHisValueWithCount_args args = new SKRPC.GetHisValueWithCount_args();
          args.Ipids = ipids;
          args.STime = sTime;
          args.ETime = eTime;
          args.Interval = interval;
          args.Count = count;
          args.Reverse = reverse;
          args.Write(oprot_);
          oprot_.WriteMessageEnd();
          oprot_.Transport.Flush();
        }

        /// <summary>
        /// Reads GetHisValueWithCount_result and returns its success value.
        /// </summary>
        public ResultBlock recv_GetHisValueWithCount() 
        {
          TMessage msg = iprot_.ReadMessageBegin();
          if (msg.Type == TMessageType.Exception) {
            TApplicationException x = TApplicationException.Read(iprot_);
            iprot_.ReadMessageEnd();
            throw x;
          }
          SKRPC.GetHisValueWithCount_result result = new SKRPC.GetHisValueWithCount_result();
          result.Read(iprot_);
          iprot_.ReadMessageEnd();
          if (result.__isset.success) {
            return result.Success;
          }
          throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetHisValueWithCount failed: unknown result");
        }

        /// <summary>
        /// String-keyed version of GetHisValueWithCount. It takes the same six kinds of arguments,
        /// with cpids in place of ipids.
        /// </summary>
        public ResultBlock GetHisValueWithCountByCpid(System.Collections.Generic.List<string> cpids, long sTime, long eTime, long interval, int count, bool reverse)
        {
          send_GetHisValueWithCountByCpid(cpids, sTime, eTime, interval, count, reverse);
          return recv_GetHisValueWithCountByCpid();
        }

        /// <summary>
        /// count stays an int and the time values stay long on the way into the args struct. No
        /// narrowing or widening happens here.
        /// </summary>
        public void send_GetHisValueWithCountByCpid(System.Collections.Generic.List<string> cpids, long sTime, long eTime, long interval, int count, bool reverse)
        {
          oprot_.WriteMessageBegin(new TMessage("GetHisValueWithCountByCpid", TMessageType.Call, seqid_));
          SKRPC.GetHisValueWithCountByCpid_args args = new SKRPC.GetHisValueWithCountByCpid_args();
          args.Cpids = cpids;
          args.STime = sTime;
          args.ETime = eTime;
          args.Interval = interval;
          args.Count = count;
          args.Reverse = reverse;
          args.Write(oprot_);
          oprot_.WriteMessageEnd();
          oprot_.Transport.Flush();
        }

        /// <summary>
        /// An exception reply is turned into a thrown TApplicationException only after its message
        /// is fully consumed.
        /// </summary>
        public ResultBlock recv_GetHisValueWithCountByCpid() 
        {
          TMessage msg = iprot_.ReadMessageBegin();
          if (msg.Type == TMessageType.Exception) {
            TApplicationException x = TApplicationException.Read(iprot_);
            iprot_.ReadMessageEnd();
            throw x;
          }
          SKRPC.GetHisValueWithCountByCpid_result result = new SKRPC.GetHisValueWithCountByCpid_result();
          result.Read(iprot_);
          iprot_.ReadMessageEnd();
          if (result.__isset.success) {
            return result.Success;
          }
          throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetHisValueWithCountByCpid failed: unknown result");
        }

        /// <summary>
        /// Adds a condition string to the count request. The string is sent as given, and this
        /// method neither parses it nor checks it for null.
        /// </summary>
        public ResultBlock GetHisValueWithCondition(System.Collections.Generic.List<int> ipids, long sTime, long eTime, long interval, int count, bool reverse, string condition)
        {
          send_GetHisValueWithCondition(ipids, sTime, eTime, interval, count, reverse, condition);
          return recv_GetHisValueWithCondition();
        }

        /// <summary>
        /// All seven arguments, including condition, are serialized together by
        /// GetHisValueWithCondition_args.Write.
        /// </summary>
        public void send_GetHisValueWithCondition(System.Collections.Generic.List<int> ipids, long sTime, long eTime, long interval, int count, bool reverse, string condition)
        {
          oprot_.WriteMessageBegin(new TMessage("GetHisValueWithCondition", TMessageType.Call, seqid_));
          SKRPC.GetHisValueWithCondition_args args = new SKRPC.GetHisValueWithCondition_args();
          args.Ipids = ipids;
          args.STime = sTime;
          args.ETime = eTime;
          args.Interval = interval;
          args.Count = count;
          args.Reverse = reverse;
          args.Condition = condition;
          args.Write(oprot_);
          oprot_.WriteMessageEnd();
          oprot_.Transport.Flush();
        }

        /// <summary>
        /// Returns one ResultBlock for the filtered request, decoded in the same way as the
        /// unfiltered calls.
        /// </summary>
        public ResultBlock recv_GetHisValueWithCondition() 
        {
          TMessage msg = iprot_.ReadMessageBegin();
          if (msg.Type == TMessageType.Exception) {
            TApplicationException x = TApplicationException.Read(iprot_);
            iprot_.ReadMessageEnd();
            throw x;
          }
          SKRPC.GetHisValueWithCondition_result result = new SKRPC.GetHisValueWithCondition_result();
          result.Read(iprot_);
          iprot_.ReadMessageEnd();
          if (result.__isset.success) {
            return result.Success;
          }
          throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetHisValueWithCondition failed: unknown result");
        }

        /// <summary>
        /// String-keyed version of GetHisValueWithCondition. The condition string and the other
        /// arguments are forwarded unchanged.
        /// </summary>
        public ResultBlock GetHisValueWithConditionByCpid(System.Collections.Generic.List<string> cpids, long sTime, long eTime, long interval, int count, bool reverse, string condition)
        {
          send_GetHisValueWithConditionByCpid(cpids, sTime, eTime, interval, count, reverse, condition);
          return recv_GetHisValueWithConditionByCpid();
        }

        /// <summary>
        /// This is the longest argument list in the ByCpid group. Every value is copied into the
        /// args struct before any byte is written for it.
        /// </summary>
        public void send_GetHisValueWithConditionByCpid(System.Collections.Generic.List<string> cpids, long sTime, long eTime, long interval, int count, bool reverse, string condition)
        {
          oprot_.WriteMessageBegin(new TMessage("GetHisValueWithConditionByCpid", TMessageType.Call, seqid_));
          SKRPC.GetHisValueWithConditionByCpid_args args = new SKRPC.GetHisValueWithConditionByCpid_args();
          args.Cpids = cpids;
          args.STime = sTime;
          args.ETime = eTime;
          args.Interval = interval;
          args.Count = count;
          args.Reverse = reverse;
          args.Condition = condition;
          args.Write(oprot_);
          oprot_.WriteMessageEnd();
          oprot_.Transport.Flush();
        }

        /// <summary>
        /// A missing success field throws MissingResult naming GetHisValueWithConditionByCpid.
        /// </summary>
        public ResultBlock recv_GetHisValueWithConditionByCpid() 
        {
          TMessage msg = iprot_.ReadMessageBegin();
          if (msg.Type == TMessageType.Exception) {
            TApplicationException x = TApplicationException.Read(iprot_);
            iprot_.ReadMessageEnd();
            throw x;
          }
          SKRPC.GetHisValueWithConditionByCpid_result result = new SKRPC.GetHisValueWithConditionByCpid_result();
          result.Read(iprot_);
          iprot_.ReadMessageEnd();
          if (result.__isset.success) {
            return result.Success;
          }
          throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetHisValueWithConditionByCpid failed: unknown result");
        }

        /// <summary>
        /// Table-style history request: device ids and field names are sent together with a time
        /// range, and the reply is a list of HisValueRecord.
        /// </summary>
        public System.Collections.Generic.List<HisValueRecord> GetHisValueTable(System.Collections.Generic.List<string> devids, System.Collections.Generic.List<string> fields, long sTime, long eTime)
        {
          send_GetHisValueTable(devids, fields, sTime, eTime);
          return recv_GetHisValueTable();
        }

        /// <summary>
        /// devids, fields and both time bounds go out in one message. Empty lists are not skipped
        /// on this side.
        /// </summary>
        public void send_GetHisValueTable(System.Collections.Generic.List<string> devids, System.Collections.Generic.List<string> fields, long sTime, long eTime)
        {
          oprot_.WriteMessageBegin(new TMessage("GetHisValueTable", TMessageType.Call, seqid_));
          SKRPC.GetHisValueTable_args args = new SKRPC.GetHisValueTable_args();
          args.Devids = devids;
          args.Fields = fields;
          args.STime = sTime;
          args.ETime = eTime;
          args.Write(oprot_);
          oprot_.WriteMessageEnd();
          oprot_.Transport.Flush();
        }

        /// <summary>
        /// Gives back the decoded record list directly. An empty list counts as a successful reply
        /// as long as the success field was present.
        /// </summary>
        public System.Collections.Generic.List<HisValueRecord> recv_GetHisValueTable() 
        {
          TMessage msg = iprot_.ReadMessageBegin();
          if (msg.Type == TMessageType.Exception) {
            TApplicationException x = TApplicationException.Read(iprot_);
            iprot_.ReadMessageEnd();
            throw x;
          }
          SKRPC.GetHisValueTable_result result = new SKRPC.GetHisValueTable_result();
          result.Read(iprot_);
          iprot_.ReadMessageEnd();
          if (result.__isset.success) {
            return result.Success;
          }
          throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetHisValueTable failed: unknown result");
        }

        /// <summary>
        /// Adds an integer aggregation list plus tCount and tUnit to the table request. This method
        /// does not check aggregation against fields by length or position.
        /// </summary>
        public System.Collections.Generic.List<HisValueRecord> GetHisValueTableAggregation(System.Collections.Generic.List<string> devids, System.Collections.Generic.List<string> fields, System.Collections.Generic.List<int> aggregation, long sTime, long eTime, long tCount, long tUnit)
        {
          send_GetHisValueTableAggregation(devids, fields, aggregation, sTime, eTime, tCount, tUnit);
          return recv_GetHisValueTableAggregation();
        }

        /// <summary>
        /// Seven arguments are set on GetHisValueTableAggregation_args. Their meaning is left to
        /// the peer, since this side only forwards them.
        /// </summary>
        public void send_GetHisValueTableAggregation(System.Collections.Generic.List<string> devids, System.Collections.Generic.List<string> fields, System.Collections.Generic.List<int> aggregation, long sTime, long eTime, long tCount, long tUnit)
        {
          oprot_.WriteMessageBegin(new TMessage("GetHisValueTableAggregation", TMessageType.Call, seqid_));
          SKRPC.GetHisValueTableAggregation_args args = new SKRPC.GetHisValueTableAggregation_args();
          args.Devids = devids;
          args.Fields = fields;
          args.Aggregation = aggregation;
          args.STime = sTime;
          args.ETime = eTime;
          args.TCount = tCount;
          args.TUnit = tUnit;
          args.Write(oprot_);
          oprot_.WriteMessageEnd();
          oprot_.Transport.Flush();
        }

        /// <summary>
        /// Shares the record-list return type with the other table calls. Only the message and
        /// result struct names differ.
        /// </summary>
        public System.Collections.Generic.List<HisValueRecord> recv_GetHisValueTableAggregation() 
        {
          TMessage msg = iprot_.ReadMessageBegin();
          if (msg.Type == TMessageType.Exception) {
            TApplicationException x = TApplicationException.Read(iprot_);
            iprot_.ReadMessageEnd();
            throw x;
          }
          SKRPC.GetHisValueTableAggregation_result result = new SKRPC.GetHisValueTableAggregation_result();
          result.Read(iprot_);
          iprot_.ReadMessageEnd();
          if (result.__isset.success) {
            return result.Success;
          }
          throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetHisValueTableAggregation failed: unknown result");
        }

        /// <summary>
        /// Takes TableField objects instead of field-name strings, plus slimit and elimit where the
        /// other table calls take a time range.
        /// </summary>
        public System.Collections.Generic.List<HisValueRecord> GetHisValueTable_v1(System.Collections.Generic.List<string> devids, System.Collections.Generic.List<TableField> fields, int slimit, int elimit)
        {
          send_GetHisValueTable_v1(devids, fields, slimit, elimit);
          return recv_GetHisValueTable_v1();
        }

        /// <summary>
        /// Writes the request for GetHisValueTable_v1 and flushes it. Reading the reply is a
        /// separate receive step that must follow on the same client.
        /// </summary>
        public void send_GetHisValueTable_v1(System.Collections.Generic.List<string> devids, System.Collections.Generic.List<TableField> fields, int slimit, int elimit)
        {
          // The _v1 suffix is part of the operation name, so this request goes to a different
          // handler than GetHisValueTable.
          oprot_.WriteMessageBegin(new TMessage("GetHisValueTable_v1", TMessageType.Call, seqid_));
          SKRPC.GetHisValueTable_v1_args args = new SKRPC.GetHisValueTable_v1_args();
          args.Devids = devids;
          args.Fields = fields;
          args.Slimit = slimit;
          args.Elimit = elimit;
          // The list of TableField objects is serialized by the args struct along with the two int
          // limits.
          args.Write(oprot_);
          oprot_.WriteMessageEnd();
          // The flush is the last step, so the whole request has been handed to the transport by
          // the time this method returns.
          oprot_.Transport.Flush();
        }
    }

}
