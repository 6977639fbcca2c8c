using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Shift (table C_SHIFTINFO), mapped as 022's BrateRex.Qx.EOMORM.Domain class of the same table, with its
    /// references typed in this namespace, as the OPS callers take them, and the shift type (SI_SHIFTTYPE)
    /// they show.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("C_SHIFTINFO")]
    public class C_SHIFTINFO : IEntity
    {
        public C_SHIFTINFO()
        {
            SI_ISSHIFT = false;
            SI_AUTO = false;
            DELETEFLAG = false;
        }

        [Telerik.OpenAccess.Column("SI_CODE", IsPrimaryKey = true, Length = 20)]
        public string SI_CODE { get; set; }

        [Telerik.OpenAccess.Column("SI_RETYPE", IsNullable = true, Length = 22)]
        public int? SI_RETYPE { get; set; }

        [Telerik.OpenAccess.Column("SI_USERID", IsNullable = true, Length = 20)]
        public string SI_USERID { get; set; }

        [Telerik.OpenAccess.Column("SI_USERNAME", IsNullable = true, Length = 30)]
        public string SI_USERNAME { get; set; }

        [Telerik.OpenAccess.Column("SI_BEGINTIME", IsNullable = true)]
        public DateTime? SI_BEGINTIME { get; set; }

        [Telerik.OpenAccess.Column("SI_ENDTIME", IsNullable = true)]
        public DateTime? SI_ENDTIME { get; set; }

        [Telerik.OpenAccess.Column("SI_PEOPLE", IsNullable = true, Length = 200)]
        public string SI_PEOPLE { get; set; }

        [Telerik.OpenAccess.Column("SI_REALTIME", IsNullable = true)]
        public DateTime? SI_REALTIME { get; set; }

        [Telerik.OpenAccess.Column("SI_RESUSID", IsNullable = true, Length = 20)]
        public string SI_RESUSID { get; set; }

        [Telerik.OpenAccess.Column("SI_RESUSNM", IsNullable = true, Length = 30)]
        public string SI_RESUSNM { get; set; }

        [Telerik.OpenAccess.Column("SI_SHIFTTYPE", IsNullable = true, Length = 10)]
        public string SI_SHIFTTYPE { get; set; }

        [Telerik.OpenAccess.Column("SI_SHIFT", IsNullable = true, Length = 20)]
        public string SI_SHIFT { get; set; }

        [Telerik.OpenAccess.Column("SI_NOTE", IsNullable = true, Length = 4000)]
        public string SI_NOTE { get; set; }

        [Telerik.OpenAccess.Column("SI_NEXTCODE", IsNullable = true, Length = 20)]
        public string SI_NEXTCODE { get; set; }

        [Telerik.OpenAccess.Column("SI_REPUSER", IsNullable = true, Length = 20)]
        public string SI_REPUSER { get; set; }

        [Telerik.OpenAccess.Column("SI_REPUSNM", IsNullable = true, Length = 30)]
        public string SI_REPUSNM { get; set; }

        [Telerik.OpenAccess.Column("SI_ISSHIFT", IsNullable = true, Length = 1)]
        public bool? SI_ISSHIFT { get; set; }

        [Telerik.OpenAccess.Column("SI_AUTO", IsNullable = true, Length = 1)]
        public bool? SI_AUTO { get; set; }

        [Telerik.OpenAccess.Column("SI_OVERUSID", IsNullable = true, Length = 20)]
        public string SI_OVERUSID { get; set; }

        [Telerik.OpenAccess.Column("SI_OVERUSNM", IsNullable = true, Length = 30)]
        public string SI_OVERUSNM { get; set; }

        [Telerik.OpenAccess.Column("SI_OVETIME", IsNullable = true)]
        public DateTime? SI_OVETIME { get; set; }

        [Telerik.OpenAccess.Column("SI_OVEREPUSID", IsNullable = true, Length = 20)]
        public string SI_OVEREPUSID { get; set; }

        [Telerik.OpenAccess.Column("SI_OVEREPUSNM", IsNullable = true, Length = 30)]
        public string SI_OVEREPUSNM { get; set; }

        [Telerik.OpenAccess.Column("SI_COMPANY", IsNullable = true, Length = 20)]
        public string SI_COMPANY { get; set; }

        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB { get; set; }

        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS { get; set; }

        [Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB { get; set; }

        [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
        public DateTime? SY_US { get; set; }

        [Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID { get; set; }

        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG { get; set; }

        [Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
        public DateTime? DELETEDATE { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "SI_NEXTCODE", TargetFields = "SI_CODE")]
        public virtual C_SHIFTINFO C_SHIFTINFO_NEXT { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "SI_RETYPE,SI_COMPANY", TargetFields = "TY_NO,TY_COMPANY")]
        public virtual LU_RETYPE LU_RETYPE { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "SI_SHIFT,SI_COMPANY", TargetFields = "SH_CODE,SH_COMPANY")]
        public virtual LU_SHIFT LU_SHIFT { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "SI_SHIFTTYPE", TargetFields = "TY_CODE")]
        public virtual LU_SHIFTTYPE LU_SHIFTTYPE { get; set; }
    }
}
