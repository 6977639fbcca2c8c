// The SKRPC service of the real-time database (the Thrift 0.9 service the client files SKRPC.cs,
// SKRPC.ClientSnapshotsTrendsAlarms.cs, SKRPC.ClientAnalysisAndProcessor.cs and Skdb/SKRPC.cs belong to): its Iface, the Client members those files do
// not hold, the Processor members they call, and one args/result struct per call. Each struct reads
// and writes its fields in Thrift's binary encoding through SKRPCStruct (SKRPC.Structs.cs).
using System;
using System.Collections.Generic;
using Thrift;
using Thrift.Protocol;

public partial class SKRPC {
  public interface Iface {
    byte[] ReadFile(int fno, int rno, long addr, int size);
    ResultBlock WriteFile(int fno, int rno, long addr, int size, byte[] data);
    SnappyBlock SnappyReadFile(int fno, int rno, long addr, int size);
    ResultBlock SnappyWriteFile(int fno, int rno, long addr, int size, SnappyBlock data);
    byte[] ReadDas(int did, long offset, int size);
    ResultBlock WriteDas(int did, long offset, int size, byte[] data);
    bool CheckAuthority(string user, string password);
    ResultBlock GetStateSize();
    ResultBlock GetDBInfo();
    List<DBNode> GetNodes(List<int> ids);
    ResultBlock AddNodes(List<DBNode> nodes);
    ResultBlock DeleteNodes(List<int> ids);
    ResultBlock UpdateNodes(List<int> ids, List<DBNode> nodes);
    ResultBlock ClearNodes();
    ResultBlock GetIpid(List<string> cpid, bool addCpidIfNotExsit);
    ResultBlock GetValueType(List<int> ipids);
    ResultBlock NewPoint(List<PointBlock> points);
    ResultBlock UpdatePoint(List<PointBlock> points);
    ResultBlock DeletePoint(List<int> ipids);
    ResultBlock DeletePointByCpid(List<string> cpids);
    ResultBlock GetPoint(List<int> ipids);
    ResultBlock GetPointByCpid(List<string> cpids);
    ResultBlock ImportPoint(List<PointBlock> data);
    ResultBlock SearchPoint(int pageNo, int pageCapacity, string filter);
    ResultBlock SearchPointByIndex(int beginIndex, int endIndex, string filter);
    ResultBlock MovePoint(List<int> ipid, int fromNodeId, int toNodeId);
    ResultBlock UpdateNowValue(SnappyBlock data);
    ResultBlock UpdateNowValueByCpid(SnappyBlock data);
    ResultBlock UpdateNowValueEx(SnappyBlock data);
    ResultBlock UpdateNowValueByCpidEx(SnappyBlock data);
    List<HisValueRecord> GetNowValueTable(List<string> devids, List<string> fields);
    ResultBlock GetNowValue(List<int> ipids);
    ResultBlock GetNowValueByCpid(List<string> cpids);
    ResultBlock UpdateHisValue(List<int> ipids, List<SnappyBlock> datas, bool isDelete);
    ResultBlock UpdateHisValueByCpid(List<string> cpids, List<SnappyBlock> datas, bool isDelete);
    ResultBlock GetHisValue(List<int> ipids, long sTime, long eTime);
    ResultBlock GetHisValueByCpid(List<string> cpids, long sTime, long eTime);
    ResultBlock GetHisValueInterval(List<int> ipids, long sTime, long eTime, long interval);
    ResultBlock GetHisValueIntervalByCpid(List<string> cpids, long sTime, long eTime, long interval);
    ResultBlock GetHisValueWithCount(List<int> ipids, long sTime, long eTime, long interval, int count, bool reverse);
    ResultBlock GetHisValueWithCountByCpid(List<string> cpids, long sTime, long eTime, long interval, int count, bool reverse);
    ResultBlock GetHisValueWithCondition(List<int> ipids, long sTime, long eTime, long interval, int count, bool reverse, string condition);
    ResultBlock GetHisValueWithConditionByCpid(List<string> cpids, long sTime, long eTime, long interval, int count, bool reverse, string condition);
    List<HisValueRecord> GetHisValueTable(List<string> devids, List<string> fields, long sTime, long eTime);
    List<HisValueRecord> GetHisValueTableAggregation(List<string> devids, List<string> fields, List<int> aggregation, long sTime, long eTime, long tCount, long tUnit);
    List<HisValueRecord> GetHisValueTable_v1(List<string> devids, List<TableField> fields, int slimit, int elimit);
    List<HisValueRecord> GetHisValueTableAggregation_v1(List<string> devids, List<TableField> fields, int slimit, int elimit, long tCount, long tUnit);
    List<TValueInfo> GetValueInfo(List<int> ipids);
    List<TValueInfo> GetValueInfoByCpid(List<string> cpids);
    ResultBlock GetSnapshot(List<int> ipids, long time);
    ResultBlock GetSnapshotByCpid(List<string> cpids, long time);
    ResultBlock GetSnapshotByTimes(List<string> cpids, List<long> times);
    ResultBlock GetTrend(List<int> ipids, long sTime, long eTime);
    ResultBlock GetTrendByCpid(List<string> cpids, long sTime, long eTime);
    ResultBlock GetScatter(List<int> ipids, long sTime, long eTime);
    ResultBlock GetScatterByCpid(List<string> cpids, long sTime, long eTime);
    ResultBlock GetTimeByCondition(long sTime, long eTime, long interval, string condition);
    void UpdateNowValueOneWay(SnappyBlock data);
    void UpdateNowValueOneWayByCpid(SnappyBlock data);
    List<PointAlarm> GetPointAlarm();
    int ConfirmPointAlarm(List<int> ipids);
    PointHisAlarmList GetPointHisAlarm(int pageNo, int pageCapacity, long beginTime, long endTime, int type, int parentId, List<string> keys);
    ResultBlock GetPointAlarmEx();
    ResultBlock ConfirmPointAlarmEx(List<int> ipids);
    ResultBlock ConfirmPointAlarmByCpidEx(List<string> cpids);
    HotStandbyInfo GetHotStandbyInfo();
    int SwitchHotStandby();
    void SetHeartBeat(long time);
    ResultBlock CalculatorValue(List<int> ipids, long sTime, long eTime, long interval, string condition, List<string> funcs);
    ResultBlock CalculatorValueByCpid(List<string> cpids, long sTime, long eTime, long interval, string condition, List<string> funcs);
    ResultBlock GetPointCalculatorInfo();
    JxdkySXBPH GetJxdkySxbph(string devid, double ctChange, long sTime, long eTime, double minCorr, double maxCorr, List<JxdkySXBPHParam> maxIs, List<JxdkySXBPHParam> imbalances);
    JxdkyRLHS GetJxdkyRlhs(string devid, double ctChange, int devCapacity, double impVolt, double loopLoose, double minCorr, double maxCorr, long sTime, long eTime);
    JxdkyXGD GetJxdkyXgd(string devid, long sTime, long eTime);
    List<DBNode> GetDBNodes();
    int SetDBNodes(List<DBNode> nodes);
  }

