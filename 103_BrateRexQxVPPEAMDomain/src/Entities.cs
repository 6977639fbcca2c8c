/*
 * Declares data-transfer classes that hold values and no behavior of their own, marked for
 * serialization in two ways: [DataContract] with [DataMember] for DataContractSerializer, and
 * [Serializable] for formatters that copy every field. Several classes nest others: StockPolicy
 * carries a StockType and a StockBin, WorkOrder carries two Users and an Equipment, and PM carries
 * a WorkSpec and a User, so a nested object is written inside its parent. In a [DataContract]
 * class, a member without [DataMember] is left out of data-contract messages, while a
 * field-copying formatter still keeps it.
 */
using System;
using System.Runtime.Serialization;

namespace BrateRex.Qx.VPP.EAM.Domain
{
    /// <summary>
    /// No DataMember in this file sets Name or Order. Each element name is therefore the member's
    /// own name, and members are written in alphabetical order rather than source order. Renaming a
    /// property changes what peers see, but moving it within the class does not. The three decimal
    /// values are not nullable, so an unset cost reads as 0 and cannot be told apart from a real
    /// zero. The two dates are nullable and stay null when unknown, rather than becoming
    /// DateTime.MinValue.
    /// </summary>
    [Serializable]
    [DataContract]
    public class EquipmentHistoryCost
    {
        //设备位置ID
        [DataMember]
        public string LOCATION { get; set; }
        //设备位置名称
        [DataMember]
        public string LOCATIONDESC { get; set; }
        //估计值
        [DataMember]
        public decimal Estvalue { get; set; }
        //受核准值
        [DataMember]
        public decimal Appvalue { get; set; }
        //实际值
        [DataMember]
        public decimal Actvalue { get; set; }
        //起始日期
        [DataMember]
        public DateTime? STARTDATE { get; set; }
        //罢止日期
        [DataMember]
        public DateTime? ENDDATE { get; set; }
        //单位名称
        [DataMember]
        public string CompanyName { get; set; }
    }
    //属性选项表
    [Serializable]
    [DataContract]
    public class MEMOPOOL_Info
    {
        //设备编号
        [DataMember]
        public string EquipID { get; set; }
        //位置描述)即安装位置(更换到 设备较方便
        [DataMember]
        public string LOCATIONDESC { get; set; }
        //ASSETATTRID 资产属性ID
        [DataMember]
        public string ASSETATTRID { get; set; }
        //ASSETATTRID 资产属性描述  （设备属性）
        [DataMember]
        public string DESCRIPTION { get; set; }
        //ASSETATTRID测量单位oid
        [DataMember]
        public string MEASUREUNITID { get; set; }
        //ALNVALUE 属性字母化的列值（可能是数字可能是字母)
        [DataMember]
        public string ALNVALUE { get; set; }
        //10 NUMVALUE 属性的数值
        [DataMember]
        public string NUMVALUE { get; set; }
        //附件来源表名 （equment workordr wo mem_pool）
        [DataMember]
        public string SRCTABLENAME { get; set; }
        //附件来源表名的主键ID（具体工单号或者设备编号等）
        public string SRCPRIMARYKEYVALUE { get; set; }
        //附件来源表附件字段主键（照片大中小）
        public long SRCMEMOREFERENCE { get; set; }
        //附件标题
        [DataMember]
        public string MEMOTITLE { get; set; }
        //附件内容（二进制数据）call_locate/mem_pool/memodata
        [DataMember]
        public string MEMODATA { get; set; }
        /// <summary>
        /// READONLY and the members that follow it have no [DataMember], and neither do
        /// SRCPRIMARYKEYVALUE and SRCMEMOREFERENCE above. DataContractSerializer neither writes nor
        /// reads them, so after a data-contract round trip they keep their defaults: null, or 0 for
        /// the long. Only a field-copying formatter honoring [Serializable] carries them.
        /// </summary>
        public Int16? READONLY { get; set; }

        /// <summary>
        /// Same rule as READONLY: these three are outside the data contract. Set them on the side
        /// that builds the object if they are needed there, because they will not arrive through a
        /// data-contract message.
        /// </summary>
        public long? CM_TIMESTAMP { get; set; }
        public string SY_AS { get; set; }
        public DateTime? SY_FI_DA { get; set; }
    }

