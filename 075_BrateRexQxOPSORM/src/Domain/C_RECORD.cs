using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Run log record (table C_RECORD): the run log columns and references of 022's C_RECORD (its
    /// C_RECORD.ColumnsAndReferences.cs piece, as C_RECORD_TOP maps them, RE_ID the key the OPS callers look records up by), typed
    /// in this namespace, with the unit (RE_UNIT) the OPS callers show. 022's C_RECORD.cs also holds the hidden
    /// danger columns (RE_RE_*) of 099's C_RECORD, which no OPS caller reads.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("C_RECORD")]
    public class C_RECORD : IEntity
    {
        public C_RECORD()
        {
            RE_TYPE = 0;
            RE_TOP = false;
            RE_ISAUTO = false;
            RE_ISREP = false;
            RE_LKOVER = false;
            DELETEFLAG = false;
        }

        [Telerik.OpenAccess.Column("RE_ID", IsPrimaryKey = true, Length = 22)]
        public int RE_ID { get; set; }

        [Telerik.OpenAccess.Column("RE_ISAUTO", IsNullable = true, Length = 1)]
        public bool? RE_ISAUTO { get; set; }

        [Telerik.OpenAccess.Column("RE_ISREP", IsNullable = true, Length = 1)]
        public bool? RE_ISREP { get; set; }

        [Telerik.OpenAccess.Column("RE_LEVEL", IsNullable = true, Length = 20)]
        public string RE_LEVEL { get; set; }

        [Telerik.OpenAccess.Column("RE_LKOVER", IsNullable = true, Length = 1)]
        public bool? RE_LKOVER { get; set; }

        [Telerik.OpenAccess.Column("RE_MEID", IsNullable = true, Length = 22)]
        public int? RE_MEID { get; set; }

        [Telerik.OpenAccess.Column("RE_RAISER", IsNullable = true, Length = 20)]
        public string RE_RAISER { get; set; }

        [Telerik.OpenAccess.Column("RE_RAISETIME", IsNullable = true)]
        public Nullable<System.DateTime> RE_RAISETIME { get; set; }

        [Telerik.OpenAccess.Column("RE_REPLACE", IsNullable = true, Length = 40)]
        public string RE_REPLACE { get; set; }

        [Telerik.OpenAccess.Column("RE_SICODE", IsNullable = true, Length = 20)]
        public string RE_SICODE { get; set; }

        [Telerik.OpenAccess.Column("RE_SRC", IsNullable = true, Length = 22)]
        public int? RE_SRC { get; set; }

        [Telerik.OpenAccess.Column("RE_STATUS", IsNullable = true, Length = 22)]
        public int? RE_STATUS { get; set; }

        [Telerik.OpenAccess.Column("RE_SYSTEM", IsNullable = true, Length = 20)]
        public string RE_SYSTEM { get; set; }

        [Telerik.OpenAccess.Column("RE_TIME", IsNullable = true)]
        public Nullable<System.DateTime> RE_TIME { get; set; }

        [Telerik.OpenAccess.Column("RE_TOP", IsNullable = true)]
        public bool? RE_TOP { get; set; }

        [Telerik.OpenAccess.Column("RE_TOPTIME", IsNullable = true)]
        public Nullable<System.DateTime> RE_TOPTIME { get; set; }

        [Telerik.OpenAccess.Column("RE_TYPE", IsNullable = true, Length = 22)]
        public int? RE_TYPE { get; set; }

        [Telerik.OpenAccess.Column("RE_UNIT", IsNullable = true, Length = 20)]
        public string RE_UNIT { get; set; }

        [Telerik.OpenAccess.Column("RE_WKNO", IsNullable = true, Length = 30)]
        public string RE_WKNO { get; set; }

        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB { get; set; }

        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public Nullable<System.DateTime> SY_IS { get; set; }

        [Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB { get; set; }

        [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
        public Nullable<System.DateTime> SY_US { get; set; }

        [Telerik.OpenAccess.Column("RE_COMPANY", IsNullable = true, Length = 20)]
        public string RE_COMPANY { get; set; }

        [Telerik.OpenAccess.Column("RE_CONTENT", IsNullable = true, Length = 2000)]
        public string RE_CONTENT { get; set; }

        [Telerik.OpenAccess.Column("RE_EQNO", IsNullable = true, Length = 20)]
        public string RE_EQNO { get; set; }

        [Telerik.OpenAccess.Column("RE_EVENT", IsNullable = true, Length = 20)]
        public string RE_EVENT { get; set; }

        [Telerik.OpenAccess.Column("RE_EVNOTE", IsNullable = true, Length = 200)]
        public string RE_EVNOTE { get; set; }

        [Telerik.OpenAccess.Column("RE_EVVALUE", IsNullable = true, Length = 10)]
        public double? RE_EVVALUE { get; set; }

        [Telerik.OpenAccess.Column("RE_RTNNOTE", IsNullable = true, Length = 200)]
        public string RE_RTNNOTE { get; set; }

        [Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID { get; set; }

        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG { get; set; }

        [Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
        public Nullable<System.DateTime> DELETEDATE { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RE_RAISER", TargetFields = "US_CODE")]
        public virtual C_USER C_USER { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RE_SICODE", TargetFields = "SI_CODE")]
        public virtual C_SHIFTINFO C_SHIFTINFO { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RE_REPLACE", TargetFields = "US_CODE")]
        public virtual C_USER REP_C_USER { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RE_SYSTEM,RE_COMPANY", TargetFields = "SY_CODE,SY_COMPANY")]
        public virtual LU_SYSTEM LU_SYSTEM { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RE_EVENT,RE_COMPANY", TargetFields = "EV_CODE,EV_COMPANY")]
        public virtual LU_EVENT LU_EVENT { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RE_LEVEL", TargetFields = "LE_CODE")]
        public virtual LU_RELEVEL LU_RELEVEL { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RE_UNIT", TargetFields = "UN_CODE")]
        public virtual LU_UNIT LU_UNIT { get; set; }
    }
}
