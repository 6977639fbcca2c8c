using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    /// <summary>
    /// 门禁开卡
    /// </summary>
    [Serializable]
    public class Phone_OP_AS_CD
    {
        /// <summary>
        /// Identifier of the card-opening record. One record holds both sides of a visit: the entry
        /// fields (DEVNO, DOORNO, DEVNAME, OPENDATE, OPENPICNO, OPERATENO) and the exit fields
        /// ending in OUT. Every number and date is nullable, so a record can carry its entry side
        /// while the OUT fields are still null. Readers must check HasValue before using any of
        /// them. TOKENTYPE and FLAG are nullable ints with no meaning defined in this class, so
        /// their codes come from whatever fills them. DEVTYPECODE, GID and RID are plain strings
        /// and are passed through unchanged.
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 卡号  
        /// </summary>
        public string TOKENID { get; set; }

        /// <summary>
        /// 卡类型 
        /// </summary>
        public int? TOKENTYPE { get; set; }

        /// <summary>
        /// 状态
        /// </summary>

        public int? FLAG { get; set; }

        /// <summary>
        /// 载入人员ID  
        /// </summary>
        public string TCMID { get; set; }

        /// <summary>
        /// 人员姓名 
        /// </summary>
        public string TCMNAME { get; set; }

        /// <summary>
        /// 人员编号 
        /// </summary>

        public string STAFFID { get; set; }

        /// <summary>
        /// 人员姓名 
        /// </summary>

        public string STAFFNAME { get; set; }

        /// <summary>
        /// 所在单位编号 
        /// </summary>

        public string ORGANIZATIONNO { get; set; }

        /// <summary>
        /// 所在单位（区域位置） 
        /// </summary>

        public string ORGANIZATIONNAME { get; set; }

        /// <summary>
        /// 进入层级    
        /// </summary>

        public string DEVTYPECODE { get; set; }

        /// <summary>
        /// 进入设备编号  
        /// </summary>

        public int? DEVNO { get; set; }

        /// <summary>
        /// 进入门编号  
        /// </summary>

        public int? DOORNO { get; set; }

        /// <summary>
        /// 进入门名称  
        /// </summary>
        public string DEVNAME { get; set; }

        /// <summary>
        /// 开卡时间   
        /// </summary>

        public DateTime? OPENDATE { get; set; }

        /// <summary>
        /// 开卡主管  
        /// </summary>

        public string OPENPICNO { get; set; }

        /// <summary>
        /// 操作人员  
        /// </summary>

        public string OPERATENO { get; set; }

        /// <summary>
        /// 操作工作站编号  
        /// </summary>

        public string WORKSTATIONID { get; set; }

        /// <summary>
        /// 操作工作站名称  
        /// </summary>

        public string WORKSTATIONNAME { get; set; }

        /// <summary>
        /// 操作时间  
        /// </summary>

        public DateTime? OPERATEDATE { get; set; }

        /// <summary>
        /// 备注   
        /// </summary>

        public string REMARK { get; set; }

        /// <summary>
        /// 进入记录GID   
        /// </summary>

        public string GID { get; set; }

        /// <summary>
        /// 进入记录RID  
        /// </summary>

        public string RID { get; set; }

        /// <summary>
        /// 出去记录  
        /// </summary>

        public int? DEVNOOUT { get; set; }

        /// <summary>
        /// 出去记录  
        /// </summary>

        public int? DOORNOOUT { get; set; }

        /// <summary>
        /// 出门名称  
        /// </summary>
        public string DEVNAMEOUT { get; set; }

        /// <summary>
        /// 出卡时间  
        /// </summary>

        public DateTime? OPENDATEOUT { get; set; }

        /// <summary>
        /// 出卡主管  
        /// </summary>

        public string OPENPICNOOUT { get; set; }

        /// <summary>
        /// 出卡人员  
        /// </summary>

        public string OPERATENOOUT { get; set; }

        /// <summary>
        /// 出卡操作时间  
        /// </summary>

        public DateTime? OPERATEDATEOUT { get; set; }
    }
}