    /// <summary>
    /// Only EQ_IS_ID belongs to the data contract. DataContractSerializer does not run constructors
    /// when reading, so on a receiving peer the other five strings are null unless something else
    /// fills them.
    /// </summary>
    [Serializable]
    [DataContract]
    public class EQ_IS_Info
    {
        [DataMember]
        public string EQ_IS_ID { get; set; }
        /// <summary>
        /// The five string properties from here down lack [DataMember]. To send one of them, add
        /// the attribute, which also adds an element that older peers will not expect.
        /// </summary>
        public string EQ_IS_EQ_NO { get; set; }
        public string EQ_IS_PO_NO { get; set; }
        public string IS_PO_TY_DE { get; set; }
        public string IS_PO_SC_DE { get; set; }
        public string IS_PO_DE { get; set; }
    }
    #region 设备管理
    /// <summary>
    /// The default data-contract namespace of each class comes from its CLR namespace. Moving a
    /// class to another namespace therefore changes the contract that peers must match, even if no
    /// member changes.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Equipment
    {
        /// <summary>
        /// EquipID is a plain string with no format check. An empty or null value serializes as is.
        /// </summary>
        [DataMember]
        public string EquipID { get; set; }
        /// <summary>
        /// The equipment's picture, shown by the plant map's equipment panel.
        /// </summary>
        [DataMember]
        public string ImgUrl { get; set; }
        /// <summary>
        /// ParentEquipID is a separate string, not an Equipment reference, so no parent object is
        /// serialized with the child.
        /// </summary>
        [DataMember]
        public string ParentEquipID { get; set; }
        [DataMember]
        public string EquipName { get; set; }
        [DataMember]
        public string EquipTypeID { get; set; }
        [DataMember]
        public string EquipTypeName { get; set; }
        [DataMember]
        public string EquipLocationID { get; set; }
        [DataMember]
        public string EquipLocationName { get; set; }
        [DataMember]
        public string Manufacturer { get; set; }
        [DataMember]
        public string Supplier { get; set; }
        /// <summary>
        /// ProducerDate is a nullable DateTime, while InstallDate below is a string. Only
        /// ProducerDate is parsed as a date on deserialization, and InstallDate passes through as
        /// whatever text was stored.
        /// </summary>
        [DataMember]
        public DateTime? ProducerDate { get; set; }
        [DataMember]
        public string ProducerNO { get; set; }
        /// <summary>
        /// InstallDate is free text, so date ordering or arithmetic needs parsing first. Text such
        /// as "2/3" depends on how it was written.
        /// </summary>
        [DataMember]
        public string InstallDate { get; set; }
        [DataMember]
        public string CompanyName { get; set; }
        [DataMember]
        public string ASSETNUM { get; set; }
        [DataMember]
        public string ASSETDESC { get; set; }
    }
    //备件库存基本情况视图
    [Serializable]
    [DataContract]
    public class BJ_CK_Info
    {
        //物资采购编码
        [DataMember]
        public string StockPolicyNo { get; set; }
        //物资采购描述
        [DataMember]
        public string DESCRIPTION { get; set; }
        //库房编码
        [DataMember]
        public string LocationCode { get; set; }
        //库房名称
        [DataMember]
        public string LocationName { get; set; }
        //库存量
        [DataMember]
        public string DepotQuantity { get; set; }
        //单位
        [DataMember]
        public string Unit { get; set; }
        //平均价
        [DataMember]
        public string UnitCost { get; set; }
        //总价
        [DataMember]
        public string SumCost { get; set; }
        //设备编码
        [DataMember]
        public string EQ_MA_NO_P { get; set; }
        //备件备品类型
        [DataMember]
        public string WZ_TYPE { get; set; }
        //型号
        [DataMember]
        public string S_MODELNUM { get; set; }

