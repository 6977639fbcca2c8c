/*
 * Maps one row of the OA_WORKFLOWNAME table to an object through Telerik OpenAccess attributes, so
 * each public property reads or writes the column named in its Column attribute. Every property
 * passes straight through to a private backing field with no validation, trimming or defaulting,
 * so whatever a caller assigns is what the persistence layer receives. The class holds no state
 * beyond those fields and needs no call order. Rules on values, such as the declared column
 * lengths, are left to the mapping and the database.
 */
namespace BrateRex.Qx.Public.Workflow
{
    using System;
    using Telerik.OpenAccess;

    /// <summary>
    /// Marked serializable so the whole entity can be copied as a graph of fields. Under .NET
    /// serialization of this kind, the private field names below form the serialized shape, not the
    /// property names, so renaming a field changes that shape.
    /// </summary>
    [Serializable()]
    [Table("OA_WORKFLOWNAME")]
    public class OA_WORKFLOWNAME : IEntity
    {
        /// <summary>
        /// Primary key value; as a non-nullable decimal it is 0 on a new instance until something
        /// assigns it.
        /// </summary>
        private decimal iD;
        private string fORMID;
        private string fORMNUMBER;
        private string fORMNAME;
        private string fLOWNUMBER;
        private string fLOWTYPE;
        private string fLOWNAME;
        private string jKUSERNAME;
        private string jKREALNAME;
        private string fLOWUNITID;
        private string fLOWUNITNAME;
        private string oVERSETCONID;
        private string oVERSETCONNAME;
        private string uSERNAME;
        private string rEALNAME;
        private string uNIT;
        private string uNITID;
        private string qXSTRING;
        private string rESPON;
        private string rESPONID;
        /// <summary>
        /// Nullable so that a time that was never set stays null instead of falling back to
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? nOWTIMES;
        private string wENHAO;
        /// <summary>
        /// Both number fields are nullable decimals, so null marks that no number was assigned,
        /// apart from a real value of 0.
        /// </summary>
        private decimal? bIANHAOJS;
        private decimal? bIANHAOWS;
        private string xGWENHAO;
        private string cOMPANYID;
        private string aLLOWACCESSCOMPANYID;
        private decimal? vERSION;
        /// <summary>
        /// Nullable, unlike the year field below, so a status can be absent.
        /// </summary>
        private int? fLOWSTATU;
        /// <summary>
        /// Plain int, so an instance created without setting the year reads 0, and it can never
        /// hold null in memory.
        /// </summary>
        private int wENHAOYEAR;
        private string dRAWTOOLTYPE;

        /// <summary>
        /// The key declares length 29, the same as BIANHAOWS; the setter accepts any decimal with
        /// no range check.
        /// </summary>
        [Column("ID", IsPrimaryKey = true, Length = 29)]
        public decimal ID
        {
            get
            {
                return this.iD;
            }
            set
            {
                this.iD = value;
            }
        }

        /// <summary>
        /// FORMID declares 50 characters while FORMNUMBER and FORMNAME declare 100; the setter
        /// itself checks no length.
        /// </summary>
        [Column("FORMID", IsNullable = true, Length = 50)]
        public string FORMID
        {
            get
            {
                return this.fORMID;
            }
            set
            {
                this.fORMID = value;
            }
        }

        [Column("FORMNUMBER", IsNullable = true, Length = 100)]
        public string FORMNUMBER
        {
            get
            {
                return this.fORMNUMBER;
            }
            set
            {
                this.fORMNUMBER = value;
            }
        }

        /// <summary>
        /// 表单名称
        /// </summary>
        [Column("FORMNAME", IsNullable = true, Length = 100)]
        public string FORMNAME
        {
            get
            {
                return this.fORMNAME;
            }
            set
            {
                this.fORMNAME = value;
            }
        }

        /// <summary>
        /// 流程编号
        /// </summary>
        [Column("FLOWNUMBER", IsNullable = true, Length = 100)]
        public string FLOWNUMBER
        {
            get
            {
                return this.fLOWNUMBER;
            }
            set
            {
                this.fLOWNUMBER = value;
            }
        }

        /// <summary>
        /// 流程类型
        /// </summary>
        [Column("FLOWTYPE", IsNullable = true, Length = 50)]
        public string FLOWTYPE
        {
            get
            {
                return this.fLOWTYPE;
            }
            set
            {
                this.fLOWTYPE = value;
            }
        }

