/*
 * Maps C_RECORD's table columns to properties and links the record to users, system, event, level
 * and shift info through foreign-key columns. Most column properties pass the instance to helper
 * accessor methods, while the DELETE* columns and several references read and write backing fields
 * directly. Some columns serve as both a plain property and an association key, so both routes
 * write the same column. Two transient properties compute display text at read time, choosing
 * their branch on whether C_SHIFTINFO is set: RE_GPTITLE builds an HTML header, and RE_FIELDNAME
 * gives a key string.
 */
namespace BrateRex.Qx.EOMORM.Domain
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    using Telerik.OpenAccess.SPI.dataobjects;
    using BrateRex.Qx.ORM.OpenAccess;
public partial class C_RECORD: IEntity {

    /// <summary>
    /// A nullable Boolean on a one-character column, so null stays distinct from false; RE_ISREP
    /// and RE_LKOVER follow the same pattern.
    /// </summary>
    [ColumnAttribute("RE_ISAUTO", IsNullable = true, Length = 1)]
    public System.Nullable<System.Boolean> RE_ISAUTO {
        get {
            return djs(this);
        }
        set {
            djt(this, value);
        }
    }

    [ColumnAttribute("RE_ISREP", IsNullable = true, Length = 1)]
    public System.Nullable<System.Boolean> RE_ISREP {
        get {
            return dju(this);
        }
        set {
            djv(this, value);
        }
    }

    /// <summary>
    /// RE_LEVEL is also the shared field of the LU_RELEVEL association, so setting this string and
    /// assigning LU_RELEVEL target the same column.
    /// </summary>
    [ColumnAttribute("RE_LEVEL", IsNullable = true, Length = 20)]
    public System.String RE_LEVEL {
        get {
            return djw(this);
        }
        set {
            djx(this, value);
        }
    }

    [ColumnAttribute("RE_WKNO", IsNullable = true, Length = 30)]
    public System.String RE_WKNO {
        get {
            return dne(this);
        }
        set {
            dnf(this, value);
        }
    }

    [ColumnAttribute("RE_SRC", IsNullable = true, Length = 22)]
    public System.Nullable<System.Int32> RE_SRC {
        get {
            return dmi(this);
        }
        set {
            dmj(this, value);
        }
    }

    /// <summary>
    /// Length 10 and Scale 2 describe the column's numeric precision, but the property itself is a
    /// double.
    /// </summary>
    [ColumnAttribute("RE_EVVALUE", IsNullable = true, Length = 10, Scale = 2)]
    public System.Nullable<System.Double> RE_EVVALUE {
        get {
            return djo(this);
        }
        set {
            djp(this, value);
        }
    }

    [ColumnAttribute("RE_EVNOTE", IsNullable = true, Length = 200)]
    public System.String RE_EVNOTE {
        get {
            return djm(this);
        }
        set {
            djn(this, value);
        }
    }

    [ColumnAttribute("RE_RTNNOTE", IsNullable = true, Length = 200)]
    public System.String RE_RTNNOTE {
        get {
            return dme(this);
        }
        set {
            dmf(this, value);
        }
    }

    [ColumnAttribute("RE_MEID", IsNullable = true, Length = 22)]
    public System.Nullable<System.Int32> RE_MEID {
        get {
            return dka(this);
        }
        set {
            dkb(this, value);
        }
    }

    /// <summary>
    /// RE_REPLACE is the shared field of REP_C_USER below, so this code string and that user
    /// reference must agree on the same US_CODE.
    /// </summary>
    [ColumnAttribute("RE_REPLACE", IsNullable = true, Length = 40)]
    public System.String RE_REPLACE {
        get {
            return dkq(this);
        }
        set {
            dkr(this, value);
        }
    }

    [ColumnAttribute("RE_LKOVER", IsNullable = true, Length = 1)]
    public System.Nullable<System.Boolean> RE_LKOVER {
        get {
            return djy(this);
        }
        set {
            djz(this, value);
        }
    }

    /// <summary>
    /// RE_COMPANY is half of the composite keys of both LU_SYSTEM and LU_EVENT, so changing it
    /// affects both lookups at once.
    /// </summary>
    [ColumnAttribute("RE_COMPANY", IsNullable = true, Length = 20)]
    public System.String RE_COMPANY {
        get {
            return dje(this);
        }
        set {
            djf(this, value);
        }
    }