        /// <summary>
        /// From MATERIAL on, quantities and prices are float, while DepotQuantity, UnitCost and
        /// SumCost above are strings. Float keeps about seven significant digits, so 1234567.89 is
        /// held as 1234567.875. Take care when mixing these fields in sums.
        /// </summary>
        [DataMember]
        public string MATERIAL { get; set; }
        //指定保险储备的实际余额值。仓库中目前该物料保险储备的库存量
        [DataMember]
        public float CURBALTOTAL { get; set; }
        //平均价
        [DataMember]
        public float AVCOST { get; set; }
        [DataMember]
        public string LOCATIONDESC { get; set; }
        //保险储备量:为应付临时需要而经常保持的最低储备量
        [DataMember]
        public float SAFETYSTOCK { get; set; }
        //实际库存余额值:仓库中目前所有物料的库存量
        [DataMember]
        public float CURBAL { get; set; }
    }
    #endregion
    /// <summary>
    /// The measurement limits and norm are strings, so any range check must parse them first.
    /// Compared as text, "10" sorts before "9", and an empty limit cannot be parsed as a number at
    /// all.
    /// </summary>
    [Serializable]
    [DataContract]
    public class LS_PA_ITEM_Info
    {
        [DataMember]
        public string ITEMID { get; set; }

        [DataMember]
        public string ITEMNAME { get; set; }

        [DataMember]
        public string EQUIPID { get; set; }

        [DataMember]
        public string LOCATIONDESC { get; set; }
        [DataMember]
        public string ITEMCHECK_DE { get; set; }
        [DataMember]
        public string ITEMDESC { get; set; }
        [DataMember]
        public string DEVICE_PART_NAME { get; set; }
        [DataMember]
        public string POINT_NORM { get; set; }
        [DataMember]
        public string POINT_UNIT { get; set; }
        [DataMember]
        public string POINT_TYPE { get; set; }
        /// <summary>
        /// HIGHER_LIMIT and LOWER_LIMIT are not checked against each other here, so a lower value
        /// above the higher one passes through unchanged.
        /// </summary>
        [DataMember]
        public string HIGHER_LIMIT { get; set; }
        [DataMember]
        public string LOWER_LIMIT { get; set; }
        [DataMember]
        public string SHAKE_TYPE { get; set; }
        [DataMember]
        public string SKTYPENAME { get; set; }
        [DataMember]
        public string ON_OFF_POTIN { get; set; }
        [DataMember]
        public string CHECK_METHOD { get; set; }

        /// <summary>
        /// ISPCHECK is a bool and defaults to false when a message omits it. A record whose flag
        /// was never set looks the same as one explicitly set to false.
        /// </summary>
        [DataMember]
        public bool ISPCHECK { get; set; }
        /// <summary>
        /// PI_TASK_TIME is nullable and stays null when no task time exists, while
        /// PI_TASK_ITEM_RESULT is free text with no tie to the time.
        /// </summary>
        [DataMember]
        public DateTime? PI_TASK_TIME { get; set; }
        [DataMember]
        public string PI_TASK_ITEM_RESULT { get; set; }

        [DataMember]
        public string DATATYPE { get; set; }
        [DataMember]
        public string CHECKPOINTTYPE { get; set; }
    }
    /// <summary>
    /// The attributes above and the class below are split by a comment line, which does not affect
    /// them: both attributes still apply to LS_OP_CMD_Info.
    /// </summary>
    [Serializable]
    [DataContract]
    //设备运行状态命令表
    public class LS_OP_CMD_Info
    {
        /// <summary>
        /// In this class each Chinese comment sits below the property it describes, so the one
        /// under OP_CMD_ID belongs to OP_CMD_ID. OP_CMD_ID and CMD_ORDER are described there as
        /// Number columns but held as strings. Sorting by CMD_ORDER here compares text, which puts
        /// "10" before "2" unless the value is parsed first.
        /// </summary>
        [DataMember]
        public string OP_CMD_ID { get; set; }
        //OP_CMD_ID  Number 主键
        [DataMember]
        public string CMD_ORDER { get; set; }
        //    CMD_ORDER  Number 执行顺序
        [DataMember]
        public string OP_CMD_DE { get; set; }
        //    OP_CMD_DE  Varchar2(100 字符) 描述（操作原理》过程叙述）
        [DataMember]
        public string EQ_MA_NO_P { get; set; }
        //    EQ_MA_NO_P  Varchar2(100 字符)设备编号
        [DataMember]
        public string EQ_FR_ST_DE { get; set; }
        //    EQ_FR_ST_DE  Varchar2(30 字符) 操作前设备状态名称
        [DataMember]
        public string EQ_TO_ST_DE { get; set; }
        //    EQ_TO_ST_DE  Varchar2(30 字符) 操作后设备状态名称
        [DataMember]
        public string OP_OP_ID { get; set; }  //OP_OP_ID 操作编号
    }