        /// <summary>
        /// 流程名称
        /// </summary>
        [Column("FLOWNAME", IsNullable = true, Length = 100)]
        public string FLOWNAME
        {
            get
            {
                return this.fLOWNAME;
            }
            set
            {
                this.fLOWNAME = value;
            }
        }

        /// <summary>
        /// 交办人登录名
        /// </summary>
        [Column("JKUSERNAME", IsNullable = true, Length = 4000)]
        public string JKUSERNAME
        {
            // JKUSERNAME, JKREALNAME, FLOWUNITID and FLOWUNITNAME all declare 4000 characters, far
            // wider than the 50 allowed for USERNAME and REALNAME; the getter returns the stored
            // string as is, including null.
            get
            {
                return this.jKUSERNAME;
            }
            set
            {
                this.jKUSERNAME = value;
            }
        }

        /// <summary>
        /// 交办人姓名
        /// </summary>
        [Column("JKREALNAME", IsNullable = true, Length = 4000)]
        public string JKREALNAME
        {
            get
            {
                return this.jKREALNAME;
            }
            set
            {
                this.jKREALNAME = value;
            }
        }

        /// <summary>
        /// 业务流程单位ID
        /// </summary>
        [Column("FLOWUNITID", IsNullable = true, Length = 4000)]
        public string FLOWUNITID
        {
            get
            {
                return this.fLOWUNITID;
            }
            set
            {
                this.fLOWUNITID = value;
            }
        }

        /// <summary>
        /// 业务流程单位名称
        /// </summary>
        [Column("FLOWUNITNAME", IsNullable = true, Length = 4000)]
        public string FLOWUNITNAME
        {
            get
            {
                return this.fLOWUNITNAME;
            }
            set
            {
                this.fLOWUNITNAME = value;
            }
        }

        /// <summary>
        /// 超期限办人ID
        /// </summary>
        [Column("OVERSETCONID", IsNullable = true, Length = 50)]
        public string OVERSETCONID
        {
            // OVERSETCONID and OVERSETCONNAME both declare 50 characters, so the ID and its name
            // share the same bound.
            get
            {
                return this.oVERSETCONID;
            }
            set
            {
                this.oVERSETCONID = value;
            }
        }

        /// <summary>
        /// 超期限办人
        /// </summary>
        [Column("OVERSETCONNAME", IsNullable = true, Length = 50)]
        public string OVERSETCONNAME
        {
            get
            {
                return this.oVERSETCONNAME;
            }
            set
            {
                this.oVERSETCONNAME = value;
            }
        }

        /// <summary>
        /// 主办人登录名
        /// </summary>
        [Column("USERNAME", IsNullable = true, Length = 50)]
        public string USERNAME
        {
            get
            {
                return this.uSERNAME;
            }
            set
            {
                this.uSERNAME = value;
            }
        }

        /// <summary>
        /// 主办人姓名
        /// </summary>
        [Column("REALNAME", IsNullable = true, Length = 50)]
        public string REALNAME
        {
            get
            {
                return this.rEALNAME;
            }
            set
            {
                this.rEALNAME = value;
            }
        }

        /// <summary>
        /// 主办人部门
        /// </summary>
        [Column("UNIT", IsNullable = true, Length = 50)]
        public string UNIT
        {
            get
            {
                return this.uNIT;
            }
            set
            {
                this.uNIT = value;
            }
        }

        /// <summary>
        /// 主办人部门ID
        /// </summary>
        [Column("UNITID", IsNullable = true, Length = 50)]
        public string UNITID
        {
            get
            {
                return this.uNITID;
            }
            set
            {
                this.uNITID = value;
            }
        }

        /// <summary>
        /// QXSTRING is another 4000-character column, and no property here parses or validates its
        /// content.
        /// </summary>
        [Column("QXSTRING", IsNullable = true, Length = 4000)]
        public string QXSTRING
        {
            get
            {
                return this.qXSTRING;
            }
            set
            {
                this.qXSTRING = value;
            }
        }

        /// <summary>
        /// 责任部门
        /// </summary>
        [Column("RESPON", IsNullable = true, Length = 50)]
        public string RESPON
        {
            // RESPON and RESPONID pair a name with an ID in the same way as UNIT and UNITID, each
            // capped at 50 characters.
            get
            {
                return this.rESPON;
            }
            set
            {
                this.rESPON = value;
            }
        }

        /// <summary>
        /// 责任部门ID
        /// </summary>
        [Column("RESPONID", IsNullable = true, Length = 50)]
        public string RESPONID
        {
            get
            {
                return this.rESPONID;
            }
            set
            {
                this.rESPONID = value;
            }
        }

