/*
 * Defines the data types and contract for a client of a point-based time-series store. SkPoint
 * holds a point's configuration and has static checks for its Cpid and Name. SkValue is one
 * sample; it stores its time as milliseconds since 1970, and TimeUtility converts that to and from
 * a local DateTime. SkNowval, SkHisval and SkSnapshot group samples by point identifiers. ISkApi
 * declares the queries, each returning a bool and handing its results back through an out
 * parameter.
 */
using System;
using System.Net.Sockets;
using System.Collections.Generic;

using System.IO.Compression;

using System.Text;

using System.Web;

using Thrift.Protocol;
using Thrift.Transport;

using com.garlenia.skdb.api;
using SnappyNET;

namespace cn.com.lanbelio.api
{
    #region SkDb 数据类
    /// <summary>
    /// Groups the history samples of one point, identified by Ipid and Cpid.
    /// </summary>
    public class SkHisval
    {
        private long _Ipid = 0;
        private string _Cpid = "";
        /// <summary>
        /// Starts as an empty list, so a fresh instance has no values, but the setter accepts null
        /// and stores it unchanged.
        /// </summary>
        private List<SkValue> _Values = new List<SkValue>();

        public long Ipid
        {
            get { return _Ipid; }
            set { _Ipid = value; }
        }

        public string Cpid
        {
            get { return _Cpid; }
            set { _Cpid = value; }
        }

        public List<SkValue> Values
        {
            get { return _Values; }
            set { _Values = value; }
        }
    }

    /// <summary>
    /// Holds the values of several points at one moment, given by Time.
    /// </summary>
    public class SkSnapshot
    {
        private DateTime _Time;
        private List<SkSnapshotValue> _Values = null;

        public DateTime Time
        {
            get { return _Time; }
            set { _Time = value; }
        }

        public List<SkSnapshotValue> Values
        {
            // Lazily creates the list, so this getter never returns null, even after the setter
            // was given null; the next read replaces it with a new empty list.
            get { if (_Values == null) { _Values = new List<SkSnapshotValue>(); } return _Values; }
            set { _Values = value; }
        }

    }

    /// <summary>
    /// One point's entry in a snapshot; unlike SkValue it has no time of its own and relies on the
    /// enclosing SkSnapshot.Time.
    /// </summary>
    public class SkSnapshotValue
    {
        private long _Ipid = 0;
        private string _Cpid = "";
        private uint _Status = 0;
        private Decimal _Value = 0;

        public long Ipid
        {
            get { return _Ipid; }
            set { _Ipid = value; }
        }

        public string Cpid
        {
            get { return _Cpid; }
            set { _Cpid = value; }
        }

        public uint Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        public Decimal Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
    }

    /// <summary>
    /// Pairs a point's identifiers with its latest sample.
    /// </summary>
    public class SkNowval
    {
        private long _Ipid = 0;
        private string _Cpid = "";
        /// <summary>
        /// A new SkValue has timestamp 0, so until it is replaced its Time reads as the 1970 epoch
        /// in local time.
        /// </summary>
        private SkValue _Value = new SkValue();

        public long Ipid
        {
            get { return _Ipid; }
            set { _Ipid = value; }
        }

        public string Cpid
        {
            get { return _Cpid; }
            set { _Cpid = value; }
        }

        public SkValue Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
    }

    public class SkPoint
    {
        public static readonly int POINT_TYPE_ANALOG_IN = 1; //模拟量输入点
        public static readonly int POINT_TYPE_DIGITAL_IN = 2; //数字量输入点
        public static readonly int POINT_TYPE_ANALOG_COMPUTE = 3; //模拟量计算点
        public static readonly int POINT_TYPE_DIGITAL_COMPUTE = 4; //数字量计算点
        public static readonly int POINT_TYPE_ANALOG_OUT = 5; //模拟量输出点
        public static readonly int POINT_TYPE_DIGITAL_OUT = 6; //数字量输出点    