    /// <summary>
    /// As in LS_OP_CMD_Info, the attributes stay bound to the class despite the comment line
    /// between them.
    /// </summary>
    [Serializable]
    [DataContract]
    //设备操作表
    public class LS_OT_Info
    {
        /// <summary>
        /// Each descriptive comment in this class follows its property. The one after OP_OP_ID
        /// names OP_OP_ID, and the last one, after OP_SET_EQ, describes OP_SET_EQ. The three date
        /// properties are nullable and remain null when absent.
        /// </summary>
        [DataMember]
        public string OP_OP_ID { get; set; }
        //操作编号
        [DataMember]
        public string OP_OP_NM
        { get; set; }
        //名称
        [DataMember]
        public string OP_OP_YX_ID
        { get; set; }
        //优先级
        [DataMember]
        public string OP_TY_ID
        { get; set; }
        //类型编号
        [DataMember]
        public string OP_TY_NM
        { get; set; }
        //类型名称
        [DataMember]
        public string OP_ST_DE
        { get; set; }
        //状态
        [DataMember]
        public string OP_RA_NM
        { get; set; }
        //审核批准人名称
        [DataMember]
        public DateTime? OP_RA_DT
        { get; set; }
        //审核批准日期
        [DataMember]
        public string OP_OP_ZY
        { get; set; }
        //操作注意事项
        [DataMember]
        public DateTime? OP_VF_DT
        { get; set; }
        //起始时间
        [DataMember]
        public DateTime? OP_VT_DT
        { get; set; }
        //终止时间
        [DataMember]
        public string OP_SET_EQ
        { get; set; }
        //设置设备
    }
    /// <summary>
    /// Order_Num and WO_SD_ST_NO are non-nullable ints that read as 0 when unset. The status is
    /// carried three ways: as the int WO_SD_ST_NO, the string WO_SD_ST_NO_C and the text TY_DESC.
    /// Nothing in the class keeps them in agreement, so whoever fills one must fill the others.
    /// </summary>
    [Serializable]
    [DataContract]
    public class LS_PE_Info
    {
        [DataMember]
        public int Order_Num { get; set; }
        [DataMember]
        public string EQ_MA_NO_P { get; set; }
        //SA_PE 设备编码
        [DataMember]
        public string EQ_MA_DE { get; set; }   //SA_EQ 设备描述
        [DataMember]
        public string EQ_LO_LO_P { get; set; }   //SA_PE 设备安装位置
        [DataMember]
        public string EQ_LO_LC { get; set; }   //SA_PE 设备安装信息
        [DataMember]
        public string WO_SD_NO_P { get; set; }   //SA_PE 工单编码
        [DataMember]
        public string WO_SD_ST_NO_C { get; set; }   //SA_PE 工单状态编码
        [DataMember]
        public string TY_DESC { get; set; }   //SA_PE 工单状态描述
        [DataMember]
        public string WO_SD_DE { get; set; }   //SA_PE 工单描述
        /// <summary>
        /// WO_SD_ST_NO is an int, so a status code with leading zeros or letters only fits
        /// WO_SD_ST_NO_C.
        /// </summary>
        [DataMember]
        public int WO_SD_ST_NO { get; set; }   //SA_PE 工单状态
        [DataMember]
        public string WO_SD_IC { get; set; }   //SA_PE 故障设计编码
        [DataMember]
        public string SA_IC_DE { get; set; }   //SA_IC 故障设计描述
    }
    /// <summary>
    /// Order_Num and SA_IC_ST are ints defaulting to 0. The descriptive strings have no length or
    /// content checks here.
    /// </summary>
    [Serializable]
    [DataContract]
    public class LS_IC_Info
    {
        [DataMember]
        public int Order_Num { get; set; }
        [DataMember]
        public string SA_IC_NO_P { get; set; }   //SA_IC 故障设计编码
        [DataMember]
        public int SA_IC_ST { get; set; }   //SA_IC 故障设计状态
        [DataMember]
        public string SA_IC_TY { get; set; }   //SA_IC 故障设计分类
        [DataMember]
        public string SA_IC_KS { get; set; }   //SA_IC 故障设计的故障现象
        [DataMember]
        public string SA_IC_SC { get; set; }    //SA_IC 故障设计的原因
        [DataMember]
        public string SA_IC_EQ { get; set; }   //SA_IC 故障设计适用的设备
        [DataMember]
        public string SA_EQ_DE { get; set; }   //SA_EQ 设备描述
    }

