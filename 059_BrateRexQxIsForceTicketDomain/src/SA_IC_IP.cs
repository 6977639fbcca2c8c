/*
 * Maps one row of the SA_IC_IP table to an object whose 31 private value fields hold the column
 * values, with the key column IC_IP_NO_P carried as a StringIdentity. Each public property
 * forwards to a static get/set pair. Once the object has a Telerik OpenAccess state manager and
 * nonzero flags, that pair routes the access through the manager by slot number; otherwise it
 * reads or writes the private field directly. The static constructor registers the fields, in slot
 * order, with PersistentClassesRegistry. The Replace and Provide methods let the manager push
 * values into fields or pull values out of them by those same slot numbers, so slot numbers must
 * agree across the accessors, both switch statements and the registration array.
 */
namespace BrateRex.Qx.IsForceTicket.Domain
{
    using System;
    using Telerik.OpenAccess;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    
    #pragma warning disable 1591
    
    /// <summary>
    /// TableAttribute binds the class to table SA_IC_IP, and Serializable allows binary
    /// serialization. Only the value fields travel, because the state manager and flags are
    /// NonSerialized. A deserialized copy therefore starts with a null manager and flags 0, and its
    /// accessors fall back to plain field access.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("SA_IC_IP")]
    [System.Serializable()]
    public class SA_IC_IP : System.Object, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Backs IC_IP_VT_DT as slot 30, the highest slot and the last case in both switches.
        /// DebuggerBrowsable Never hides this field, and every value field below, from debugger
        /// windows, so the public properties show instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> y;
        
        /// <summary>
        /// Backs IC_IP_VF_DT as slot 29. The static constructor finds it by the literal name "z";
        /// renaming the field without changing that string makes GetField return null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> z;
        
        /// <summary>
        /// Backs IC_IP_UN_RK as slot 26. Declaration order of the fields does not follow slot
        /// order, so the slot has to be looked up in the switches, not inferred from position.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aa;
        
        /// <summary>
        /// Backs IC_IP_UN_RE as slot 25, a string column mapped with Length=255.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ab;
        
        /// <summary>
        /// Backs IC_IP_UN_EX as slot 24, a string column mapped with Length=255.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ac;
        
        /// <summary>
        /// Backs IC_IP_RE as slot 18, the only column mapped with Length=200.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ad;
        
        /// <summary>
        /// Backs IC_IP_RA_ID as slot 17, a string column mapped with Length=20.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ae;
        
        /// <summary>
        /// Backs IC_IP_RA_DT as slot 16, one of the eight nullable DateTime slots.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> af;
        
        /// <summary>
        /// Backs IC_IP_PP as slot 15, a string column mapped with Length=255.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ag;
        
        /// <summary>
        /// Holds the primary key IC_IP_NO_P as slot 14. It is also the value wrapped in, and
        /// unpacked from, the StringIdentity object id.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ah;
        
        /// <summary>
        /// Backs IC_IP_LV as slot 13, although it is declared before the fields for slots 9 and 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ai;
        
        /// <summary>
        /// Backs IC_IP_IP_NO as slot 9.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aj;
        
        /// <summary>
        /// Backs IC_IP_IP_NO_P as slot 10. This is an ordinary nullable column, not the key.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ak;
        
        /// <summary>
        /// Backs IC_IP_IC_NO as slot 8.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string al;
        
        /// <summary>
        /// Backs IC_IP_EX_SI as slot 7, a string column mapped with Length=255.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string am;
        
        /// <summary>
        /// Backs IC_IP_EX_RK as slot 6, a string column mapped with Length=255.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string an;
        
        /// <summary>
        /// Backs IC_IP_DE as slot 3, mapped with Length=50.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ao;
        
        /// <summary>
        /// Backs IC_CP_ST as slot 2, the only int-typed value in the class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> ap;
        
        /// <summary>
        /// Backs CP_WF_VE as slot 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aq;
        
        /// <summary>
        /// Backs COMPANY_ID as slot 0, the first entry in the registration array.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ar;
        
        /// <summary>
        /// Backs IC_IP_RE_DE as slot 19, a string column mapped with Length=255.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string at;
        
        /// <summary>
        /// Backs IC_IP_EX_ID as slot 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string au;
        
        /// <summary>
        /// Backs IC_IP_EX_DT as slot 4, the lowest of the DateTime slots.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> av;
        
        /// <summary>
        /// Backs IC_IP_UE_ID as slot 23.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aw;
        
        /// <summary>
        /// Backs IC_IP_UE_DT as slot 22.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> ax;
        
        /// <summary>
        /// Backs IC_IP_TC_ZZ as slot 21.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ay;
        
        /// <summary>
        /// Backs IC_IP_TC_DT as slot 20.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> az;
        