    [ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
    public System.String SY_IB {
        get {
            return dng(this);
        }
        set {
            dnh(this, value);
        }
    }

    [ColumnAttribute("SY_IS", IsNullable = true)]
    public System.Nullable<System.DateTime> SY_IS {
        get {
            return dni(this);
        }
        set {
            dnj(this, value);
        }
    }

    [ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
    public System.String SY_UB {
        get {
            return dnk(this);
        }
        set {
            dnl(this, value);
        }
    }

    [ColumnAttribute("SY_US", IsNullable = true)]
    public System.Nullable<System.DateTime> SY_US {
        get {
            return dnm(this);
        }
        set {
            dnn(this, value);
        }
    }

    /// <summary>
    /// The three DELETE* columns use plain backing fields rather than the helper calls used by the
    /// columns above.
    /// </summary>
    [ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
    public System.String DELETEID {
        get {
            return dhp;
        }
        set {
            dhp = value;
        }
    }

    [ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
    public System.Nullable<System.Boolean> DELETEFLAG {
        get {
            return dhq;
        }
        set {
            dhq = value;
        }
    }

    [ColumnAttribute("DELETEDATE", IsNullable = true)]
    public System.Nullable<System.DateTime> DELETEDATE {
        get {
            return dhr;
        }
        set {
            dhr = value;
        }
    }

    [ColumnAttribute("RE_TOP", IsNullable = true)]
    public System.Nullable<System.Boolean> RE_TOP {
        get {
            return dmu(this);
        }
        set {
            dmv(this, value);
        }
    }

    [ColumnAttribute("RE_TOPTIME", IsNullable = true)]
    public System.Nullable<System.DateTime> RE_TOPTIME {
        get {
            return dmw(this);
        }
        set {
            dmx(this, value);
        }
    }

    /// <summary>
    /// The raiser is joined from RE_RAISER to US_CODE; REP_C_USER joins the same user type through
    /// RE_REPLACE instead.
    /// </summary>
    [ForeignKeyAssociationAttribute(SharedFields = "RE_RAISER", TargetFields = "US_CODE")]
    public virtual BrateRex.Qx.Public.Organization.C_USER C_USER {
        get {
            return dhu;
        }
        set {
            dhu = value;
        }
    }

    [ForeignKeyAssociationAttribute(SharedFields = "RE_REPLACE", TargetFields = "US_CODE")]
    public virtual BrateRex.Qx.Public.Organization.C_USER REP_C_USER {
        get {
            return djc(this);
        }
        set {
            djd(this, value);
        }
    }

    /// <summary>
    /// Composite key: RE_SYSTEM pairs with SY_CODE and RE_COMPANY with SY_COMPANY, in the listed
    /// order, and both must match.
    /// </summary>
    [ForeignKeyAssociationAttribute(SharedFields = "RE_SYSTEM,RE_COMPANY", TargetFields = "SY_CODE,SY_COMPANY")]
    public virtual LU_SYSTEM LU_SYSTEM {
        get {
            return dhw;
        }
        set {
            dhw = value;
        }
    }

    [ForeignKeyAssociationAttribute(SharedFields = "RE_EVENT,RE_COMPANY", TargetFields = "EV_CODE,EV_COMPANY")]
    public virtual LU_EVENT LU_EVENT {
        get {
            return dhx;
        }
        set {
            dhx = value;
        }
    }

    [ForeignKeyAssociationAttribute(SharedFields = "RE_LEVEL", TargetFields = "LE_CODE")]
    public virtual LU_RELEVEL LU_RELEVEL {
        get {
            return dhy;
        }
        set {
            dhy = value;
        }
    }

    [ForeignKeyAssociationAttribute(SharedFields = "RE_SICODE", TargetFields = "SI_CODE")]
    public virtual C_SHIFTINFO C_SHIFTINFO {
        get {
            return dhz;
        }
        set {
            dhz = value;
        }
    }

    /// <summary>
    /// Transient, so it is not stored and is rebuilt on every read; a record with shift info runs
    /// two service lookups each time.
    /// </summary>
    [TransientAttribute()]
    public System.String RE_GPTITLE { 
        get
        {
            string gpTitle = "";
            string RE_WG_NM = "";
            string shtypeName = "";
            if (this.C_SHIFTINFO != null)
            {
                {
                    // The workgroup is matched by WORKGROUPNAME against the shift's SI_SHIFT; if
                    // none is found RE_WG_NM stays the empty string.
                    var workgroup = Qx.FU.SC<BrateRex.Qx.Shift.Service.CM_WORKGROUPS_Service>.I.GetOne(p => p.WORKGROUPNAME == this.C_SHIFTINFO.SI_SHIFT);
                    if (workgroup != null)
                        RE_WG_NM = workgroup.RE_WG_NM;

                    var shiftType = Qx.FU.SC<BrateRex.Qx.Shift.Service.LU_SF_TP_Service>.I.GetOne(p => p.TYPE_ID == this.C_SHIFTINFO.SI_SHIFTTYPE);
                    if (shiftType != null)
                        shtypeName = shiftType.TYPE_NM;
                    // When no shift type is found shtypeName stays "", which is not null, so
                    // nothing is appended; the padding appears only when a found type has a null
                    // TYPE_NM.
                    gpTitle += shtypeName == null ? "&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;" : shtypeName;
                    //换班开始时间
                    gpTitle += "&nbsp;&nbsp;&nbsp;";
                    // The start shows the full date and time, while the end at 308 shows only day,
                    // hour and minute.
                    gpTitle += C_SHIFTINFO.SI_BEGINTIME == null ? "&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;" : C_SHIFTINFO.SI_BEGINTIME.Value.ToString("yyyy年MM月dd日 HH:mm");
                    //换班结束时间
                    gpTitle += "&nbsp;&nbsp;至&nbsp;&nbsp;";
                    gpTitle += C_SHIFTINFO.SI_ENDTIME == null ? "&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;" : C_SHIFTINFO.SI_ENDTIME.Value.ToString("dd日 HH:mm");
                    gpTitle += "&nbsp;&nbsp;&nbsp;";
                    gpTitle += "值班负责人：";
                    //值班长
                    gpTitle += string.IsNullOrWhiteSpace(C_SHIFTINFO.SI_RESUSNM) ? "&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;" : C_SHIFTINFO.SI_RESUSNM;
                    gpTitle += "&nbsp;&nbsp;&nbsp;";
                    gpTitle += "所属值：";
                    //所属值
                    gpTitle += RE_WG_NM == null ? "&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;" : "<span style=\"color:red\">" + RE_WG_NM + "</span>";
                    // The handover part is added only when a next shift exists; SI_USERNAME is
                    // appended unguarded, and a null string concatenates as empty.
                    if (C_SHIFTINFO.C_SHIFTINFO_NEXT != null)
                    {
                        gpTitle += "&nbsp;&nbsp;&nbsp;";
                        gpTitle += "接班人：";
                        gpTitle += C_SHIFTINFO.C_SHIFTINFO_NEXT.SI_USERNAME;
                        gpTitle += "&nbsp;&nbsp;&nbsp;";
                        gpTitle += "接班值：";
                        gpTitle += C_SHIFTINFO.C_SHIFTINFO_NEXT.LU_SHIFT == null ? "&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;" : C_SHIFTINFO.C_SHIFTINFO_NEXT.LU_SHIFT.SH_NAME;
                    }

                }
            }
            else {
                //白班
                gpTitle += "白班：";
                gpTitle += "&nbsp;&nbsp;&nbsp;";
                // In a DateTime format string, 0, 2 and 4 are not specifiers, so "0:00" and
                // "24:00" print as fixed text, not RE_TIME's clock. The colon is the culture's
                // time separator.
                gpTitle += RE_TIME == null ? "&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;" : RE_TIME.Value.ToString("yyyy年MM月dd日 0:00");
                //换班结束时间
                gpTitle += "&nbsp;&nbsp;至&nbsp;&nbsp;";
                gpTitle += RE_TIME == null ? "&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;" : RE_TIME.Value.ToString("dd日 24:00");
                gpTitle += "&nbsp;&nbsp;&nbsp;";
            }
            return gpTitle;
        }
    }

    /// <summary>
    /// Transient key: records with shift info take RE_SICODE, and the rest take their RE_TIME date,
    /// so all such records from one day share a key such as a yyyy-MM-dd string.
    /// </summary>
    [TransientAttribute()]
    public System.String RE_FIELDNAME {
        get {
            string result = "";

            // A record with no shift and a null RE_TIME keeps the empty key. RE_GPTITLE instead
            // pads that case.
            if (this.C_SHIFTINFO != null)
                result = RE_SICODE;
            else
                result = RE_TIME == null ? "" : RE_TIME.Value.ToString("yyyy-MM-dd");
            return result;
        }
    }
}
}