    /// <summary>
    /// PM_Info has neither [DataContract] nor [Serializable]. DataContractSerializer then ignores
    /// the [DataMember] attributes and treats it as a plain type, writing every public field, so
    /// any public field added later is sent automatically. All members are public fields, not
    /// properties.
    /// </summary>
    public class PM_Info
    {
        [DataMember]
        public string PMNO;
        [DataMember]
        public string WorkSpecID;
        [DataMember]
        public string WorkSpecDesc;
        [DataMember]
        public string PMState;
        [DataMember]
        public string Frequent;
        [DataMember]
        public string FrequentUnit;
        /// <summary>
        /// DueDate is a string, as in PM. It holds whatever text the source provided.
        /// </summary>
        [DataMember]
        public string DueDate;
        [DataMember]
        public string UserName;

        [DataMember]
        public string ResponseTeam;

    }
    /// <summary>
    /// JobTitle, Specialty and Station each carry an identifier and a name string, with no checks
    /// on either.
    /// </summary>
    [Serializable]
    [DataContract]
    public class JobTitle
    {
        [DataMember]
        public string TitleID { get; set; }
        [DataMember]
        public string TitleName { get; set; }
    }
    [Serializable]
    [DataContract]
    public class Specialty
    {
        [DataMember]
        public string SpecialtyID { get; set; }
        [DataMember]
        public string SpecialtyName { get; set; }
    }
    /// <summary>
    /// Station declares the same two member names as Specialty, SpecialtyID and SpecialtyName, so
    /// its serialized elements use those names. Code reading a Station must use these properties.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Station
    {
        [DataMember]
        public string SpecialtyID { get; set; }
        [DataMember]
        public string SpecialtyName { get; set; }
    }
    #region 物资管理
    /// <summary>
    /// A StockBin is embedded in each StockPolicy. BinQuantity is a string, unlike the float
    /// DepotQuantity on StockPolicy, so comparing a bin's share with the total needs parsing.
    /// </summary>
    [Serializable]
    [DataContract]
    public class StockBin
    {
        [DataMember]
        public string StockPolicyNo { get; set; }
        [DataMember]
        public string BinNo { get; set; }
        [DataMember]
        public string BinName { get; set; }
        [DataMember]
        public string BinQuantity { get; set; }
    }
    /// <summary>
    /// 该物资在库房中具体存储的信息
    /// </summary>
    [Serializable]
    [DataContract]
    public class StockPolicy
    {
        /// <summary>
        /// 编码
        /// </summary>
        [DataMember]
        public string StockPolicyNo { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public StockType StockType { get; set; }
        /// <summary>
        /// 库位编码
        /// </summary>
        [DataMember]
        public string LocationCode { get; set; }
        /// <summary>
        /// 库位名称
        /// </summary>
        [DataMember]
        public string LocationName { get; set; }
        /// <summary>
        /// 物料在库位上的储存点
        /// </summary>
        [DataMember]
        public StockBin StockBin { get; set; }
        /// <summary>
        /// 当前库存量
        /// </summary>
        [DataMember]
        public float DepotQuantity { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public string Unit { get; set; }
        /// <summary>
        /// 单位成本
        /// </summary>
        [DataMember]
        public string UnitCost { get; set; }
        /// <summary>
        /// 成本
        /// </summary>
        [DataMember]
        public float SumCost { get; set; }
        /// <summary>
        /// 设备信息（厂家、厂家设备编号）
        /// </summary>
        [DataMember]
        public string EquipID { get; set; }
    }
    /// <summary>
    /// 物料信息
    /// </summary>
    [Serializable]
    [DataContract]
    public class StockType
    {
        /// <summary>
        /// 物料编号
        /// </summary>
        [DataMember]
        public string StockNo { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        [DataMember]
        public string StockName { get; set; }
        /// <summary>
        /// 物料描述
        /// </summary>
        [DataMember]
        public string StockDesc { get; set; }
        /// <summary>
        /// 库存分类
        /// </summary>
        [DataMember]
        public string ABCCode { get; set; }
        /// <summary>
        /// 物料类型
        /// </summary>
        [DataMember]
        public string StockCategory { get; set; }
        /// <summary>
        /// 类型名称
        /// </summary>
        [DataMember]
        public string TypeName { get; set; }
        /// <summary>
        /// 物料某个库位上的库存量
        /// </summary>
        [DataMember]
        public float StockQuantity { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        [DataMember]
        public string EquipmentID { get; set; }
        /// <summary>
        /// 设备数量
        /// </summary>
        [DataMember]
        public float EquipmentQuantity { get; set; }
    }
    #endregion
    /// <summary>
    /// User is nested twice in WorkOrder and once in PM. Each reference is serialized as a full
    /// copy inside its parent, and a null reference is written as nil.
    /// </summary>
    [Serializable]
    [DataContract]
    public class User
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserName { get; set; }
        [DataMember]
        public string Telephone { get; set; }
        [DataMember]
        public string Mobile { get; set; }
    }
    /// <summary>
    /// WorkOrder carries Station and JobTitle as plain strings rather than the Station and JobTitle
    /// classes, so only a single value travels for each. Equipment and both User members are whole
    /// nested objects and may be null.
    /// </summary>
    [Serializable]
    [DataContract]
    public class WorkOrder
    {
        /// <summary>
        /// 工单编号
        /// </summary>
        [DataMember]
        public string WorkOrderNo { get; set; }
        /// <summary>
        /// 故障描述
        /// </summary>
        [DataMember]
        public string FaultDesc { get; set; }
        /// <summary>
        /// 工单描述
        /// </summary>
        [DataMember]
        public string WorkOrderDesc { get; set; }
        /// <summary>
        /// 报修时间
        /// </summary>
        [DataMember]
        public DateTime? ReportTime { get; set; }
        /// <summary>
        /// 工单状态
        /// </summary>
        [DataMember]
        public string State { get; set; }
        /// <summary>
        /// 负责人信息
        /// </summary>
        [DataMember]
        public User ResponseUser { get; set; }
        /// <summary>
        /// 报修人信息
        /// </summary>
        [DataMember]
        public User RaiseUser { get; set; }
        /// <summary>
        /// 错误来源
        /// </summary>
        [DataMember]
        public string WorkSource { get; set; }
        /// <summary>
        /// 工单优先级
        /// </summary>
        [DataMember]
        public string Priority { get; set; }
        /// <summary>
        /// 专业分类ID
        /// </summary>
        [DataMember]
        public string SpecialtyID { get; set; }
        /// <summary>
        /// 站信息
        /// </summary>
        [DataMember]
        public string Station { get; set; }
        /// <summary>
        /// 需要工种信息
        /// </summary>
        [DataMember]
        public string JobTitle { get; set; }
        /// <summary>
        /// 相关设备信息
        /// </summary>
        [DataMember]
        public Equipment Equipment { get; set; }
    }
    /// <summary>
    /// PM holds WorkSpecID and WorkSpecDesc directly and also inside the nested WorkSpec. The
    /// responsible person likewise appears as FZR_ID, LEADNAME and the User in ResponseUserID.
    /// Nothing here keeps these copies equal, so set them together.
    /// </summary>
    [Serializable]
    [DataContract]
    public class PM
    {
        /// <summary>
        /// 工作编码
        /// </summary>
        [DataMember]
        public string PMNO { get; set; }
        /// <summary>
        /// 工作名称
        /// </summary>
        [DataMember]
        public string DESCRIPTION { get; set; }
        /// <summary>
        /// 工作类型
        /// </summary>
        [DataMember]
        public string WORKTYPE { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        [DataMember]
        public string EquipID { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        [DataMember]
        public string EquipName { get; set; }
        /// <summary>
        /// 工单模版
        /// </summary>
        [DataMember]
        public WorkSpec WorkSpec { get; set; }
        /// <summary>
        /// 工单模版编号
        /// </summary>
        [DataMember]
        public string WorkSpecID { get; set; }
        /// <summary>
        /// 工单模版描述
        /// </summary>
        [DataMember]
        public string WorkSpecDesc { get; set; }
        /// <summary>
        /// 工作状态
        /// </summary>
        [DataMember]
        public string PMState { get; set; }
        /// <summary>
        /// 频度
        /// </summary>
        [DataMember]
        public string Frequent { get; set; }
        /// <summary>
        /// 频度单位
        /// </summary>
        [DataMember]
        public string FrequentUnit { get; set; }
        /// <summary>
        /// 提前时间
        /// </summary>
        [DataMember]
        public string DueDate { get; set; }
        /// <summary>
        /// 负责人ID
        /// </summary>
        [DataMember]
        public string FZR_ID { get; set; }
        /// <summary>
        /// 负责人
        /// </summary>
        [DataMember]
        public string LEADNAME { get; set; }
        /// <summary>
        /// 负责人信息
        /// </summary>
        [DataMember]
        public User ResponseUserID { get; set; }
        /// <summary>
        /// 上次执行时间
        /// </summary>
        [DataMember]
        public DateTime? LASTCOMPDATE { get; set; }
        /// <summary>
        /// 下次执行时间
        /// </summary>
        [DataMember]
        public DateTime? NEXTDATE { get; set; }
        /// <summary>
        /// 班组编号
        /// </summary>
        [DataMember]
        public string CREWID { get; set; }

        /// <summary>
        /// 执行班组
        /// </summary>
        [DataMember]
        public string ResponseTeam { get; set; }
        /// <summary>
        /// 公司编号
        /// </summary>
        [DataMember]
        public string CompanyID { get; set; }
    }
    /// <summary>
    /// TASKDURATION is a non-nullable float that reads as 0 when unset, and the class does not say
    /// which time unit it uses. EquipID and LOCATIONDESC are free strings not linked to an
    /// Equipment object.
    /// </summary>
    [Serializable]
    [DataContract]
    public class WorkSpec
    {
        /// <summary>
        /// 工单模版编号
        /// </summary>
        [DataMember]
        public string WorkSpecID { get; set; }
        /// <summary>
        /// 工单模版描述
        /// </summary>
        [DataMember]
        public string WorkSpecDesc { get; set; }
        /// <summary>
        /// 工作步骤
        /// </summary>
        [DataMember]
        public string JPNUM { get; set; }
        /// <summary>
        /// 工作描述
        /// </summary>
        [DataMember]
        public string DESCRIPTION { get; set; }
        /// <summary>
        /// 执行周期
        /// </summary>
        [DataMember]
        public float TASKDURATION { get; set; }
        /// <summary>
        /// 设备id
        /// </summary>
        [DataMember]
        public string EquipID { get; set; }
        /// <summary>
        /// 设备位置名称（安装位置）
        /// </summary>
        [DataMember]
        public string LOCATIONDESC { get; set; }
    }
    /// <summary>
    /// WorkType is a plain identifier and description pair with no checks. PM.WORKTYPE is a
    /// separate string, not a reference to this class.
    /// </summary>
    [Serializable]
    [DataContract]
    public class WorkType
    {
        /// <summary>
        /// 工作类型编号
        /// </summary>
        [DataMember]
        public string WorkTypeID { get; set; }
        /// <summary>
        /// 工作类型描述
        /// </summary>
        [DataMember]
        public string WorkTypeName { get; set; }
    }
}
