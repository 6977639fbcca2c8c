/*
 * Maps one row of the OP_OP_TK table onto an object whose 69 persistent values sit in private
 * fields, each reached through a pair of static accessors. Each accessor either touches its field
 * directly or hands the slot number, the old value and any new value to the attached state
 * manager, depending on whether one is attached and on the flag value. Slots run from 0 to 68 plus
 * the inherited count, and the accessors, both switch methods and the registry array in the static
 * constructor must agree on every slot. The string key in afj also becomes the object identity.
 */
namespace BrateRex.Qx.OperTicket.Domain
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Telerik.OpenAccess;

    /// <summary>
    /// 工单
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("OP_OP_TK")]
    public partial class OP_OP_TK : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Primary key behind OP_OP_ID, slot 35; the StringIdentity built by
        /// OpenAccessEnhancedNewObjectIdInstance reads it, and
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string afj;
        /// <summary>
        /// Backing value of OP_OP_YX_ID at slot 48; null on a fresh instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string afk;
        /// <summary>
        /// Backing value of OP_OP_NM at slot 38; null on a fresh instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string afl;
        /// <summary>
        /// Backing value of OP_RA_ID at slot 52.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string afm;
        /// <summary>
        /// Backing value of OP_RA_DT at slot 51; non-nullable, so a fresh instance holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime afn;
        /// <summary>
        /// Backing value of OP_VF_DT at slot 62; null until set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> afo;
        /// <summary>
        /// Backing value of OP_VT_DT at slot 63; null until set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> afp;
        /// <summary>
        /// Backing value of OP_ST_ID at slot 57; 0 on a fresh instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int afq;
        /// <summary>
        /// Backing value of OP_TY_ID at slot 61, the string that the LU_OP_TY association names as
        /// its shared field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string afr;
        /// <summary>
        /// Backing value of OP_AU_ID at slot 5.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string afs;
        /// <summary>
        /// Backing value of COMPANY_ID at slot 0, the first entry in every slot table of this
        /// class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string aft;
        /// <summary>
        /// Backing value of OP_WF_VE at slot 64.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string afu;
        /// <summary>
        /// Backing value of OP_MAP_ID at slot 21.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string afv;
        /// <summary>
        /// Backing value of OP_OP_ZY at slot 49.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string afw;
        /// <summary>
        /// Backing value of OP_OP_WE at slot 46.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string afx;
        /// <summary>
        /// Backing value of OP_OP_TM at slot 43.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string afy;
        /// <summary>
        /// Backing value of OP_RE_TM at slot 54.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string afz;
        /// <summary>
        /// Backing value of OP_OP_CP at slot 30, the only Nullable&lt;int&gt; field, so it is read
        /// and written with the nullable state manager calls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> aga;
        /// <summary>
        /// Backing value of OP_FT_NB at slot 15; a float that starts at 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private float agb;
        /// <summary>
        /// Backing value of OP_MA_SC at slot 22; a float that starts at 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private float agc;
        /// <summary>
        /// Backing value of OP_AR_SC at slot 4; a float that starts at 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private float agd;
        /// <summary>
        /// Backing value of OP_KB_DE at slot 19.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string age;
        /// <summary>
        /// Backing value of OP_DO_US at slot 10.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string agf;
        /// <summary>
        /// Backing value of OP_RO_ID at slot 55, the string that the LU_OP_RO association names as
        /// its shared field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string agg;
        /// <summary>
        /// Backing value of OP_EQ_NO at slot 12.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string agh;
        /// <summary>
        /// Backing value of OP_OP_IMG at slot 36.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string agi;
        /// <summary>
        /// Backing value of OP_DL_ID at slot 8; 0 on a fresh instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int agj;
        /// <summary>
        /// Reference behind LU_OP_TY at slot 2; read with GetObjectField and cast, and registered
        /// with its second flag false like the other reference field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LU_OP_TY agk;
        /// <summary>
        /// Reference behind LU_OP_RO at slot 1; handled like agk, through object calls and a cast.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LU_OP_RO agl;
        /// <summary>
        /// Backing value of OP_OH_IS at slot 23; 0 on a fresh instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int agm;
        /// <summary>
        /// Backing value of OP_OP_TY at slot 44; 0 on a fresh instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int agn;
        /// <summary>
        /// Backing value of OP_ZB_ID at slot 65.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ago;
        /// <summary>
        /// Backing value of OP_ZB_NM at slot 66.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string agp;
        /// <summary>
        /// Backing value of OP_AU_NM at slot 6.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string agq;
        /// <summary>
        /// Backing value of OP_DO_ID at slot 9.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string agr;
        /// <summary>
        /// Backing value of OP_FR_XK at slot 14.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ags;
        /// <summary>
        /// Backing value of OP_TO_XK at slot 59.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string agt;
        /// <summary>
        /// Backing value of OP_IC_NO at slot 17.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string agu;
        /// <summary>
        /// Backing value of OP_TD_TY at slot 58; 0 on a fresh instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int agv;
        /// <summary>
        /// Backing value of OP_OP_XK at slot 47.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string agw;
        /// <summary>
        /// Backing value of OP_OP_JZ at slot 37.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string agx;
        /// <summary>
        /// Backing value of OP_PE_ID at slot 50.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string agy;
        /// <summary>
        /// Backing value of OP_OP_NO at slot 39.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string agz;
        /// <summary>
        /// Backing value of OP_TP_ID at slot 60.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string aha;
        /// <summary>
        /// Backing value of OP_JH_ID at slot 18.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ahb;
        /// <summary>
        /// Backing value of OP_ZZ_ID at slot 68, the last slot; ReplaceField and ProvideField
        /// reject any higher local number.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ahc;
        /// <summary>
        /// Backing value of OP_ZZ_DT at slot 67; null until set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> ahd;
        /// <summary>
        /// Backing value of OP_RA_NO_P at slot 53.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ahe;
        /// <summary>
        /// Backing value of OP_LK_ID at slot 20.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ahf;
        /// <summary>
        /// Backing value of OP_FL_ID at slot 13.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ahg;
        /// <summary>
        /// Backing value of OP_SH_SYS at slot 56; 0 on a fresh instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int ahh;
        /// <summary>
        /// Backing value of OP_AP_DT at slot 3; null until set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> ahi;
        /// <summary>
        /// Backing value of OP_OP_CH at slot 28; 0 on a fresh instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int ahj;
        /// <summary>
        /// Backing value of OP_FX_DJ at slot 16.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ahk;
        /// <summary>
        /// Backing value of OP_CL_LV at slot 7.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ahl;
        /// <summary>
        /// Backing value of OP_DY_JOB at slot 11.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ahm;
        /// <summary>
        /// Backing value of OP_OP_ER at slot 32.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ahn;
        /// <summary>
        /// Backing value of OP_OP_RD_DT at slot 40; null until set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> aho;
        /// <summary>
        /// Backing value of OP_OP_AP_DT at slot 26; a separate field and slot from ahi, which backs
        /// OP_AP_DT.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> ahp;
        /// <summary>
        /// Backing value of OP_OP_FI_DT at slot 33; null until set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> ahq;
        /// <summary>
        /// Backing value of OP_OP_AG_DT at slot 24; null until set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> ahr;
        /// <summary>
        /// Backing value of OP_OP_RD_ID at slot 41.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ahs;
        /// <summary>
        /// Backing value of OP_OP_AP_ID at slot 27.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string aht;
        /// <summary>
        /// Backing value of OP_OP_FI_US at slot 34.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ahu;
        /// <summary>
        /// Backing value of OP_OP_AG_US at slot 25.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ahv;
        /// <summary>
        /// Backing value of OP_OP_VE_NO at slot 45.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ahw;
        /// <summary>
        /// Backing value of OP_OP_ED_WG at slot 31.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ahx;
        /// <summary>
        /// Backing value of OP_OP_CK_CD at slot 29.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ahy;
        /// <summary>
        /// Backing value of OP_OP_RK at slot 42.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ahz;
        /// <summary>
        /// Offset added to every local slot number. C# allows a static readonly field to be set
        /// only in its declaration or in the static constructor, and neither sets it, so it stays 0
        /// and an expression such as 35 + OpenAccessEnhancedInheritedFieldCount is simply 35.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager supplies one. Because it is
        /// NonSerialized, a deserialized copy comes back with null, and every accessor then falls
        /// back to direct field access.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags. Scalar getters consult the state manager
        /// only when this is above 0, while setters do so whenever it is nonzero, so a negative
        /// value routes writes but not reads. NonSerialized, so it is 0 after deserialization.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set once by the static constructor to the inherited count plus 69, which is 69 here.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// 工单id
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OP_ID", IsPrimaryKey=true, Length=20)]
        public string OP_OP_ID
        {
            // Goes through a static getter that returns afj as is and never consults the state
            // manager, so the key is always the in-memory value.
            get
            {
                return OpenAccessEnhancedGetOP_OP_ID(this);
            }
            // Setting the key ignores the flag value: any attached state manager receives the
            // write.
            set
            {
                OpenAccessEnhancedSetOP_OP_ID(this, value);
            }
        }
        
        /// <summary>
        /// 运营商
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OP_YX_ID", IsNullable=true, Length=20)]
        public string OP_OP_YX_ID
        {
            // Reads through the slot 48 getter, which can consult the state manager when the slot
            // is not yet loaded.
            get
            {
                return OpenAccessEnhancedGetOP_OP_YX_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_OP_YX_ID(this, value);
            }
        }
        
        /// <summary>
        /// 工单名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OP_NM", Length=500)]
        public string OP_OP_NM
        {
            // Reads through the slot 38 getter; the column attribute marks this one as not
            // nullable, yet a fresh instance still returns null.
            get
            {
                return OpenAccessEnhancedGetOP_OP_NM(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_OP_NM(this, value);
            }
        }
        
        /// <summary>
        /// 案件编号
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_RA_ID", IsNullable=true, Length=20)]
        public string OP_RA_ID
        {
            // Reads through the slot 52 getter.
            get
            {
                return OpenAccessEnhancedGetOP_RA_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_RA_ID(this, value);
            }
        }
        
        /// <summary>
        /// 收单日期
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_RA_DT")]
        public DateTime OP_RA_DT
        {
            // Non-nullable DateTime, so an unset instance reports DateTime.MinValue rather than
            // null.
            get
            {
                return OpenAccessEnhancedGetOP_RA_DT(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_RA_DT(this, value);
            }
        }
        
        /// <summary>
        /// 工单开始时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_VF_DT", IsNullable=true)]
        public Nullable<DateTime> OP_VF_DT
        {
            // Nullable<DateTime>, so the getter can hand back null; the value comes from the slot
            // 62 getter.
            get
            {
                return OpenAccessEnhancedGetOP_VF_DT(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_VF_DT(this, value);
            }
        }
        
        /// <summary>
        /// 工单截止时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_VT_DT", IsNullable=true)]
        public Nullable<DateTime> OP_VT_DT
        {
            // Nullable<DateTime> read through the slot 63 getter.
            get
            {
                return OpenAccessEnhancedGetOP_VT_DT(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_VT_DT(this, value);
            }
        }
        
        /// <summary>
        /// 状态ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_ST_ID", Length=22)]
        public int OP_ST_ID
        {
            // Plain int read through the slot 57 getter; unset means 0, not null.
            get
            {
                return OpenAccessEnhancedGetOP_ST_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_ST_ID(this, value);
            }
        }
        
        /// <summary>
        /// 工单类型ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_TY_ID", IsNullable=true, Length=100)]
        public string OP_TY_ID
        {
            // Same string that the LU_OP_TY association lists in SharedFields; the two are held in
            // separate fields, afr and agk.
            get
            {
                return OpenAccessEnhancedGetOP_TY_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_TY_ID(this, value);
            }
        }
        
        /// <summary>
        /// 受理人ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_AU_ID", IsNullable=true, Length=20)]
        public string OP_AU_ID
        {
            // Reads through the slot 5 getter.
            get
            {
                return OpenAccessEnhancedGetOP_AU_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_AU_ID(this, value);
            }
        }
        
        /// <summary>
        /// 受理人所属ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=20)]
        public string COMPANY_ID
        {
            // Reads through the slot 0 getter, the first accessor pair in the static section.
            get
            {
                return OpenAccessEnhancedGetCOMPANY_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetCOMPANY_ID(this, value);
            }
        }
        
        /// <summary>
        /// 工作流标识
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_WF_VE", IsNullable=true, Length=20)]
        public string OP_WF_VE
        {
            // Reads through the slot 64 getter.
            get
            {
                return OpenAccessEnhancedGetOP_WF_VE(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_WF_VE(this, value);
            }
        }
        
        /// <summary>
        /// 地图
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_MAP_ID", IsNullable=true, Length=20)]
        public string OP_MAP_ID
        {
            // Reads through the slot 21 getter.
            get
            {
                return OpenAccessEnhancedGetOP_MAP_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_MAP_ID(this, value);
            }
        }
        
        /// <summary>
        /// 工单专业
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OP_ZY", IsNullable=true, Length=20)]
        public string OP_OP_ZY
        {
            // Reads through the slot 49 getter.
            get
            {
                return OpenAccessEnhancedGetOP_OP_ZY(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_OP_ZY(this, value);
            }
        }
        
        /// <summary>
        /// 工单网络
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OP_WE", IsNullable=true, Length=30)]
        public string OP_OP_WE
        {
            // Reads through the slot 46 getter.
            get
            {
                return OpenAccessEnhancedGetOP_OP_WE(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_OP_WE(this, value);
            }
        }
        
        /// <summary>
        /// 责任班组
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OP_TM", IsNullable=true, Length=20)]
        public string OP_OP_TM
        {
            // Reads through the slot 43 getter.
            get
            {
                return OpenAccessEnhancedGetOP_OP_TM(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_OP_TM(this, value);
            }
        }
        
        /// <summary>
        /// 反馈责任班组
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_RE_TM", IsNullable=true, Length=50)]
        public string OP_RE_TM
        {
            // Reads through the slot 54 getter.
            get
            {
                return OpenAccessEnhancedGetOP_RE_TM(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_RE_TM(this, value);
            }
        }
        
        /// <summary>
        /// 工单优先级
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OP_CP", Length=1)]
        public Nullable<int> OP_OP_CP
        {
            // Returns Nullable<int>, so callers must handle null; the value comes from
            // GetNullableField or aga.
            get
            {
                return OpenAccessEnhancedGetOP_OP_CP(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_OP_CP(this, value);
            }
        }
        
        /// <summary>
        /// Float backed by agb at slot 15; an unset instance reads 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_FT_NB", IsNullable=true, Length=2)]
        public float OP_FT_NB
        {
            get
            {
                return OpenAccessEnhancedGetOP_FT_NB(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_FT_NB(this, value);
            }
        }
        
        /// <summary>
        /// 地图相似度
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_MA_SC", IsNullable=true, Length=2)]
        public float OP_MA_SC
        {
            // Float read through the slot 22 getter; unset means 0.
            get
            {
                return OpenAccessEnhancedGetOP_MA_SC(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_MA_SC(this, value);
            }
        }
        
        /// <summary>
        /// ARCGIS相似度
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_AR_SC", IsNullable=true, Length=2)]
        public float OP_AR_SC
        {
            // Float read through the slot 4 getter; unset means 0.
            get
            {
                return OpenAccessEnhancedGetOP_AR_SC(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_AR_SC(this, value);
            }
        }
        
        /// <summary>
        /// 知识点连接
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_KB_DE", IsNullable=true, Length=500)]
        public string OP_KB_DE
        {
            // Reads through the slot 19 getter.
            get
            {
                return OpenAccessEnhancedGetOP_KB_DE(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_KB_DE(this, value);
            }
        }
        
        /// <summary>
        /// 工单来源
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_DO_US", IsNullable=true, Length=40)]
        public string OP_DO_US
        {
            // Reads through the slot 10 getter; OP_DO_ID carries the same summary text but is a
            // different column and slot.
            get
            {
                return OpenAccessEnhancedGetOP_DO_US(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_DO_US(this, value);
            }
        }
        
        /// <summary>
        /// 工单规则
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_RO_ID", IsNullable=true, Length=20)]
        public string OP_RO_ID
        {
            // Same string that the LU_OP_RO association lists in SharedFields; held in agg,
            // separate from the agl reference.
            get
            {
                return OpenAccessEnhancedGetOP_RO_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_RO_ID(this, value);
            }
        }
        
        /// <summary>
        /// 设备编号
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_EQ_NO", IsNullable=true, Length=30)]
        public string OP_EQ_NO
        {
            // Reads through the slot 12 getter.
            get
            {
                return OpenAccessEnhancedGetOP_EQ_NO(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_EQ_NO(this, value);
            }
        }
        
        /// <summary>
        /// 图片
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OP_IMG", IsNullable=true, Length=100)]
        public string OP_OP_IMG
        {
            // Reads through the slot 36 getter.
            get
            {
                return OpenAccessEnhancedGetOP_OP_IMG(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_OP_IMG(this, value);
            }
        }
        
        /// <summary>
        /// 派单ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_DL_ID", Length=1)]
        public int OP_DL_ID
        {
            // Int read through the slot 8 getter; unset means 0.
            get
            {
                return OpenAccessEnhancedGetOP_DL_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_DL_ID(this, value);
            }
        }
        
        /// <summary>
        /// 工单类型
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="OP_TY_ID", TargetFields="OP_TY_ID")]
        public LU_OP_TY LU_OP_TY
        {
            // The association attribute links this reference to OP_TY_ID. Its getter skips the
            // flag test the scalar getters use and asks any attached state manager about slot 2.
            get
            {
                return OpenAccessEnhancedGetLU_OP_TY(this);
            }
            set
            {
                OpenAccessEnhancedSetLU_OP_TY(this, value);
            }
        }
        
        /// <summary>
        /// 规则
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="OP_RO_ID", TargetFields="OP_RO_ID")]
        public LU_OP_RO LU_OP_RO
        {
            // Reference linked to OP_RO_ID; its getter consults any attached state manager about
            // slot 1, whatever the flag value.
            get
            {
                return OpenAccessEnhancedGetLU_OP_RO(this);
            }
            set
            {
                OpenAccessEnhancedSetLU_OP_RO(this, value);
            }
        }
        
        /// <summary>
        /// 超时标识
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OH_IS", Length=1)]
        public int OP_OH_IS
        {
            // Int read through the slot 23 getter.
            get
            {
                return OpenAccessEnhancedGetOP_OH_IS(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_OH_IS(this, value);
            }
        }
        
        /// <summary>
        /// 工单性质
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OP_TY", Length=1)]
        public int OP_OP_TY
        {
            // Int read through the slot 44 getter.
            get
            {
                return OpenAccessEnhancedGetOP_OP_TY(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_OP_TY(this, value);
            }
        }
        
        /// <summary>
        /// 值班员ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_ZB_ID", IsNullable=true, Length=20)]
        public string OP_ZB_ID
        {
            // Reads through the slot 65 getter.
            get
            {
                return OpenAccessEnhancedGetOP_ZB_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_ZB_ID(this, value);
            }
        }
        
        /// <summary>
        /// String column backed by agp at slot 66.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_ZB_NM", IsNullable=true, Length=20)]
        public string OP_ZB_NM
        {
            get
            {
                return OpenAccessEnhancedGetOP_ZB_NM(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_ZB_NM(this, value);
            }
        }
        
        /// <summary>
        /// 受理人姓名
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_AU_NM", IsNullable=true, Length=20)]
        public string OP_AU_NM
        {
            // Reads through the slot 6 getter; OP_OP_AG_US carries the same summary text but is a
            // separate column.
            get
            {
                return OpenAccessEnhancedGetOP_AU_NM(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_AU_NM(this, value);
            }
        }
        
        /// <summary>
        /// 工单来源
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_DO_ID", IsNullable=true, Length=20)]
        public string OP_DO_ID
        {
            // Reads through the slot 9 getter.
            get
            {
                return OpenAccessEnhancedGetOP_DO_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_DO_ID(this, value);
            }
        }
        
        /// <summary>
        /// String column backed by ags at slot 14.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_FR_XK", IsNullable=true, Length=20)]
        public string OP_FR_XK
        {
            get
            {
                return OpenAccessEnhancedGetOP_FR_XK(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_FR_XK(this, value);
            }
        }
        
        /// <summary>
        /// String column backed by agt at slot 59.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_TO_XK", IsNullable=true, Length=20)]
        public string OP_TO_XK
        {
            get
            {
                return OpenAccessEnhancedGetOP_TO_XK(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_TO_XK(this, value);
            }
        }
        
        /// <summary>
        /// String column backed by agu at slot 17.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_IC_NO", IsNullable=true, Length=20)]
        public string OP_IC_NO
        {
            get
            {
                return OpenAccessEnhancedGetOP_IC_NO(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_IC_NO(this, value);
            }
        }
        
        /// <summary>
        /// 工单大类
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_TD_TY", Length=1)]
        public int OP_TD_TY
        {
            // Int read through the slot 58 getter.
            get
            {
                return OpenAccessEnhancedGetOP_TD_TY(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_TD_TY(this, value);
            }
        }
        
        /// <summary>
        /// 工单现象
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OP_XK", IsNullable=true, Length=20)]
        public string OP_OP_XK
        {
            // Reads through the slot 47 getter.
            get
            {
                return OpenAccessEnhancedGetOP_OP_XK(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_OP_XK(this, value);
            }
        }
        
        /// <summary>
        /// 局站
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OP_JZ", IsNullable=true, Length=20)]
        public string OP_OP_JZ
        {
            // Reads through the slot 37 getter.
            get
            {
                return OpenAccessEnhancedGetOP_OP_JZ(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_OP_JZ(this, value);
            }
        }
        
        /// <summary>
        /// 资源ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_PE_ID", IsNullable=true, Length=20)]
        public string OP_PE_ID
        {
            // Reads through the slot 50 getter.
            get
            {
                return OpenAccessEnhancedGetOP_PE_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_PE_ID(this, value);
            }
        }
        
        /// <summary>
        /// 工单编号
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OP_NO", IsNullable=true, Length=20)]
        public string OP_OP_NO
        {
            // Reads through the slot 39 getter; this is a separate nullable column, not the
            // OP_OP_ID key.
            get
            {
                return OpenAccessEnhancedGetOP_OP_NO(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_OP_NO(this, value);
            }
        }
        
        /// <summary>
        /// 投诉ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_TP_ID", IsNullable=true, Length=20)]
        public string OP_TP_ID
        {
            // Reads through the slot 60 getter.
            get
            {
                return OpenAccessEnhancedGetOP_TP_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_TP_ID(this, value);
            }
        }
        
        /// <summary>
        /// 局点ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_JH_ID", IsNullable=true, Length=20)]
        public string OP_JH_ID
        {
            // Reads through the slot 18 getter.
            get
            {
                return OpenAccessEnhancedGetOP_JH_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_JH_ID(this, value);
            }
        }
        
        /// <summary>
        /// 质检员ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_ZZ_ID", IsNullable=true, Length=20)]
        public string OP_ZZ_ID
        {
            // Reads through the slot 68 getter.
            get
            {
                return OpenAccessEnhancedGetOP_ZZ_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_ZZ_ID(this, value);
            }
        }
        
        /// <summary>
        /// 质检日期
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_ZZ_DT", IsNullable=true)]
        public Nullable<DateTime> OP_ZZ_DT
        {
            // Nullable<DateTime> read through the slot 67 getter.
            get
            {
                return OpenAccessEnhancedGetOP_ZZ_DT(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_ZZ_DT(this, value);
            }
        }
        
        /// <summary>
        /// 案件编号
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_RA_NO_P", IsNullable=true, Length=20)]
        public string OP_RA_NO_P
        {
            // Reads through the slot 53 getter; OP_RA_ID carries the same summary text but is a
            // separate column.
            get
            {
                return OpenAccessEnhancedGetOP_RA_NO_P(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_RA_NO_P(this, value);
            }
        }
        
        /// <summary>
        /// 网络拓扑
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_LK_ID", IsNullable=true, Length=20)]
        public string OP_LK_ID
        {
            // Reads through the slot 20 getter.
            get
            {
                return OpenAccessEnhancedGetOP_LK_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_LK_ID(this, value);
            }
        }
        
        /// <summary>
        /// 网元
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_FL_ID", IsNullable=true, Length=20)]
        public string OP_FL_ID
        {
            // Reads through the slot 13 getter.
            get
            {
                return OpenAccessEnhancedGetOP_FL_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_FL_ID(this, value);
            }
        }
        
        /// <summary>
        /// Int column backed by ahh at slot 56; unset means 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_SH_SYS", Length=1)]
        public int OP_SH_SYS
        {
            get
            {
                return OpenAccessEnhancedGetOP_SH_SYS(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_SH_SYS(this, value);
            }
        }
        
        /// <summary>
        /// 指派时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_AP_DT", IsNullable=true)]
        public Nullable<DateTime> OP_AP_DT
        {
            // Nullable<DateTime> read through the slot 3 getter, separate from OP_OP_AP_DT at slot
            // 26.
            get
            {
                return OpenAccessEnhancedGetOP_AP_DT(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_AP_DT(this, value);
            }
        }
        
        /// <summary>
        /// 工单级别
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OP_CH", Length=1)]
        public int OP_OP_CH
        {
            // Int read through the slot 28 getter.
            get
            {
                return OpenAccessEnhancedGetOP_OP_CH(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_OP_CH(this, value);
            }
        }
        
        /// <summary>
        /// String column backed by ahk at slot 16.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_FX_DJ", IsNullable=true, Length=20)]
        public string OP_FX_DJ
        {
            get
            {
                return OpenAccessEnhancedGetOP_FX_DJ(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_FX_DJ(this, value);
            }
        }
        
        /// <summary>
        /// String column backed by ahl at slot 7.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_CL_LV", IsNullable=true, Length=20)]
        public string OP_CL_LV
        {
            get
            {
                return OpenAccessEnhancedGetOP_CL_LV(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_CL_LV(this, value);
            }
        }
        
        /// <summary>
        /// String column backed by ahm at slot 11.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_DY_JOB", IsNullable=true, Length=20)]
        public string OP_DY_JOB
        {
            get
            {
                return OpenAccessEnhancedGetOP_DY_JOB(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_DY_JOB(this, value);
            }
        }
        
        /// <summary>
        /// String column backed by ahn at slot 32.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OP_ER", IsNullable=true, Length=20)]
        public string OP_OP_ER
        {
            get
            {
                return OpenAccessEnhancedGetOP_OP_ER(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_OP_ER(this, value);
            }
        }
        
        /// <summary>
        /// 拒单日期
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OP_RD_DT", IsNullable=true)]
        public Nullable<DateTime> OP_OP_RD_DT
        {
            // Nullable<DateTime> read through the slot 40 getter.
            get
            {
                return OpenAccessEnhancedGetOP_OP_RD_DT(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_OP_RD_DT(this, value);
            }
        }
        
        /// <summary>
        /// 指派日期
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OP_AP_DT", IsNullable=true)]
        public Nullable<DateTime> OP_OP_AP_DT
        {
            // Nullable<DateTime> read through the slot 26 getter.
            get
            {
                return OpenAccessEnhancedGetOP_OP_AP_DT(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_OP_AP_DT(this, value);
            }
        }
        
        /// <summary>
        /// 完成时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OP_FI_DT", IsNullable=true)]
        public Nullable<DateTime> OP_OP_FI_DT
        {
            // Nullable<DateTime> read through the slot 33 getter.
            get
            {
                return OpenAccessEnhancedGetOP_OP_FI_DT(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_OP_FI_DT(this, value);
            }
        }
        
        /// <summary>
        /// 受理日期
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OP_AG_DT", IsNullable=true)]
        public Nullable<DateTime> OP_OP_AG_DT
        {
            // Nullable<DateTime> read through the slot 24 getter.
            get
            {
                return OpenAccessEnhancedGetOP_OP_AG_DT(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_OP_AG_DT(this, value);
            }
        }
        
        /// <summary>
        /// 拒单人ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OP_RD_ID", IsNullable=true, Length=20)]
        public string OP_OP_RD_ID
        {
            // Reads through the slot 41 getter.
            get
            {
                return OpenAccessEnhancedGetOP_OP_RD_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_OP_RD_ID(this, value);
            }
        }
        
        /// <summary>
        /// 指派人ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OP_AP_ID", IsNullable=true, Length=20)]
        public string OP_OP_AP_ID
        {
            // Reads through the slot 27 getter.
            get
            {
                return OpenAccessEnhancedGetOP_OP_AP_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_OP_AP_ID(this, value);
            }
        }
        
        /// <summary>
        /// 完成人姓名
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OP_FI_US", IsNullable=true, Length=500)]
        public string OP_OP_FI_US
        {
            // Reads through the slot 34 getter.
            get
            {
                return OpenAccessEnhancedGetOP_OP_FI_US(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_OP_FI_US(this, value);
            }
        }
        
        /// <summary>
        /// 受理人姓名
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OP_AG_US", IsNullable=true, Length=500)]
        public string OP_OP_AG_US
        {
            // Reads through the slot 25 getter.
            get
            {
                return OpenAccessEnhancedGetOP_OP_AG_US(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_OP_AG_US(this, value);
            }
        }
        
        /// <summary>
        /// 派发编码
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OP_VE_NO", IsNullable=true, Length=20)]
        public string OP_OP_VE_NO
        {
            // Reads through the slot 45 getter.
            get
            {
                return OpenAccessEnhancedGetOP_OP_VE_NO(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_OP_VE_NO(this, value);
            }
        }
        
        /// <summary>
        /// String column backed by ahx at slot 31.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OP_ED_WG", IsNullable=true, Length=20)]
        public string OP_OP_ED_WG
        {
            get
            {
                return OpenAccessEnhancedGetOP_OP_ED_WG(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_OP_ED_WG(this, value);
            }
        }
        
        /// <summary>
        /// String column backed by ahy at slot 29.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OP_CK_CD", IsNullable=true, Length=50)]
        public string OP_OP_CK_CD
        {
            get
            {
                return OpenAccessEnhancedGetOP_OP_CK_CD(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_OP_CK_CD(this, value);
            }
        }
        
        /// <summary>
        /// 工单备注
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_OP_RK", IsNullable=true, Length=500)]
        public string OP_OP_RK
        {
            // Reads through the slot 42 getter.
            get
            {
                return OpenAccessEnhancedGetOP_OP_RK(this);
            }
            set
            {
                OpenAccessEnhancedSetOP_OP_RK(this, value);
            }
        }
        
        /// <summary>
        /// Returns false when no state manager is attached, as for a fresh or deserialized
        /// instance; otherwise it returns what IsPersistent on the state manager reports for this
        /// object.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Same detached rule as OpenAccessEnhancedIsPersistent: false with no state manager,
        /// otherwise the state manager's IsTransactional answer.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// False for a detached instance even though it has never been stored; only an attached
        /// state manager's IsNew can return true.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field name is passed to the state manager as given and not checked here; a detached
        /// instance reports false for any name.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// False when detached; otherwise the state manager's IsDeleted answer.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing when detached, so marking a field dirty before a state manager is attached
        /// has no effect.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Null when detached; callers must check the result before using it.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Null when detached, whereas OpenAccessEnhancedNewObjectIdInstance builds an identity
        /// from afj with no state manager at all.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Slot 0 getter for COMPANY_ID. It goes to the state manager only when flags are above 0,
        /// one is attached and slot 0 is not loaded; otherwise it returns aft.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCOMPANY_ID(OP_OP_TK owner)
        {
            // Zero or negative flags skip the loaded check entirely and read aft as is.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 0 + OpenAccessEnhancedInheritedFieldCount, which is 0, so this is slot 0,
                    // matching case 0 in both switches and registeredFieldInfo[0].
                    int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded slot goes to the state manager; a loaded slot falls through
                    // to the plain field read.
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        // The current aft is passed along with the slot, and the state manager's
                        // result goes straight back to the caller; this method does not store it
                        // in aft.
                        return stateManager.GetStringField(owner, slot, owner.aft);
                    }
                }
            }
            // Reached with no state manager, non-positive flags, or slot 0 already loaded.
            return owner.aft;
        }
        
        /// <summary>
        /// Slot 0 setter for COMPANY_ID; a write is routed to SetStringField when flags are nonzero
        /// and a state manager is attached.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCOMPANY_ID(OP_OP_TK owner, string value)
        {
            // Any nonzero flag value, negative included, sends the write toward the state manager.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Old aft and the new value both go to the state manager; aft is not assigned
                    // on this path.
                    stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aft, value);
                    // Returning here skips the assignment below, so this method never sets aft
                    // itself while a state manager takes the write.
                    return;
                }
            }
            // Detached path: no state manager or zero flags, so the value is stored directly and
            // no state manager call is made.
            owner.aft = value;
        }
        
        /// <summary>
        /// Slot 1 getter for the LU_OP_RO reference. Unlike the scalar getters it has no flag test,
        /// so any attached state manager is asked whether slot 1 is loaded.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static LU_OP_RO OpenAccessEnhancedGetLU_OP_RO(OP_OP_TK owner)
        {
            // The state manager reference is read once into a local and used for both calls below.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                if ((stateManager.IsLoaded(owner, slot) == false))
                {
                    // GetObjectField returns object, so the result is cast to LU_OP_RO; a value of
                    // another type throws InvalidCastException, while null passes through.
                    return ((LU_OP_RO)(stateManager.GetObjectField(owner, slot, owner.agl)));
                }
            }
            // Reached when detached or when slot 1 is already loaded.
            return owner.agl;
        }
        
        /// <summary>
        /// Slot 1 setter. With a state manager attached the old and new references go to
        /// SetObjectField whatever the flag value; otherwise agl is assigned.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLU_OP_RO(OP_OP_TK owner, LU_OP_RO value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.agl, value);
                return;
            }
            owner.agl = value;
        }
        
        /// <summary>
        /// Slot 2 getter for LU_OP_TY. With a state manager and slot 2 unloaded, GetObjectField's
        /// result is cast and returned; otherwise agk is returned, with no flag check in either
        /// case.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static LU_OP_TY OpenAccessEnhancedGetLU_OP_TY(OP_OP_TK owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                if ((stateManager.IsLoaded(owner, slot) == false))
                {
                    return ((LU_OP_TY)(stateManager.GetObjectField(owner, slot, owner.agk)));
                }
            }
            return owner.agk;
        }
        
        /// <summary>
        /// Slot 2 setter. An attached state manager receives SetObjectField with agk and the new
        /// value, and agk is left alone; detached, agk is assigned. Assigning this reference does
        /// not touch afr, the OP_TY_ID string.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLU_OP_TY(OP_OP_TK owner, LU_OP_TY value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.agk, value);
                return;
            }
            owner.agk = value;
        }
        
        /// <summary>
        /// Slot 3 getter for OP_AP_DT (3 + 0). It calls GetNullableField with ahi only for positive
        /// flags, an attached state manager and an unloaded slot; otherwise it returns ahi,
        /// possibly null.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGetOP_AP_DT(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField(owner, slot, owner.ahi);
                    }
                }
            }
            return owner.ahi;
        }
        
        /// <summary>
        /// Slot 3 setter. Nonzero flags plus a state manager route old ahi and the new
        /// Nullable&lt;DateTime&gt; to SetNullableField and return; otherwise ahi is assigned, null
        /// included.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_AP_DT(OP_OP_TK owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ahi, value);
                    return;
                }
            }
            owner.ahi = value;
        }
        
        /// <summary>
        /// Slot 4 getter for OP_AR_SC. The float comes from GetField with agd as the current value
        /// when the object is managed with positive flags and slot 4 is unloaded; otherwise agd
        /// itself, 0 if never set.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static float OpenAccessEnhancedGetOP_AR_SC(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetField(owner, slot, owner.agd);
                    }
                }
            }
            return owner.agd;
        }
        
        /// <summary>
        /// Slot 4 setter. SetField receives old agd and the new float when flags are nonzero and a
        /// state manager is attached; otherwise agd is overwritten directly.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_AR_SC(OP_OP_TK owner, float value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.agd, value);
                    return;
                }
            }
            owner.agd = value;
        }
        
        /// <summary>
        /// Slot 5 getter for OP_AU_ID. GetStringField is asked, given afs, only when flags exceed
        /// 0, a state manager exists and IsLoaded reports slot 5 false; every other case returns
        /// afs.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_AU_ID(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.afs);
                    }
                }
            }
            return owner.afs;
        }
        
        /// <summary>
        /// Slot 5 setter. A managed object with nonzero flags hands slot 5, old afs and the new
        /// string to SetStringField and leaves afs untouched here; otherwise afs takes the value.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_AU_ID(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.afs, value);
                    return;
                }
            }
            owner.afs = value;
        }
        
        /// <summary>
        /// Slot 6 getter for OP_AU_NM. Returns agq unless flags are positive, a state manager is
        /// present and slot 6 is not loaded, in which case GetStringField supplies the value.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_AU_NM(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.agq);
                    }
                }
            }
            return owner.agq;
        }
        
        /// <summary>
        /// Slot 6 setter. Nonzero flags with an attached state manager send the write through
        /// SetStringField and return early; otherwise agq is assigned.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_AU_NM(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.agq, value);
                    return;
                }
            }
            owner.agq = value;
        }
        
        /// <summary>
        /// Slot 7 getter for OP_CL_LV. Consults GetStringField with ahl for an unloaded slot 7 on
        /// an object with positive flags and a state manager; otherwise returns ahl.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_CL_LV(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.ahl);
                    }
                }
            }
            return owner.ahl;
        }
        
        /// <summary>
        /// Slot 7 setter. Routes to SetStringField with old ahl and the new value when flags are
        /// nonzero and a state manager exists; a detached object just stores into ahl.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_CL_LV(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ahl, value);
                    return;
                }
            }
            owner.ahl = value;
        }
        
        /// <summary>
        /// Slot 8 getter for OP_DL_ID. The int comes from GetField, seeded with agj, only when
        /// managed with positive flags and slot 8 is unloaded; otherwise agj, 0 by default.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetOP_DL_ID(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetField(owner, slot, owner.agj);
                    }
                }
            }
            return owner.agj;
        }
        
        /// <summary>
        /// Slot 8 setter. SetField gets slot 8, the old agj and the new int under nonzero flags
        /// with a state manager; otherwise agj is assigned.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_DL_ID(OP_OP_TK owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.agj, value);
                    return;
                }
            }
            owner.agj = value;
        }
        
        /// <summary>
        /// Slot 9 getter for OP_DO_ID. Asks GetStringField about slot 9, passing agr, only under
        /// positive flags, an attached state manager and an unloaded slot; otherwise returns agr.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_DO_ID(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.agr);
                    }
                }
            }
            return owner.agr;
        }
        
        /// <summary>
        /// Slot 9 setter. Nonzero flags and a state manager route to SetStringField and skip the
        /// direct store; otherwise agr is written.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_DO_ID(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.agr, value);
                    return;
                }
            }
            owner.agr = value;
        }
        
        /// <summary>
        /// Slot 10 getter for OP_DO_US. Falls back to agf in every case except a managed object
        /// with positive flags whose slot 10 is not loaded, which uses GetStringField instead.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_DO_US(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.agf);
                    }
                }
            }
            return owner.agf;
        }
        
        /// <summary>
        /// Slot 10 setter. With nonzero flags and a state manager, SetStringField receives old agf
        /// and the new value; without them, agf is assigned.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_DO_US(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.agf, value);
                    return;
                }
            }
            owner.agf = value;
        }
        
        /// <summary>
        /// Slot 11 getter for OP_DY_JOB. GetStringField with ahm answers when flags are above 0, a
        /// state manager exists and slot 11 is unloaded; otherwise ahm is returned.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_DY_JOB(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.ahm);
                    }
                }
            }
            return owner.ahm;
        }
        
        /// <summary>
        /// Slot 11 setter. A managed write goes to SetStringField and returns; a detached write, or
        /// one with zero flags, goes straight into ahm.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_DY_JOB(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ahm, value);
                    return;
                }
            }
            owner.ahm = value;
        }
        
        /// <summary>
        /// Slot 12 getter for OP_EQ_NO. Returns agh unless the object has positive flags, an
        /// attached state manager and an unloaded slot 12, where GetStringField's result is
        /// returned.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_EQ_NO(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.agh);
                    }
                }
            }
            return owner.agh;
        }
        
        /// <summary>
        /// Slot 12 setter. Nonzero flags with a state manager send slot 12, old agh and the new
        /// value to SetStringField; otherwise agh is set directly.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_EQ_NO(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.agh, value);
                    return;
                }
            }
            owner.agh = value;
        }
        
        /// <summary>
        /// Slot 13 getter for OP_FL_ID. Uses GetStringField seeded with ahg only for an unloaded
        /// slot on a managed object with positive flags; otherwise returns ahg.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_FL_ID(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.ahg);
                    }
                }
            }
            return owner.ahg;
        }
        
        /// <summary>
        /// Slot 13 setter. Routes through SetStringField when flags are nonzero and a state manager
        /// is attached; otherwise assigns ahg.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_FL_ID(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.ahg, value);
                    return;
                }
            }
            owner.ahg = value;
        }
        
        /// <summary>
        /// Slot 14 getter for OP_FR_XK. Returns ags, or GetStringField's answer when flags are
        /// positive, a state manager exists and slot 14 is reported unloaded.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_FR_XK(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.ags);
                    }
                }
            }
            return owner.ags;
        }
        
        /// <summary>
        /// Slot 14 setter. The state manager takes the write through SetStringField under nonzero
        /// flags; a detached object stores into ags.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_FR_XK(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.ags, value);
                    return;
                }
            }
            owner.ags = value;
        }
        
        /// <summary>
        /// Slot 15 getter for OP_FT_NB. The float comes from GetField with agb under positive
        /// flags, an attached state manager and an unloaded slot 15; otherwise agb, 0 if never set.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static float OpenAccessEnhancedGetOP_FT_NB(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetField(owner, slot, owner.agb);
                    }
                }
            }
            return owner.agb;
        }
        
        /// <summary>
        /// Slot 15 setter. SetField receives old agb and the new float when flags are nonzero and a
        /// state manager exists; otherwise agb is overwritten.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_FT_NB(OP_OP_TK owner, float value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.agb, value);
                    return;
                }
            }
            owner.agb = value;
        }
        
        /// <summary>
        /// Slot 16 getter for OP_FX_DJ. GetStringField with ahk answers only for an unloaded slot
        /// 16 on a managed object with positive flags; otherwise ahk.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_FX_DJ(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.ahk);
                    }
                }
            }
            return owner.ahk;
        }
        
        /// <summary>
        /// Slot 16 setter. Nonzero flags and an attached state manager route to SetStringField and
        /// return; otherwise ahk is assigned.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_FX_DJ(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.ahk, value);
                    return;
                }
            }
            owner.ahk = value;
        }
        
        /// <summary>
        /// Slot 17 getter for OP_IC_NO. Returns agu unless positive flags, a state manager and an
        /// unloaded slot 17 send the read to GetStringField.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_IC_NO(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.agu);
                    }
                }
            }
            return owner.agu;
        }
        
        /// <summary>
        /// Slot 17 setter. With nonzero flags and a state manager, old agu and the new value go to
        /// SetStringField; otherwise agu is written.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_IC_NO(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.agu, value);
                    return;
                }
            }
            owner.agu = value;
        }
        
        /// <summary>
        /// Slot 18 getter for OP_JH_ID. Consults GetStringField, passing ahb, only when the object
        /// is managed with positive flags and slot 18 is unloaded; otherwise returns ahb.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_JH_ID(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.ahb);
                    }
                }
            }
            return owner.ahb;
        }
        
        /// <summary>
        /// Slot 18 setter. SetStringField takes the write under nonzero flags with a state manager;
        /// otherwise ahb is assigned.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_JH_ID(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.ahb, value);
                    return;
                }
            }
            owner.ahb = value;
        }
        
        /// <summary>
        /// Slot 19 getter for OP_KB_DE. Returns age, or GetStringField's result for an unloaded
        /// slot 19 on an object with positive flags and a state manager.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_KB_DE(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.age);
                    }
                }
            }
            return owner.age;
        }
        
        /// <summary>
        /// Slot 19 setter. Routes old age and the new value to SetStringField when flags are
        /// nonzero and a state manager is attached; otherwise stores into age.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_KB_DE(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.age, value);
                    return;
                }
            }
            owner.age = value;
        }
        
        /// <summary>
        /// Slot 20 getter for OP_LK_ID. GetStringField seeded with ahf is used only for a managed
        /// object with positive flags whose slot 20 is not loaded; otherwise ahf.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_LK_ID(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.ahf);
                    }
                }
            }
            return owner.ahf;
        }
        
        /// <summary>
        /// Slot 20 setter. Nonzero flags plus a state manager send the write to SetStringField;
        /// otherwise ahf is assigned directly.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_LK_ID(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.ahf, value);
                    return;
                }
            }
            owner.ahf = value;
        }
        
        /// <summary>
        /// Slot 21 getter for OP_MAP_ID. Returns afv unless positive flags, an attached state
        /// manager and an unloaded slot 21 route the read through GetStringField.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_MAP_ID(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.afv);
                    }
                }
            }
            return owner.afv;
        }
        
        /// <summary>
        /// Slot 21 setter. SetStringField receives slot 21, old afv and the new string under
        /// nonzero flags with a state manager; otherwise afv is set.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_MAP_ID(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.afv, value);
                    return;
                }
            }
            owner.afv = value;
        }
        
        /// <summary>
        /// Slot 22 getter for OP_MA_SC. The float comes from GetField with agc when managed with
        /// positive flags and slot 22 is unloaded; otherwise agc, 0 by default.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static float OpenAccessEnhancedGetOP_MA_SC(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetField(owner, slot, owner.agc);
                    }
                }
            }
            return owner.agc;
        }
        
        /// <summary>
        /// Slot 22 setter. SetField takes old agc and the new float under nonzero flags with a
        /// state manager; otherwise agc is overwritten.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_MA_SC(OP_OP_TK owner, float value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.agc, value);
                    return;
                }
            }
            owner.agc = value;
        }
        
        /// <summary>
        /// Slot 23 getter for OP_OH_IS. Returns agm, or GetField's int for an unloaded slot 23 on
        /// an object with positive flags and a state manager.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetOP_OH_IS(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetField(owner, slot, owner.agm);
                    }
                }
            }
            return owner.agm;
        }
        
        /// <summary>
        /// Slot 23 setter. Nonzero flags with an attached state manager send the int to SetField
        /// and return; otherwise agm is assigned.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OH_IS(OP_OP_TK owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.agm, value);
                    return;
                }
            }
            owner.agm = value;
        }
        
        /// <summary>
        /// Slot 24 getter for OP_OP_AG_DT. GetNullableField with ahr answers for an unloaded slot
        /// on a managed object with positive flags; otherwise ahr, which may be null.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGetOP_OP_AG_DT(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField(owner, slot, owner.ahr);
                    }
                }
            }
            return owner.ahr;
        }
        
        /// <summary>
        /// Slot 24 setter. SetNullableField receives old ahr and the new value under nonzero flags
        /// with a state manager; otherwise ahr is stored, null allowed.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OP_AG_DT(OP_OP_TK owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.ahr, value);
                    return;
                }
            }
            owner.ahr = value;
        }
        
        /// <summary>
        /// Slot 25 getter for OP_OP_AG_US. Returns ahv unless positive flags, a state manager and
        /// an unloaded slot 25 send the read to GetStringField.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_OP_AG_US(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.ahv);
                    }
                }
            }
            return owner.ahv;
        }
        
        /// <summary>
        /// Slot 25 setter. Routes to SetStringField under nonzero flags with a state manager; a
        /// detached object writes ahv.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OP_AG_US(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.ahv, value);
                    return;
                }
            }
            owner.ahv = value;
        }
        
        /// <summary>
        /// Slot 26 getter for OP_OP_AP_DT. Uses GetNullableField seeded with ahp only for an
        /// unloaded slot on a managed object with positive flags; otherwise returns ahp.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGetOP_OP_AP_DT(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField(owner, slot, owner.ahp);
                    }
                }
            }
            return owner.ahp;
        }
        
        /// <summary>
        /// Slot 26 setter. Nonzero flags and an attached state manager hand old ahp and the new
        /// value to SetNullableField; otherwise ahp is assigned.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OP_AP_DT(OP_OP_TK owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.ahp, value);
                    return;
                }
            }
            owner.ahp = value;
        }
        
        /// <summary>
        /// Slot 27 getter for OP_OP_AP_ID. GetStringField with aht answers when flags are above 0,
        /// a state manager exists and slot 27 is unloaded; otherwise aht.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_OP_AP_ID(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.aht);
                    }
                }
            }
            return owner.aht;
        }
        
        /// <summary>
        /// Slot 27 setter. SetStringField takes the write under nonzero flags with a state manager
        /// and this method returns; otherwise aht is written.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OP_AP_ID(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.aht, value);
                    return;
                }
            }
            owner.aht = value;
        }
        
        /// <summary>
        /// Slot 28 getter for OP_OP_CH. Returns ahj, or GetField's int for an unloaded slot 28 on a
        /// managed object with positive flags.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetOP_OP_CH(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetField(owner, slot, owner.ahj);
                    }
                }
            }
            return owner.ahj;
        }
        
        /// <summary>
        /// Slot 28 setter. The int goes to SetField with old ahj under nonzero flags with a state
        /// manager; otherwise ahj is assigned.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OP_CH(OP_OP_TK owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.ahj, value);
                    return;
                }
            }
            owner.ahj = value;
        }
        
        /// <summary>
        /// Slot 29 getter for OP_OP_CK_CD. Consults GetStringField, passing ahy, only for positive
        /// flags, an attached state manager and an unloaded slot; otherwise ahy.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_OP_CK_CD(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.ahy);
                    }
                }
            }
            return owner.ahy;
        }
        
        /// <summary>
        /// Slot 29 setter. Nonzero flags with a state manager route to SetStringField; otherwise
        /// ahy is stored directly.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OP_CK_CD(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.ahy, value);
                    return;
                }
            }
            owner.ahy = value;
        }
        
        /// <summary>
        /// Slot 30 getter for OP_OP_CP, the only Nullable&lt;int&gt; accessor. GetNullableField
        /// with aga answers for an unloaded slot on a managed object with positive flags; otherwise
        /// aga, possibly null.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetOP_OP_CP(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField(owner, slot, owner.aga);
                    }
                }
            }
            return owner.aga;
        }
        
        /// <summary>
        /// Slot 30 setter. SetNullableField takes old aga and the new Nullable&lt;int&gt; under
        /// nonzero flags with a state manager; otherwise aga is assigned, null included.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OP_CP(OP_OP_TK owner, Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.aga, value);
                    return;
                }
            }
            owner.aga = value;
        }
        
        /// <summary>
        /// Slot 31 getter for OP_OP_ED_WG. Returns ahx unless positive flags, a state manager and
        /// an unloaded slot 31 route the read through GetStringField.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_OP_ED_WG(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 31 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.ahx);
                    }
                }
            }
            return owner.ahx;
        }
        
        /// <summary>
        /// Slot 31 setter. Routes old ahx and the new value to SetStringField under nonzero flags
        /// with a state manager; otherwise writes ahx.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OP_ED_WG(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.ahx, value);
                    return;
                }
            }
            owner.ahx = value;
        }
        
        /// <summary>
        /// Slot 32 getter for OP_OP_ER. GetStringField with ahn is used for an unloaded slot 32 on
        /// an object with positive flags and a state manager; otherwise ahn.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_OP_ER(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.ahn);
                    }
                }
            }
            return owner.ahn;
        }
        
        /// <summary>
        /// Slot 32 setter. Nonzero flags plus a state manager send the write to SetStringField and
        /// return; otherwise ahn is assigned.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OP_ER(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.ahn, value);
                    return;
                }
            }
            owner.ahn = value;
        }
        
        /// <summary>
        /// Slot 33 getter for OP_OP_FI_DT. Returns ahq, or GetNullableField's result when flags are
        /// positive, a state manager exists and slot 33 is unloaded.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGetOP_OP_FI_DT(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 33 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField(owner, slot, owner.ahq);
                    }
                }
            }
            return owner.ahq;
        }
        
        /// <summary>
        /// Slot 33 setter. SetNullableField receives slot 33, old ahq and the new value under
        /// nonzero flags with a state manager; otherwise ahq is stored.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OP_FI_DT(OP_OP_TK owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.ahq, value);
                    return;
                }
            }
            owner.ahq = value;
        }
        
        /// <summary>
        /// Slot 34 getter for OP_OP_FI_US. Consults GetStringField seeded with ahu only for a
        /// managed object with positive flags and an unloaded slot; otherwise ahu.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_OP_FI_US(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.ahu);
                    }
                }
            }
            return owner.ahu;
        }
        
        /// <summary>
        /// Slot 34 setter. Routes to SetStringField under nonzero flags with a state manager; a
        /// detached object writes ahu.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OP_FI_US(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.ahu, value);
                    return;
                }
            }
            owner.ahu = value;
        }
        
        /// <summary>
        /// Key getter for slot 35. It never asks the state manager, so unlike every other getter a
        /// managed object with positive flags still returns the in-memory afj.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_OP_ID(OP_OP_TK owner)
        {
            // No loaded check for the key: afj is returned whatever the state manager or flags
            // hold.
            return owner.afj;
        }
        
        /// <summary>
        /// Key setter for slot 35. It has no flag test, so any attached state manager receives the
        /// write, even with zero flags; only a detached object assigns afj here.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OP_ID(OP_OP_TK owner, string value)
        {
            // Only the presence of a state manager decides the path; the flag value is not read.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Old afj and the new key go to SetStringField at slot 35 + 0, and afj is left for
                // the state manager.
                stateManager.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.afj, value);
                return;
            }
            // Detached instances take the key directly, as before
            // OpenAccessEnhancedNewObjectIdInstance builds an identity from it.
            owner.afj = value;
        }
        
        /// <summary>
        /// Slot 36 getter for OP_OP_IMG. Returns agi unless positive flags, a state manager and an
        /// unloaded slot 36 send the read to GetStringField.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_OP_IMG(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.agi);
                    }
                }
            }
            return owner.agi;
        }
        
        /// <summary>
        /// Slot 36 setter. SetStringField takes old agi and the new value under nonzero flags with
        /// a state manager; otherwise agi is assigned.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OP_IMG(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.agi, value);
                    return;
                }
            }
            owner.agi = value;
        }
        
        /// <summary>
        /// Slot 37 getter for OP_OP_JZ. GetStringField with agx answers for an unloaded slot on a
        /// managed object with positive flags; otherwise agx.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_OP_JZ(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.agx);
                    }
                }
            }
            return owner.agx;
        }
        
        /// <summary>
        /// Slot 37 setter. Nonzero flags with an attached state manager route to SetStringField and
        /// return; otherwise agx is written.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OP_JZ(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.agx, value);
                    return;
                }
            }
            owner.agx = value;
        }
        
        /// <summary>
        /// Slot 38 getter for OP_OP_NM. Returns afl, or GetStringField's result for an unloaded
        /// slot 38 on an object with positive flags and a state manager.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_OP_NM(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 38 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.afl);
                    }
                }
            }
            return owner.afl;
        }
        
        /// <summary>
        /// Slot 38 setter. Routes old afl and the new name to SetStringField under nonzero flags
        /// with a state manager; otherwise stores into afl.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OP_NM(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.afl, value);
                    return;
                }
            }
            owner.afl = value;
        }
        
        /// <summary>
        /// Slot 39 getter for OP_OP_NO. Consults GetStringField, passing agz, only when flags
        /// exceed 0, a state manager exists and slot 39 is unloaded; otherwise agz.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_OP_NO(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 39 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.agz);
                    }
                }
            }
            return owner.agz;
        }
        
        /// <summary>
        /// Slot 39 setter. SetStringField takes the write under nonzero flags with a state manager;
        /// otherwise agz is assigned.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OP_NO(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.agz, value);
                    return;
                }
            }
            owner.agz = value;
        }
        
        /// <summary>
        /// Slot 40 getter for OP_OP_RD_DT. GetNullableField seeded with aho is used for an unloaded
        /// slot on a managed object with positive flags; otherwise aho, possibly null.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGetOP_OP_RD_DT(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField(owner, slot, owner.aho);
                    }
                }
            }
            return owner.aho;
        }
        
        /// <summary>
        /// Slot 40 setter. Nonzero flags with a state manager hand old aho and the new value to
        /// SetNullableField; otherwise aho is stored.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OP_RD_DT(OP_OP_TK owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.aho, value);
                    return;
                }
            }
            owner.aho = value;
        }
        
        /// <summary>
        /// Slot 41 getter for OP_OP_RD_ID. Returns ahs unless positive flags, a state manager and
        /// an unloaded slot 41 route the read through GetStringField.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_OP_RD_ID(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 41 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.ahs);
                    }
                }
            }
            return owner.ahs;
        }
        
        /// <summary>
        /// Slot 41 setter. Routes to SetStringField under nonzero flags with a state manager; a
        /// detached object writes ahs.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OP_RD_ID(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.ahs, value);
                    return;
                }
            }
            owner.ahs = value;
        }
        
        /// <summary>
        /// Slot 42 getter for OP_OP_RK. GetStringField with ahz answers when the object is managed
        /// with positive flags and slot 42 is unloaded; otherwise ahz.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_OP_RK(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.ahz);
                    }
                }
            }
            return owner.ahz;
        }
        
        /// <summary>
        /// Slot 42 setter. SetStringField receives old ahz and the new value under nonzero flags
        /// with a state manager; otherwise ahz is assigned.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OP_RK(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.ahz, value);
                    return;
                }
            }
            owner.ahz = value;
        }
        
        /// <summary>
        /// Slot 43 getter for OP_OP_TM. Returns afy, or GetStringField's result for an unloaded
        /// slot 43 on an object with positive flags and a state manager.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_OP_TM(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 43 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.afy);
                    }
                }
            }
            return owner.afy;
        }
        
        /// <summary>
        /// Slot 43 setter. Nonzero flags plus a state manager send the write to SetStringField and
        /// return; otherwise afy is written.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OP_TM(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.afy, value);
                    return;
                }
            }
            owner.afy = value;
        }
        
        /// <summary>
        /// Slot 44 getter for OP_OP_TY. The int comes from GetField seeded with agn only for a
        /// managed object with positive flags and an unloaded slot; otherwise agn, 0 by default.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetOP_OP_TY(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 44 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetField(owner, slot, owner.agn);
                    }
                }
            }
            return owner.agn;
        }
        
        /// <summary>
        /// Slot 44 setter. SetField takes old agn and the new int under nonzero flags with a state
        /// manager; otherwise agn is assigned.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OP_TY(OP_OP_TK owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.agn, value);
                    return;
                }
            }
            owner.agn = value;
        }
        
        /// <summary>
        /// Slot 45 getter for OP_OP_VE_NO. Consults GetStringField, passing ahw, for an unloaded
        /// slot on an object with positive flags and a state manager; otherwise ahw.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_OP_VE_NO(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 45 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.ahw);
                    }
                }
            }
            return owner.ahw;
        }
        
        /// <summary>
        /// Slot 45 setter. Routes to SetStringField under nonzero flags with a state manager;
        /// otherwise ahw is stored.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OP_VE_NO(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.ahw, value);
                    return;
                }
            }
            owner.ahw = value;
        }
        
        /// <summary>
        /// Slot 46 getter for OP_OP_WE. Returns afx unless positive flags, a state manager and an
        /// unloaded slot 46 send the read to GetStringField.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_OP_WE(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 46 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.afx);
                    }
                }
            }
            return owner.afx;
        }
        
        /// <summary>
        /// Slot 46 setter. SetStringField receives slot 46, old afx and the new value under nonzero
        /// flags with a state manager; otherwise afx is written.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OP_WE(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.afx, value);
                    return;
                }
            }
            owner.afx = value;
        }
        
        /// <summary>
        /// Slot 47 getter for OP_OP_XK. GetStringField with agw answers for an unloaded slot on a
        /// managed object with positive flags; otherwise agw.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_OP_XK(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 47 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.agw);
                    }
                }
            }
            return owner.agw;
        }
        
        /// <summary>
        /// Slot 47 setter. Nonzero flags with an attached state manager route to SetStringField and
        /// return; otherwise agw is assigned.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OP_XK(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.agw, value);
                    return;
                }
            }
            owner.agw = value;
        }
        
        /// <summary>
        /// Slot 48 getter for OP_OP_YX_ID. Returns afk, or GetStringField's result when flags are
        /// positive, a state manager exists and slot 48 is unloaded.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_OP_YX_ID(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 48 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.afk);
                    }
                }
            }
            return owner.afk;
        }
        
        /// <summary>
        /// Slot 48 setter. Routes old afk and the new value to SetStringField under nonzero flags
        /// with a state manager; otherwise stores into afk.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OP_YX_ID(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.afk, value);
                    return;
                }
            }
            owner.afk = value;
        }
        
        /// <summary>
        /// Slot 49 getter for OP_OP_ZY. Consults GetStringField seeded with afw only for a managed
        /// object with positive flags and an unloaded slot; otherwise afw.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_OP_ZY(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 49 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.afw);
                    }
                }
            }
            return owner.afw;
        }
        
        /// <summary>
        /// Slot 49 setter. SetStringField takes the write under nonzero flags with a state manager;
        /// otherwise afw is assigned.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_OP_ZY(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.afw, value);
                    return;
                }
            }
            owner.afw = value;
        }
        
        /// <summary>
        /// Slot 50 getter for OP_PE_ID. Returns agy unless positive flags, a state manager and an
        /// unloaded slot 50 route the read through GetStringField.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_PE_ID(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 50 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.agy);
                    }
                }
            }
            return owner.agy;
        }
        
        /// <summary>
        /// Slot 50 setter. Nonzero flags plus a state manager send old agy and the new value to
        /// SetStringField; otherwise agy is written.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_PE_ID(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.agy, value);
                    return;
                }
            }
            owner.agy = value;
        }
        
        /// <summary>
        /// Slot 51 getter for OP_RA_DT. A non-nullable DateTime, so it uses GetField rather than
        /// the nullable call; returns afn, DateTime.MinValue if never set, unless the managed slot
        /// is unloaded.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime OpenAccessEnhancedGetOP_RA_DT(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 51 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetField(owner, slot, owner.afn);
                    }
                }
            }
            return owner.afn;
        }
        
        /// <summary>
        /// Slot 51 setter. SetField receives old afn and the new DateTime under nonzero flags with
        /// a state manager; otherwise afn is assigned.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_RA_DT(OP_OP_TK owner, DateTime value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.afn, value);
                    return;
                }
            }
            owner.afn = value;
        }
        
        /// <summary>
        /// Slot 52 getter for OP_RA_ID. GetStringField with afm answers for an unloaded slot on an
        /// object with positive flags and a state manager; otherwise afm.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_RA_ID(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 52 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.afm);
                    }
                }
            }
            return owner.afm;
        }
        
        /// <summary>
        /// Slot 52 setter. Routes to SetStringField under nonzero flags with a state manager and
        /// returns; otherwise afm is stored.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_RA_ID(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.afm, value);
                    return;
                }
            }
            owner.afm = value;
        }
        
        /// <summary>
        /// Slot 53 getter for OP_RA_NO_P. Returns ahe, or GetStringField's result for an unloaded
        /// slot 53 on a managed object with positive flags.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_RA_NO_P(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 53 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.ahe);
                    }
                }
            }
            return owner.ahe;
        }
        
        /// <summary>
        /// Slot 53 setter. SetStringField takes old ahe and the new value under nonzero flags with
        /// a state manager; otherwise ahe is written.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_RA_NO_P(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.ahe, value);
                    return;
                }
            }
            owner.ahe = value;
        }
        
        /// <summary>
        /// Slot 54 getter for OP_RE_TM. Consults GetStringField, passing afz, only when flags
        /// exceed 0, a state manager exists and slot 54 is unloaded; otherwise afz.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_RE_TM(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 54 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.afz);
                    }
                }
            }
            return owner.afz;
        }
        
        /// <summary>
        /// Slot 54 setter. Nonzero flags with an attached state manager route to SetStringField;
        /// otherwise afz is assigned.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_RE_TM(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.afz, value);
                    return;
                }
            }
            owner.afz = value;
        }
        
        /// <summary>
        /// Slot 55 getter for OP_RO_ID. Returns agg unless positive flags, a state manager and an
        /// unloaded slot 55 send the read to GetStringField; the LU_OP_RO reference is read
        /// separately, through slot 1.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_RO_ID(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 55 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.agg);
                    }
                }
            }
            return owner.agg;
        }
        
        /// <summary>
        /// Slot 55 setter. Routes old agg and the new value to SetStringField under nonzero flags
        /// with a state manager; otherwise stores into agg. It does not touch agl.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_RO_ID(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.agg, value);
                    return;
                }
            }
            owner.agg = value;
        }
        
        /// <summary>
        /// Slot 56 getter for OP_SH_SYS. The int comes from GetField seeded with ahh for an
        /// unloaded slot on a managed object with positive flags; otherwise ahh.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetOP_SH_SYS(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 56 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetField(owner, slot, owner.ahh);
                    }
                }
            }
            return owner.ahh;
        }
        
        /// <summary>
        /// Slot 56 setter. SetField receives old ahh and the new int under nonzero flags with a
        /// state manager; otherwise ahh is assigned.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_SH_SYS(OP_OP_TK owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.ahh, value);
                    return;
                }
            }
            owner.ahh = value;
        }
        
        /// <summary>
        /// Slot 57 getter for OP_ST_ID. Returns afq, or GetField's int when flags are positive, a
        /// state manager exists and slot 57 is unloaded.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetOP_ST_ID(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 57 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetField(owner, slot, owner.afq);
                    }
                }
            }
            return owner.afq;
        }
        
        /// <summary>
        /// Slot 57 setter. Nonzero flags plus a state manager send the int to SetField and return;
        /// otherwise afq is written.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_ST_ID(OP_OP_TK owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.afq, value);
                    return;
                }
            }
            owner.afq = value;
        }
        
        /// <summary>
        /// Slot 58 getter for OP_TD_TY. Consults GetField, passing agv, only for a managed object
        /// with positive flags and an unloaded slot; otherwise agv.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetOP_TD_TY(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 58 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetField(owner, slot, owner.agv);
                    }
                }
            }
            return owner.agv;
        }
        
        /// <summary>
        /// Slot 58 setter. SetField takes old agv and the new int under nonzero flags with a state
        /// manager; otherwise agv is assigned.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_TD_TY(OP_OP_TK owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.agv, value);
                    return;
                }
            }
            owner.agv = value;
        }
        
        /// <summary>
        /// Slot 59 getter for OP_TO_XK. GetStringField with agt answers for an unloaded slot on an
        /// object with positive flags and a state manager; otherwise agt.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_TO_XK(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 59 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.agt);
                    }
                }
            }
            return owner.agt;
        }
        
        /// <summary>
        /// Slot 59 setter. Routes to SetStringField under nonzero flags with a state manager;
        /// otherwise agt is stored.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_TO_XK(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.agt, value);
                    return;
                }
            }
            owner.agt = value;
        }
        
        /// <summary>
        /// Slot 60 getter for OP_TP_ID. Returns aha unless positive flags, a state manager and an
        /// unloaded slot 60 route the read through GetStringField.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_TP_ID(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 60 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.aha);
                    }
                }
            }
            return owner.aha;
        }
        
        /// <summary>
        /// Slot 60 setter. SetStringField receives slot 60, old aha and the new value under nonzero
        /// flags with a state manager; otherwise aha is written.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_TP_ID(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.aha, value);
                    return;
                }
            }
            owner.aha = value;
        }
        
        /// <summary>
        /// Slot 61 getter for OP_TY_ID. Returns afr, or GetStringField's result for an unloaded
        /// slot 61 on a managed object with positive flags; the LU_OP_TY reference is read
        /// separately, through slot 2.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_TY_ID(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 61 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.afr);
                    }
                }
            }
            return owner.afr;
        }
        
        /// <summary>
        /// Slot 61 setter. Nonzero flags with a state manager route old afr and the new value to
        /// SetStringField; otherwise afr is assigned. It does not touch agk.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_TY_ID(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.afr, value);
                    return;
                }
            }
            owner.afr = value;
        }
        
        /// <summary>
        /// Slot 62 getter for OP_VF_DT. GetNullableField seeded with afo is used for an unloaded
        /// slot on an object with positive flags and a state manager; otherwise afo, possibly null.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGetOP_VF_DT(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 62 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField(owner, slot, owner.afo);
                    }
                }
            }
            return owner.afo;
        }
        
        /// <summary>
        /// Slot 62 setter. SetNullableField takes old afo and the new value under nonzero flags
        /// with a state manager; otherwise afo is stored, null allowed.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_VF_DT(OP_OP_TK owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.afo, value);
                    return;
                }
            }
            owner.afo = value;
        }
        
        /// <summary>
        /// Slot 63 getter for OP_VT_DT. Returns afp unless positive flags, a state manager and an
        /// unloaded slot 63 send the read to GetNullableField.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGetOP_VT_DT(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 63 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField(owner, slot, owner.afp);
                    }
                }
            }
            return owner.afp;
        }
        
        /// <summary>
        /// Slot 63 setter. Routes to SetNullableField under nonzero flags with a state manager and
        /// returns; otherwise afp is assigned.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_VT_DT(OP_OP_TK owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.afp, value);
                    return;
                }
            }
            owner.afp = value;
        }
        
        /// <summary>
        /// Slot 64 getter for OP_WF_VE. Consults GetStringField, passing afu, only when flags
        /// exceed 0, a state manager exists and slot 64 is unloaded; otherwise afu.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_WF_VE(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 64 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.afu);
                    }
                }
            }
            return owner.afu;
        }
        
        /// <summary>
        /// Slot 64 setter. SetStringField receives old afu and the new value under nonzero flags
        /// with a state manager; otherwise afu is written.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_WF_VE(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.afu, value);
                    return;
                }
            }
            owner.afu = value;
        }
        
        /// <summary>
        /// Slot 65 getter for OP_ZB_ID. Returns ago, or GetStringField's result for an unloaded
        /// slot 65 on a managed object with positive flags.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_ZB_ID(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 65 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.ago);
                    }
                }
            }
            return owner.ago;
        }
        
        /// <summary>
        /// Slot 65 setter. Nonzero flags plus a state manager send the write to SetStringField;
        /// otherwise ago is assigned.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_ZB_ID(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.ago, value);
                    return;
                }
            }
            owner.ago = value;
        }
        
        /// <summary>
        /// Slot 66 getter for OP_ZB_NM. GetStringField with agp answers for an unloaded slot on an
        /// object with positive flags and a state manager; otherwise agp.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_ZB_NM(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 66 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.agp);
                    }
                }
            }
            return owner.agp;
        }
        
        /// <summary>
        /// Slot 66 setter. Routes old agp and the new value to SetStringField under nonzero flags
        /// with a state manager; otherwise stores into agp.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_ZB_NM(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.agp, value);
                    return;
                }
            }
            owner.agp = value;
        }
        
        /// <summary>
        /// Slot 67 getter for OP_ZZ_DT. Returns ahd unless positive flags, a state manager and an
        /// unloaded slot 67 route the read through GetNullableField.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGetOP_ZZ_DT(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 67 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField(owner, slot, owner.ahd);
                    }
                }
            }
            return owner.ahd;
        }
        
        /// <summary>
        /// Slot 67 setter. SetNullableField takes old ahd and the new value under nonzero flags
        /// with a state manager; otherwise ahd is assigned.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_ZZ_DT(OP_OP_TK owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.ahd, value);
                    return;
                }
            }
            owner.ahd = value;
        }
        
        /// <summary>
        /// Slot 68 getter for OP_ZZ_ID, the highest slot. Consults GetStringField seeded with ahc
        /// for an unloaded slot on a managed object with positive flags; otherwise ahc.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetOP_ZZ_ID(OP_OP_TK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = 68 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.ahc);
                    }
                }
            }
            return owner.ahc;
        }
        
        /// <summary>
        /// Slot 68 setter. Nonzero flags with a state manager route to SetStringField and return;
        /// otherwise ahc is written.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOP_ZZ_ID(OP_OP_TK owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner.ahc, value);
                    return;
                }
            }
            owner.ahc = value;
        }
        
        /// <summary>
        /// Attaches or swaps the state manager. Every accessor, the Is* queries and both switch
        /// methods branch on the reference this leaves behind.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a state manager is already attached, it decides what replaces it.
            if ((OpenAccessEnhancedStateManager != null))
            {
                // The current state manager's ReplacingStateManager receives this object and the
                // proposed one, and its return value is stored, which need not be the argument
                // itself.
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            // First attachment: the argument is stored as given, null included.
            OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Writes one field from the state manager. Subtracting the inherited count from the
        /// absolute field number gives the local slot, and each case fills its field through the
        /// Replacing* call that matches the field's type. A state manager must be attached, or the
        /// first member access throws NullReferenceException.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Example: fieldNumber 35 minus 0 selects case 35, which replaces afj, the key.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Case 0 pairs with slot 0 in the COMPANY_ID accessors; every case number here
                    // must match the slot its accessors use.
                    aft = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    // Reference slots come back as object and are cast; a value of the wrong type
                    // throws InvalidCastException before agl changes.
                    agl = ((LU_OP_RO)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 2:
                    // Case 2 fills agk with a cast, like case 1.
                    agk = ((LU_OP_TY)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 3:
                    // Nullable slots use ReplacingNullableField with the underlying type: DateTime
                    // here, int in case 30.
                    ahi = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 4:
                    // Value-type slots use ReplacingField<T>, with T matching the field's declared
                    // type, float here.
                    agd = OpenAccessEnhancedStateManager.ReplacingField<float>(this, fieldNumber);
                    return;
                case 5:
                    afs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    agq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    ahl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    // Int slots such as 8 use ReplacingField<int>; the same pattern holds for
                    // cases 23, 28, 44, 56, 57 and 58.
                    agj = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 9:
                    agr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    agf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    ahm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    agh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    ahg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    ags = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    agb = OpenAccessEnhancedStateManager.ReplacingField<float>(this, fieldNumber);
                    return;
                case 16:
                    ahk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 17:
                    agu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    ahb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    age = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 20:
                    ahf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 21:
                    afv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 22:
                    agc = OpenAccessEnhancedStateManager.ReplacingField<float>(this, fieldNumber);
                    return;
                case 23:
                    agm = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 24:
                    ahr = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 25:
                    ahv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 26:
                    ahp = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 27:
                    aht = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 28:
                    ahj = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 29:
                    ahy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 30:
                    // Case 30 is the single ReplacingNullableField<int> call, matching aga's
                    // Nullable<int> type.
                    aga = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 31:
                    ahx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 32:
                    ahn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 33:
                    ahq = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 34:
                    ahu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 35:
                    // Case 35 overwrites the key field afj, the same field
                    // OpenAccessEnhancedCopyKeyFieldsFromObjectId sets.
                    afj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 36:
                    agi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 37:
                    agx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 38:
                    afl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 39:
                    agz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 40:
                    aho = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 41:
                    ahs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 42:
                    ahz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 43:
                    afy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 44:
                    agn = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 45:
                    ahw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 46:
                    afx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 47:
                    agw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 48:
                    afk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 49:
                    afw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 50:
                    agy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 51:
                    // Slot 51 uses ReplacingField<DateTime>, not the nullable call, because afn is
                    // a non-nullable DateTime.
                    afn = OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber);
                    return;
                case 52:
                    afm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 53:
                    ahe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 54:
                    afz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 55:
                    agg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 56:
                    ahh = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 57:
                    afq = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 58:
                    agv = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 59:
                    agt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 60:
                    aha = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 61:
                    afr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 62:
                    afo = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 63:
                    afp = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 64:
                    afu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 65:
                    ago = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 66:
                    agp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 67:
                    ahd = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 68:
                    ahc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Any fieldNumber whose local slot falls outside 0 to 68, such as 69 or -1,
                    // ends here with MemberAccessException.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: the current value of the selected field goes to the state
        /// manager through the Provided* call that matches its type, and no field changes. It needs
        /// an attached state manager just as ReplaceField does.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The same subtraction as ReplaceField, so the two switches must list identical
            // slot-to-field pairs.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Case 0 supplies aft, the COMPANY_ID value.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aft);
                    return;
                case 1:
                    // References are passed as object through ProvidedObjectField, without a cast.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, agl);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, agk);
                    return;
                case 3:
                    // Nullable fields go through ProvidedNullableField, so a null ahi is passed as
                    // null.
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ahi);
                    return;
                case 4:
                    // Value types go through ProvidedField, here with agd's float.
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, agd);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, afs);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, agq);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ahl);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, agj);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, agr);
                    return;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, agf);
                    return;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ahm);
                    return;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, agh);
                    return;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ahg);
                    return;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ags);
                    return;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, agb);
                    return;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ahk);
                    return;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, agu);
                    return;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ahb);
                    return;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, age);
                    return;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ahf);
                    return;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, afv);
                    return;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, agc);
                    return;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, agm);
                    return;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ahr);
                    return;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ahv);
                    return;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ahp);
                    return;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aht);
                    return;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, ahj);
                    return;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ahy);
                    return;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, aga);
                    return;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ahx);
                    return;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ahn);
                    return;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ahq);
                    return;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ahu);
                    return;
                case 35:
                    // Case 35 supplies the key afj in the same way as any other string field.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, afj);
                    return;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, agi);
                    return;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, agx);
                    return;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, afl);
                    return;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, agz);
                    return;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, aho);
                    return;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ahs);
                    return;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ahz);
                    return;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, afy);
                    return;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, agn);
                    return;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ahw);
                    return;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, afx);
                    return;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, agw);
                    return;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, afk);
                    return;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, afw);
                    return;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, agy);
                    return;
                case 51:
                    // Slot 51 passes afn through ProvidedField because it is non-nullable.
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, afn);
                    return;
                case 52:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, afm);
                    return;
                case 53:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ahe);
                    return;
                case 54:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, afz);
                    return;
                case 55:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, agg);
                    return;
                case 56:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, ahh);
                    return;
                case 57:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, afq);
                    return;
                case 58:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, agv);
                    return;
                case 59:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, agt);
                    return;
                case 60:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aha);
                    return;
                case 61:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, afr);
                    return;
                case 62:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, afo);
                    return;
                case 63:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, afp);
                    return;
                case 64:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, afu);
                    return;
                case 65:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ago);
                    return;
                case 66:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, agp);
                    return;
                case 67:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ahd);
                    return;
                case 68:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ahc);
                    return;
                default:
                    // An out-of-range local slot throws MemberAccessException here, as in
                    // ReplaceField.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached state manager run PreSerialize before the object is serialized; a
        /// detached object skips this. The state manager and flag fields are NonSerialized in
        /// either case.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Stores the value returned by ReplacingFlags into OpenAccessEnhancedFlags, which then
        /// decides whether the scalar accessors go to the state manager. With no state manager the
        /// flags keep their current value.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces each listed field in array order through OpenAccessEnhancedReplaceField. An
        /// empty array does nothing, a null array throws NullReferenceException, and an invalid
        /// number throws partway, leaving earlier fields already replaced.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed field in array order. It follows the same empty, null and
        /// invalid-number rules as OpenAccessEnhancedReplaceFields, but no field changes.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry as the CreateInstance delegate; it returns a detached
        /// instance with a null state manager, zero flags and every field at its default.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new OP_OP_TK();
        }
        
        /// <summary>
        /// Builds the slot table for the registry. Entry i describes the private field handled at
        /// slot i, located by name through reflection, along with three flags and the property
        /// name. The whole table is then registered with StringIdentity as the identity type.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static OP_OP_TK()
        {
            // 0 + 69 = 69, the same total that OpenAccessEnhancedGetManagedFieldCount returns.
            OpenAccessEnhancedSlotCount = (OpenAccessEnhancedInheritedFieldCount + 69);
            // The array size of 69 must equal the number of cases in each switch and the slot
            // range 0 to 68 used by the accessors.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registeredFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[69];
            // Fields are found by their private name through reflection, and GetField returns null
            // for a name that does not exist, so renaming aft also requires changing this string.
            registeredFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("aft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
            // Both reference entries, slots 1 and 2, pass false as their second flag, unlike the
            // scalar columns.
            registeredFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("agl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "LU_OP_RO");
            registeredFieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("agk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "LU_OP_TY");
            // Nullable fields are described the same way as reference-free scalars; only their
            // reflected type differs.
            registeredFieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("ahi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_AP_DT");
            registeredFieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("agd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_AR_SC");
            registeredFieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("afs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_AU_ID");
            registeredFieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("agq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_AU_NM");
            registeredFieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("ahl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_CL_LV");
            registeredFieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("agj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_DL_ID");
            registeredFieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("agr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_DO_ID");
            registeredFieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("agf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_DO_US");
            registeredFieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("ahm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_DY_JOB");
            registeredFieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("agh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_EQ_NO");
            registeredFieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("ahg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_FL_ID");
            registeredFieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("ags", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_FR_XK");
            registeredFieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("agb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_FT_NB");
            registeredFieldInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("ahk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_FX_DJ");
            registeredFieldInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("agu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_IC_NO");
            registeredFieldInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("ahb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_JH_ID");
            registeredFieldInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("age", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_KB_DE");
            registeredFieldInfo[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("ahf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_LK_ID");
            registeredFieldInfo[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("afv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_MAP_ID");
            registeredFieldInfo[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("agc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_MA_SC");
            registeredFieldInfo[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("agm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OH_IS");
            registeredFieldInfo[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("ahr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OP_AG_DT");
            registeredFieldInfo[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("ahv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OP_AG_US");
            registeredFieldInfo[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("ahp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OP_AP_DT");
            registeredFieldInfo[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("aht", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OP_AP_ID");
            registeredFieldInfo[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("ahj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OP_CH");
            registeredFieldInfo[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("ahy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OP_CK_CD");
            registeredFieldInfo[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("aga", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OP_CP");
            registeredFieldInfo[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("ahx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OP_ED_WG");
            registeredFieldInfo[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("ahn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OP_ER");
            registeredFieldInfo[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("ahq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OP_FI_DT");
            registeredFieldInfo[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("ahu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OP_FI_US");
            // Slot 35 is the only entry whose first flag is true, matching IsPrimaryKey=true on
            // OP_OP_ID; it also passes false as its second flag.
            registeredFieldInfo[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("afj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "OP_OP_ID");
            registeredFieldInfo[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("agi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OP_IMG");
            registeredFieldInfo[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("agx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OP_JZ");
            registeredFieldInfo[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("afl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OP_NM");
            registeredFieldInfo[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("agz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OP_NO");
            registeredFieldInfo[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("aho", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OP_RD_DT");
            registeredFieldInfo[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("ahs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OP_RD_ID");
            registeredFieldInfo[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("ahz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OP_RK");
            registeredFieldInfo[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("afy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OP_TM");
            registeredFieldInfo[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("agn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OP_TY");
            registeredFieldInfo[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("ahw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OP_VE_NO");
            registeredFieldInfo[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("afx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OP_WE");
            registeredFieldInfo[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("agw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OP_XK");
            registeredFieldInfo[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("afk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OP_YX_ID");
            registeredFieldInfo[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("afw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OP_ZY");
            registeredFieldInfo[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("agy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_PE_ID");
            // Slot 51 describes afn, whose reflected type is the non-nullable DateTime.
            registeredFieldInfo[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("afn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_RA_DT");
            registeredFieldInfo[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("afm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_RA_ID");
            registeredFieldInfo[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("ahe", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_RA_NO_P");
            registeredFieldInfo[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("afz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_RE_TM");
            registeredFieldInfo[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("agg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_RO_ID");
            registeredFieldInfo[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("ahh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_SH_SYS");
            registeredFieldInfo[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("afq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_ST_ID");
            registeredFieldInfo[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("agv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_TD_TY");
            registeredFieldInfo[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("agt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_TO_XK");
            registeredFieldInfo[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("aha", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_TP_ID");
            registeredFieldInfo[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("afr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_TY_ID");
            registeredFieldInfo[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("afo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_VF_DT");
            registeredFieldInfo[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("afp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_VT_DT");
            registeredFieldInfo[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("afu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_WF_VE");
            registeredFieldInfo[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("ago", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_ZB_ID");
            registeredFieldInfo[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("agp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_ZB_NM");
            registeredFieldInfo[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("ahd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_ZZ_DT");
            // The last entry, index 68, must describe ahc to match case 68 in both switches.
            registeredFieldInfo[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_OP_TK).GetField("ahc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_ZZ_ID");
            // No element type is supplied for this class.
            global::System.Type elementType = null;
            // StringIdentity matches the single string key held in afj.
            global::System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, identity type, slot table and factory together; the factory
            // delegate wraps OpenAccessEnhancedCreateInstance.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OP_OP_TK), identityType, registeredFieldInfo, elementType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 69 + 0 = 69, the number of slots this class declares.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (69 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws MemberAccessException, because this class uses a single-field
        /// StringIdentity. Identities come from OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Sets the key from an identity. The argument must be a StringIdentity: another type
        /// throws InvalidCastException, and null passes the cast and then throws
        /// NullReferenceException on getKey.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.StringIdentity objectId = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            // Writes afj directly, bypassing OpenAccessEnhancedSetOP_OP_ID and so any state
            // manager call.
            afj = objectId.getKey();
        }
        
        /// <summary>
        /// Builds an identity from the current afj, read directly, with no state manager needed; a
        /// null key is passed through as is.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(OP_OP_TK), this.afj);
        }
        
        /// <summary>
        /// Builds an identity from the given string without reading or changing afj.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(OP_OP_TK), idString);
        }
        
        /// <summary>
        /// Creates a managed instance that already carries a key. The order matters: the state
        /// manager must be attached before ReplaceFlags, which does nothing without one, and the
        /// key is copied last, straight into afj.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            OP_OP_TK result = new OP_OP_TK();
            // Attaches the given state manager, or stores null if null is passed.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Fetches the flags from the state manager just attached, so the accessors know which
            // path to take from now on.
            result.OpenAccessEnhancedReplaceFlags();
            // The id must be a StringIdentity, or OpenAccessEnhancedCopyKeyFieldsFromObjectId
            // throws.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above without the key step, so afj stays null until set.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            OP_OP_TK result = new OP_OP_TK();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