  public partial class Client : Iface {
    public Client(TProtocol prot) : this(prot, prot) { }

    public Client(TProtocol iprot, TProtocol oprot)
    {
      iprot_ = iprot;
      oprot_ = oprot;
    }

    protected TProtocol iprot_;
    protected TProtocol oprot_;
    protected int seqid_;

    public byte[] ReadFile(int fno, int rno, long addr, int size)
    {
      send_ReadFile(fno, rno, addr, size);
      return recv_ReadFile();
    }

    public void send_ReadFile(int fno, int rno, long addr, int size)
    {
      oprot_.WriteMessageBegin(new TMessage("ReadFile", TMessageType.Call, seqid_));
      ReadFile_args args = new ReadFile_args();
      args.Fno = fno;
      args.Rno = rno;
      args.Addr = addr;
      args.Size = size;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public byte[] recv_ReadFile()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      ReadFile_result result = new ReadFile_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "ReadFile failed: unknown result");
    }

    public ResultBlock WriteFile(int fno, int rno, long addr, int size, byte[] data)
    {
      send_WriteFile(fno, rno, addr, size, data);
      return recv_WriteFile();
    }

    public void send_WriteFile(int fno, int rno, long addr, int size, byte[] data)
    {
      oprot_.WriteMessageBegin(new TMessage("WriteFile", TMessageType.Call, seqid_));
      WriteFile_args args = new WriteFile_args();
      args.Fno = fno;
      args.Rno = rno;
      args.Addr = addr;
      args.Size = size;
      args.Data = data;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_WriteFile()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      WriteFile_result result = new WriteFile_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "WriteFile failed: unknown result");
    }

    public SnappyBlock SnappyReadFile(int fno, int rno, long addr, int size)
    {
      send_SnappyReadFile(fno, rno, addr, size);
      return recv_SnappyReadFile();
    }

    public void send_SnappyReadFile(int fno, int rno, long addr, int size)
    {
      oprot_.WriteMessageBegin(new TMessage("SnappyReadFile", TMessageType.Call, seqid_));
      SnappyReadFile_args args = new SnappyReadFile_args();
      args.Fno = fno;
      args.Rno = rno;
      args.Addr = addr;
      args.Size = size;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public SnappyBlock recv_SnappyReadFile()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      SnappyReadFile_result result = new SnappyReadFile_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "SnappyReadFile failed: unknown result");
    }

    public ResultBlock SnappyWriteFile(int fno, int rno, long addr, int size, SnappyBlock data)
    {
      send_SnappyWriteFile(fno, rno, addr, size, data);
      return recv_SnappyWriteFile();
    }

    public void send_SnappyWriteFile(int fno, int rno, long addr, int size, SnappyBlock data)
    {
      oprot_.WriteMessageBegin(new TMessage("SnappyWriteFile", TMessageType.Call, seqid_));
      SnappyWriteFile_args args = new SnappyWriteFile_args();
      args.Fno = fno;
      args.Rno = rno;
      args.Addr = addr;
      args.Size = size;
      args.Data = data;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_SnappyWriteFile()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      SnappyWriteFile_result result = new SnappyWriteFile_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "SnappyWriteFile failed: unknown result");
    }

    public byte[] ReadDas(int did, long offset, int size)
    {
      send_ReadDas(did, offset, size);
      return recv_ReadDas();
    }

    public void send_ReadDas(int did, long offset, int size)
    {
      oprot_.WriteMessageBegin(new TMessage("ReadDas", TMessageType.Call, seqid_));
      ReadDas_args args = new ReadDas_args();
      args.Did = did;
      args.Offset = offset;
      args.Size = size;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public byte[] recv_ReadDas()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      ReadDas_result result = new ReadDas_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "ReadDas failed: unknown result");
    }

    public ResultBlock WriteDas(int did, long offset, int size, byte[] data)
    {
      send_WriteDas(did, offset, size, data);
      return recv_WriteDas();
    }

    public void send_WriteDas(int did, long offset, int size, byte[] data)
    {
      oprot_.WriteMessageBegin(new TMessage("WriteDas", TMessageType.Call, seqid_));
      WriteDas_args args = new WriteDas_args();
      args.Did = did;
      args.Offset = offset;
      args.Size = size;
      args.Data = data;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_WriteDas()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      WriteDas_result result = new WriteDas_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "WriteDas failed: unknown result");
    }

    public bool CheckAuthority(string user, string password)
    {
      send_CheckAuthority(user, password);
      return recv_CheckAuthority();
    }

    public void send_CheckAuthority(string user, string password)
    {
      oprot_.WriteMessageBegin(new TMessage("CheckAuthority", TMessageType.Call, seqid_));
      CheckAuthority_args args = new CheckAuthority_args();
      args.User = user;
      args.Password = password;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public bool recv_CheckAuthority()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      CheckAuthority_result result = new CheckAuthority_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "CheckAuthority failed: unknown result");
    }

    public ResultBlock GetStateSize()
    {
      send_GetStateSize();
      return recv_GetStateSize();
    }

    public void send_GetStateSize()
    {
      oprot_.WriteMessageBegin(new TMessage("GetStateSize", TMessageType.Call, seqid_));
      GetStateSize_args args = new GetStateSize_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_GetStateSize()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetStateSize_result result = new GetStateSize_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetStateSize failed: unknown result");
    }

    public ResultBlock GetDBInfo()
    {
      send_GetDBInfo();
      return recv_GetDBInfo();
    }

    public void send_GetDBInfo()
    {
      oprot_.WriteMessageBegin(new TMessage("GetDBInfo", TMessageType.Call, seqid_));
      GetDBInfo_args args = new GetDBInfo_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_GetDBInfo()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetDBInfo_result result = new GetDBInfo_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetDBInfo failed: unknown result");
    }

    public List<DBNode> GetNodes(List<int> ids)
    {
      send_GetNodes(ids);
      return recv_GetNodes();
    }

    public void send_GetNodes(List<int> ids)
    {
      oprot_.WriteMessageBegin(new TMessage("GetNodes", TMessageType.Call, seqid_));
      GetNodes_args args = new GetNodes_args();
      args.Ids = ids;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public List<DBNode> recv_GetNodes()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetNodes_result result = new GetNodes_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetNodes failed: unknown result");
    }

    public ResultBlock AddNodes(List<DBNode> nodes)
    {
      send_AddNodes(nodes);
      return recv_AddNodes();
    }

    public void send_AddNodes(List<DBNode> nodes)
    {
      oprot_.WriteMessageBegin(new TMessage("AddNodes", TMessageType.Call, seqid_));
      AddNodes_args args = new AddNodes_args();
      args.Nodes = nodes;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_AddNodes()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      AddNodes_result result = new AddNodes_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "AddNodes failed: unknown result");
    }

    public ResultBlock DeleteNodes(List<int> ids)
    {
      send_DeleteNodes(ids);
      return recv_DeleteNodes();
    }

    public void send_DeleteNodes(List<int> ids)
    {
      oprot_.WriteMessageBegin(new TMessage("DeleteNodes", TMessageType.Call, seqid_));
      DeleteNodes_args args = new DeleteNodes_args();
      args.Ids = ids;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_DeleteNodes()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      DeleteNodes_result result = new DeleteNodes_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "DeleteNodes failed: unknown result");
    }

    public ResultBlock UpdateNodes(List<int> ids, List<DBNode> nodes)
    {
      send_UpdateNodes(ids, nodes);
      return recv_UpdateNodes();
    }

    public void send_UpdateNodes(List<int> ids, List<DBNode> nodes)
    {
      oprot_.WriteMessageBegin(new TMessage("UpdateNodes", TMessageType.Call, seqid_));
      UpdateNodes_args args = new UpdateNodes_args();
      args.Ids = ids;
      args.Nodes = nodes;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_UpdateNodes()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      UpdateNodes_result result = new UpdateNodes_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "UpdateNodes failed: unknown result");
    }

    public ResultBlock ClearNodes()
    {
      send_ClearNodes();
      return recv_ClearNodes();
    }

    public void send_ClearNodes()
    {
      oprot_.WriteMessageBegin(new TMessage("ClearNodes", TMessageType.Call, seqid_));
      ClearNodes_args args = new ClearNodes_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_ClearNodes()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      ClearNodes_result result = new ClearNodes_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "ClearNodes failed: unknown result");
    }

    public ResultBlock GetIpid(List<string> cpid, bool addCpidIfNotExsit)
    {
      send_GetIpid(cpid, addCpidIfNotExsit);
      return recv_GetIpid();
    }

    public void send_GetIpid(List<string> cpid, bool addCpidIfNotExsit)
    {
      oprot_.WriteMessageBegin(new TMessage("GetIpid", TMessageType.Call, seqid_));
      GetIpid_args args = new GetIpid_args();
      args.Cpid = cpid;
      args.AddCpidIfNotExsit = addCpidIfNotExsit;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_GetIpid()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetIpid_result result = new GetIpid_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetIpid failed: unknown result");
    }

    public ResultBlock GetValueType(List<int> ipids)
    {
      send_GetValueType(ipids);
      return recv_GetValueType();
    }

    public void send_GetValueType(List<int> ipids)
    {
      oprot_.WriteMessageBegin(new TMessage("GetValueType", TMessageType.Call, seqid_));
      GetValueType_args args = new GetValueType_args();
      args.Ipids = ipids;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_GetValueType()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetValueType_result result = new GetValueType_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetValueType failed: unknown result");
    }

    public ResultBlock NewPoint(List<PointBlock> points)
    {
      send_NewPoint(points);
      return recv_NewPoint();
    }

    public void send_NewPoint(List<PointBlock> points)
    {
      oprot_.WriteMessageBegin(new TMessage("NewPoint", TMessageType.Call, seqid_));
      NewPoint_args args = new NewPoint_args();
      args.Points = points;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_NewPoint()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      NewPoint_result result = new NewPoint_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "NewPoint failed: unknown result");
    }

    public ResultBlock UpdatePoint(List<PointBlock> points)
    {
      send_UpdatePoint(points);
      return recv_UpdatePoint();
    }

    public void send_UpdatePoint(List<PointBlock> points)
    {
      oprot_.WriteMessageBegin(new TMessage("UpdatePoint", TMessageType.Call, seqid_));
      UpdatePoint_args args = new UpdatePoint_args();
      args.Points = points;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_UpdatePoint()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      UpdatePoint_result result = new UpdatePoint_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "UpdatePoint failed: unknown result");
    }

    public ResultBlock DeletePoint(List<int> ipids)
    {
      send_DeletePoint(ipids);
      return recv_DeletePoint();
    }

    public void send_DeletePoint(List<int> ipids)
    {
      oprot_.WriteMessageBegin(new TMessage("DeletePoint", TMessageType.Call, seqid_));
      DeletePoint_args args = new DeletePoint_args();
      args.Ipids = ipids;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_DeletePoint()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      DeletePoint_result result = new DeletePoint_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "DeletePoint failed: unknown result");
    }

    public ResultBlock DeletePointByCpid(List<string> cpids)
    {
      send_DeletePointByCpid(cpids);
      return recv_DeletePointByCpid();
    }

    public void send_DeletePointByCpid(List<string> cpids)
    {
      oprot_.WriteMessageBegin(new TMessage("DeletePointByCpid", TMessageType.Call, seqid_));
      DeletePointByCpid_args args = new DeletePointByCpid_args();
      args.Cpids = cpids;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_DeletePointByCpid()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      DeletePointByCpid_result result = new DeletePointByCpid_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "DeletePointByCpid failed: unknown result");
    }

    public ResultBlock GetPoint(List<int> ipids)
    {
      send_GetPoint(ipids);
      return recv_GetPoint();
    }

    public void send_GetPoint(List<int> ipids)
    {
      oprot_.WriteMessageBegin(new TMessage("GetPoint", TMessageType.Call, seqid_));
      GetPoint_args args = new GetPoint_args();
      args.Ipids = ipids;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_GetPoint()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetPoint_result result = new GetPoint_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetPoint failed: unknown result");
    }

    public ResultBlock GetPointByCpid(List<string> cpids)
    {
      send_GetPointByCpid(cpids);
      return recv_GetPointByCpid();
    }

    public void send_GetPointByCpid(List<string> cpids)
    {
      oprot_.WriteMessageBegin(new TMessage("GetPointByCpid", TMessageType.Call, seqid_));
      GetPointByCpid_args args = new GetPointByCpid_args();
      args.Cpids = cpids;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_GetPointByCpid()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetPointByCpid_result result = new GetPointByCpid_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetPointByCpid failed: unknown result");
    }

    public ResultBlock ImportPoint(List<PointBlock> data)
    {
      send_ImportPoint(data);
      return recv_ImportPoint();
    }

    public void send_ImportPoint(List<PointBlock> data)
    {
      oprot_.WriteMessageBegin(new TMessage("ImportPoint", TMessageType.Call, seqid_));
      ImportPoint_args args = new ImportPoint_args();
      args.Data = data;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_ImportPoint()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      ImportPoint_result result = new ImportPoint_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "ImportPoint failed: unknown result");
    }

    public ResultBlock SearchPoint(int pageNo, int pageCapacity, string filter)
    {
      send_SearchPoint(pageNo, pageCapacity, filter);
      return recv_SearchPoint();
    }

    public void send_SearchPoint(int pageNo, int pageCapacity, string filter)
    {
      oprot_.WriteMessageBegin(new TMessage("SearchPoint", TMessageType.Call, seqid_));
      SearchPoint_args args = new SearchPoint_args();
      args.PageNo = pageNo;
      args.PageCapacity = pageCapacity;
      args.Filter = filter;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public ResultBlock recv_SearchPoint()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      SearchPoint_result result = new SearchPoint_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "SearchPoint failed: unknown result");
    }

    public ResultBlock SearchPointByIndex(int beginIndex, int endIndex, string filter)
    {
      send_SearchPointByIndex(beginIndex, endIndex, filter);
      return recv_SearchPointByIndex();
    }

    public void send_SearchPointByIndex(int beginIndex, int endIndex, string filter)
    {
      oprot_.WriteMessageBegin(new TMessage("SearchPointByIndex", TMessageType.Call, seqid_));
      SearchPointByIndex_args args = new SearchPointByIndex_args();
      args.BeginIndex = beginIndex;
      args.EndIndex = endIndex;
      args.Filter = filter;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }
  }

  public partial class Processor {
    protected delegate void ProcessFunction(int seqid, TProtocol iprot, TProtocol oprot);

    public void UpdateNowValueOneWay_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      UpdateNowValueOneWay_args args = new UpdateNowValueOneWay_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      iface_.UpdateNowValueOneWay(args.Data);
    }

    public void UpdateNowValueOneWayByCpid_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      UpdateNowValueOneWayByCpid_args args = new UpdateNowValueOneWayByCpid_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      iface_.UpdateNowValueOneWayByCpid(args.Data);
    }

    public void GetPointAlarm_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      GetPointAlarm_args args = new GetPointAlarm_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      GetPointAlarm_result result = new GetPointAlarm_result();
      result.Success = iface_.GetPointAlarm();
      oprot.WriteMessageBegin(new TMessage("GetPointAlarm", TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    public void ConfirmPointAlarm_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      ConfirmPointAlarm_args args = new ConfirmPointAlarm_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      ConfirmPointAlarm_result result = new ConfirmPointAlarm_result();
      result.Success = iface_.ConfirmPointAlarm(args.Ipids);
      oprot.WriteMessageBegin(new TMessage("ConfirmPointAlarm", TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    public void GetPointHisAlarm_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      GetPointHisAlarm_args args = new GetPointHisAlarm_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      GetPointHisAlarm_result result = new GetPointHisAlarm_result();
      result.Success = iface_.GetPointHisAlarm(args.PageNo, args.PageCapacity, args.BeginTime, args.EndTime, args.Type, args.ParentId, args.Keys);
      oprot.WriteMessageBegin(new TMessage("GetPointHisAlarm", TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    public void GetPointAlarmEx_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      GetPointAlarmEx_args args = new GetPointAlarmEx_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      GetPointAlarmEx_result result = new GetPointAlarmEx_result();
      result.Success = iface_.GetPointAlarmEx();
      oprot.WriteMessageBegin(new TMessage("GetPointAlarmEx", TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    public void ConfirmPointAlarmEx_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      ConfirmPointAlarmEx_args args = new ConfirmPointAlarmEx_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      ConfirmPointAlarmEx_result result = new ConfirmPointAlarmEx_result();
      result.Success = iface_.ConfirmPointAlarmEx(args.Ipids);
      oprot.WriteMessageBegin(new TMessage("ConfirmPointAlarmEx", TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    public void ConfirmPointAlarmByCpidEx_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      ConfirmPointAlarmByCpidEx_args args = new ConfirmPointAlarmByCpidEx_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      ConfirmPointAlarmByCpidEx_result result = new ConfirmPointAlarmByCpidEx_result();
      result.Success = iface_.ConfirmPointAlarmByCpidEx(args.Cpids);
      oprot.WriteMessageBegin(new TMessage("ConfirmPointAlarmByCpidEx", TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    public void GetHotStandbyInfo_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      GetHotStandbyInfo_args args = new GetHotStandbyInfo_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      GetHotStandbyInfo_result result = new GetHotStandbyInfo_result();
      result.Success = iface_.GetHotStandbyInfo();
      oprot.WriteMessageBegin(new TMessage("GetHotStandbyInfo", TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    public void SwitchHotStandby_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      SwitchHotStandby_args args = new SwitchHotStandby_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      SwitchHotStandby_result result = new SwitchHotStandby_result();
      result.Success = iface_.SwitchHotStandby();
      oprot.WriteMessageBegin(new TMessage("SwitchHotStandby", TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    public void SetHeartBeat_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      SetHeartBeat_args args = new SetHeartBeat_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      SetHeartBeat_result result = new SetHeartBeat_result();
      iface_.SetHeartBeat(args.Time);
      oprot.WriteMessageBegin(new TMessage("SetHeartBeat", TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    public void CalculatorValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      CalculatorValue_args args = new CalculatorValue_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      CalculatorValue_result result = new CalculatorValue_result();
      result.Success = iface_.CalculatorValue(args.Ipids, args.STime, args.ETime, args.Interval, args.Condition, args.Funcs);
      oprot.WriteMessageBegin(new TMessage("CalculatorValue", TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    public void CalculatorValueByCpid_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      CalculatorValueByCpid_args args = new CalculatorValueByCpid_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      CalculatorValueByCpid_result result = new CalculatorValueByCpid_result();
      result.Success = iface_.CalculatorValueByCpid(args.Cpids, args.STime, args.ETime, args.Interval, args.Condition, args.Funcs);
      oprot.WriteMessageBegin(new TMessage("CalculatorValueByCpid", TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    public void GetPointCalculatorInfo_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      GetPointCalculatorInfo_args args = new GetPointCalculatorInfo_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      GetPointCalculatorInfo_result result = new GetPointCalculatorInfo_result();
      result.Success = iface_.GetPointCalculatorInfo();
      oprot.WriteMessageBegin(new TMessage("GetPointCalculatorInfo", TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    public void GetJxdkySxbph_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      GetJxdkySxbph_args args = new GetJxdkySxbph_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      GetJxdkySxbph_result result = new GetJxdkySxbph_result();
      result.Success = iface_.GetJxdkySxbph(args.Devid, args.CtChange, args.STime, args.ETime, args.MinCorr, args.MaxCorr, args.MaxIs, args.Imbalances);
      oprot.WriteMessageBegin(new TMessage("GetJxdkySxbph", TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    public void GetJxdkyRlhs_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      GetJxdkyRlhs_args args = new GetJxdkyRlhs_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      GetJxdkyRlhs_result result = new GetJxdkyRlhs_result();
      result.Success = iface_.GetJxdkyRlhs(args.Devid, args.CtChange, args.DevCapacity, args.ImpVolt, args.LoopLoose, args.MinCorr, args.MaxCorr, args.STime, args.ETime);
      oprot.WriteMessageBegin(new TMessage("GetJxdkyRlhs", TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    public void GetJxdkyXgd_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      GetJxdkyXgd_args args = new GetJxdkyXgd_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      GetJxdkyXgd_result result = new GetJxdkyXgd_result();
      result.Success = iface_.GetJxdkyXgd(args.Devid, args.STime, args.ETime);
      oprot.WriteMessageBegin(new TMessage("GetJxdkyXgd", TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    public void GetDBNodes_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      GetDBNodes_args args = new GetDBNodes_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      GetDBNodes_result result = new GetDBNodes_result();
      result.Success = iface_.GetDBNodes();
      oprot.WriteMessageBegin(new TMessage("GetDBNodes", TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    public void SetDBNodes_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      SetDBNodes_args args = new SetDBNodes_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      SetDBNodes_result result = new SetDBNodes_result();
      result.Success = iface_.SetDBNodes(args.Nodes);
      oprot.WriteMessageBegin(new TMessage("SetDBNodes", TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }
  }

  public class ReadFile_args : SKRPCStruct {
    [SKRPCField(1)] public int Fno { get; set; }
    [SKRPCField(2)] public int Rno { get; set; }
    [SKRPCField(3)] public long Addr { get; set; }
    [SKRPCField(4)] public int Size { get; set; }
  }

  public class ReadFile_result : SKRPCResult<byte[]> { }

  public class WriteFile_args : SKRPCStruct {
    [SKRPCField(1)] public int Fno { get; set; }
    [SKRPCField(2)] public int Rno { get; set; }
    [SKRPCField(3)] public long Addr { get; set; }
    [SKRPCField(4)] public int Size { get; set; }
    [SKRPCField(5)] public byte[] Data { get; set; }
  }

  public class WriteFile_result : SKRPCResult<ResultBlock> { }

  public class SnappyReadFile_args : SKRPCStruct {
    [SKRPCField(1)] public int Fno { get; set; }
    [SKRPCField(2)] public int Rno { get; set; }
    [SKRPCField(3)] public long Addr { get; set; }
    [SKRPCField(4)] public int Size { get; set; }
  }

  public class SnappyReadFile_result : SKRPCResult<SnappyBlock> { }

  public class SnappyWriteFile_args : SKRPCStruct {
    [SKRPCField(1)] public int Fno { get; set; }
    [SKRPCField(2)] public int Rno { get; set; }
    [SKRPCField(3)] public long Addr { get; set; }
    [SKRPCField(4)] public int Size { get; set; }
    [SKRPCField(5)] public SnappyBlock Data { get; set; }
  }

  public class SnappyWriteFile_result : SKRPCResult<ResultBlock> { }

  public class ReadDas_args : SKRPCStruct {
    [SKRPCField(1)] public int Did { get; set; }
    [SKRPCField(2)] public long Offset { get; set; }
    [SKRPCField(3)] public int Size { get; set; }
  }

  public class ReadDas_result : SKRPCResult<byte[]> { }

  public class WriteDas_args : SKRPCStruct {
    [SKRPCField(1)] public int Did { get; set; }
    [SKRPCField(2)] public long Offset { get; set; }
    [SKRPCField(3)] public int Size { get; set; }
    [SKRPCField(4)] public byte[] Data { get; set; }
  }

  public class WriteDas_result : SKRPCResult<ResultBlock> { }

  public class CheckAuthority_args : SKRPCStruct {
    [SKRPCField(1)] public string User { get; set; }
    [SKRPCField(2)] public string Password { get; set; }
  }

  public class CheckAuthority_result : SKRPCResult<bool> { }

  public class GetStateSize_args : SKRPCStruct {
  }

  public class GetStateSize_result : SKRPCResult<ResultBlock> { }

  public class GetDBInfo_args : SKRPCStruct {
  }

  public class GetDBInfo_result : SKRPCResult<ResultBlock> { }

  public class GetNodes_args : SKRPCStruct {
    [SKRPCField(1)] public List<int> Ids { get; set; }
  }

  public class GetNodes_result : SKRPCResult<List<DBNode>> { }

  public class AddNodes_args : SKRPCStruct {
    [SKRPCField(1)] public List<DBNode> Nodes { get; set; }
  }

  public class AddNodes_result : SKRPCResult<ResultBlock> { }

  public class DeleteNodes_args : SKRPCStruct {
    [SKRPCField(1)] public List<int> Ids { get; set; }
  }

  public class DeleteNodes_result : SKRPCResult<ResultBlock> { }

  public class UpdateNodes_args : SKRPCStruct {
    [SKRPCField(1)] public List<int> Ids { get; set; }
    [SKRPCField(2)] public List<DBNode> Nodes { get; set; }
  }

  public class UpdateNodes_result : SKRPCResult<ResultBlock> { }

  public class ClearNodes_args : SKRPCStruct {
  }

  public class ClearNodes_result : SKRPCResult<ResultBlock> { }

  public class GetIpid_args : SKRPCStruct {
    [SKRPCField(1)] public List<string> Cpid { get; set; }
    [SKRPCField(2)] public bool AddCpidIfNotExsit { get; set; }
  }

  public class GetIpid_result : SKRPCResult<ResultBlock> { }

  public class GetValueType_args : SKRPCStruct {
    [SKRPCField(1)] public List<int> Ipids { get; set; }
  }

  public class GetValueType_result : SKRPCResult<ResultBlock> { }

  public class NewPoint_args : SKRPCStruct {
    [SKRPCField(1)] public List<PointBlock> Points { get; set; }
  }

  public class NewPoint_result : SKRPCResult<ResultBlock> { }

  public class UpdatePoint_args : SKRPCStruct {
    [SKRPCField(1)] public List<PointBlock> Points { get; set; }
  }

  public class UpdatePoint_result : SKRPCResult<ResultBlock> { }

  public class DeletePoint_args : SKRPCStruct {
    [SKRPCField(1)] public List<int> Ipids { get; set; }
  }

  public class DeletePoint_result : SKRPCResult<ResultBlock> { }

  public class DeletePointByCpid_args : SKRPCStruct {
    [SKRPCField(1)] public List<string> Cpids { get; set; }
  }

  public class DeletePointByCpid_result : SKRPCResult<ResultBlock> { }

  public class GetPoint_args : SKRPCStruct {
    [SKRPCField(1)] public List<int> Ipids { get; set; }
  }

  public class GetPoint_result : SKRPCResult<ResultBlock> { }

  public class GetPointByCpid_args : SKRPCStruct {
    [SKRPCField(1)] public List<string> Cpids { get; set; }
  }

  public class GetPointByCpid_result : SKRPCResult<ResultBlock> { }

  public class ImportPoint_args : SKRPCStruct {
    [SKRPCField(1)] public List<PointBlock> Data { get; set; }
  }

  public class ImportPoint_result : SKRPCResult<ResultBlock> { }

  public class SearchPoint_args : SKRPCStruct {
    [SKRPCField(1)] public int PageNo { get; set; }
    [SKRPCField(2)] public int PageCapacity { get; set; }
    [SKRPCField(3)] public string Filter { get; set; }
  }

  public class SearchPoint_result : SKRPCResult<ResultBlock> { }

  public class SearchPointByIndex_args : SKRPCStruct {
    [SKRPCField(1)] public int BeginIndex { get; set; }
    [SKRPCField(2)] public int EndIndex { get; set; }
    [SKRPCField(3)] public string Filter { get; set; }
  }

  public class SearchPointByIndex_result : SKRPCResult<ResultBlock> { }

  public class MovePoint_args : SKRPCStruct {
    [SKRPCField(1)] public List<int> Ipid { get; set; }
    [SKRPCField(2)] public int FromNodeId { get; set; }
    [SKRPCField(3)] public int ToNodeId { get; set; }
  }

  public class MovePoint_result : SKRPCResult<ResultBlock> { }

  public class UpdateNowValue_args : SKRPCStruct {
    [SKRPCField(1)] public SnappyBlock Data { get; set; }
  }

  public class UpdateNowValue_result : SKRPCResult<ResultBlock> { }

  public class UpdateNowValueByCpid_args : SKRPCStruct {
    [SKRPCField(1)] public SnappyBlock Data { get; set; }
  }

  public class UpdateNowValueByCpid_result : SKRPCResult<ResultBlock> { }

  public class UpdateNowValueEx_args : SKRPCStruct {
    [SKRPCField(1)] public SnappyBlock Data { get; set; }
  }

  public class UpdateNowValueEx_result : SKRPCResult<ResultBlock> { }

  public class UpdateNowValueByCpidEx_args : SKRPCStruct {
    [SKRPCField(1)] public SnappyBlock Data { get; set; }
  }

  public class UpdateNowValueByCpidEx_result : SKRPCResult<ResultBlock> { }

  public class GetNowValueTable_args : SKRPCStruct {
    [SKRPCField(1)] public List<string> Devids { get; set; }
    [SKRPCField(2)] public List<string> Fields { get; set; }
  }

  public class GetNowValueTable_result : SKRPCResult<List<HisValueRecord>> { }

  public class GetNowValue_args : SKRPCStruct {
    [SKRPCField(1)] public List<int> Ipids { get; set; }
  }

  public class GetNowValue_result : SKRPCResult<ResultBlock> { }

  public class GetNowValueByCpid_args : SKRPCStruct {
    [SKRPCField(1)] public List<string> Cpids { get; set; }
  }

  public class GetNowValueByCpid_result : SKRPCResult<ResultBlock> { }

  public class UpdateHisValue_args : SKRPCStruct {
    [SKRPCField(1)] public List<int> Ipids { get; set; }
    [SKRPCField(2)] public List<SnappyBlock> Datas { get; set; }
    [SKRPCField(3)] public bool IsDelete { get; set; }
  }

  public class UpdateHisValue_result : SKRPCResult<ResultBlock> { }

  public class UpdateHisValueByCpid_args : SKRPCStruct {
    [SKRPCField(1)] public List<string> Cpids { get; set; }
    [SKRPCField(2)] public List<SnappyBlock> Datas { get; set; }
    [SKRPCField(3)] public bool IsDelete { get; set; }
  }

  public class UpdateHisValueByCpid_result : SKRPCResult<ResultBlock> { }

  public class GetHisValue_args : SKRPCStruct {
    [SKRPCField(1)] public List<int> Ipids { get; set; }
    [SKRPCField(2)] public long STime { get; set; }
    [SKRPCField(3)] public long ETime { get; set; }
  }

  public class GetHisValue_result : SKRPCResult<ResultBlock> { }

  public class GetHisValueByCpid_args : SKRPCStruct {
    [SKRPCField(1)] public List<string> Cpids { get; set; }
    [SKRPCField(2)] public long STime { get; set; }
    [SKRPCField(3)] public long ETime { get; set; }
  }

  public class GetHisValueByCpid_result : SKRPCResult<ResultBlock> { }

  public class GetHisValueInterval_args : SKRPCStruct {
    [SKRPCField(1)] public List<int> Ipids { get; set; }
    [SKRPCField(2)] public long STime { get; set; }
    [SKRPCField(3)] public long ETime { get; set; }
    [SKRPCField(4)] public long Interval { get; set; }
  }

  public class GetHisValueInterval_result : SKRPCResult<ResultBlock> { }

  public class GetHisValueIntervalByCpid_args : SKRPCStruct {
    [SKRPCField(1)] public List<string> Cpids { get; set; }
    [SKRPCField(2)] public long STime { get; set; }
    [SKRPCField(3)] public long ETime { get; set; }
    [SKRPCField(4)] public long Interval { get; set; }
  }

  public class GetHisValueIntervalByCpid_result : SKRPCResult<ResultBlock> { }

  public class GetHisValueWithCount_args : SKRPCStruct {
    [SKRPCField(1)] public List<int> Ipids { get; set; }
    [SKRPCField(2)] public long STime { get; set; }
    [SKRPCField(3)] public long ETime { get; set; }
    [SKRPCField(4)] public long Interval { get; set; }
    [SKRPCField(5)] public int Count { get; set; }
    [SKRPCField(6)] public bool Reverse { get; set; }
  }

  public class GetHisValueWithCount_result : SKRPCResult<ResultBlock> { }

  public class GetHisValueWithCountByCpid_args : SKRPCStruct {
    [SKRPCField(1)] public List<string> Cpids { get; set; }
    [SKRPCField(2)] public long STime { get; set; }
    [SKRPCField(3)] public long ETime { get; set; }
    [SKRPCField(4)] public long Interval { get; set; }
    [SKRPCField(5)] public int Count { get; set; }
    [SKRPCField(6)] public bool Reverse { get; set; }
  }

  public class GetHisValueWithCountByCpid_result : SKRPCResult<ResultBlock> { }

  public class GetHisValueWithCondition_args : SKRPCStruct {
    [SKRPCField(1)] public List<int> Ipids { get; set; }
    [SKRPCField(2)] public long STime { get; set; }
    [SKRPCField(3)] public long ETime { get; set; }
    [SKRPCField(4)] public long Interval { get; set; }
    [SKRPCField(5)] public int Count { get; set; }
    [SKRPCField(6)] public bool Reverse { get; set; }
    [SKRPCField(7)] public string Condition { get; set; }
  }

  public class GetHisValueWithCondition_result : SKRPCResult<ResultBlock> { }

  public class GetHisValueWithConditionByCpid_args : SKRPCStruct {
    [SKRPCField(1)] public List<string> Cpids { get; set; }
    [SKRPCField(2)] public long STime { get; set; }
    [SKRPCField(3)] public long ETime { get; set; }
    [SKRPCField(4)] public long Interval { get; set; }
    [SKRPCField(5)] public int Count { get; set; }
    [SKRPCField(6)] public bool Reverse { get; set; }
    [SKRPCField(7)] public string Condition { get; set; }
  }

  public class GetHisValueWithConditionByCpid_result : SKRPCResult<ResultBlock> { }

  public class GetHisValueTable_args : SKRPCStruct {
    [SKRPCField(1)] public List<string> Devids { get; set; }
    [SKRPCField(2)] public List<string> Fields { get; set; }
    [SKRPCField(3)] public long STime { get; set; }
    [SKRPCField(4)] public long ETime { get; set; }
  }

  public class GetHisValueTable_result : SKRPCResult<List<HisValueRecord>> { }

  public class GetHisValueTableAggregation_args : SKRPCStruct {
    [SKRPCField(1)] public List<string> Devids { get; set; }
    [SKRPCField(2)] public List<string> Fields { get; set; }
    [SKRPCField(3)] public List<int> Aggregation { get; set; }
    [SKRPCField(4)] public long STime { get; set; }
    [SKRPCField(5)] public long ETime { get; set; }
    [SKRPCField(6)] public long TCount { get; set; }
    [SKRPCField(7)] public long TUnit { get; set; }
  }

  public class GetHisValueTableAggregation_result : SKRPCResult<List<HisValueRecord>> { }

  public class GetHisValueTable_v1_args : SKRPCStruct {
    [SKRPCField(1)] public List<string> Devids { get; set; }
    [SKRPCField(2)] public List<TableField> Fields { get; set; }
    [SKRPCField(3)] public int Slimit { get; set; }
    [SKRPCField(4)] public int Elimit { get; set; }
  }

  public class GetHisValueTable_v1_result : SKRPCResult<List<HisValueRecord>> { }

  public class GetHisValueTableAggregation_v1_args : SKRPCStruct {
    [SKRPCField(1)] public List<string> Devids { get; set; }
    [SKRPCField(2)] public List<TableField> Fields { get; set; }
    [SKRPCField(3)] public int Slimit { get; set; }
    [SKRPCField(4)] public int Elimit { get; set; }
    [SKRPCField(5)] public long TCount { get; set; }
    [SKRPCField(6)] public long TUnit { get; set; }
  }

  public class GetHisValueTableAggregation_v1_result : SKRPCResult<List<HisValueRecord>> { }

  public class GetValueInfo_args : SKRPCStruct {
    [SKRPCField(1)] public List<int> Ipids { get; set; }
  }

  public class GetValueInfo_result : SKRPCResult<List<TValueInfo>> { }

  public class GetValueInfoByCpid_args : SKRPCStruct {
    [SKRPCField(1)] public List<string> Cpids { get; set; }
  }

  public class GetValueInfoByCpid_result : SKRPCResult<List<TValueInfo>> { }

  public class GetSnapshot_args : SKRPCStruct {
    [SKRPCField(1)] public List<int> Ipids { get; set; }
    [SKRPCField(2)] public long Time { get; set; }
  }

  public class GetSnapshot_result : SKRPCResult<ResultBlock> { }

  public class GetSnapshotByCpid_args : SKRPCStruct {
    [SKRPCField(1)] public List<string> Cpids { get; set; }
    [SKRPCField(2)] public long Time { get; set; }
  }

  public class GetSnapshotByCpid_result : SKRPCResult<ResultBlock> { }

  public class GetSnapshotByTimes_args : SKRPCStruct {
    [SKRPCField(1)] public List<string> Cpids { get; set; }
    [SKRPCField(2)] public List<long> Times { get; set; }
  }

  public class GetSnapshotByTimes_result : SKRPCResult<ResultBlock> { }

  public class GetTrend_args : SKRPCStruct {
    [SKRPCField(1)] public List<int> Ipids { get; set; }
    [SKRPCField(2)] public long STime { get; set; }
    [SKRPCField(3)] public long ETime { get; set; }
  }

  public class GetTrend_result : SKRPCResult<ResultBlock> { }

  public class GetTrendByCpid_args : SKRPCStruct {
    [SKRPCField(1)] public List<string> Cpids { get; set; }
    [SKRPCField(2)] public long STime { get; set; }
    [SKRPCField(3)] public long ETime { get; set; }
  }

  public class GetTrendByCpid_result : SKRPCResult<ResultBlock> { }

  public class GetScatter_args : SKRPCStruct {
    [SKRPCField(1)] public List<int> Ipids { get; set; }
    [SKRPCField(2)] public long STime { get; set; }
    [SKRPCField(3)] public long ETime { get; set; }
  }

  public class GetScatter_result : SKRPCResult<ResultBlock> { }

  public class GetScatterByCpid_args : SKRPCStruct {
    [SKRPCField(1)] public List<string> Cpids { get; set; }
    [SKRPCField(2)] public long STime { get; set; }
    [SKRPCField(3)] public long ETime { get; set; }
  }

  public class GetScatterByCpid_result : SKRPCResult<ResultBlock> { }

  public class GetTimeByCondition_args : SKRPCStruct {
    [SKRPCField(1)] public long STime { get; set; }
    [SKRPCField(2)] public long ETime { get; set; }
    [SKRPCField(3)] public long Interval { get; set; }
    [SKRPCField(4)] public string Condition { get; set; }
  }

  public class GetTimeByCondition_result : SKRPCResult<ResultBlock> { }

  public class UpdateNowValueOneWay_args : SKRPCStruct {
    [SKRPCField(1)] public SnappyBlock Data { get; set; }
  }

  public class UpdateNowValueOneWayByCpid_args : SKRPCStruct {
    [SKRPCField(1)] public SnappyBlock Data { get; set; }
  }

  public class GetPointAlarm_args : SKRPCStruct {
  }

  public class GetPointAlarm_result : SKRPCResult<List<PointAlarm>> { }

  public class ConfirmPointAlarm_args : SKRPCStruct {
    [SKRPCField(1)] public List<int> Ipids { get; set; }
  }

  public class ConfirmPointAlarm_result : SKRPCResult<int> { }

  public class GetPointHisAlarm_args : SKRPCStruct {
    [SKRPCField(1)] public int PageNo { get; set; }
    [SKRPCField(2)] public int PageCapacity { get; set; }
    [SKRPCField(3)] public long BeginTime { get; set; }
    [SKRPCField(4)] public long EndTime { get; set; }
    [SKRPCField(5)] public int Type { get; set; }
    [SKRPCField(6)] public int ParentId { get; set; }
    [SKRPCField(7)] public List<string> Keys { get; set; }
  }

  public class GetPointHisAlarm_result : SKRPCResult<PointHisAlarmList> { }

  public class GetPointAlarmEx_args : SKRPCStruct {
  }

  public class GetPointAlarmEx_result : SKRPCResult<ResultBlock> { }

  public class ConfirmPointAlarmEx_args : SKRPCStruct {
    [SKRPCField(1)] public List<int> Ipids { get; set; }
  }

  public class ConfirmPointAlarmEx_result : SKRPCResult<ResultBlock> { }

  public class ConfirmPointAlarmByCpidEx_args : SKRPCStruct {
    [SKRPCField(1)] public List<string> Cpids { get; set; }
  }

  public class ConfirmPointAlarmByCpidEx_result : SKRPCResult<ResultBlock> { }

  public class GetHotStandbyInfo_args : SKRPCStruct {
  }

  public class GetHotStandbyInfo_result : SKRPCResult<HotStandbyInfo> { }

  public class SwitchHotStandby_args : SKRPCStruct {
  }

  public class SwitchHotStandby_result : SKRPCResult<int> { }

  public class SetHeartBeat_args : SKRPCStruct {
    [SKRPCField(1)] public long Time { get; set; }
  }

  public class SetHeartBeat_result : SKRPCStruct { }

  public class CalculatorValue_args : SKRPCStruct {
    [SKRPCField(1)] public List<int> Ipids { get; set; }
    [SKRPCField(2)] public long STime { get; set; }
    [SKRPCField(3)] public long ETime { get; set; }
    [SKRPCField(4)] public long Interval { get; set; }
    [SKRPCField(5)] public string Condition { get; set; }
    [SKRPCField(6)] public List<string> Funcs { get; set; }
  }

  public class CalculatorValue_result : SKRPCResult<ResultBlock> { }

  public class CalculatorValueByCpid_args : SKRPCStruct {
    [SKRPCField(1)] public List<string> Cpids { get; set; }
    [SKRPCField(2)] public long STime { get; set; }
    [SKRPCField(3)] public long ETime { get; set; }
    [SKRPCField(4)] public long Interval { get; set; }
    [SKRPCField(5)] public string Condition { get; set; }
    [SKRPCField(6)] public List<string> Funcs { get; set; }
  }

  public class CalculatorValueByCpid_result : SKRPCResult<ResultBlock> { }

  public class GetPointCalculatorInfo_args : SKRPCStruct {
  }

  public class GetPointCalculatorInfo_result : SKRPCResult<ResultBlock> { }

  public class GetJxdkySxbph_args : SKRPCStruct {
    [SKRPCField(1)] public string Devid { get; set; }
    [SKRPCField(2)] public double CtChange { get; set; }
    [SKRPCField(3)] public long STime { get; set; }
    [SKRPCField(4)] public long ETime { get; set; }
    [SKRPCField(5)] public double MinCorr { get; set; }
    [SKRPCField(6)] public double MaxCorr { get; set; }
    [SKRPCField(7)] public List<JxdkySXBPHParam> MaxIs { get; set; }
    [SKRPCField(8)] public List<JxdkySXBPHParam> Imbalances { get; set; }
  }

  public class GetJxdkySxbph_result : SKRPCResult<JxdkySXBPH> { }

  public class GetJxdkyRlhs_args : SKRPCStruct {
    [SKRPCField(1)] public string Devid { get; set; }
    [SKRPCField(2)] public double CtChange { get; set; }
    [SKRPCField(3)] public int DevCapacity { get; set; }
    [SKRPCField(4)] public double ImpVolt { get; set; }
    [SKRPCField(5)] public double LoopLoose { get; set; }
    [SKRPCField(6)] public double MinCorr { get; set; }
    [SKRPCField(7)] public double MaxCorr { get; set; }
    [SKRPCField(8)] public long STime { get; set; }
    [SKRPCField(9)] public long ETime { get; set; }
  }

  public class GetJxdkyRlhs_result : SKRPCResult<JxdkyRLHS> { }

  public class GetJxdkyXgd_args : SKRPCStruct {
    [SKRPCField(1)] public string Devid { get; set; }
    [SKRPCField(2)] public long STime { get; set; }
    [SKRPCField(3)] public long ETime { get; set; }
  }

  public class GetJxdkyXgd_result : SKRPCResult<JxdkyXGD> { }

  public class GetDBNodes_args : SKRPCStruct {
  }

  public class GetDBNodes_result : SKRPCResult<List<DBNode>> { }

  public class SetDBNodes_args : SKRPCStruct {
    [SKRPCField(1)] public List<DBNode> Nodes { get; set; }
  }

  public class SetDBNodes_result : SKRPCResult<int> { }
}