        /// <summary>
        /// IsCpidIllegal rejects a Cpid containing any of these characters, including the space and
        /// the comma.
        /// </summary>
        public static readonly char[] CpidIllegalChar = new char[] { '|','"', '?', '/', '\\', '*', '$', '&', '<', '>', '(', ')', '[', ']', ' ', ',' };            
        /// <summary>
        /// IsNameIllegal uses this shorter list, so a name may contain spaces and most characters
        /// that a Cpid may not.
        /// </summary>
        public static readonly char[] NameIllegalChar = new char[] { '[', ']', '\\', ',' };            
        public static readonly char[] OtherIllegalChar = new char[] { '\\', ',' };            

        private string _Name = "";         // 名称
        private string _Cpid = "";         // 自定义点标识     
        private long _Ipid = 0;          // 内部点标识  
        private List<long> _ParentIds = new List<long>();          // 父本点标识 

        /// <summary>
        /// The default is type 1, matching the default of true in _IsAnalog; nothing here keeps the
        /// two fields consistent if one of them is changed.
        /// </summary>
        private int _PointType = POINT_TYPE_ANALOG_IN;     // 点类型 ANALOG_I 1模拟量输入点 DIGITAL_I 2数字量输入点 ANALOG_P3计算模拟量点 DIGITAL_P 4计算数字量点 ANALOG_O5输出模拟量点 DIGITAL_O 6输出数字量点    
        private string _Alias = "";        // 描述
        private long _DataSourceId = 0;    // 源数据服务器id (0表示该点值只能由api服务器写入数据库)
        /// <summary>
        /// The default of 60000 ms is one sample per minute.
        /// </summary>
        private long _Interval = 60000L;         // 采集间隔 (毫秒)
        private string _CollectCpid = "";  // 采集点服务器上的自定义点标识
        private bool _IsAlarm = false;      // 是否报警
        private bool _IsAnalog = true;      // 是否模拟量
        private bool _IsArchive = false;     // 是否历史存储
        /// <summary>
        /// Defaults to 9, the last code in the list on this line.
        /// </summary>
        private int _ValueType = 9;         //  值类型 INT8 0 UNIT8 1 INT16 2 UINT16 3     INT32  4    UINT32 5 INT64 6 UINT64 7 FLOAT32 8 FLOAT  9
       
        private int _DecimalPlaces = 2;        // 小数位
        private double _Upper = 100.0;         //  上限量程 
        private double _Lower = 0.0;           //  小量量程 
        private string _Unit = "";         //  单位

        private bool _AlarmLowOn = false;   //  失效限报警启用
        private double _AlarmLow = 0.0;        //  失效下限
        private bool _AlarmLowerOn = false;   // 低限报警启动 
        private double _AlarmLower = 0.0;      //  低限
        private bool _AlarmLowestOn = false;  // 低低报警启动 
        private double _AlarmLowest = 0.0;     //  低低限
        private bool _AlarmHighOn = false;   // 失效高限 
        private double _AlarmHigh = 0.0;       //  失效上限
        private bool _AlarmHigherOn = false;   // 高报警启动 
        private double _AlarmHigher = 0.0;      // 高限
        private bool _AlarmHighestOn = false;  // 高高报警启动 
        private double _AlarmHighest = 0.0;     //  高高限
        private bool _AlarmChangeUpOn = false;   // 变化率上限报警启动
        private double _AlarmChangeUp = 0.0;      // 变化率上限
        private bool _AlarmChangeDownOn = false; // 变化率下限报警启动        
        private double _AlarmChangeDown = 0.0;    // 变化率下限        

        private double _SdtZone = 0.0;         // 死区 (大于0时为采样存储的sdt值)
 
        private double _DeadZone = 0.0;        // 死区范围 