        /// <summary>
        /// Backs IC_IP_JC_ZZ as slot 12.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ba;
        
        /// <summary>
        /// Backs IC_IP_JC_DT as slot 11.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> bb;
        
        /// <summary>
        /// Backs IC_IP_UP_ID as slot 28.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bc;
        
        /// <summary>
        /// Backs IC_IP_UP_DT as slot 27.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> bd;
        
        /// <summary>
        /// Offset added to every local slot number. Nothing in the class assigns it, so it keeps
        /// the default 0 and each absolute slot equals its local one; for example, COMPANY_ID is
        /// slot 0 + 0 = 0. This matches the null base type passed at registration.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set only through OpenAccessEnhancedReplaceStateManager. While it is null, the status
        /// helpers return false or null and the field accessors use the plain fields. The Replace
        /// and Provide field methods dereference it without a check, so a manager must be attached
        /// before they run.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Filled only by OpenAccessEnhancedReplaceFlags from the state manager. Getters consult
        /// the manager only when the value is above 0, and setters whenever it is not 0. A negative
        /// value therefore reads fields directly but still routes writes. At 0, the value after
        /// construction or deserialization, both reads and writes go straight to the fields.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Assigned 31 at the end of the static constructor, equal to the number of registered
        /// fields; nothing shown reads it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Nullable DateTime column with no Length, as for all eight date columns here. Both
        /// accessors pass through the slot 30 helpers, never touching y directly, so an attached
        /// manager sees every access.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="IC_IP_VT_DT")]
        public System.Nullable<System.DateTime> IC_IP_VT_DT
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_VT_DT(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_VT_DT(this, value);
            }
        }
        
        /// <summary>
        /// Slot 29 column, read and written only through the static helpers for z.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="IC_IP_VF_DT")]
        public System.Nullable<System.DateTime> IC_IP_VF_DT
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_VF_DT(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_VF_DT(this, value);
            }
        }
        
        /// <summary>
        /// Slot 26. The setter does not check the 255-character Length; a longer string is handed
        /// on unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=255, Name="IC_IP_UN_RK")]
        public string IC_IP_UN_RK
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_UN_RK(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_UN_RK(this, value);
            }
        }
        
        /// <summary>
        /// Slot 25 string, with the same unchecked 255-character Length as its neighbours.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=255, Name="IC_IP_UN_RE")]
        public string IC_IP_UN_RE
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_UN_RE(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_UN_RE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 24 string mapped with Length=255, routed through the helpers for ac.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=255, Name="IC_IP_UN_EX")]
        public string IC_IP_UN_EX
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_UN_EX(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_UN_EX(this, value);
            }
        }
        
        /// <summary>
        /// Slot 18. Length=200 is part of the mapping only; the setter passes any string on.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=200, Name="IC_IP_RE")]
        public string IC_IP_RE
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_RE(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_RE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 17 string of Length=20, backed by ae.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=20, Name="IC_IP_RA_ID")]
        public string IC_IP_RA_ID
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_RA_ID(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_RA_ID(this, value);
            }
        }
        
        /// <summary>
        /// Slot 16 nullable date, backed by af.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="IC_IP_RA_DT")]
        public System.Nullable<System.DateTime> IC_IP_RA_DT
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_RA_DT(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_RA_DT(this, value);
            }
        }
        
        /// <summary>
        /// Slot 15 string of Length=255, backed by ag.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=255, Name="IC_IP_PP")]
        public string IC_IP_PP
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_PP(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_PP(this, value);
            }
        }
        
        /// <summary>
        /// The only column marked IsPrimaryKey and the only one without IsNullable=true. Its
        /// helpers skip the flag tests used by every other property, and its value becomes the
        /// StringIdentity key.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsPrimaryKey=true, Length=20, Name="IC_IP_NO_P")]
        public string IC_IP_NO_P
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_NO_P(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_NO_P(this, value);
            }
        }
        
        /// <summary>
        /// Slot 13 string of Length=20, backed by ai.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=20, Name="IC_IP_LV")]
        public string IC_IP_LV
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_LV(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_LV(this, value);
            }
        }
        
        /// <summary>
        /// Slot 9 string of Length=20, backed by aj.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=20, Name="IC_IP_IP_NO")]
        public string IC_IP_IP_NO
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_IP_NO(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_IP_NO(this, value);
            }
        }
        
        /// <summary>
        /// Slot 10 ordinary nullable column whose name contains, but is not, the key column name.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=20, Name="IC_IP_IP_NO_P")]
        public string IC_IP_IP_NO_P
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_IP_NO_P(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_IP_NO_P(this, value);
            }
        }
        
        /// <summary>
        /// Slot 8 string of Length=20, backed by al.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=20, Name="IC_IP_IC_NO")]
        public string IC_IP_IC_NO
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_IC_NO(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_IC_NO(this, value);
            }
        }
        
        /// <summary>
        /// Slot 7 string of Length=255, backed by am.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=255, Name="IC_IP_EX_SI")]
        public string IC_IP_EX_SI
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_EX_SI(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_EX_SI(this, value);
            }
        }
        
        /// <summary>
        /// Slot 6 string of Length=255, backed by an.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=255, Name="IC_IP_EX_RK")]
        public string IC_IP_EX_RK
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_EX_RK(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_EX_RK(this, value);
            }
        }
        
        /// <summary>
        /// Slot 3 string of Length=50, backed by ao.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=50, Name="IC_IP_DE")]
        public string IC_IP_DE
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_DE(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_DE(this, value);
            }
        }
        
        /// <summary>
        /// The single integer column: a nullable int mapped with Length=2, at slot 2, backed by ap.
        /// It is handled through the nullable-field calls instead of the string ones.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=2, Name="IC_CP_ST")]
        public System.Nullable<int> IC_CP_ST
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_CP_ST(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_CP_ST(this, value);
            }
        }
        
        /// <summary>
        /// Slot 1 string of Length=20, backed by aq.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=20, Name="CP_WF_VE")]
        public string CP_WF_VE
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetCP_WF_VE(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetCP_WF_VE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 0 string of Length=20, backed by ar.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=20, Name="COMPANY_ID")]
        public string COMPANY_ID
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetCOMPANY_ID(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetCOMPANY_ID(this, value);
            }
        }
        
        /// <summary>
        /// Slot 19 string of Length=255, backed by at.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=255, Name="IC_IP_RE_DE")]
        public string IC_IP_RE_DE
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_RE_DE(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_RE_DE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 5 string of Length=20, backed by au.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=20, Name="IC_IP_EX_ID")]
        public string IC_IP_EX_ID
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_EX_ID(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_EX_ID(this, value);
            }
        }
        
        /// <summary>
        /// Slot 4 nullable date, backed by av.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="IC_IP_EX_DT")]
        public System.Nullable<System.DateTime> IC_IP_EX_DT
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_EX_DT(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_EX_DT(this, value);
            }
        }
        
        /// <summary>
        /// Slot 23 string of Length=20, backed by aw.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=20, Name="IC_IP_UE_ID")]
        public string IC_IP_UE_ID
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_UE_ID(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_UE_ID(this, value);
            }
        }
        
        /// <summary>
        /// Slot 22 nullable date, backed by ax.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="IC_IP_UE_DT")]
        public System.Nullable<System.DateTime> IC_IP_UE_DT
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_UE_DT(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_UE_DT(this, value);
            }
        }
        
        /// <summary>
        /// Slot 21 string of Length=20, backed by ay.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=20, Name="IC_IP_TC_ZZ")]
        public string IC_IP_TC_ZZ
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_TC_ZZ(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_TC_ZZ(this, value);
            }
        }
        
        /// <summary>
        /// Slot 20 nullable date, backed by az.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="IC_IP_TC_DT")]
        public System.Nullable<System.DateTime> IC_IP_TC_DT
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_TC_DT(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_TC_DT(this, value);
            }
        }
        
        /// <summary>
        /// Slot 12 string of Length=20, backed by ba.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=20, Name="IC_IP_JC_ZZ")]
        public string IC_IP_JC_ZZ
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_JC_ZZ(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_JC_ZZ(this, value);
            }
        }
        
        /// <summary>
        /// Slot 11 nullable date, backed by bb.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="IC_IP_JC_DT")]
        public System.Nullable<System.DateTime> IC_IP_JC_DT
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_JC_DT(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_JC_DT(this, value);
            }
        }
        
        /// <summary>
        /// Slot 28 string of Length=20, backed by bc.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=20, Name="IC_IP_UP_ID")]
        public string IC_IP_UP_ID
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_UP_ID(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_UP_ID(this, value);
            }
        }
        
        /// <summary>
        /// Slot 27 nullable date, backed by bd.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="IC_IP_UP_DT")]
        public System.Nullable<System.DateTime> IC_IP_UP_DT
        {
            get
            {
                return OpenAccessEnhancedGeneratedGetIC_IP_UP_DT(this);
            }
            set
            {
                OpenAccessEnhancedGeneratedSetIC_IP_UP_DT(this, value);
            }
        }
        
        /// <summary>
        /// A transient object, one with no state manager, reports false; otherwise the manager
        /// decides for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Same null guard as OpenAccessEnhancedIsPersistent: false with no manager, otherwise the
        /// manager's IsTransactional answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Without a manager this is false even for an object just built with new, because only the
        /// manager's IsNew is consulted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is forwarded unchanged to the manager's IsDirty. With no manager, every name
        /// yields false, including null or unknown names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// False when detached; otherwise the manager's IsDeleted result for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing on a transient object. With a manager attached, the named field is passed
        /// to MakeDirty without any check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null while no state manager is attached; otherwise the manager supplies the
        /// persistence manager for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached. OpenAccessEnhancedNewObjectIdInstance, by contrast, builds
        /// an id from ah with no manager needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reads slot 0, field ar. Only when flags are above 0 and a manager is attached does it
        /// call IsLoaded for the slot. If the slot is reported as not loaded, it returns what
        /// GetStringField yields. In every other case ar is returned as is, including a loaded
        /// slot, a transient object, or flags of 0 or below. Example: a freshly constructed object
        /// has flags 0, so the first test fails and ar comes back untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeneratedGetCOMPANY_ID(SA_IC_IP owner)
        {
            #pragma warning disable 162
            // The test is strictly greater than 0, so a negative flags value skips the manager
            // here, even though the matching setter, which tests != 0, still routes writes through
            // it.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Absolute slot 0 + OpenAccessEnhancedInheritedFieldCount, which is 0. The
                    // same number is used by the setter, case 0 of both switches and infos[0].
                    int localIndex = (0 
                                + OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded slot goes to the manager; a loaded one falls through to the
                    // field.
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        // The current ar is passed along, and this method hands the manager's
                        // result to the caller without storing it in ar.
                        return stateManager.GetStringField(owner, localIndex, owner.ar);
                    }
                }
            }
            // Reached for transient objects, for flags of 0 or below, and for loaded slots.
            return owner.ar;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Writes slot 0. With nonzero flags and a manager attached, the old ar and the new value
        /// go to SetStringField, and the method returns without assigning ar itself. Otherwise ar
        /// is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetCOMPANY_ID(SA_IC_IP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The old value is passed along with the new one, and the slot number matches
                    // the one the getter computes.
                    stateManager.SetStringField(owner, (0 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.ar, value);
                    // The early return keeps the direct assignment below from also running after
                    // the manager has been called.
                    return;
                }
            }
            // Reached on a transient object or with flags of 0; no length check or null check is
            // applied.
            owner.ar = value;
        }
        
        /// <summary>
        /// Slot 1, field aq. Follows the same sequence as the COMPANY_ID getter: flags above 0, a
        /// non-null manager, then IsLoaded decides between GetStringField and the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeneratedGetCP_WF_VE(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (1 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetStringField(owner, localIndex, owner.aq);
                    }
                }
            }
            return owner.aq;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 1 write: goes to SetStringField with the old aq when flags are nonzero and a
        /// manager exists; otherwise aq is assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetCP_WF_VE(SA_IC_IP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (1 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.aq, value);
                    return;
                }
            }
            owner.aq = value;
        }
        
        /// <summary>
        /// Slot 2, the only int slot. An unloaded slot goes through GetNullableField&lt;int&gt;
        /// with ap, and null is a normal result because both field and column are nullable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGeneratedGetIC_CP_ST(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (2 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, localIndex, owner.ap);
                    }
                }
            }
            return owner.ap;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Uses SetNullableField&lt;int&gt;. A null value is forwarded or stored like any other,
        /// with no range check against the mapped Length=2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_CP_ST(SA_IC_IP owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (2 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.ap, value);
                    return;
                }
            }
            owner.ap = value;
        }
        
        /// <summary>
        /// Slot 3, field ao; routed exactly like slot 0, including the flags &gt; 0 test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeneratedGetIC_IP_DE(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (3 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetStringField(owner, localIndex, owner.ao);
                    }
                }
            }
            return owner.ao;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 3 write into ao. As with the other string setters, nothing trims the value or
        /// checks it against the mapped Length=50.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_DE(SA_IC_IP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (3 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.ao, value);
                    return;
                }
            }
            owner.ao = value;
        }
        
        /// <summary>
        /// Slot 4 is the lowest DateTime slot. An unloaded slot goes through
        /// GetNullableField&lt;System.DateTime&gt; with av as the current value, not the string
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGeneratedGetIC_IP_EX_DT(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (4 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, localIndex, owner.av);
                    }
                }
            }
            return owner.av;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 4 write of av through SetNullableField&lt;System.DateTime&gt;. No conversion of the
        /// DateTime happens in this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_EX_DT(SA_IC_IP owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.DateTime>(owner, (4 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.av, value);
                    return;
                }
            }
            owner.av = value;
        }
        
        /// <summary>
        /// Slot 5, field au, a string slot read through GetStringField when the manager reports it
        /// unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeneratedGetIC_IP_EX_ID(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (5 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetStringField(owner, localIndex, owner.au);
                    }
                }
            }
            return owner.au;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 5 write of au; nonzero flags plus a manager send it to SetStringField, otherwise it
        /// is a plain assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_EX_ID(SA_IC_IP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (5 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.au, value);
                    return;
                }
            }
            owner.au = value;
        }
        
        /// <summary>
        /// Slot 6, field an. This number must match case 6 in both switches and infos[6].
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeneratedGetIC_IP_EX_RK(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (6 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetStringField(owner, localIndex, owner.an);
                    }
                }
            }
            return owner.an;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 6 write of an, following the same branch-then-return pattern as every nullable
        /// setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_EX_RK(SA_IC_IP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (6 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.an, value);
                    return;
                }
            }
            owner.an = value;
        }
        
        /// <summary>
        /// Slot 7, field am; falls back to am whenever flags are 0 or negative.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeneratedGetIC_IP_EX_SI(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (7 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetStringField(owner, localIndex, owner.am);
                    }
                }
            }
            return owner.am;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 7 write of am; a negative flags value still reaches SetStringField here, unlike the
        /// getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_EX_SI(SA_IC_IP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (7 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.am, value);
                    return;
                }
            }
            owner.am = value;
        }
        
        /// <summary>
        /// Slot 8, field al, handled with the string calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeneratedGetIC_IP_IC_NO(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (8 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetStringField(owner, localIndex, owner.al);
                    }
                }
            }
            return owner.al;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 8 write of al through SetStringField or direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_IC_NO(SA_IC_IP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (8 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.al, value);
                    return;
                }
            }
            owner.al = value;
        }
        
        /// <summary>
        /// Slot 9, field aj. Field names do not follow slot order: ai is slot 13 while aj is slot
        /// 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeneratedGetIC_IP_IP_NO(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (9 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetStringField(owner, localIndex, owner.aj);
                    }
                }
            }
            return owner.aj;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 9 write of aj; the manager receives the old aj alongside the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_IP_NO(SA_IC_IP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (9 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.aj, value);
                    return;
                }
            }
            owner.aj = value;
        }
        
        /// <summary>
        /// Slot 10, field ak. Although its column name contains the key column name, this getter
        /// has the full flag and IsLoaded handling, unlike the key getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeneratedGetIC_IP_IP_NO_P(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (10 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetStringField(owner, localIndex, owner.ak);
                    }
                }
            }
            return owner.ak;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 10 write of ak. It is an ordinary setter, so with flags 0 it assigns ak directly
        /// even if a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_IP_NO_P(SA_IC_IP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (10 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.ak, value);
                    return;
                }
            }
            owner.ak = value;
        }
        
        /// <summary>
        /// Slot 11, field bb, read through GetNullableField&lt;System.DateTime&gt; when unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGeneratedGetIC_IP_JC_DT(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (11 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, localIndex, owner.bb);
                    }
                }
            }
            return owner.bb;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 11 write of bb through SetNullableField&lt;System.DateTime&gt; or plain assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_JC_DT(SA_IC_IP owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.DateTime>(owner, (11 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.bb, value);
                    return;
                }
            }
            owner.bb = value;
        }
        
        /// <summary>
        /// Slot 12, field ba, a string slot handled like slot 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeneratedGetIC_IP_JC_ZZ(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (12 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetStringField(owner, localIndex, owner.ba);
                    }
                }
            }
            return owner.ba;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 12 write of ba.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_JC_ZZ(SA_IC_IP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (12 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.ba, value);
                    return;
                }
            }
            owner.ba = value;
        }
        
        /// <summary>
        /// Slot 13, field ai.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeneratedGetIC_IP_LV(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (13 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetStringField(owner, localIndex, owner.ai);
                    }
                }
            }
            return owner.ai;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 13 write of ai; no length check against the mapped Length=20.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_LV(SA_IC_IP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (13 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.ai, value);
                    return;
                }
            }
            owner.ai = value;
        }
        
        /// <summary>
        /// Unlike every other getter, this one returns ah with no flag, state-manager or IsLoaded
        /// check, so the key is always read straight from the field. The manager fills ah through
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId or ReplaceField case 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeneratedGetIC_IP_NO_P(SA_IC_IP owner)
        {
            return owner.ah;
        }
        
        /// <summary>
        /// Ignores the flags, so any attached manager receives the write for slot 14 and ah is left
        /// to it. Only a detached object assigns ah directly. Example: with flags 0 and a manager
        /// attached, this still calls SetStringField, whereas the COMPANY_ID setter would assign
        /// ar.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_NO_P(SA_IC_IP owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Slot 14 must stay in step with infos[14], the only registration entry flagged as
                // the key.
                stateManager.SetStringField(owner, (14 
                                + OpenAccessEnhancedInheritedFieldCount), owner.ah, value);
                return;
            }
            // Only reached when no manager is attached; null is accepted here even though the key
            // column is not nullable.
            owner.ah = value;
        }
        
        /// <summary>
        /// Slot 15, field ag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeneratedGetIC_IP_PP(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (15 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetStringField(owner, localIndex, owner.ag);
                    }
                }
            }
            return owner.ag;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 15 write of ag; a value over the mapped Length=255 is passed on unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_PP(SA_IC_IP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (15 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.ag, value);
                    return;
                }
            }
            owner.ag = value;
        }
        
        /// <summary>
        /// Slot 16, field af, a nullable DateTime slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGeneratedGetIC_IP_RA_DT(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (16 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, localIndex, owner.af);
                    }
                }
            }
            return owner.af;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 16 write of af through SetNullableField&lt;System.DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_RA_DT(SA_IC_IP owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.DateTime>(owner, (16 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.af, value);
                    return;
                }
            }
            owner.af = value;
        }
        
        /// <summary>
        /// Slot 17, field ae.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeneratedGetIC_IP_RA_ID(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (17 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetStringField(owner, localIndex, owner.ae);
                    }
                }
            }
            return owner.ae;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 17 write of ae.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_RA_ID(SA_IC_IP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (17 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.ae, value);
                    return;
                }
            }
            owner.ae = value;
        }
        
        /// <summary>
        /// Slot 18, field ad, the column mapped with Length=200.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeneratedGetIC_IP_RE(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (18 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetStringField(owner, localIndex, owner.ad);
                    }
                }
            }
            return owner.ad;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 18 write of ad; the length is not checked here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_RE(SA_IC_IP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (18 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.ad, value);
                    return;
                }
            }
            owner.ad = value;
        }
        
        /// <summary>
        /// Slot 19, field at. This slot comes right after slot 18 because IC_IP_RE_DE sorts just
        /// after IC_IP_RE.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeneratedGetIC_IP_RE_DE(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (19 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetStringField(owner, localIndex, owner.at);
                    }
                }
            }
            return owner.at;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 19 write of at.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_RE_DE(SA_IC_IP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (19 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.at, value);
                    return;
                }
            }
            owner.at = value;
        }
        
        /// <summary>
        /// Slot 20, field az, read through the nullable DateTime call when unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGeneratedGetIC_IP_TC_DT(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (20 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, localIndex, owner.az);
                    }
                }
            }
            return owner.az;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 20 write of az.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_TC_DT(SA_IC_IP owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.DateTime>(owner, (20 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.az, value);
                    return;
                }
            }
            owner.az = value;
        }
        
        /// <summary>
        /// Slot 21, field ay.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeneratedGetIC_IP_TC_ZZ(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (21 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetStringField(owner, localIndex, owner.ay);
                    }
                }
            }
            return owner.ay;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 21 write of ay.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_TC_ZZ(SA_IC_IP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (21 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.ay, value);
                    return;
                }
            }
            owner.ay = value;
        }
        
        /// <summary>
        /// Slot 22, field ax, a nullable DateTime slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGeneratedGetIC_IP_UE_DT(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (22 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, localIndex, owner.ax);
                    }
                }
            }
            return owner.ax;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 22 write of ax.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_UE_DT(SA_IC_IP owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.DateTime>(owner, (22 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.ax, value);
                    return;
                }
            }
            owner.ax = value;
        }
        
        /// <summary>
        /// Slot 23, field aw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeneratedGetIC_IP_UE_ID(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (23 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetStringField(owner, localIndex, owner.aw);
                    }
                }
            }
            return owner.aw;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 23 write of aw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_UE_ID(SA_IC_IP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (23 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.aw, value);
                    return;
                }
            }
            owner.aw = value;
        }
        
        /// <summary>
        /// Slot 24, field ac.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeneratedGetIC_IP_UN_EX(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (24 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetStringField(owner, localIndex, owner.ac);
                    }
                }
            }
            return owner.ac;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 24 write of ac.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_UN_EX(SA_IC_IP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (24 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.ac, value);
                    return;
                }
            }
            owner.ac = value;
        }
        
        /// <summary>
        /// Slot 25, field ab.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeneratedGetIC_IP_UN_RE(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (25 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetStringField(owner, localIndex, owner.ab);
                    }
                }
            }
            return owner.ab;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 25 write of ab.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_UN_RE(SA_IC_IP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (25 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.ab, value);
                    return;
                }
            }
            owner.ab = value;
        }
        
        /// <summary>
        /// Slot 26, field aa.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeneratedGetIC_IP_UN_RK(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (26 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetStringField(owner, localIndex, owner.aa);
                    }
                }
            }
            return owner.aa;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 26 write of aa.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_UN_RK(SA_IC_IP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (26 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.aa, value);
                    return;
                }
            }
            owner.aa = value;
        }
        
        /// <summary>
        /// Slot 27, field bd, a nullable DateTime slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGeneratedGetIC_IP_UP_DT(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (27 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, localIndex, owner.bd);
                    }
                }
            }
            return owner.bd;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 27 write of bd.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_UP_DT(SA_IC_IP owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.DateTime>(owner, (27 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.bd, value);
                    return;
                }
            }
            owner.bd = value;
        }
        
        /// <summary>
        /// Slot 28, field bc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeneratedGetIC_IP_UP_ID(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (28 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetStringField(owner, localIndex, owner.bc);
                    }
                }
            }
            return owner.bc;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 28 write of bc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_UP_ID(SA_IC_IP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (28 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.bc, value);
                    return;
                }
            }
            owner.bc = value;
        }
        
        /// <summary>
        /// Slot 29, field z, handled with the DateTime calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGeneratedGetIC_IP_VF_DT(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (29 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, localIndex, owner.z);
                    }
                }
            }
            return owner.z;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 29 write of z.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_VF_DT(SA_IC_IP owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.DateTime>(owner, (29 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.z, value);
                    return;
                }
            }
            owner.z = value;
        }
        
        /// <summary>
        /// Slot 30, field y, the highest valid slot; 30 + 1 equals the 31 returned by
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGeneratedGetIC_IP_VT_DT(SA_IC_IP owner)
        {
            #pragma warning disable 162
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int localIndex = (30 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, localIndex) == false))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, localIndex, owner.y);
                    }
                }
            }
            return owner.y;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Slot 30 write of y; adding a column would need a slot 31 here, in both switches and in a
        /// longer registration array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedGeneratedSetIC_IP_VT_DT(SA_IC_IP owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.DateTime>(owner, (30 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.y, value);
                    return;
                }
            }
            owner.y = value;
        }
        
        /// <summary>
        /// Attaches or swaps the state manager. If one is already present, that manager's
        /// ReplacingStateManager(this, new) decides the result, and whatever it returns is stored.
        /// Only when none is present is the argument stored as is. The NewInstance methods call
        /// this before ReplaceFlags, because ReplaceFlags does nothing while the manager is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Lets the state manager push a value into one slot. Each case assigns the matching
        /// private field from ReplacingStringField or ReplacingNullableField, bypassing the
        /// property setters and their flag tests. The manager is used without a null check.
        /// Example: fieldNumber 14 assigns ah, the key field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Case numbers must match the slot numbers used in the accessors and the infos indexes
            // in the static constructor. A mismatch between two slots of the same type would still
            // compile but would fill the wrong field.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.ar = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.aq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    // Slot 2 is the only int case; System.Int32 here is the same type as the
                    // Nullable<int> in ap.
                    this.ap = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 3:
                    this.ao = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    // The DateTime cases are 4, 11, 16, 20, 22, 27, 29 and 30; every other case is
                    // a string.
                    this.av = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 5:
                    this.au = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.an = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.am = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.al = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.aj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.ak = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.bb = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 12:
                    this.ba = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.ai = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    // The key field is replaced here without going through its setter.
                    this.ah = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    this.ag = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this.af = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 17:
                    this.ae = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    this.ad = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this.at = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                    this.az = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 21:
                    this.ay = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 22:
                    this.ax = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 23:
                    this.aw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 24:
                    this.ac = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25:
                    this.ab = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 26:
                    this.aa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 27:
                    this.bd = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 28:
                    this.bc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 29:
                    this.z = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 30:
                    this.y = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                // Any number outside 0..30 after subtracting the inherited count, such as 31 or
                // -1, throws MemberAccessException. The slot=-1 in the message is fixed text, not
                // the number passed in.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: the current value of one slot's field goes to the state
        /// manager through ProvidedStringField or ProvidedNullableField. It reads the fields
        /// directly, not through the getters, so no IsLoaded check takes part. Like ReplaceField,
        /// it requires an attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same slot-to-field mapping as ReplaceField; the two switches must be
            // changed together.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ar);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aq);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.ap);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ao);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.av);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.au);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.an);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.am);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.al);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aj);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ak);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bb);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ba);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ai);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ah);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ag);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.af);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ae);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ad);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.at);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.az);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ay);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ax);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aw);
                    break;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ac);
                    break;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ab);
                    break;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aa);
                    break;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bd);
                    break;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bc);
                    break;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.z);
                    break;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.y);
                    break;
                // An out-of-range slot throws before anything is provided, with the same fixed
                // slot=-1 text as ReplaceField.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached manager act on this object before serialization; a detached object
        /// returns at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the value from the manager's ReplacingFlags into OpenAccessEnhancedFlags, which
        /// then decides whether the accessors route through the manager. With no manager the old
        /// flags stay, so this must follow ReplaceStateManager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies ReplaceField to each number in array order. A null array throws on Length and an
        /// empty one does nothing. An invalid number throws after the earlier slots have already
        /// been replaced, so the batch is not all-or-nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Applies ProvideField to each number in order, with the same null, empty and
        /// partial-failure behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// cctor
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static SA_IC_IP()
        {
            // Builds one RegistryFieldInfo per value field, 31 in all. The array index is the slot
            // number, so infos[0] describes ar for COMPANY_ID and infos[30] describes y for
            // IC_IP_VT_DT. Fields are looked up by their literal private names with Instance and
            // NonPublic binding flags.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[31];
            // Entries appear in ascending order of column name (COMPANY_ID, CP_WF_VE, IC_CP_ST,
            // IC_IP_DE and on), not in field declaration order. That order gives the slot numbers
            // used throughout the class.
            infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("ar", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
            infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("aq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CP_WF_VE");
            infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("ap", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_CP_ST");
            infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("ao", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_DE");
            infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("av", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_EX_DT");
            infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("au", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_EX_ID");
            infos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("an", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_EX_RK");
            infos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("am", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_EX_SI");
            infos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("al", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_IC_NO");
            infos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("aj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_IP_NO");
            infos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("ak", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_IP_NO_P");
            infos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("bb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_JC_DT");
            infos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("ba", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_JC_ZZ");
            infos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("ai", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_LV");
            // The key field ah is the one entry with the first flag true and the second false, the
            // reverse of every other entry. It matches the IsPrimaryKey column and the
            // StringIdentity key type registered below.
            infos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("ah", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "IC_IP_NO_P");
            infos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("ag", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_PP");
            infos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("af", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_RA_DT");
            infos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("ae", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_RA_ID");
            infos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("ad", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_RE");
            infos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("at", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_RE_DE");
            infos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("az", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_TC_DT");
            infos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("ay", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_TC_ZZ");
            infos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("ax", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_UE_DT");
            infos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("aw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_UE_ID");
            infos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("ac", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_UN_EX");
            infos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("ab", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_UN_RE");
            infos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("aa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_UN_RK");
            infos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("bd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_UP_DT");
            infos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("bc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_UP_ID");
            infos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("z", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_VF_DT");
            infos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_IP).GetField("y", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_IP_VT_DT");
            // A null base type goes with OpenAccessEnhancedInheritedFieldCount staying 0, so no
            // slots are offset.
            System.Type persistenceCapableBaseType = null;
            // Keys are single string values: StringIdentity pairs with the string field ah, and
            // the object-id methods below build and unpack this type.
            System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, key type, field table and a factory delegate bound to
            // OpenAccessEnhancedCreateInstance, which yields a bare instance with no manager.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SA_IC_IP), keyType, infos, persistenceCapableBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
            // Stored after registration. It equals infos.Length and the 31 in
            // OpenAccessEnhancedGetManagedFieldCount, and all three must change together if a
            // column is added.
            SA_IC_IP.OpenAccessEnhancedSlotCount = 31;
        }
        
        /// countOfManagedFields
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Local slot count plus inherited count, 31 + 0 = 31, so valid absolute slots run from
            // 0 to 30, the range both switch statements accept.
            return (31 
                        + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// copyKeyFields
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Throws MemberAccessException whatever id is passed. This class builds ids from ah in
            // the parameterless OpenAccessEnhancedNewObjectIdInstance.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// copyKeyFields
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException for any other IObjectId type. A null id passes
            // the cast and then fails on getKey.
            Telerik.OpenAccess.RT.OID.StringIdentity oid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            // Assigns ah directly, not through the key setter, so no manager call happens even
            // when one is attached.
            this.ah = oid.getKey();
        }
        
        /// createNewObjectId
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Wraps the current key in a StringIdentity for this type. ah is passed as is, null
            // included.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(SA_IC_IP), this.ah);
        }
        
        /// createNewObjectIdFromString
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an identity straight from the given text without reading ah, so it works on
            // an instance whose key is not yet set.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(SA_IC_IP), idString);
        }
        
        /// createNew
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Order matters: the manager is attached first, then flags are fetched (ReplaceFlags
            // does nothing without a manager), then the key is copied. Example: if ReplacingFlags
            // yields a positive value, the result's getters consult IsLoaded from the start, while
            // ah already holds the key from id.
            SA_IC_IP result = new SA_IC_IP();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // Casts id to StringIdentity, so another id type or a null id fails here after the
            // manager and flags are already set on the new object.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory handed to the registry. The instance has a null manager and flags 0, so its
            // accessors work on plain fields until a manager is attached.
            return new  SA_IC_IP();
        }
        
        /// createNew
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same steps as the two-argument overload minus the key copy, so ah stays null until
            // set through ReplaceField case 14, the key property or CopyKeyFieldsFromObjectId.
            SA_IC_IP result = new SA_IC_IP();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
    #pragma warning restore 1591
}