        /// <summary>
        /// 当前时间
        /// </summary>
        [Column("NOWTIMES", IsNullable = true)]
        public DateTime? NOWTIMES
        {
            // Returns null when no time has been stored, and reading Value on that null throws, so
            // callers must check HasValue first.
            get
            {
                return this.nOWTIMES;
            }
            set
            {
                this.nOWTIMES = value;
            }
        }

        /// <summary>
        /// 文号
        /// </summary>
        [Column("WENHAO", IsNullable = true, Length = 100)]
        public string WENHAO
        {
            // WENHAO allows 100 characters while XGWENHAO allows only 10; the two are stored
            // independently, and neither setter derives one from the other.
            get
            {
                return this.wENHAO;
            }
            set
            {
                this.wENHAO = value;
            }
        }

        /// <summary>
        /// 拟稿的编号
        /// </summary>
        [Column("BIANHAOJS", IsNullable = true, Length = 38)]
        public decimal? BIANHAOJS
        {
            // BIANHAOJS declares length 38 against 29 for BIANHAOWS, so the two numbers do not
            // share a declared precision; nothing here generates or increments either value.
            get
            {
                return this.bIANHAOJS;
            }
            set
            {
                this.bIANHAOJS = value;
            }
        }

        /// <summary>
        /// 文书的编号
        /// </summary>
        [Column("BIANHAOWS", IsNullable = true, Length = 29)]
        public decimal? BIANHAOWS
        {
            get
            {
                return this.bIANHAOWS;
            }
            set
            {
                this.bIANHAOWS = value;
            }
        }

        /// <summary>
        /// 相关文号
        /// </summary>
        [Column("XGWENHAO", IsNullable = true, Length = 10)]
        public string XGWENHAO
        {
            get
            {
                return this.xGWENHAO;
            }
            set
            {
                this.xGWENHAO = value;
            }
        }

        /// <summary>
        /// 单位ID
        /// </summary>
        [Column("COMPANYID", IsNullable = true, Length = 20)]
        public string COMPANYID
        {
            // COMPANYID holds one ID within 20 characters while ALLOWACCESSCOMPANYID allows 200;
            // no property here splits the longer value or checks it against COMPANYID.
            get
            {
                return this.cOMPANYID;
            }
            set
            {
                this.cOMPANYID = value;
            }
        }

        /// <summary>
        /// 允许查看的单位ID
        /// </summary>
        [Column("ALLOWACCESSCOMPANYID", IsNullable = true, Length = 200)]
        public string ALLOWACCESSCOMPANYID
        {
            get
            {
                return this.aLLOWACCESSCOMPANYID;
            }
            set
            {
                this.aLLOWACCESSCOMPANYID = value;
            }
        }

        /// <summary>
        /// 表单版本
        /// </summary>
        [Column("VERSION", IsNullable = true, Length = 38)]
        public decimal? VERSION
        {
            // VERSION is a nullable decimal with length 38, so a row saved without a version reads
            // back as null rather than 0.
            get
            {
                return this.vERSION;
            }
            set
            {
                this.vERSION = value;
            }
        }

        /// <summary>
        /// 流程状态
        /// </summary>
        [Column("FLOWSTATU", IsNullable = true, Length = 1)]
        public int? FLOWSTATU
        {
            // Null means no status was stored; the declared length of 1 is the only stated bound,
            // and the setter accepts any int.
            get
            {
                return this.fLOWSTATU;
            }
            set
            {
                this.fLOWSTATU = value;
            }
        }

        /// <summary>
        /// 文号年份
        /// </summary>
        [Column("WENHAOYEAR", IsNullable = true, Length = 4)]
        public int WENHAOYEAR
        {
            // Returns 0 when the year was never set; because the type is non-nullable, callers
            // cannot tell an unset year from an explicit 0.
            get
            {
                return this.wENHAOYEAR;
            }
            set
            {
                this.wENHAOYEAR = value;
            }
        }

        /// <summary>
        /// 绘图工具类型
        /// </summary>
        [Column("DRAWTOOLTYPE", IsNullable = true, Length = 20)]
        public string DRAWTOOLTYPE
        {
            // DRAWTOOLTYPE is capped at 20 characters, and like every setter in the class, this
            // one stores the value with no check.
            get
            {
                return this.dRAWTOOLTYPE;
            }
            set
            {
                this.dRAWTOOLTYPE = value;
            }
        }
    }
}