        private int    _BoolAlarmType = 1; // 报警边沿类型 0 非边沿 1上升沿 2下降沿触发
        private string _Description0 = "0"; // 状态0描述 
        private string _Description1 = "1"; // 状态1描述

        private bool _IsLogic = false; // 是否逻辑点
        private string _Content = ""; // 公式

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public string Cpid
        {
            get { return _Cpid; }
            set { _Cpid = value; }
        }

        public long Ipid
        {
            get { return _Ipid; }
            set { _Ipid = value; }
        }

        public List<long> ParentIds
        {
            get { return _ParentIds; }
            set { _ParentIds = value; }
        }

        public int PointType
        {
            get { return _PointType; }
            set { _PointType = value; }
        }

        public string Alias
        {
            get { return _Alias; }
            set { _Alias = value; }
        }

        public long DataSourceId
        {
            get { return _DataSourceId; }
            set { _DataSourceId = value; }
        }

        public long Interval
        {
            get { return _Interval; }
            set { _Interval = value; }
        }

        public string CollectCpid
        {
            get { return _CollectCpid; }
            set { _CollectCpid = value; }
        }

        public bool IsAnalog 
        {
            get { return _IsAnalog; }
            set { _IsAnalog = value; }
        }

        public bool IsAlarm
        {
            get { return _IsAlarm; }
            set { _IsAlarm = value; }
        }

        public bool IsArchive
        {
            get { return _IsArchive; }
            set { _IsArchive = value; }
        }

        public int ValueType
        {
            get { return _ValueType; }
            set { _ValueType = value; }
        }

        public int DecimalPlaces
        {
            get { return _DecimalPlaces; }
            set { _DecimalPlaces = value; }
        }

        public double Upper
        {
            get { return _Upper; }
            set { _Upper = value; }
        }

        public double Lower
        {
            get { return _Lower; }
            set { _Lower = value; }
        }

        public string Unit
        {
            get { return _Unit; }
            set { _Unit = value; }
        }

        public bool AlarmLowOn
        {
            get { return _AlarmLowOn; }
            set { _AlarmLowOn = value; }
        }

        public double AlarmLow
        {
            get { return _AlarmLow; }
            set { _AlarmLow = value; }
        }

        public bool AlarmLowerOn
        {
            get { return _AlarmLowerOn; }
            set { _AlarmLowerOn = value; }
        }

        public double AlarmLower
        {
            get { return _AlarmLower; }
            set { _AlarmLower = value; }
        }

        public bool AlarmLowestOn
        {
            get { return _AlarmLowestOn; }
            set { _AlarmLowestOn = value; }
        }

        public double AlarmLowest
        {
            get { return _AlarmLowest; }
            set { _AlarmLowest = value; }
        }

        public bool AlarmHighOn
        {
            get { return _AlarmHighOn; }
            set { _AlarmHighOn = value; }
        }

        public double AlarmHigh
        {
            get { return _AlarmHigh; }
            set { _AlarmHigh = value; }
        }

        public bool AlarmHigherOn
        {
            get { return _AlarmHigherOn; }
            set { _AlarmHigherOn = value; }
        }

        public double AlarmHigher
        {
            get { return _AlarmHigher; }
            set { _AlarmHigher = value; }
        }

        public bool AlarmHighestOn
        {
            get { return _AlarmHighestOn; }
            set { _AlarmHighestOn = value; }
        }

        public double AlarmHighest
        {
            get { return _AlarmHighest; }
            set { _AlarmHighest = value; }
        }

        public bool AlarmChangeUpOn
        {
            get { return _AlarmChangeUpOn; }
            set { _AlarmChangeUpOn = value; }
        }

        public double AlarmChangeUp
        {
            get { return _AlarmChangeUp; }
            set { _AlarmChangeUp = value; }
        }

        public bool AlarmChangeDownOn
        {
            get { return _AlarmChangeDownOn; }
            set { _AlarmChangeDownOn = value; }
        }

