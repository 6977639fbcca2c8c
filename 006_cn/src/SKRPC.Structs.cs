// The structs the SKRPC service passes (its ResultBlock, SnappyBlock, PointBlock and the records of the
// table, node, alarm and calculation calls), with the members the client files use, and the Thrift
// binary encoding they share: SKRPCStruct writes each [SKRPCField] property as a field of its id (a
// null one is left out) and reads the fields back by id, skipping any it does not know.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Thrift;
using Thrift.Protocol;

[AttributeUsage(AttributeTargets.Property)]
public class SKRPCFieldAttribute : Attribute
{
    public SKRPCFieldAttribute(short id) { Id = id; }

    public short Id { get; private set; }
}

public abstract class SKRPCStruct : TBase
{
    IEnumerable<KeyValuePair<short, PropertyInfo>> Fields()
    {
        return GetType().GetProperties()
            .Select(p => new KeyValuePair<short, PropertyInfo>(p.GetCustomAttribute<SKRPCFieldAttribute>() == null ? (short)-1 : p.GetCustomAttribute<SKRPCFieldAttribute>().Id, p))
            .Where(f => f.Key >= 0).OrderBy(f => f.Key);
    }

    public void Read(TProtocol iprot)
    {
        var fields = Fields().ToDictionary(f => f.Key, f => f.Value);
        iprot.ReadStructBegin();
        while (true)
        {
            TField field = iprot.ReadFieldBegin();
            if (field.Type == TType.Stop)
                break;
            PropertyInfo p;
            if (fields.TryGetValue(field.ID, out p) && WireType(p.PropertyType) == field.Type)
                p.SetValue(this, ReadValue(iprot, p.PropertyType));
            else
                TProtocolUtil.Skip(iprot, field.Type);
            iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
    }

    public void Write(TProtocol oprot)
    {
        oprot.WriteStructBegin(new TStruct(GetType().Name));
        foreach (var f in Fields())
        {
            object value = f.Value.GetValue(this);
            if (value == null)
                continue;
            oprot.WriteFieldBegin(new TField(f.Value.Name, WireType(f.Value.PropertyType), f.Key));
            WriteValue(oprot, f.Value.PropertyType, value);
            oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
    }

    static Type ListItem(Type t)
    {
        return t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>) ? t.GetGenericArguments()[0] : null;
    }

    static TType WireType(Type t)
    {
        if (t == typeof(bool)) return TType.Bool;
        if (t == typeof(sbyte)) return TType.Byte;
        if (t == typeof(short)) return TType.I16;
        if (t == typeof(int)) return TType.I32;
        if (t == typeof(long)) return TType.I64;
        if (t == typeof(double)) return TType.Double;
        if (t == typeof(string) || t == typeof(byte[])) return TType.String;
        if (ListItem(t) != null) return TType.List;
        if (typeof(TBase).IsAssignableFrom(t)) return TType.Struct;
        throw new NotSupportedException("SKRPC field type " + t);
    }

    static object ReadValue(TProtocol iprot, Type t)
    {
        switch (WireType(t))
        {
            case TType.Bool: return iprot.ReadBool();
            case TType.Byte: return iprot.ReadByte();
            case TType.I16: return iprot.ReadI16();
            case TType.I32: return iprot.ReadI32();
            case TType.I64: return iprot.ReadI64();
            case TType.Double: return iprot.ReadDouble();
            case TType.String: return t == typeof(string) ? (object)iprot.ReadString() : iprot.ReadBinary();
            case TType.List:
                Type item = ListItem(t);
                IList list = (IList)Activator.CreateInstance(t);
                TList header = iprot.ReadListBegin();
                for (int i = 0; i < header.Count; i++)
                    list.Add(ReadValue(iprot, item));
                iprot.ReadListEnd();
                return list;
            default:
                TBase s = (TBase)Activator.CreateInstance(t);
                s.Read(iprot);
                return s;
        }
    }

    static void WriteValue(TProtocol oprot, Type t, object value)
    {
        switch (WireType(t))
        {
            case TType.Bool: oprot.WriteBool((bool)value); break;
            case TType.Byte: oprot.WriteByte((sbyte)value); break;
            case TType.I16: oprot.WriteI16((short)value); break;
            case TType.I32: oprot.WriteI32((int)value); break;
            case TType.I64: oprot.WriteI64((long)value); break;
            case TType.Double: oprot.WriteDouble((double)value); break;
            case TType.String:
                if (value is string) oprot.WriteString((string)value); else oprot.WriteBinary((byte[])value);
                break;
            case TType.List:
                Type item = ListItem(t);
                IList list = (IList)value;
                oprot.WriteListBegin(new TList(WireType(item), list.Count));
                foreach (object o in list)
                    WriteValue(oprot, item, o);
                oprot.WriteListEnd();
                break;
            default:
                ((TBase)value).Write(oprot);
                break;
        }
    }
}

/// <summary>The result of a call: its return value as field 0, with the flag the client checks.</summary>
public abstract class SKRPCResult<T> : SKRPCStruct
{
    private T _success;

    [SKRPCField(0)]
    public T Success
    {
        get { return _success; }
        set { _success = value; __isset.success = true; }
    }

    public Isset __isset;

    public struct Isset
    {
        public bool success;
    }
}

/// <summary>A call's answer: its code (0 = done), numbers, compressed value blocks and points.</summary>
public class ResultBlock : SKRPCStruct
{
    [SKRPCField(1)] public int Code { get; set; }
    [SKRPCField(2)] public List<int> Ints { get; set; }
    [SKRPCField(3)] public List<SnappyBlock> Blocks { get; set; }
    [SKRPCField(4)] public List<PointBlock> Points { get; set; }
}

/// <summary>Records packed and snappy-compressed: the packed size, the compressed size and bytes.</summary>
public class SnappyBlock : SKRPCStruct
{
    [SKRPCField(1)] public long OrgSize { get; set; }
    [SKRPCField(2)] public long ZipSize { get; set; }
    [SKRPCField(3)] public byte[] ZipData { get; set; }
}

/// <summary>A point's definition packed and compressed as a SnappyBlock, with its extension text.</summary>
public class PointBlock : SKRPCStruct
{
    [SKRPCField(1)] public long OrgSize { get; set; }
    [SKRPCField(2)] public long ZipSize { get; set; }
    [SKRPCField(3)] public byte[] ZipData { get; set; }
    [SKRPCField(4)] public string Extend { get; set; }
}

// Records of the table, node, alarm, hot-standby and plant-calculation calls; no file reads a member of them.
public class HisValueRecord : SKRPCStruct { }
public class TValueInfo : SKRPCStruct { }
public class TableField : SKRPCStruct { }
public class DBNode : SKRPCStruct { }
public class PointAlarm : SKRPCStruct { }
public class PointHisAlarmList : SKRPCStruct { }
public class HotStandbyInfo : SKRPCStruct { }
public class JxdkySXBPHParam : SKRPCStruct { }
public class JxdkySXBPH : SKRPCStruct { }
public class JxdkyRLHS : SKRPCStruct { }
public class JxdkyXGD : SKRPCStruct { }
