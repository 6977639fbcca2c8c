/*
 * Maps one row of the SA_EQ_OP table onto an object: each of 52 columns sits in a private field
 * and is reached through a public property. Each property calls a static Get/Set pair, which
 * routes through an attached OpenAccess StateManager when the flags allow it, and otherwise reads
 * or writes the field directly. Each column has a fixed slot number from 0 to 51, ordered by
 * ordinal property name, and the accessors, the ReplaceField/ProvideField switches and the static
 * constructor's registry array must all agree on it. The static constructor registers the type,
 * its fields and a factory; NewInstance then attaches a state manager, pulls its flags and, given
 * an id, copies the string key into the key field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT.OID;

namespace BrateRex.Qx.StopReset.Domain
{
    /// <summary>
    /// A persistent class that also carries [Serializable]. Its state-manager and flags fields are
    /// [NonSerialized], so a deserialized copy has no state manager and flags of 0, and its
    /// accessors then work on the private fields alone.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.Table("SA_EQ_OP")]
    public class SA_EQ_OP : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Key value for EQ_OP_NO_P, slot 19. OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it
        /// directly, and the key getter and OpenAccessEnhancedNewObjectIdInstance() read it
        /// directly, with no state-manager call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string a;
        /// <summary>
        /// Holds EQ_OP_DE, slot 10. The static constructor looks this field up by the literal name
        /// "b" through reflection, so the field name and that string must change together.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string b;
        /// <summary>
        /// Holds EQ_OP_ST_NO as int?, slot 26; null stands for a missing column value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? c;
        /// <summary>
        /// Holds EQ_OP_RA_ID, slot 24; besides its two static helpers, only ReplaceField and
        /// ProvideField touch it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string d;
        /// <summary>
        /// Holds EQ_OP_RA_DT as DateTime?, slot 23; reads of an unloaded slot go through
        /// GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? e;
        /// <summary>
        /// Holds EQ_OP_IS_ID, slot 12.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string f;
        /// <summary>
        /// Holds EQ_OP_CR_ID, slot 7; case 7 in both switch methods reads and writes this field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string g;
        /// <summary>
        /// Holds EQ_OP_CR_DT as DateTime?, slot 6.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? h;
        /// <summary>
        /// Holds EQ_OP_CS_ID, slot 9; the loop counter "i" in the ReplaceFields/ProvideFields loops
        /// is a local that hides this field inside those methods.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string i;
        /// <summary>
        /// Holds EQ_OP_CS_DT as DateTime?, slot 8.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? j;
        /// <summary>
        /// Holds EQ_OP_EQ_NO, slot 11, a string column of up to 50 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string k;
        /// <summary>
        /// Holds EQ_OP_VF_DT as DateTime?, slot 28.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? l;
        /// <summary>
        /// Holds EQ_OP_VF_TI as DateTime?, slot 29.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? m;
        /// <summary>
        /// Holds EQ_OP_VT_DT as DateTime?, slot 30.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? n;
        /// <summary>
        /// Holds EQ_OP_VT_TI as DateTime?, slot 31.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? o;
        /// <summary>
        /// Holds EQ_OP_PP, slot 20, which comes right after the key's slot 19 in ordinal name
        /// order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string p;
        /// <summary>
        /// Holds EQ_OP_LO, slot 17.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string q;
        /// <summary>
        /// Holds EQ_OP_LO_DESC, slot 18, a string column of up to 255 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string r;
        /// <summary>
        /// Holds SY_IB, slot 48.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string s;
        /// <summary>
        /// Holds SY_IS as DateTime?, slot 49.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? t;
        /// <summary>
        /// Holds SY_UB, slot 50.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string u;
        /// <summary>
        /// Holds SY_US as DateTime?, slot 51, the last slot; ReplaceField and ProvideField reject
        /// anything past it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? v;
        /// <summary>
        /// Holds DELETEID, slot 4.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string w;
        /// <summary>
        /// Holds DELETEFLAG as int?, slot 3; the column is declared with Length 1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? x;
        /// <summary>
        /// Holds DELETEDATE as DateTime?, slot 2.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? y;
        /// <summary>
        /// Holds CM_TIMESTAMP as int?, slot 0, the first entry of the registry array and case 0 of
        /// both switches.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? z;
        /// <summary>
        /// Holds SY_AS, slot 46.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string aa;
        /// <summary>
        /// Holds SY_FI_DA as DateTime?, slot 47.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? ab;
        /// <summary>
        /// Holds COMPANY_ID, slot 1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ac;
        /// <summary>
        /// Holds JOBTEAM, slot 41, a string column of up to 200 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ad;
        /// <summary>
        /// Holds JOBMEMBER, slot 39, a string column of up to 200 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ae;
        /// <summary>
        /// Holds JOBNUMBER, slot 40; the column length is 3.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string af;
        /// <summary>
        /// Holds SA_WO_ZY, slot 45.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ag;
        /// <summary>
        /// Holds SA_WO_JZ, slot 44.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ah;
        /// <summary>
        /// Holds EQ_OP_TEL, slot 27, a string column of up to 50 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ai;
        /// <summary>
        /// Holds EQ_OP_YQ_DE, slot 37, a string column of up to 400 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string aj;
        /// <summary>
        /// Holds EQ_OP_AQ_DE, slot 5, a string column of up to 400 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ak;
        /// <summary>
        /// Holds EQ_OP_JZ, slot 14.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string al;
        /// <summary>
        /// Holds EQ_OP_ROLE, slot 25.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string am;
        /// <summary>
        /// Holds EQ_OP_YQT_DT as DateTime?, slot 36. That slot sits before EQ_OP_YQ_DE's 37 because
        /// ordinal order puts 'T' before '_'.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? an;
        /// <summary>
        /// Holds EQ_OP_WN, slot 35.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ao;
        /// <summary>
        /// Holds SA_EQ_DE, slot 43.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ap;
        /// <summary>
        /// Holds EQ_OP_JS_ZJ, slot 13.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string aq;
        /// <summary>
        /// Holds EQ_OP_YX_NO_P, slot 38. It is an ordinary nullable column, not part of the key.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ar;
        /// <summary>
        /// Holds JOBTEAM_IS, slot 42.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string at;
        /// <summary>
        /// Holds EQ_OP_WF_VE, slot 32.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string au;
        /// <summary>
        /// Holds EQ_OP_PZ_DT as DateTime?, slot 21.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? av;
        /// <summary>
        /// Holds EQ_OP_PZ_ZZ, slot 22, a string column of up to 10 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string aw;
        /// <summary>
        /// Holds EQ_OP_KG_DT as DateTime?, slot 15.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? ax;
        /// <summary>
        /// Holds EQ_OP_KG_ZZ, slot 16.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ay;
        /// <summary>
        /// Holds EQ_OP_WG_DT as DateTime?, slot 33.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? az;
        /// <summary>
        /// Holds EQ_OP_WG_ZZ, slot 34; this is the last declared field, but its slot is not the
        /// last one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ba;

        #region Persistent Properties
        /// <summary>
        /// Primary key column: 20 characters, not marked nullable. Unlike the other properties, its
        /// getter never consults the state manager, and its setter skips the flags test, so any
        /// attached state manager receives the write.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_NO_P", Length = 20, IsPrimaryKey=true)]
        public string EQ_OP_NO_P
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_NO_P(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_NO_P(this, value);
            }
        }

        /// <summary>
        /// Nullable text column of up to 500 characters, slot 10. Both accessors forward to the
        /// static slot-10 helpers, passing this instance as owner.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_DE", Length = 500, IsNullable = true)]
        public string EQ_OP_DE
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_DE(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_DE(this, value);
            }
        }

       /// <summary>
       /// Nullable int column declared with Length 6, slot 26. On a tracked object whose slot is
       /// not loaded, the value comes from GetNullableField&lt;int&gt; rather than from c.
       /// </summary>
       [Telerik.OpenAccess.Column("EQ_OP_ST_NO", Length = 6, IsNullable = true)]
        public int? EQ_OP_ST_NO
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_ST_NO(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_ST_NO(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character column, slot 24. A tracked write hands the old value of d and the
        /// new value to SetStringField.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_RA_ID", Length = 20, IsNullable = true)]
        public string EQ_OP_RA_ID
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_RA_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_RA_ID(this, value);
            }
        }

        /// <summary>
        /// Nullable date-time column with no length given, slot 23. Untracked reads return e
        /// unchanged, null included.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_RA_DT", IsNullable = true)]
        public DateTime? EQ_OP_RA_DT
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_RA_DT(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_RA_DT(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character column, slot 12, backed by f.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_IS_ID", Length = 20, IsNullable = true)]
        public string EQ_OP_IS_ID
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_IS_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_IS_ID(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character column, slot 7, backed by g.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_CR_ID", Length = 20, IsNullable = true)]
        public string EQ_OP_CR_ID
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_CR_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_CR_ID(this, value);
            }
        }

        /// <summary>
        /// Nullable date-time column, slot 6, backed by h.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_CR_DT", IsNullable = true)]
        public DateTime? EQ_OP_CR_DT
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_CR_DT(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_CR_DT(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character column, slot 9, backed by i.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_CS_ID", Length = 20, IsNullable = true)]
        public string EQ_OP_CS_ID
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_CS_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_CS_ID(this, value);
            }
        }

        /// <summary>
        /// Nullable date-time column, slot 8, backed by j.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_CS_DT", IsNullable = true)]
        public DateTime? EQ_OP_CS_DT
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_CS_DT(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_CS_DT(this, value);
            }
        }

        /// <summary>
        /// Nullable 50-character column, slot 11. The getter returns k unless the object is tracked
        /// and slot 11 reports not loaded.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_EQ_NO", Length = 50, IsNullable = true)]
        public string EQ_OP_EQ_NO
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_EQ_NO(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_EQ_NO(this, value);
            }
        }

        /// <summary>
        /// Nullable date-time column, slot 28, backed by l.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_VF_DT", IsNullable = true)]
        public DateTime? EQ_OP_VF_DT
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_VF_DT(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_VF_DT(this, value);
            }
        }

        /// <summary>
        /// Nullable date-time column, slot 29, backed by m. It is mapped as a full DateTime? like
        /// the other date columns.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_VF_TI", IsNullable = true)]
        public DateTime? EQ_OP_VF_TI
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_VF_TI(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_VF_TI(this, value);
            }
        }

        /// <summary>
        /// Nullable date-time column, slot 30, backed by n.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_VT_DT", IsNullable = true)]
        public DateTime? EQ_OP_VT_DT
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_VT_DT(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_VT_DT(this, value);
            }
        }

        /// <summary>
        /// Nullable date-time column, slot 31, backed by o.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_VT_TI", IsNullable = true)]
        public DateTime? EQ_OP_VT_TI
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_VT_TI(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_VT_TI(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character column, slot 20, backed by p.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_PP", Length = 20, IsNullable = true)]
        public string EQ_OP_PP
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_PP(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_PP(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character column, slot 17, backed by q.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_LO", Length = 20, IsNullable = true)]
        public string EQ_OP_LO
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_LO(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_LO(this, value);
            }
        }

        /// <summary>
        /// Nullable column of up to 255 characters, slot 18, backed by r.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_LO_DESC", Length = 255, IsNullable = true)]
        public string EQ_OP_LO_DESC
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_LO_DESC(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_LO_DESC(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character column, slot 48, backed by s.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_IB", Length = 20, IsNullable = true)]
        public string SY_IB
        {
            get
            {
                return OpenAccessEnhancedGetSY_IB(this);
            }
            set
            {
                OpenAccessEnhancedSetSY_IB(this, value);
            }
        }

        /// <summary>
        /// Nullable date-time column, slot 49, backed by t.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS
        {
            get
            {
                return OpenAccessEnhancedGetSY_IS(this);
            }
            set
            {
                OpenAccessEnhancedSetSY_IS(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character column, slot 50, backed by u.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_UB", Length = 20, IsNullable = true)]
        public string SY_UB
        {
            get
            {
                return OpenAccessEnhancedGetSY_UB(this);
            }
            set
            {
                OpenAccessEnhancedSetSY_UB(this, value);
            }
        }

        /// <summary>
        /// Nullable date-time column, slot 51 (the highest slot), backed by v.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
        public DateTime? SY_US
        {
            get
            {
                return OpenAccessEnhancedGetSY_US(this);
            }
            set
            {
                OpenAccessEnhancedSetSY_US(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character column, slot 4, backed by w.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEID", Length = 20, IsNullable = true)]
        public string DELETEID
        {
            get
            {
                return OpenAccessEnhancedGetDELETEID(this);
            }
            set
            {
                OpenAccessEnhancedSetDELETEID(this, value);
            }
        }

        /// <summary>
        /// Nullable int column declared with Length 1, slot 3. Any int, or null, passes through the
        /// setter unchecked; only the column definition limits it.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEFLAG", Length = 1, IsNullable = true)]
        public int? DELETEFLAG
        {
            get
            {
                return OpenAccessEnhancedGetDELETEFLAG(this);
            }
            set
            {
                OpenAccessEnhancedSetDELETEFLAG(this, value);
            }
        }

        /// <summary>
        /// Nullable date-time column, slot 2, backed by y.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
        public DateTime? DELETEDATE
        {
            get
            {
                return OpenAccessEnhancedGetDELETEDATE(this);
            }
            set
            {
                OpenAccessEnhancedSetDELETEDATE(this, value);
            }
        }

        /// <summary>
        /// Nullable int column declared with Length 10, slot 0, backed by z. Its static helpers are
        /// the first pair in the internal region.
        /// </summary>
        [Telerik.OpenAccess.Column("CM_TIMESTAMP", Length = 10, IsNullable = true)]
        public int? CM_TIMESTAMP
        {
            get
            {
                return OpenAccessEnhancedGetCM_TIMESTAMP(this);
            }
            set
            {
                OpenAccessEnhancedSetCM_TIMESTAMP(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character column, slot 46, backed by aa.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_AS", Length = 20, IsNullable = true)]
        public string SY_AS
        {
            get
            {
                return OpenAccessEnhancedGetSY_AS(this);
            }
            set
            {
                OpenAccessEnhancedSetSY_AS(this, value);
            }
        }

        /// <summary>
        /// Nullable date-time column, slot 47, backed by ab.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_FI_DA", IsNullable = true)]
        public DateTime? SY_FI_DA
        {
            get
            {
                return OpenAccessEnhancedGetSY_FI_DA(this);
            }
            set
            {
                OpenAccessEnhancedSetSY_FI_DA(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character column, slot 1, backed by ac.
        /// </summary>
        [Telerik.OpenAccess.Column("COMPANY_ID", Length = 20, IsNullable = true)]
        public string COMPANY_ID
        {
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
        /// Nullable 200-character column, slot 41, backed by ad.
        /// </summary>
        [Telerik.OpenAccess.Column("JOBTEAM", Length = 200, IsNullable = true)]
        public string JOBTEAM
        {
            get
            {
                return OpenAccessEnhancedGetJOBTEAM(this);
            }
            set
            {
                OpenAccessEnhancedSetJOBTEAM(this, value);
            }
        }

        /// <summary>
        /// Nullable 200-character column, slot 39, backed by ae.
        /// </summary>
        [Telerik.OpenAccess.Column("JOBMEMBER", Length = 200, IsNullable = true)]
        public string JOBMEMBER
        {
            get
            {
                return OpenAccessEnhancedGetJOBMEMBER(this);
            }
            set
            {
                OpenAccessEnhancedSetJOBMEMBER(this, value);
            }
        }

        /// <summary>
        /// Nullable 3-character column, slot 40, backed by af. The setter does not trim or check
        /// length, so longer strings reach the state manager or the field as given.
        /// </summary>
        [Telerik.OpenAccess.Column("JOBNUMBER", Length = 3, IsNullable = true)]
        public string JOBNUMBER
        {
            get
            {
                return OpenAccessEnhancedGetJOBNUMBER(this);
            }
            set
            {
                OpenAccessEnhancedSetJOBNUMBER(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character column, slot 45, backed by ag.
        /// </summary>
        [Telerik.OpenAccess.Column("SA_WO_ZY", Length = 20, IsNullable = true)]
        public string SA_WO_ZY
        {
            get
            {
                return OpenAccessEnhancedGetSA_WO_ZY(this);
            }
            set
            {
                OpenAccessEnhancedSetSA_WO_ZY(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character column, slot 44, backed by ah.
        /// </summary>
        [Telerik.OpenAccess.Column("SA_WO_JZ", Length = 20, IsNullable = true)]
        public string SA_WO_JZ
        {
            get
            {
                return OpenAccessEnhancedGetSA_WO_JZ(this);
            }
            set
            {
                OpenAccessEnhancedSetSA_WO_JZ(this, value);
            }
        }

        /// <summary>
        /// Nullable 50-character column, slot 27, backed by ai.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_TEL", Length = 50, IsNullable = true)]
        public string EQ_OP_TEL
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_TEL(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_TEL(this, value);
            }
        }

        /// <summary>
        /// Nullable 400-character column, slot 37, backed by aj.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_YQ_DE", Length = 400, IsNullable = true)]
        public string EQ_OP_YQ_DE
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_YQ_DE(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_YQ_DE(this, value);
            }
        }

        /// <summary>
        /// Nullable 400-character column, slot 5, backed by ak.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_AQ_DE", Length = 400, IsNullable = true)]
        public string EQ_OP_AQ_DE
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_AQ_DE(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_AQ_DE(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character column, slot 14, backed by al.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_JZ", Length = 20, IsNullable = true)]
        public string EQ_OP_JZ
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_JZ(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_JZ(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character column, slot 25, backed by am.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_ROLE", Length = 20, IsNullable = true)]
        public string EQ_OP_ROLE
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_ROLE(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_ROLE(this, value);
            }
        }

        /// <summary>
        /// Nullable date-time column, slot 36, backed by an.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_YQT_DT", IsNullable = true)]
        public DateTime? EQ_OP_YQT_DT
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_YQT_DT(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_YQT_DT(this, value);
            }
        }

        /// <summary>
        /// Nullable 30-character column, slot 35, backed by ao.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_WN", Length = 30, IsNullable = true)]
        public string EQ_OP_WN
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_WN(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_WN(this, value);
            }
        }

        /// <summary>
        /// Nullable 200-character column, slot 43, backed by ap.
        /// </summary>
        [Telerik.OpenAccess.Column("SA_EQ_DE", Length = 200, IsNullable = true)]
        public string SA_EQ_DE
        {
            get
            {
                return OpenAccessEnhancedGetSA_EQ_DE(this);
            }
            set
            {
                OpenAccessEnhancedSetSA_EQ_DE(this, value);
            }
        }

        /// <summary>
        /// Nullable 200-character column, slot 13, backed by aq.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_JS_ZJ", Length = 200, IsNullable = true)]
        public string EQ_OP_JS_ZJ
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_JS_ZJ(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_JS_ZJ(this, value);
            }
        }

        /// <summary>
        /// Nullable 30-character column, slot 38, backed by ar. Its accessors follow the ordinary
        /// flag-checked path, not the key path.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_YX_NO_P", Length = 30, IsNullable = true)]
        public string EQ_OP_YX_NO_P
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_YX_NO_P(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_YX_NO_P(this, value);
            }
        }

        /// <summary>
        /// Nullable 30-character column, slot 42, backed by at.
        /// </summary>
        [Telerik.OpenAccess.Column("JOBTEAM_IS", Length = 30, IsNullable = true)]
        public string JOBTEAM_IS
        {
            get
            {
                return OpenAccessEnhancedGetJOBTEAM_IS(this);
            }
            set
            {
                OpenAccessEnhancedSetJOBTEAM_IS(this, value);
            }
        }

        /// <summary>
        /// Nullable 30-character column, slot 32, backed by au.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_WF_VE", Length = 30, IsNullable = true)]
        public string EQ_OP_WF_VE
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_WF_VE(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_WF_VE(this, value);
            }
        }

        /// <summary>
        /// Nullable date-time column, slot 21, backed by av.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_PZ_DT", IsNullable = true)]
        public DateTime? EQ_OP_PZ_DT
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_PZ_DT(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_PZ_DT(this, value);
            }
        }

        /// <summary>
        /// Nullable 10-character column, slot 22, backed by aw.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_PZ_ZZ", Length = 10, IsNullable = true)]
        public string EQ_OP_PZ_ZZ
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_PZ_ZZ(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_PZ_ZZ(this, value);
            }
        }

        /// <summary>
        /// Nullable date-time column, slot 15, backed by ax.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_KG_DT", IsNullable = true)]
        public DateTime? EQ_OP_KG_DT
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_KG_DT(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_KG_DT(this, value);
            }
        }

        /// <summary>
        /// Nullable 10-character column, slot 16, backed by ay.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_KG_ZZ", Length = 10, IsNullable = true)]
        public string EQ_OP_KG_ZZ
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_KG_ZZ(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_KG_ZZ(this, value);
            }
        }

        /// <summary>
        /// Nullable date-time column, slot 33, backed by az.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_WG_DT", IsNullable = true)]
        public DateTime? EQ_OP_WG_DT
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_WG_DT(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_WG_DT(this, value);
            }
        }

        /// <summary>
        /// Nullable 10-character column, slot 34, backed by ba.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_OP_WG_ZZ", Length = 10, IsNullable = true)]
        public string EQ_OP_WG_ZZ
        {
            get
            {
                return OpenAccessEnhancedGetEQ_OP_WG_ZZ(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_OP_WG_ZZ(this, value);
            }
        }
        #endregion


        #region OpenAccess Internal Declarations
        /// <summary>
        /// State manager for this instance; null until OpenAccessEnhancedReplaceStateManager sets
        /// it. The status queries, accessors, PreSerialize and ReplaceFlags test it for null first,
        /// while ReplaceField and ProvideField call it directly. [NonSerialized], so a deserialized
        /// copy starts without one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Routing flags that OpenAccessEnhancedReplaceFlags fills in from the state manager. The
        /// default 0 sends every accessor except the key setter straight to the backing fields.
        /// Getters route only when the value is above 0, setters whenever it is nonzero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;


        /// <summary>
        /// Returns false for an object with no state manager; otherwise returns the state manager's
        /// IsPersistent answer for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
          // The null test makes an untracked object answer false here instead of throwing.
          if (OpenAccessEnhancedStateManager == null)
            return false;
          return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Like the other status queries: false without a state manager, otherwise the state
        /// manager's IsTransactional result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
          if (OpenAccessEnhancedStateManager == null)
            return false;
          return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Returns false when untracked, so a freshly constructed instance that has not been handed
        /// a state manager does not report itself as new.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
          if (OpenAccessEnhancedStateManager == null)
            return false;
          return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Passes fieldName through unchanged. With no state manager, every field reports not
        /// dirty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
          if (OpenAccessEnhancedStateManager == null)
            return false;
          return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Returns false when untracked; otherwise returns the state manager's IsDeleted answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
          if (OpenAccessEnhancedStateManager == null)
            return false;
          return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing when no state manager is attached, so marking a field dirty on an untracked
        /// object has no lasting effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
            return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for an untracked object, so callers must test the result before using it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when untracked. For a tracked object the id comes from the state manager,
        /// whereas OpenAccessEnhancedNewObjectIdInstance() builds one from field a.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Count of slots taken by inherited persistent fields. It is 0, so local and global slot
        /// numbers coincide; for example EQ_OP_DE is 10 + 0 = 10 in both its helpers and the
        /// switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

        /// <summary>
        /// Static getter behind CM_TIMESTAMP, slot 0, with three outcomes. Tracked with the slot
        /// not loaded, it returns the state manager's answer; tracked and loaded, it returns z;
        /// untracked (flags not above 0, or no state manager), it returns z. Example: flags 1,
        /// state manager attached, slot 0 not loaded, z null; the result is whatever
        /// GetNullableField&lt;int&gt; gives, not the null in z.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetCM_TIMESTAMP(SA_EQ_OP owner)
        {
            // Only a positive flags value sends reads to the state manager. The setters test != 0
            // instead, so a negative value routes writes but not reads.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // Read once into a local so the null test and the calls below use the same
                // reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot = local index 0 + inherited count 0 = 0. It must equal the registry
                    // index of the "z" entry and case 0 in ReplaceField/ProvideField.
                    int field = (int)0 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot means the field already holds the value, so control falls
                    // through to the plain return below.
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetNullableField<int>(owner, field, owner.z);
                }
            }
            // Reached when the object is untracked or slot 0 is loaded.
            return owner.z;
        }

        /// <summary>
        /// Static setter behind CM_TIMESTAMP. With nonzero flags and a state manager attached, it
        /// passes slot 0, the old z and the new value to SetNullableField&lt;int&gt; and returns
        /// without writing z, so z after the call depends on what the state manager does. Otherwise
        /// it overwrites z directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCM_TIMESTAMP(SA_EQ_OP owner, int? value)
        {
            // Any nonzero flags value, negative included, takes the managed path.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Sends the old field value along with the new one, using the same slot 0 as
                    // the getter.
                    sm.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.z, value);
                    return;
                }
            }
            // Untracked path: plain assignment, as on a newly constructed object or a deserialized
            // copy whose flags are back at 0.
            owner.z = value;
        }

        /// <summary>
        /// Getter for COMPANY_ID, slot 1. When tracked and the slot is not loaded, it returns
        /// GetStringField's result for the current ac; otherwise it returns ac.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCOMPANY_ID(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.ac);
                }
            }
            return owner.ac;
        }

        /// <summary>
        /// Setter for COMPANY_ID. It routes old ac and the new value to SetStringField for slot 1
        /// when flags are nonzero and a state manager is attached; otherwise it assigns ac.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCOMPANY_ID(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ac, value);
                    return;
                }
            }
            owner.ac = value;
        }

        /// <summary>
        /// Getter for DELETEDATE, slot 2. It uses GetNullableField&lt;DateTime&gt; with the current
        /// y when the slot is unloaded on a tracked object, and returns y otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetDELETEDATE(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetNullableField<System.DateTime>(owner, field, owner.y);
                }
            }
            return owner.y;
        }

        /// <summary>
        /// Setter for DELETEDATE, slot 2. A tracked write goes to SetNullableField&lt;DateTime&gt;
        /// and leaves y untouched here; an untracked write assigns y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEDATE(SA_EQ_OP owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.y, value);
                    return;
                }
            }
            owner.y = value;
        }

        /// <summary>
        /// Getter for DELETEFLAG, slot 3. For an unloaded tracked slot it returns
        /// GetNullableField&lt;int&gt;'s answer; otherwise it returns x, which may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetDELETEFLAG(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetNullableField<int>(owner, field, owner.x);
                }
            }
            return owner.x;
        }

        /// <summary>
        /// Setter for DELETEFLAG, slot 3. A tracked write goes through SetNullableField&lt;int&gt;
        /// with the old x; otherwise the value lands in x as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEFLAG(SA_EQ_OP owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.x, value);
                    return;
                }
            }
            owner.x = value;
        }

        /// <summary>
        /// Getter for DELETEID, slot 4. For an unloaded tracked slot it returns GetStringField's
        /// answer; otherwise it returns w.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDELETEID(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.w);
                }
            }
            return owner.w;
        }

        /// <summary>
        /// Setter for DELETEID, slot 4. Nonzero flags plus a state manager send the write to
        /// SetStringField; otherwise it assigns w.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEID(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.w, value);
                    return;
                }
            }
            owner.w = value;
        }

        /// <summary>
        /// Getter for EQ_OP_AQ_DE, slot 5. It returns ak unless the object is tracked and slot 5
        /// reports not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEQ_OP_AQ_DE(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.ak);
                }
            }
            return owner.ak;
        }

        /// <summary>
        /// Setter for EQ_OP_AQ_DE, slot 5. The managed path skips the direct write to ak.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_AQ_DE(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ak, value);
                    return;
                }
            }
            owner.ak = value;
        }

        /// <summary>
        /// Getter for EQ_OP_CR_DT, slot 6. For an unloaded tracked slot it returns
        /// GetNullableField&lt;DateTime&gt;'s answer; otherwise it returns h.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetEQ_OP_CR_DT(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetNullableField<System.DateTime>(owner, field, owner.h);
                }
            }
            return owner.h;
        }

        /// <summary>
        /// Setter for EQ_OP_CR_DT, slot 6. A tracked write goes to SetNullableField&lt;DateTime&gt;
        /// with the old h; otherwise it assigns h.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_CR_DT(SA_EQ_OP owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.h, value);
                    return;
                }
            }
            owner.h = value;
        }

        /// <summary>
        /// Getter for EQ_OP_CR_ID, slot 7. For an unloaded tracked slot it returns GetStringField's
        /// answer; otherwise it returns g.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEQ_OP_CR_ID(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.g);
                }
            }
            return owner.g;
        }

        /// <summary>
        /// Setter for EQ_OP_CR_ID, slot 7. The managed path reports the old g and the new value;
        /// the unmanaged path assigns g.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_CR_ID(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.g, value);
                    return;
                }
            }
            owner.g = value;
        }

        /// <summary>
        /// Getter for EQ_OP_CS_DT, slot 8. It reads through GetNullableField&lt;DateTime&gt; only
        /// when tracked and unloaded; otherwise it returns j.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetEQ_OP_CS_DT(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetNullableField<System.DateTime>(owner, field, owner.j);
                }
            }
            return owner.j;
        }

        /// <summary>
        /// Setter for EQ_OP_CS_DT, slot 8. With nonzero flags and a state manager, j is left as is
        /// and the state manager gets the change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_CS_DT(SA_EQ_OP owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.j, value);
                    return;
                }
            }
            owner.j = value;
        }

        /// <summary>
        /// Getter for EQ_OP_CS_ID, slot 9. Here owner.i is the field, not a loop counter; it is
        /// returned unless the tracked slot is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEQ_OP_CS_ID(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.i);
                }
            }
            return owner.i;
        }

        /// <summary>
        /// Setter for EQ_OP_CS_ID, slot 9. A tracked write goes to SetStringField; otherwise it
        /// assigns owner.i.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_CS_ID(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.i, value);
                    return;
                }
            }
            owner.i = value;
        }

        /// <summary>
        /// Getter for EQ_OP_DE, slot 10. Example: flags 1, state manager attached, slot 10 loaded;
        /// the getter skips GetStringField and returns b.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEQ_OP_DE(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.b);
                }
            }
            return owner.b;
        }

        /// <summary>
        /// Setter for EQ_OP_DE, slot 10. A tracked write goes to SetStringField with the old b;
        /// otherwise it assigns b.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_DE(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.b, value);
                    return;
                }
            }
            owner.b = value;
        }

        /// <summary>
        /// Getter for EQ_OP_EQ_NO, slot 11. When tracked and unloaded it returns GetStringField's
        /// result for the current k; otherwise it returns k.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEQ_OP_EQ_NO(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.k);
                }
            }
            return owner.k;
        }

        /// <summary>
        /// Setter for EQ_OP_EQ_NO, slot 11. The managed path leaves k unwritten here; the unmanaged
        /// path assigns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_EQ_NO(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.k, value);
                    return;
                }
            }
            owner.k = value;
        }

        /// <summary>
        /// Getter for EQ_OP_IS_ID, slot 12. It returns f unless the object is tracked and the slot
        /// is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEQ_OP_IS_ID(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.f);
                }
            }
            return owner.f;
        }

        /// <summary>
        /// Setter for EQ_OP_IS_ID, slot 12. The write goes to SetStringField when tracked,
        /// otherwise directly to f.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_IS_ID(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.f, value);
                    return;
                }
            }
            owner.f = value;
        }

        /// <summary>
        /// Getter for EQ_OP_JS_ZJ, slot 13. It returns GetStringField's answer for an unloaded
        /// tracked slot, otherwise aq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEQ_OP_JS_ZJ(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.aq);
                }
            }
            return owner.aq;
        }

        /// <summary>
        /// Setter for EQ_OP_JS_ZJ, slot 13. Nonzero flags plus a state manager route the write;
        /// otherwise it assigns aq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_JS_ZJ(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.aq, value);
                    return;
                }
            }
            owner.aq = value;
        }

        /// <summary>
        /// Getter for EQ_OP_JZ, slot 14. It returns al unless tracked and unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEQ_OP_JZ(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.al);
                }
            }
            return owner.al;
        }

        /// <summary>
        /// Setter for EQ_OP_JZ, slot 14. A tracked write goes to SetStringField with the old al.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_JZ(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.al, value);
                    return;
                }
            }
            owner.al = value;
        }

        /// <summary>
        /// Getter for EQ_OP_KG_DT, slot 15. It uses GetNullableField&lt;DateTime&gt; for an
        /// unloaded tracked slot, otherwise returns ax.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetEQ_OP_KG_DT(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetNullableField<System.DateTime>(owner, field, owner.ax);
                }
            }
            return owner.ax;
        }

        /// <summary>
        /// Setter for EQ_OP_KG_DT, slot 15. Tracked writes go to SetNullableField&lt;DateTime&gt;;
        /// untracked ones assign ax.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_KG_DT(SA_EQ_OP owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.ax, value);
                    return;
                }
            }
            owner.ax = value;
        }

        /// <summary>
        /// Getter for EQ_OP_KG_ZZ, slot 16. It returns ay unless tracked and unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEQ_OP_KG_ZZ(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.ay);
                }
            }
            return owner.ay;
        }

        /// <summary>
        /// Setter for EQ_OP_KG_ZZ, slot 16. The managed path reports the old ay and the new value
        /// and returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_KG_ZZ(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.ay, value);
                    return;
                }
            }
            owner.ay = value;
        }

        /// <summary>
        /// Getter for EQ_OP_LO, slot 17. It returns GetStringField's answer for an unloaded tracked
        /// slot, otherwise q.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEQ_OP_LO(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.q);
                }
            }
            return owner.q;
        }

        /// <summary>
        /// Setter for EQ_OP_LO, slot 17. It assigns q directly only when flags are 0 or no state
        /// manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_LO(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.q, value);
                    return;
                }
            }
            owner.q = value;
        }

        /// <summary>
        /// Getter for EQ_OP_LO_DESC, slot 18. It returns r unless tracked and unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEQ_OP_LO_DESC(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.r);
                }
            }
            return owner.r;
        }

        /// <summary>
        /// Setter for EQ_OP_LO_DESC, slot 18. A tracked write goes to SetStringField with the old
        /// r.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_LO_DESC(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.r, value);
                    return;
                }
            }
            owner.r = value;
        }

        /// <summary>
        /// Key getter, slot 19. It returns a with no flags test and no state-manager call, so reads
        /// of EQ_OP_NO_P never go through IsLoaded or GetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEQ_OP_NO_P(SA_EQ_OP owner)
        {
            return owner.a;
        }

        /// <summary>
        /// Key setter, slot 19. It skips the flags test the other setters make, so any attached
        /// state manager receives the write through SetStringField, even while flags are 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_NO_P(SA_EQ_OP owner, string value)
        {
            // A state manager attached by NewInstance is enough to route key writes; the flags do
            // not matter here.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.a, value);
                return;
            }
            // The key lands in a directly only when no state manager is attached.
            owner.a = value;
        }

        /// <summary>
        /// Getter for EQ_OP_PP, slot 20. It returns p unless tracked and unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEQ_OP_PP(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.p);
                }
            }
            return owner.p;
        }

        /// <summary>
        /// Setter for EQ_OP_PP, slot 20. A tracked write goes to SetStringField with the old p;
        /// otherwise it assigns p.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_PP(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.p, value);
                    return;
                }
            }
            owner.p = value;
        }

        /// <summary>
        /// Getter for EQ_OP_PZ_DT, slot 21. It uses GetNullableField&lt;DateTime&gt; for an
        /// unloaded tracked slot, otherwise returns av.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetEQ_OP_PZ_DT(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetNullableField<System.DateTime>(owner, field, owner.av);
                }
            }
            return owner.av;
        }

        /// <summary>
        /// Setter for EQ_OP_PZ_DT, slot 21. Tracked writes go to SetNullableField&lt;DateTime&gt;;
        /// untracked ones assign av.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_PZ_DT(SA_EQ_OP owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.av, value);
                    return;
                }
            }
            owner.av = value;
        }

        /// <summary>
        /// Getter for EQ_OP_PZ_ZZ, slot 22. It returns aw unless tracked and unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEQ_OP_PZ_ZZ(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.aw);
                }
            }
            return owner.aw;
        }

        /// <summary>
        /// Setter for EQ_OP_PZ_ZZ, slot 22. The managed path returns without writing aw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_PZ_ZZ(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.aw, value);
                    return;
                }
            }
            owner.aw = value;
        }

        /// <summary>
        /// Getter for EQ_OP_RA_DT, slot 23. It returns GetNullableField&lt;DateTime&gt;'s answer
        /// for an unloaded tracked slot, otherwise e.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetEQ_OP_RA_DT(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetNullableField<System.DateTime>(owner, field, owner.e);
                }
            }
            return owner.e;
        }

        /// <summary>
        /// Setter for EQ_OP_RA_DT, slot 23. A tracked write passes the old e and the new value to
        /// the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_RA_DT(SA_EQ_OP owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.e, value);
                    return;
                }
            }
            owner.e = value;
        }

        /// <summary>
        /// Getter for EQ_OP_RA_ID, slot 24. It returns d unless tracked and unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEQ_OP_RA_ID(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.d);
                }
            }
            return owner.d;
        }

        /// <summary>
        /// Setter for EQ_OP_RA_ID, slot 24. It routes through SetStringField when tracked,
        /// otherwise assigns d.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_RA_ID(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.d, value);
                    return;
                }
            }
            owner.d = value;
        }

        /// <summary>
        /// Getter for EQ_OP_ROLE, slot 25. It returns am unless tracked and unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEQ_OP_ROLE(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.am);
                }
            }
            return owner.am;
        }

        /// <summary>
        /// Setter for EQ_OP_ROLE, slot 25. The managed path leaves am unwritten here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_ROLE(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.am, value);
                    return;
                }
            }
            owner.am = value;
        }

        /// <summary>
        /// Getter for EQ_OP_ST_NO, slot 26. It uses GetNullableField&lt;int&gt; for an unloaded
        /// tracked slot; otherwise it returns c, possibly null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetEQ_OP_ST_NO(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetNullableField<int>(owner, field, owner.c);
                }
            }
            return owner.c;
        }

        /// <summary>
        /// Setter for EQ_OP_ST_NO, slot 26. Tracked writes go to SetNullableField&lt;int&gt; with
        /// the old c.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_ST_NO(SA_EQ_OP owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.c, value);
                    return;
                }
            }
            owner.c = value;
        }

        /// <summary>
        /// Getter for EQ_OP_TEL, slot 27. It returns ai unless tracked and unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEQ_OP_TEL(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.ai);
                }
            }
            return owner.ai;
        }

        /// <summary>
        /// Setter for EQ_OP_TEL, slot 27. A tracked write goes to SetStringField; otherwise it
        /// assigns ai.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_TEL(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.ai, value);
                    return;
                }
            }
            owner.ai = value;
        }

        /// <summary>
        /// Getter for EQ_OP_VF_DT, slot 28. It reads through GetNullableField&lt;DateTime&gt; only
        /// when tracked and unloaded; otherwise it returns l.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetEQ_OP_VF_DT(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetNullableField<System.DateTime>(owner, field, owner.l);
                }
            }
            return owner.l;
        }

        /// <summary>
        /// Setter for EQ_OP_VF_DT, slot 28. The managed path reports the old l and returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_VF_DT(SA_EQ_OP owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.l, value);
                    return;
                }
            }
            owner.l = value;
        }

        /// <summary>
        /// Getter for EQ_OP_VF_TI, slot 29. Same pattern as slot 28, backed by m.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetEQ_OP_VF_TI(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetNullableField<System.DateTime>(owner, field, owner.m);
                }
            }
            return owner.m;
        }

        /// <summary>
        /// Setter for EQ_OP_VF_TI, slot 29. Tracked writes go to SetNullableField&lt;DateTime&gt;;
        /// untracked ones assign m.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_VF_TI(SA_EQ_OP owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.m, value);
                    return;
                }
            }
            owner.m = value;
        }

        /// <summary>
        /// Getter for EQ_OP_VT_DT, slot 30. It returns n unless tracked and unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetEQ_OP_VT_DT(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetNullableField<System.DateTime>(owner, field, owner.n);
                }
            }
            return owner.n;
        }

        /// <summary>
        /// Setter for EQ_OP_VT_DT, slot 30. The managed path leaves n unwritten here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_VT_DT(SA_EQ_OP owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.n, value);
                    return;
                }
            }
            owner.n = value;
        }

        /// <summary>
        /// Getter for EQ_OP_VT_TI, slot 31. It returns o unless tracked and unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetEQ_OP_VT_TI(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)31 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetNullableField<System.DateTime>(owner, field, owner.o);
                }
            }
            return owner.o;
        }

        /// <summary>
        /// Setter for EQ_OP_VT_TI, slot 31. A tracked write goes to
        /// SetNullableField&lt;DateTime&gt; with the old o.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_VT_TI(SA_EQ_OP owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.o, value);
                    return;
                }
            }
            owner.o = value;
        }

        /// <summary>
        /// Getter for EQ_OP_WF_VE, slot 32. It returns au unless tracked and unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEQ_OP_WF_VE(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)32 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.au);
                }
            }
            return owner.au;
        }

        /// <summary>
        /// Setter for EQ_OP_WF_VE, slot 32. It routes through SetStringField when tracked,
        /// otherwise assigns au.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_WF_VE(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.au, value);
                    return;
                }
            }
            owner.au = value;
        }

        /// <summary>
        /// Getter for EQ_OP_WG_DT, slot 33. It uses GetNullableField&lt;DateTime&gt; for an
        /// unloaded tracked slot, otherwise returns az.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetEQ_OP_WG_DT(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)33 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetNullableField<System.DateTime>(owner, field, owner.az);
                }
            }
            return owner.az;
        }

        /// <summary>
        /// Setter for EQ_OP_WG_DT, slot 33. Tracked writes skip the direct assignment to az.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_WG_DT(SA_EQ_OP owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.az, value);
                    return;
                }
            }
            owner.az = value;
        }

        /// <summary>
        /// Getter for EQ_OP_WG_ZZ, slot 34. It returns ba unless tracked and unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEQ_OP_WG_ZZ(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)34 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.ba);
                }
            }
            return owner.ba;
        }

        /// <summary>
        /// Setter for EQ_OP_WG_ZZ, slot 34. A tracked write goes to SetStringField with the old ba.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_WG_ZZ(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.ba, value);
                    return;
                }
            }
            owner.ba = value;
        }

        /// <summary>
        /// Getter for EQ_OP_WN, slot 35. It returns ao unless tracked and unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEQ_OP_WN(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)35 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.ao);
                }
            }
            return owner.ao;
        }

        /// <summary>
        /// Setter for EQ_OP_WN, slot 35. It assigns ao only on the untracked path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_WN(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.ao, value);
                    return;
                }
            }
            owner.ao = value;
        }

        /// <summary>
        /// Getter for EQ_OP_YQT_DT, slot 36. It uses GetNullableField&lt;DateTime&gt; for an
        /// unloaded tracked slot, otherwise returns an.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetEQ_OP_YQT_DT(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)36 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetNullableField<System.DateTime>(owner, field, owner.an);
                }
            }
            return owner.an;
        }

        /// <summary>
        /// Setter for EQ_OP_YQT_DT, slot 36. Tracked writes go to the state manager with the old
        /// an.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_YQT_DT(SA_EQ_OP owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.an, value);
                    return;
                }
            }
            owner.an = value;
        }

        /// <summary>
        /// Getter for EQ_OP_YQ_DE, slot 37. It returns aj unless tracked and unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEQ_OP_YQ_DE(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)37 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.aj);
                }
            }
            return owner.aj;
        }

        /// <summary>
        /// Setter for EQ_OP_YQ_DE, slot 37. It routes through SetStringField when tracked,
        /// otherwise assigns aj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_YQ_DE(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.aj, value);
                    return;
                }
            }
            owner.aj = value;
        }

        /// <summary>
        /// Getter for EQ_OP_YX_NO_P, slot 38. It follows the flag-checked pattern, unlike the key
        /// getter for slot 19.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEQ_OP_YX_NO_P(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)38 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.ar);
                }
            }
            return owner.ar;
        }

        /// <summary>
        /// Setter for EQ_OP_YX_NO_P, slot 38. A tracked write goes to SetStringField; otherwise it
        /// assigns ar.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_OP_YX_NO_P(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.ar, value);
                    return;
                }
            }
            owner.ar = value;
        }

        /// <summary>
        /// Getter for JOBMEMBER, slot 39. It returns ae unless tracked and unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetJOBMEMBER(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)39 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.ae);
                }
            }
            return owner.ae;
        }

        /// <summary>
        /// Setter for JOBMEMBER, slot 39. The managed path reports the old ae and returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetJOBMEMBER(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.ae, value);
                    return;
                }
            }
            owner.ae = value;
        }

        /// <summary>
        /// Getter for JOBNUMBER, slot 40. It returns af unless tracked and unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetJOBNUMBER(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)40 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.af);
                }
            }
            return owner.af;
        }

        /// <summary>
        /// Setter for JOBNUMBER, slot 40. Tracked writes go to SetStringField; untracked ones
        /// assign af.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetJOBNUMBER(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.af, value);
                    return;
                }
            }
            owner.af = value;
        }

        /// <summary>
        /// Getter for JOBTEAM, slot 41. It returns ad unless tracked and unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetJOBTEAM(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)41 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.ad);
                }
            }
            return owner.ad;
        }

        /// <summary>
        /// Setter for JOBTEAM, slot 41. The managed path leaves ad unwritten here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetJOBTEAM(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.ad, value);
                    return;
                }
            }
            owner.ad = value;
        }

        /// <summary>
        /// Getter for JOBTEAM_IS, slot 42. It returns at unless tracked and unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetJOBTEAM_IS(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)42 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.at);
                }
            }
            return owner.at;
        }

        /// <summary>
        /// Setter for JOBTEAM_IS, slot 42. A tracked write goes to SetStringField with the old at.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetJOBTEAM_IS(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.at, value);
                    return;
                }
            }
            owner.at = value;
        }

        /// <summary>
        /// Getter for SA_EQ_DE, slot 43. It returns ap unless tracked and unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSA_EQ_DE(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)43 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.ap);
                }
            }
            return owner.ap;
        }

        /// <summary>
        /// Setter for SA_EQ_DE, slot 43. It routes through the state manager when tracked,
        /// otherwise assigns ap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSA_EQ_DE(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.ap, value);
                    return;
                }
            }
            owner.ap = value;
        }

        /// <summary>
        /// Getter for SA_WO_JZ, slot 44. It returns ah unless tracked and unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSA_WO_JZ(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)44 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.ah);
                }
            }
            return owner.ah;
        }

        /// <summary>
        /// Setter for SA_WO_JZ, slot 44. Tracked writes go to SetStringField; untracked ones assign
        /// ah.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSA_WO_JZ(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.ah, value);
                    return;
                }
            }
            owner.ah = value;
        }

        /// <summary>
        /// Getter for SA_WO_ZY, slot 45. It returns ag unless tracked and unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSA_WO_ZY(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)45 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.ag);
                }
            }
            return owner.ag;
        }

        /// <summary>
        /// Setter for SA_WO_ZY, slot 45. The managed path reports the old ag and returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSA_WO_ZY(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.ag, value);
                    return;
                }
            }
            owner.ag = value;
        }

        /// <summary>
        /// Getter for SY_AS, slot 46. It returns aa unless tracked and unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_AS(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)46 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.aa);
                }
            }
            return owner.aa;
        }

        /// <summary>
        /// Setter for SY_AS, slot 46. A tracked write goes to SetStringField; otherwise it assigns
        /// aa.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_AS(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.aa, value);
                    return;
                }
            }
            owner.aa = value;
        }

        /// <summary>
        /// Getter for SY_FI_DA, slot 47. It uses GetNullableField&lt;DateTime&gt; for an unloaded
        /// tracked slot, otherwise returns ab.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetSY_FI_DA(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)47 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetNullableField<System.DateTime>(owner, field, owner.ab);
                }
            }
            return owner.ab;
        }

        /// <summary>
        /// Setter for SY_FI_DA, slot 47. Tracked writes go to SetNullableField&lt;DateTime&gt; with
        /// the old ab.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_FI_DA(SA_EQ_OP owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.ab, value);
                    return;
                }
            }
            owner.ab = value;
        }

        /// <summary>
        /// Getter for SY_IB, slot 48. It returns s unless tracked and unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_IB(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)48 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.s);
                }
            }
            return owner.s;
        }

        /// <summary>
        /// Setter for SY_IB, slot 48. It routes through SetStringField when tracked, otherwise
        /// assigns s.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_IB(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.s, value);
                    return;
                }
            }
            owner.s = value;
        }

        /// <summary>
        /// Getter for SY_IS, slot 49. It uses GetNullableField&lt;DateTime&gt; for an unloaded
        /// tracked slot, otherwise returns t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetSY_IS(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)49 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetNullableField<System.DateTime>(owner, field, owner.t);
                }
            }
            return owner.t;
        }

        /// <summary>
        /// Setter for SY_IS, slot 49. The managed path leaves t unwritten here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_IS(SA_EQ_OP owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.t, value);
                    return;
                }
            }
            owner.t = value;
        }

        /// <summary>
        /// Getter for SY_UB, slot 50. It returns u unless tracked and unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_UB(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)50 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner.u);
                }
            }
            return owner.u;
        }

        /// <summary>
        /// Setter for SY_UB, slot 50. A tracked write goes to SetStringField with the old u.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_UB(SA_EQ_OP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.u, value);
                    return;
                }
            }
            owner.u = value;
        }

        /// <summary>
        /// Getter for SY_US, slot 51, the highest slot. It returns v unless tracked and unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetSY_US(SA_EQ_OP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = (int)51 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetNullableField<System.DateTime>(owner, field, owner.v);
                }
            }
            return owner.v;
        }

        /// <summary>
        /// Setter for SY_US, slot 51. Tracked writes go to SetNullableField&lt;DateTime&gt;;
        /// untracked ones assign v.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_US(SA_EQ_OP owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.v, value);
                    return;
                }
            }
            owner.v = value;
        }

        /// <summary>
        /// With no state manager attached yet, stores the given one. With one already attached,
        /// that state manager's ReplacingStateManager picks the replacement, so the stored object
        /// need not be the one passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Asking the current state manager first lets it take part in the handover instead of
            // simply being overwritten.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls one slot's value from the state manager into its backing field. Example:
        /// fieldNumber 19 minus the inherited 0 gives case 19, which stores ReplacingStringField's
        /// result in a, the key field. Every case calls OpenAccessEnhancedStateManager without a
        /// null test, so one must be attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count (0) turns the global slot number into this class's
            // local index 0 to 51.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // String slots use ReplacingStringField; int? and DateTime? slots use
                // ReplacingNullableField<T> with T matching the field's type.
                case 0:
                    z = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 1:
                    ac = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    y = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 3:
                    x = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 4:
                    w = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    ak = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    h = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 7:
                    g = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    j = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 9:
                    i = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    b = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    k = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    f = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    aq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    al = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    ax = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 16:
                    ay = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    q = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    r = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // The key slot is refreshed here by direct assignment, without passing through the
                // key setter.
                case 19:
                    a = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                    p = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    av = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 22:
                    aw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    e = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 24:
                    d = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25:
                    am = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 26:
                    c = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 27:
                    ai = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 28:
                    l = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 29:
                    m = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 30:
                    n = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 31:
                    o = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 32:
                    au = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 33:
                    az = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 34:
                    ba = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 35:
                    ao = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 36:
                    an = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 37:
                    aj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 38:
                    ar = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 39:
                    ae = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 40:
                    af = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 41:
                    ad = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 42:
                    at = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 43:
                    ap = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 44:
                    ah = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 45:
                    ag = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 46:
                    aa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 47:
                    ab = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 48:
                    s = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 49:
                    t = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 50:
                    u = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 51:
                    v = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                // Any number outside 0 to 51 throws MemberAccessException, and no field is
                // changed.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: hands the slot's current field value to the
        /// state manager via ProvidedStringField or ProvidedNullableField&lt;T&gt;. Its
        /// case-to-field map must match ReplaceField's and the registry's, or a value read from one
        /// column would be written back into another. It also needs an attached state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same local-index conversion as in ReplaceField, with 0 inherited slots.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, z);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ac);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, y);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, x);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, w);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ak);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, h);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, g);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, j);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, i);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, b);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, k);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, f);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aq);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, al);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, ax);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ay);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, q);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, r);
                    break;
                // The key field a is provided like any other slot; no flags test applies here.
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, a);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, p);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, av);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aw);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, e);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, d);
                    break;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, am);
                    break;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, c);
                    break;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ai);
                    break;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, l);
                    break;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, m);
                    break;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, n);
                    break;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, o);
                    break;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, au);
                    break;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, az);
                    break;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ba);
                    break;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ao);
                    break;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, an);
                    break;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aj);
                    break;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ar);
                    break;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ae);
                    break;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, af);
                    break;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ad);
                    break;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, at);
                    break;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ap);
                    break;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ah);
                    break;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ag);
                    break;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aa);
                    break;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, ab);
                    break;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, s);
                    break;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, t);
                    break;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, u);
                    break;
                case 51:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, v);
                    break;
                // An unknown slot number throws before anything is provided.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Forwards to the state manager's PreSerialize when one is attached; an untracked object
        /// returns at once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the flags value chosen by the state manager into OpenAccessEnhancedFlags, which
        /// then decides whether accessors route through it (getters need &gt; 0, setters != 0).
        /// Without a state manager the flags stay unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
        /// does nothing; an invalid number throws partway, after the earlier slots have already
        /// been replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // The local i hides the field i in this loop; the loop reads only the array.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Applies OpenAccessEnhancedProvideField to each number in array order. As with
        /// ReplaceFields, an invalid entry stops the loop after the earlier slots were already
        /// provided.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Set to 52 in the static constructor, matching the registry array length and the 52
        /// switch cases. OpenAccessEnhancedGetManagedFieldCount uses its own literal 52 rather than
        /// this field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion

        #region OpenAccess Metadata

        /// <summary>
        /// Factory passed to RegisterType as a CreateInstance delegate. It returns a bare instance
        /// with no state manager and flags 0, so its accessors work on the fields alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new SA_EQ_OP();
        }
        #region IPersistenceCapable Members

        /// <summary>
        /// Runs once before the type is first used. It builds one RegistryFieldInfo per slot in
        /// slot order, finding each private instance field by name through reflection, then
        /// registers the type with StringIdentity as its id schema and
        /// OpenAccessEnhancedCreateInstance as its factory. Array index n must name the field that
        /// case n of ReplaceField/ProvideField handles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static SA_EQ_OP()
        {
            // Fixes the slot count at 52, which must match the array size below and the switch
            // cases.
            OpenAccessEnhancedSlotCount = 52;
            // One entry per slot; the index order follows the ordinal order of the column names.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infoArray1 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[52];
            // GetField searches non-public instance fields for "z", so renaming z without changing
            // this string makes GetField return null. Index 0 pairs the field with the name
            // CM_TIMESTAMP.
            infoArray1[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("z", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_TIMESTAMP");
            infoArray1[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("ac", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
            infoArray1[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("y", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
            infoArray1[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("x", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
            infoArray1[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("w", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
            infoArray1[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("ak", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_AQ_DE");
            infoArray1[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("h", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_CR_DT");
            infoArray1[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("g", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_CR_ID");
            infoArray1[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("j", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_CS_DT");
            infoArray1[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("i", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_CS_ID");
            infoArray1[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("b", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_DE");
            infoArray1[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("k", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_EQ_NO");
            infoArray1[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("f", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_IS_ID");
            infoArray1[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("aq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_JS_ZJ");
            infoArray1[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("al", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_JZ");
            infoArray1[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("ax", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_KG_DT");
            infoArray1[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("ay", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_KG_ZZ");
            infoArray1[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("q", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_LO");
            infoArray1[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("r", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_LO_DESC");
            // The key entry: its three flags are true, false, false, while every other entry has
            // false, true, false.
            infoArray1[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("a", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "EQ_OP_NO_P");
            infoArray1[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("p", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_PP");
            infoArray1[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("av", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_PZ_DT");
            infoArray1[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("aw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_PZ_ZZ");
            infoArray1[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("e", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_RA_DT");
            infoArray1[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("d", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_RA_ID");
            infoArray1[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("am", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_ROLE");
            infoArray1[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("c", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_ST_NO");
            infoArray1[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("ai", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_TEL");
            infoArray1[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("l", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_VF_DT");
            infoArray1[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("m", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_VF_TI");
            infoArray1[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("n", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_VT_DT");
            infoArray1[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("o", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_VT_TI");
            infoArray1[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("au", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_WF_VE");
            infoArray1[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("az", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_WG_DT");
            infoArray1[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("ba", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_WG_ZZ");
            infoArray1[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("ao", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_WN");
            infoArray1[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("an", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_YQT_DT");
            infoArray1[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("aj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_YQ_DE");
            infoArray1[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("ar", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_OP_YX_NO_P");
            infoArray1[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("ae", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "JOBMEMBER");
            infoArray1[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("af", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "JOBNUMBER");
            infoArray1[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("ad", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "JOBTEAM");
            infoArray1[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("at", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "JOBTEAM_IS");
            infoArray1[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("ap", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_EQ_DE");
            infoArray1[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("ah", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_WO_JZ");
            infoArray1[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("ag", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_WO_ZY");
            infoArray1[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("aa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_AS");
            infoArray1[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("ab", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_FI_DA");
            infoArray1[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("s", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
            infoArray1[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("t", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
            infoArray1[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("u", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
            infoArray1[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_EQ_OP).GetField("v", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
            // Alias for the finished array, used only in the RegisterType call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] members = infoArray1;
            // Only this one type is passed to RegisterAssembly.
            System.Type[] enhancableTypes = new System.Type[1] { typeof(SA_EQ_OP)
             };
            // Single-field string identity, the same type that the key-copy and id-creation
            // methods below cast to and construct.
            System.Type schemaType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // No separate id class is registered; the identity type above carries the key.
            System.Type idClassType = null;
            // Registration must come after the array is filled, since RegisterType receives the
            // finished field list and the factory delegate.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SA_EQ_OP), schemaType, members, idClassType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
            // Registers the assembly-level type list after the type itself is registered.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(enhancableTypes);
        }

        /// <summary>
        /// Returns 52 + 0 = 52, the number of managed slots including the key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 52 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Throws MemberAccessException on every call. The class uses a single string key held in a
        /// StringIdentity, so no copy into an id object is done here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }


        /// <summary>
        /// Casts id to StringIdentity, so any other IObjectId type throws InvalidCastException and
        /// a null id fails at getKey. The key goes into a by direct assignment, bypassing the key
        /// setter and any state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // A direct cast rather than "as", so a wrong id type fails here instead of producing a
            // null key later.
            Telerik.OpenAccess.RT.OID.StringIdentity key = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // Writes the field itself, so this works the same whether or not flags or a state
            // manager are set.
            a = key.getKey();
        }

        /// <summary>
        /// Builds an id from the current value of a, read directly rather than through the getter.
        /// If a is still null, the id carries a null key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(SA_EQ_OP), this.a);
        }

        /// <summary>
        /// Builds an id for this type from the given string, without reading or changing any field
        /// of this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(SA_EQ_OP), idString);
        }

        /// <summary>
        /// Order matters here. The state manager is attached first because ReplaceFlags returns
        /// early without one; the flags are pulled next; the key is copied from id last. That copy
        /// writes a directly, so the flags just set do not affect it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            SA_EQ_OP result = new SA_EQ_OP();
            // Attaching the state manager first means the next call can read flags from it.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // From here on the non-key accessors route according to the flags the state manager
            // chose.
            result.OpenAccessEnhancedReplaceFlags();
            // Fills the key field from id; a non-StringIdentity id throws here, after the state
            // manager and flags are already set on the new object.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same steps as the two-argument overload, minus the key copy, so the key field stays null
        /// until it is set elsewhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            SA_EQ_OP result = new SA_EQ_OP();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
        #endregion
    }
}