        public double AlarmChangeDown
        {
            get { return _AlarmChangeDown; }
            set { _AlarmChangeDown = value; }
        }

        public double SdtZone
        {
            get { return _SdtZone; }
            set { _SdtZone = value; }
        }

        public double DeadZone
        {
            get { return _DeadZone; }
            set { _DeadZone = value; }
        }

        public int BoolAlarmType
        {
            get { return _BoolAlarmType; }
            set { _BoolAlarmType = value; }
        }

        public string Description0
        {
            get { return _Description0; }
            set { _Description0 = value; }
        }

        public string Description1
        {
            get { return _Description1; }
            set { _Description1 = value; }
        }

        public bool IsLogic
        {
            get { return _IsLogic; }
            set { _IsLogic = value; }
        }

        public string Content
        {
            get { return _Content; }
            set { _Content = value; }
        }

        /// <summary>
        /// Returns true when the Cpid cannot be used. Null counts as legal and returns false. Empty
        /// or whitespace-only text is illegal. Otherwise any character from CpidIllegalChar makes
        /// it illegal. For example, "tag 1" returns true because of the space, while "tag_1"
        /// returns false.
        /// </summary>
        public static bool IsCpidIllegal(string cpid)
        {
            if (cpid == null)
            {
                return false;
            }

            // Trim runs before the comparison, so a string of only spaces is treated as empty and
            // rejected.
            if (cpid.Trim().Equals(""))
            {
                return true;
            }

            if (cpid.IndexOfAny(CpidIllegalChar) >= 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Unlike IsCpidIllegal, this returns false for both null and blank input, so an empty name
        /// passes. Only a character from NameIllegalChar makes it illegal, so "[x]" returns true
        /// and "a b" returns false.
        /// </summary>
        public static bool IsNameIllegal(string name)
        {
            if (name == null)
            {
                return false;
            }

            if (name.Trim().Equals(""))
            {
                return false;
            }

            if (name.IndexOfAny(NameIllegalChar) >= 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns false only for point types 1 and 2 and true for every other value, including
        /// numbers outside 1 to 6. For example, 3 gives true and 2 gives false.
        /// </summary>
        public static bool HasExtend(int pointType)
        {
            bool hasExtend = true;
            if (pointType == SkPoint.POINT_TYPE_ANALOG_IN || pointType == SkPoint.POINT_TYPE_DIGITAL_IN)
            {
                hasExtend = false;
            }

            return hasExtend;
        }
    }


    /// <summary>
    /// A single sample. Its time is held internally as a millisecond count, so the Time property
    /// converts on every read and write.
    /// </summary>
    public class SkValue : IComparable<SkValue>
    {
        /// <summary>
        /// Zero makes Time read as the 1970 epoch converted to local time.
        /// </summary>
        private long _TimeLong = 0;  // 时间戳 1970-1-1 0:0:0 00:00 至今的时间差
        private uint _Status = 0;
        private Decimal _Value = 0;

        public DateTime Time
        {
            get { return TimeUtility.ConvertIntDateTime(_TimeLong); }
            // Writing Time truncates to whole milliseconds, so a DateTime with sub-millisecond
            // ticks does not read back exactly.
            set { _TimeLong = TimeUtility.ConvertDateTimeInt(value); }
        }

        public uint Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        public Decimal Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        /// <summary>
        /// Stores a raw millisecond count without conversion, letting a caller that already has the
        /// number skip the DateTime round trip.
        /// </summary>
        public void setTimestamp(long timestemp)
        {
            _TimeLong = timestemp;
        }

        /// <summary>
        /// Orders samples by timestamp alone and ignores Status and Value, so sorting a List of
        /// SkValue puts it in time order and two samples at the same millisecond compare as equal.
        /// A null argument throws NullReferenceException when its field is read.
        /// </summary>
        public int CompareTo(SkValue other)
        {
            if (this._TimeLong < other._TimeLong) return -1;
            if (this._TimeLong == other._TimeLong) return 0;
            return 1;
        }

        /// <summary>
        /// Returns the 8 bytes of the millisecond count in the platform's byte order.
        /// </summary>
        internal Byte[] GetTimeBytes()
        {
            return BitConverter.GetBytes(_TimeLong);
        }
    }
    #endregion

    /// <summary>
    /// 时间和Unix时间戳互相转换
    /// </summary>
    public class TimeUtility
    {
        /// <summary>
        /// The private constructor stops instantiation, so the class is only used through its
        /// static methods.
        /// </summary>
        private TimeUtility()
        {
        }

        /// <summary>
        /// 将Unix时间戳转换为DateTime类型时间
        /// </summary>
        /// <param name="d">double 型数字</param>
        /// <returns>DateTime</returns>
        public static System.DateTime ConvertIntDateTime(double d)
        {
            DateTime time = System.DateTime.MinValue;
            // The epoch is moved into local time, so the result is a local DateTime. For example,
            // in a UTC+8 zone startTime is 1970-01-01 08:00, and d = 3,600,000 gives 09:00.
            System.DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));
            // The input is read as milliseconds, which matches the unit produced by
            // ConvertDateTimeInt; SkValue passes its long, which converts implicitly to double.
            time = startTime.AddMilliseconds((Double)d);
            return time;
        }

        /// <summary>
        /// 将c# DateTime时间格式转换为Unix时间戳格式
        /// </summary>
        /// <param name="time">DateTime时间戳</param>
        /// <returns>long</returns>
        public static long ConvertDateTimeInt(System.DateTime time)
        {
            // This uses the same local epoch as ConvertIntDateTime, so converting there and back
            // on the same machine returns the same millisecond count.
            System.DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1, 0, 0, 0, 0));
            // A tick is 100 ns, so 10,000 ticks make one millisecond. Integer division drops any
            // remainder, so 1.9999 ms becomes 1. The Kind of the input is not checked, so a UTC
            // DateTime is treated as if it were local.
            return (time.Ticks - startTime.Ticks) / 10000;   //除10000调整为13位      
        }
    }
    /// <summary>
    /// Contract for the store's queries. Each query returns a bool and delivers its data through an
    /// out parameter, which C# requires every implementation to assign before returning.
    /// </summary>
    public interface ISkApi
    {
        void Close();

        /// <summary>
        /// Reads the latest sample of each listed Cpid.
        /// </summary>
        bool GetNowValue(List<string> cpids, out List<SkNowval> nowvals);

        bool GetHistoryValue(List<string> cpids, DateTime begin, DateTime end, out List<SkHisval> hisvals);

        bool GetHistoryValue(List<string> cpids, DateTime begin, DateTime end, TimeSpan interval, out List<SkHisval> hisvals);

        /// <summary>
        /// This overload adds a cap on the number of results and a reverse flag to the interval
        /// form.
        /// </summary>
        bool GetHistoryValue(List<string> cpids, DateTime begin, DateTime end, TimeSpan interval, int maxCount, bool reverse, out List<SkHisval> hisvals);
        /// <summary>
        /// Same as the previous overload plus a condition string; the meaning of its text is left
        /// to the implementation.
        /// </summary>
        bool GetHistoryValue(List<string> cpids, DateTime begin, DateTime end, TimeSpan interval, int maxCount, bool reverse, string condition, out List<SkHisval> hisvals);

        /// <summary>
        /// Returns one SkSnapshot for each requested time.
        /// </summary>
        bool GetSnapshot(List<string> cpids, List<DateTime> times, out List<SkSnapshot> snapshots);

        /// <summary>
        /// Results arrive as a list of lists of doubles, not as SkValue objects.
        /// </summary>
        bool CalculateValue(List<string> cpids, DateTime begin, DateTime end, TimeSpan interval, String condition, List<string> funcs, out List<List<double>> values);
    }
}
