/*
 * Maps rows of the PRO_BID_RECORD table onto objects that Telerik OpenAccess can track. Each
 * column is stored in a private field. Each public property forwards to a static Get or Set
 * helper. That helper uses the field directly, or hands the read or write to the attached state
 * manager, identified by a slot number. The state manager calls back through ReplaceField and
 * ProvideField, which turn the same slot numbers into field writes and reads. The static
 * constructor registers the field table and a factory. BID_ID and RECORD_ID together form the
 * object identity.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using Telerik.OpenAccess.SPI;
    using System.Reflection;

    
    /// <summary>
    /// Serializable lets instances be copied by binary serialization. TableAttribute binds the
    /// class to the PRO_BID_RECORD table. The state manager and flag fields below are
    /// NonSerialized, so a deserialized copy starts detached, and every accessor then falls through
    /// to its plain field.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("PRO_BID_RECORD")]
    public class PRO_BID_RECORD : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Backing field for RECORD_ID, slot offset 45, registered by the name "cvo". It is the int
        /// half of the composite key: it becomes element 1 of the ObjectId and is filled back from
        /// element 1. Renaming it without changing the string in the static constructor makes
        /// GetField return null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int cvo;

        /// <summary>
        /// Backing field for BID_ID, slot offset 8, the string half of the composite key. It is
        /// element 0 of the ObjectId, both when the ObjectId is built and when it is copied back.
        /// GetBID_ID returns it without consulting the state manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cvp;

        /// <summary>
        /// Backing field for BID_NAME, slot offset 12. Declaration order here does not decide
        /// slots: the offsets come from the position of each name in the enhFields array.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cvq;

        /// <summary>
        /// Backing field for BID_MONEY, slot offset 11, a nullable int. It goes through the
        /// GetNullableField and SetNullableField paths rather than the string ones, so a null value
        /// is kept as "no value" instead of being coerced to zero.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> cvr;

        /// <summary>
        /// Backing field for BID_SUGGEST, slot offset 15.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cvs;

        /// <summary>
        /// Backing field for BID_MODE, slot offset 9. Its companion BID_MODE_GROUP is stored
        /// separately in cwv at offset 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cvt;

        /// <summary>
        /// Backing field for BID_USERID, slot offset 19.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cvu;

        /// <summary>
        /// Backing field for BID_EXPLAIN, slot offset 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cvv;

        /// <summary>
        /// Backing field for BID_USERNAME, slot offset 20.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cvw;

        /// <summary>
        /// Backing field for BID_TIME, slot offset 18, a nullable DateTime handled by the generic
        /// nullable helpers with the DateTime type argument.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> cvx;

        /// <summary>
        /// Backing field for BID_COMPANY, slot offset 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cvy;

        /// <summary>
        /// Backing field for BID_WORK_STATUS, slot offset 21, a nullable int like cvr. Both use
        /// GetNullableField&lt;int&gt; and SetNullableField&lt;int&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> cvz;

        /// <summary>
        /// Backing field for LEADERGROUP, slot offset 25. Ordinal sorting puts it before
        /// LEADERGROUPMASTER (26) and LEADERGROUPMASTER_GROUP (27) and ahead of LEADERGROUP_GROUP
        /// (28), because '_' sorts after capital letters.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cwa;

        /// <summary>
        /// Backing field for LEADERGROUPMASTER, slot offset 26.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cwb;

        /// <summary>
        /// Backing field for LEADERGROUP_S_MASTER, slot offset 29.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cwc;

        /// <summary>
        /// Backing field for EVALUTE_CAPTAIN, slot offset 23.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cwd;

        /// <summary>
        /// Backing field for EVALUTE_BUSINESS, slot offset 22.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cwe;

        /// <summary>
        /// Backing field for PRICE_RATE, slot offset 34.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cwf;

        /// <summary>
        /// Backing field for PRICE_SCORING_RULE, slot offset 36.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cwg;

        /// <summary>
        /// Backing field for OTHER_SCORING_RULE, slot offset 31.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cwh;

        /// <summary>
        /// Backing field for BID_AGENCY, slot offset 1, the second entry after APPROVETIME in the
        /// ordinally sorted registration table.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cwi;

        /// <summary>
        /// Backing field for BID_SUPERVISION, slot offset 16.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cwj;

        /// <summary>
        /// Backing field for EVALUTE_S_CAPTAIN, slot offset 24.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cwk;

        /// <summary>
        /// Backing field for PROJECT_REQUIREMENTS, slot offset 42.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cwl;

        /// <summary>
        /// Backing field for PROJECTBID_EXPLAIN, slot offset 38. It sorts before PROJECT_ID because
        /// 'B' precedes '_' in ordinal order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cwm;

        /// <summary>
        /// Backing field for PROJECT_NOTE, slot offset 41.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cwn;

        /// <summary>
        /// Backing field for APPROVETIME, slot offset 0, a nullable DateTime. It is the first entry
        /// of enhFields and the first case in both switches.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> cwo;

        /// <summary>
        /// Backing field for BID_FLOW, slot offset 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cwp;

        /// <summary>
        /// Backing field for LEADERGROUPMASTER_GROUP, slot offset 27.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cwq;

        /// <summary>
        /// Backing field for LEADERGROUP_S_MASTER_GROUP, slot offset 30.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cwr;

        /// <summary>
        /// Backing field for LEADERGROUP_GROUP, slot offset 28.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cws;

        /// <summary>
        /// Backing field for BID_SUPERVISION_GROUP, slot offset 17.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cwt;

        /// <summary>
        /// Backing field for BID_AGENCY_GROUP, slot offset 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cwu;

        /// <summary>
        /// Backing field for BID_MODE_GROUP, slot offset 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cwv;

        /// <summary>
        /// Backing field for PROJECTBID_EXPLAIN_GROUP, slot offset 39.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cww;

        /// <summary>
        /// Backing field for PROJECT_REQUIREMENTS_GROUP, slot offset 43.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cwx;

        /// <summary>
        /// Backing field for BID_OTHER, slot offset 13.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cwy;

        /// <summary>
        /// Backing field for PRICE_RATE_GROUP, slot offset 35.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cwz;

        /// <summary>
        /// Backing field for PRICE_SCORING_RULE_GROUP, slot offset 37.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cxa;

        /// <summary>
        /// Backing field for OTHER_SCORING_RULE_GROUP, slot offset 32.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cxb;

        /// <summary>
        /// Backing field for BID_OTHER_GROUP, slot offset 14.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cxc;

        /// <summary>
        /// Backing field for BID_EVALUATION, slot offset 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cxd;

        /// <summary>
        /// Backing field for BID_EVALUATION_GROUP, slot offset 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cxe;

        /// <summary>
        /// Backing field for PROJECT_ID, slot offset 40. The PM_PRO_LIST association names the same
        /// PROJECT_ID column as its shared field, so this string and the cxl reference describe the
        /// same link from two sides.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cxf;

        /// <summary>
        /// Backing field for SYNPM_STATUS, slot offset 49, the last slot. Offsets therefore run 0
        /// to 49, matching the array size of 50 in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cxg;

        /// <summary>
        /// Backing field for SYNPM_DATE, slot offset 48.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> cxh;

        /// <summary>
        /// Backing field for SYNEAM_STATUS, slot offset 47.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cxi;

        /// <summary>
        /// Backing field for SYNEAM_DATE, slot offset 46.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> cxj;

        /// <summary>
        /// Backing field for RECORD_DATE, slot offset 44.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> cxk;

        /// <summary>
        /// Backing field for the PM_PRO_LIST reference, slot offset 33. It is the only object-typed
        /// slot: it uses GetObjectField, SetObjectField and ReplacingObjectField with casts, and it
        /// is registered with all three flags false.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PM_PRO_LIST cxl;

        /// <summary>
        /// Offset added to every local slot number (absolute slot = local offset + this value).
        /// Nothing in this class assigns it, so it keeps whatever value the runtime holds. With a
        /// value of 0, BID_ID is absolute slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// The state manager this instance is attached to, or null when detached. Almost every
        /// accessor and callback checks it first. ReplaceField and ProvideField do not, so they
        /// need it set.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Flag word copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters only
        /// consult the manager when it is greater than 0; setters do so when it is non-zero. A
        /// value of 0, the default after construction or deserialization, keeps all non-key access
        /// on the plain fields.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 50 by the static constructor, the same number of entries as enhFields and the
        /// number of cases in each switch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// One of two IsPrimaryKey columns, together with BID_ID. Reads always return the raw
        /// field. Writes route through an attached state manager no matter what the flags hold.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RECORD_ID", IsNullable = false, Length = 22, IsPrimaryKey = true)]
        public int RECORD_ID
        {
            get
            {
                return GetRECORD_ID(this);
            }
            set
            {
                SetRECORD_ID(this, value);
            }
        }
        
        /// <summary>
        /// The other half of the composite primary key. Like RECORD_ID, its getter skips the state
        /// manager and its setter ignores the flags, using the manager whenever one is attached.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BID_ID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
        public string BID_ID
        {
            get
            {
                return GetBID_ID(this);
            }
            set
            {
                SetBID_ID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 100, slot offset 12. The length is mapping metadata
        /// only; nothing in this class rejects or truncates longer values.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BID_NAME", IsNullable = true, Length = 100)]
        public string BID_NAME
        {
            get
            {
                return GetBID_NAME(this);
            }
            set
            {
                SetBID_NAME(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int column at slot offset 11. Assigning null is kept as null in the field when
        /// detached, not turned into 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BID_MONEY", IsNullable = true, Length = 22)]
        public System.Nullable<int> BID_MONEY
        {
            get
            {
                return GetBID_MONEY(this);
            }
            set
            {
                SetBID_MONEY(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 50, slot offset 15, stored in cvs.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BID_SUGGEST", IsNullable = true, Length = 50)]
        public string BID_SUGGEST
        {
            get
            {
                return GetBID_SUGGEST(this);
            }
            set
            {
                SetBID_SUGGEST(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 50 at slot offset 9. It has a separate BID_MODE_GROUP
        /// counterpart at offset 10.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BID_MODE", IsNullable = true, Length = 50)]
        public string BID_MODE
        {
            get
            {
                return GetBID_MODE(this);
            }
            set
            {
                SetBID_MODE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 50, slot offset 19.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BID_USERID", IsNullable = true, Length = 50)]
        public string BID_USERID
        {
            get
            {
                return GetBID_USERID(this);
            }
            set
            {
                SetBID_USERID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 150, slot offset 6.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BID_EXPLAIN", IsNullable = true, Length = 150)]
        public string BID_EXPLAIN
        {
            get
            {
                return GetBID_EXPLAIN(this);
            }
            set
            {
                SetBID_EXPLAIN(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 50, slot offset 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BID_USERNAME", IsNullable = true, Length = 50)]
        public string BID_USERNAME
        {
            get
            {
                return GetBID_USERNAME(this);
            }
            set
            {
                SetBID_USERNAME(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime column with no Length, slot offset 18. It uses the DateTime-typed
        /// nullable helpers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BID_TIME", IsNullable = true)]
        public System.Nullable<System.DateTime> BID_TIME
        {
            get
            {
                return GetBID_TIME(this);
            }
            set
            {
                SetBID_TIME(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 50, slot offset 3.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BID_COMPANY", IsNullable = true, Length = 50)]
        public string BID_COMPANY
        {
            get
            {
                return GetBID_COMPANY(this);
            }
            set
            {
                SetBID_COMPANY(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int column with Length 38, slot offset 21. It travels through the nullable int
        /// helpers just as BID_MONEY does.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BID_WORK_STATUS", IsNullable = true, Length = 38)]
        public System.Nullable<int> BID_WORK_STATUS
        {
            get
            {
                return GetBID_WORK_STATUS(this);
            }
            set
            {
                SetBID_WORK_STATUS(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 1024, slot offset 25.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LEADERGROUP", IsNullable = true, Length = 1024)]
        public string LEADERGROUP
        {
            get
            {
                return GetLEADERGROUP(this);
            }
            set
            {
                SetLEADERGROUP(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 50, slot offset 26.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LEADERGROUPMASTER", IsNullable = true, Length = 50)]
        public string LEADERGROUPMASTER
        {
            get
            {
                return GetLEADERGROUPMASTER(this);
            }
            set
            {
                SetLEADERGROUPMASTER(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 50, slot offset 29.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LEADERGROUP_S_MASTER", IsNullable = true, Length = 50)]
        public string LEADERGROUP_S_MASTER
        {
            get
            {
                return GetLEADERGROUP_S_MASTER(this);
            }
            set
            {
                SetLEADERGROUP_S_MASTER(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 100, slot offset 23, backed by cwd.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EVALUTE_CAPTAIN", IsNullable = true, Length = 100)]
        public string EVALUTE_CAPTAIN
        {
            get
            {
                return GetEVALUTE_CAPTAIN(this);
            }
            set
            {
                SetEVALUTE_CAPTAIN(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 512, slot offset 22, backed by cwe.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EVALUTE_BUSINESS", IsNullable = true, Length = 512)]
        public string EVALUTE_BUSINESS
        {
            get
            {
                return GetEVALUTE_BUSINESS(this);
            }
            set
            {
                SetEVALUTE_BUSINESS(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 10, slot offset 34.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PRICE_RATE", IsNullable = true, Length = 10)]
        public string PRICE_RATE
        {
            get
            {
                return GetPRICE_RATE(this);
            }
            set
            {
                SetPRICE_RATE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 10, slot offset 36.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PRICE_SCORING_RULE", IsNullable = true, Length = 10)]
        public string PRICE_SCORING_RULE
        {
            get
            {
                return GetPRICE_SCORING_RULE(this);
            }
            set
            {
                SetPRICE_SCORING_RULE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 10, slot offset 31.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OTHER_SCORING_RULE", IsNullable = true, Length = 10)]
        public string OTHER_SCORING_RULE
        {
            get
            {
                return GetOTHER_SCORING_RULE(this);
            }
            set
            {
                SetOTHER_SCORING_RULE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 100, slot offset 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BID_AGENCY", IsNullable = true, Length = 100)]
        public string BID_AGENCY
        {
            get
            {
                return GetBID_AGENCY(this);
            }
            set
            {
                SetBID_AGENCY(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 100, slot offset 16.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BID_SUPERVISION", IsNullable = true, Length = 100)]
        public string BID_SUPERVISION
        {
            get
            {
                return GetBID_SUPERVISION(this);
            }
            set
            {
                SetBID_SUPERVISION(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 50, slot offset 24.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EVALUTE_S_CAPTAIN", IsNullable = true, Length = 50)]
        public string EVALUTE_S_CAPTAIN
        {
            get
            {
                return GetEVALUTE_S_CAPTAIN(this);
            }
            set
            {
                SetEVALUTE_S_CAPTAIN(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 1024, slot offset 42.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_REQUIREMENTS", IsNullable = true, Length = 1024)]
        public string PROJECT_REQUIREMENTS
        {
            get
            {
                return GetPROJECT_REQUIREMENTS(this);
            }
            set
            {
                SetPROJECT_REQUIREMENTS(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 1024, slot offset 38.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTBID_EXPLAIN", IsNullable = true, Length = 1024)]
        public string PROJECTBID_EXPLAIN
        {
            get
            {
                return GetPROJECTBID_EXPLAIN(this);
            }
            set
            {
                SetPROJECTBID_EXPLAIN(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 1024, slot offset 41.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_NOTE", IsNullable = true, Length = 1024)]
        public string PROJECT_NOTE
        {
            get
            {
                return GetPROJECT_NOTE(this);
            }
            set
            {
                SetPROJECT_NOTE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime column, slot offset 0. Its Get and Set helpers come first in the file
        /// and show the shared pattern in full.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("APPROVETIME", IsNullable = true)]
        public System.Nullable<System.DateTime> APPROVETIME
        {
            get
            {
                return GetAPPROVETIME(this);
            }
            set
            {
                SetAPPROVETIME(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 50, slot offset 7.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BID_FLOW", IsNullable = true, Length = 50)]
        public string BID_FLOW
        {
            get
            {
                return GetBID_FLOW(this);
            }
            set
            {
                SetBID_FLOW(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 50, slot offset 27.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LEADERGROUPMASTER_GROUP", IsNullable = true, Length = 50)]
        public string LEADERGROUPMASTER_GROUP
        {
            get
            {
                return GetLEADERGROUPMASTER_GROUP(this);
            }
            set
            {
                SetLEADERGROUPMASTER_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 50, slot offset 30.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LEADERGROUP_S_MASTER_GROUP", IsNullable = true, Length = 50)]
        public string LEADERGROUP_S_MASTER_GROUP
        {
            get
            {
                return GetLEADERGROUP_S_MASTER_GROUP(this);
            }
            set
            {
                SetLEADERGROUP_S_MASTER_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 1024, slot offset 28.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LEADERGROUP_GROUP", IsNullable = true, Length = 1024)]
        public string LEADERGROUP_GROUP
        {
            get
            {
                return GetLEADERGROUP_GROUP(this);
            }
            set
            {
                SetLEADERGROUP_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 100, slot offset 17.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BID_SUPERVISION_GROUP", IsNullable = true, Length = 100)]
        public string BID_SUPERVISION_GROUP
        {
            get
            {
                return GetBID_SUPERVISION_GROUP(this);
            }
            set
            {
                SetBID_SUPERVISION_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 100, slot offset 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BID_AGENCY_GROUP", IsNullable = true, Length = 100)]
        public string BID_AGENCY_GROUP
        {
            get
            {
                return GetBID_AGENCY_GROUP(this);
            }
            set
            {
                SetBID_AGENCY_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 50, slot offset 10.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BID_MODE_GROUP", IsNullable = true, Length = 50)]
        public string BID_MODE_GROUP
        {
            get
            {
                return GetBID_MODE_GROUP(this);
            }
            set
            {
                SetBID_MODE_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 1024, slot offset 39.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTBID_EXPLAIN_GROUP", IsNullable = true, Length = 1024)]
        public string PROJECTBID_EXPLAIN_GROUP
        {
            get
            {
                return GetPROJECTBID_EXPLAIN_GROUP(this);
            }
            set
            {
                SetPROJECTBID_EXPLAIN_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 1024, slot offset 43.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_REQUIREMENTS_GROUP", IsNullable = true, Length = 1024)]
        public string PROJECT_REQUIREMENTS_GROUP
        {
            get
            {
                return GetPROJECT_REQUIREMENTS_GROUP(this);
            }
            set
            {
                SetPROJECT_REQUIREMENTS_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 1024, slot offset 13.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BID_OTHER", IsNullable = true, Length = 1024)]
        public string BID_OTHER
        {
            get
            {
                return GetBID_OTHER(this);
            }
            set
            {
                SetBID_OTHER(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 10, slot offset 35.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PRICE_RATE_GROUP", IsNullable = true, Length = 10)]
        public string PRICE_RATE_GROUP
        {
            get
            {
                return GetPRICE_RATE_GROUP(this);
            }
            set
            {
                SetPRICE_RATE_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 10, slot offset 37.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PRICE_SCORING_RULE_GROUP", IsNullable = true, Length = 10)]
        public string PRICE_SCORING_RULE_GROUP
        {
            get
            {
                return GetPRICE_SCORING_RULE_GROUP(this);
            }
            set
            {
                SetPRICE_SCORING_RULE_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 10, slot offset 32.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OTHER_SCORING_RULE_GROUP", IsNullable = true, Length = 10)]
        public string OTHER_SCORING_RULE_GROUP
        {
            get
            {
                return GetOTHER_SCORING_RULE_GROUP(this);
            }
            set
            {
                SetOTHER_SCORING_RULE_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 1024, slot offset 14.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BID_OTHER_GROUP", IsNullable = true, Length = 1024)]
        public string BID_OTHER_GROUP
        {
            get
            {
                return GetBID_OTHER_GROUP(this);
            }
            set
            {
                SetBID_OTHER_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 5, slot offset 4.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BID_EVALUATION", IsNullable = true, Length = 5)]
        public string BID_EVALUATION
        {
            get
            {
                return GetBID_EVALUATION(this);
            }
            set
            {
                SetBID_EVALUATION(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 5, slot offset 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BID_EVALUATION_GROUP", IsNullable = true, Length = 5)]
        public string BID_EVALUATION_GROUP
        {
            get
            {
                return GetBID_EVALUATION_GROUP(this);
            }
            set
            {
                SetBID_EVALUATION_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 50, slot offset 40. The same PROJECT_ID column is the
        /// shared field of the PM_PRO_LIST association below.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable = true, Length = 50)]
        public string PROJECT_ID
        {
            get
            {
                return GetPROJECT_ID(this);
            }
            set
            {
                SetPROJECT_ID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 40, slot offset 49, the highest slot.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable = true, Length = 40)]
        public string SYNPM_STATUS
        {
            get
            {
                return GetSYNPM_STATUS(this);
            }
            set
            {
                SetSYNPM_STATUS(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime column, slot offset 48.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> SYNPM_DATE
        {
            get
            {
                return GetSYNPM_DATE(this);
            }
            set
            {
                SetSYNPM_DATE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of length 40, slot offset 47.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable = true, Length = 40)]
        public string SYNEAM_STATUS
        {
            get
            {
                return GetSYNEAM_STATUS(this);
            }
            set
            {
                SetSYNEAM_STATUS(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime column, slot offset 46.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> SYNEAM_DATE
        {
            get
            {
                return GetSYNEAM_DATE(this);
            }
            set
            {
                SetSYNEAM_DATE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime column, slot offset 44.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RECORD_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> RECORD_DATE
        {
            get
            {
                return GetRECORD_DATE(this);
            }
            set
            {
                SetRECORD_DATE(this, value);
            }
        }
        
        /// <summary>
        /// Reference to the related PM_PRO_LIST, joined where this row's PROJECT_ID equals the
        /// target's PROJECT_ID. Unlike the columns, its accessors ignore the flags and consult the
        /// state manager whenever one is attached.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PROJECT_ID", TargetFields = "PROJECT_ID")]
        public virtual PM_PRO_LIST PM_PRO_LIST
        {
            get
            {
                return GetPM_PRO_LIST(this);
            }
            set
            {
                SetPM_PRO_LIST(this, value);
            }
        }

        /// <summary>
        /// The parameterless constructor leaves every field at its default and no state manager
        /// attached. Accessors on such an instance read and write fields directly. The static
        /// factory and both NewInstance overloads also rely on it.
        /// </summary>
        public PRO_BID_RECORD()
        {
        }
        
        /// <summary>
        /// Specifies if the instance is considered persistent from ObjectScope perspective.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached instance answers false instead of throwing.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Specifies if the instance is considered transactional from ObjectScope perspective.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // With no state manager the instance counts as non-transactional, so the check never
            // dereferences null.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Specifies if the instance is considered new from ObjectScope perspective.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // Detached objects, such as those built with new, report false here until a manager is
            // attached.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Specifies if the instance is considered dirty from ObjectScope perspective.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // A null manager means no change tracking exists, so every field name, valid or not,
            // reports clean.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Specifies if the instance is considered deleted from ObjectScope perspective.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            // Without a manager there is no pending delete to report, so the answer is false.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Marks that the field is dirty from ObjectScope perspective.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Marking dirty is silently ignored when detached; the call has no effect until a
            // manager is attached.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Gets the persistency manager that manages this instance from ObjectScope perspective.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Callers must handle null, which is returned for any detached instance.
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Gets the ObjectId of this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Returns null rather than an identity when detached.
            // OpenAccessEnhancedNewObjectIdInstance builds an identity straight from the key
            // fields instead.
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
    
        /// <summary>
        /// Read helper for APPROVETIME, slot offset 0. It returns the cwo field unless the flags
        /// are positive, a manager is attached, and that manager reports the slot as not loaded; in
        /// that case the value comes from GetNullableField. Every column getter below follows this
        /// same pattern with its own offset and field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetAPPROVETIME(PRO_BID_RECORD owner)
        {
            // A flags value of 0 or below skips the manager and returns the field. A negative
            // value therefore reads locally here even though the setters still use the manager.
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    // The absolute slot is the local offset plus the inherited count; for example,
                    // an inherited count of 3 would make APPROVETIME slot 3.
                    int c = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded slot goes to the manager. Once loaded, the local field is
                    // treated as current and returned below.
                    if (false == w.IsLoaded(owner, c))
                        return w.GetNullableField(owner, c, owner.cwo);
                }
            }
            // Reached when detached, when the flags are not positive, or when the slot is already
            // loaded.
            return owner.cwo;
        }
        
        /// <summary>
        /// Write helper for APPROVETIME, slot offset 0. With non-zero flags and an attached
        /// manager, the write goes to SetNullableField with both the old and the new value, and the
        /// field is not assigned here. Otherwise cwo is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetAPPROVETIME(PRO_BID_RECORD owner, System.Nullable<System.DateTime> value)
        {
            // Unlike the getter, any non-zero flags value, including a negative one, sends the
            // write to the manager.
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    // The current field value is passed along with the new one; the offset must
                    // match case 0 of both switches and enhFields[0].
                    w.SetNullableField<System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cwo, value);
                    // Returning here leaves cwo untouched; any update to the field must come from
                    // the state manager, for example through ReplaceField.
                    return;
                }
            }
            // Detached or zero-flag path: a plain assignment with no change tracking.
            owner.cwo = value;
        }
        
        /// <summary>
        /// Read helper for BID_AGENCY at slot offset 1, backed by cwi. It uses GetStringField when
        /// the manager reports the slot as not loaded and the flags are positive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetBID_AGENCY(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cwi);
                }
            }
            return owner.cwi;
        }
        
        /// <summary>
        /// Write helper for BID_AGENCY, slot offset 1. With non-zero flags and a manager attached,
        /// SetStringField receives the old cwi and the new value; otherwise cwi is overwritten
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetBID_AGENCY(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cwi, value);
                    return;
                }
            }
            owner.cwi = value;
        }
        
        /// <summary>
        /// Read helper for BID_AGENCY_GROUP, slot offset 2, field cwu. Unloaded slots are fetched
        /// through GetStringField; loaded ones come straight from the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetBID_AGENCY_GROUP(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cwu);
                }
            }
            return owner.cwu;
        }
        
        /// <summary>
        /// Write helper for BID_AGENCY_GROUP, slot offset 2. A managed write returns without
        /// touching cwu; an unmanaged one assigns it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetBID_AGENCY_GROUP(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cwu, value);
                    return;
                }
            }
            owner.cwu = value;
        }
        
        /// <summary>
        /// Read helper for BID_COMPANY, slot offset 3, field cvy. It follows the same
        /// positive-flags, attached-manager, unloaded-slot rule as GetAPPROVETIME.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetBID_COMPANY(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cvy);
                }
            }
            return owner.cvy;
        }
        
        /// <summary>
        /// Write helper for BID_COMPANY at slot offset 3. The offset passed to SetStringField must
        /// stay equal to case 3 in ReplaceField and ProvideField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetBID_COMPANY(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cvy, value);
                    return;
                }
            }
            owner.cvy = value;
        }
        
        /// <summary>
        /// Read helper for BID_EVALUATION, slot offset 4, field cxd.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetBID_EVALUATION(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cxd);
                }
            }
            return owner.cxd;
        }
        
        /// <summary>
        /// Write helper for BID_EVALUATION, slot offset 4. Only a zero flags value or a missing
        /// manager leads to a direct write of cxd.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetBID_EVALUATION(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.cxd, value);
                    return;
                }
            }
            owner.cxd = value;
        }
        
        /// <summary>
        /// Read helper for BID_EVALUATION_GROUP, slot offset 5, field cxe.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetBID_EVALUATION_GROUP(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cxe);
                }
            }
            return owner.cxe;
        }
        
        /// <summary>
        /// Write helper for BID_EVALUATION_GROUP, slot offset 5, reporting old cxe and the new
        /// value to SetStringField when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetBID_EVALUATION_GROUP(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.cxe, value);
                    return;
                }
            }
            owner.cxe = value;
        }
        
        /// <summary>
        /// Read helper for BID_EXPLAIN, slot offset 6, field cvv.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetBID_EXPLAIN(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cvv);
                }
            }
            return owner.cvv;
        }
        
        /// <summary>
        /// Write helper for BID_EXPLAIN, slot offset 6, direct to cvv when detached or when the
        /// flags are zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetBID_EXPLAIN(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.cvv, value);
                    return;
                }
            }
            owner.cvv = value;
        }
        
        /// <summary>
        /// Read helper for BID_FLOW, slot offset 7, field cwp.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetBID_FLOW(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cwp);
                }
            }
            return owner.cwp;
        }
        
        /// <summary>
        /// Write helper for BID_FLOW, slot offset 7. A managed write goes to SetStringField and
        /// returns before the local assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetBID_FLOW(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.cwp, value);
                    return;
                }
            }
            owner.cwp = value;
        }
        
        /// <summary>
        /// Key getter for BID_ID. It has no flags or manager check, so it always returns cvp. For a
        /// freshly loaded object this relies on cvp being set through
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId or ReplaceField case 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetBID_ID(PRO_BID_RECORD owner)
        {
            return owner.cvp;
        }
        
        /// <summary>
        /// Key setter for BID_ID, slot offset 8. It ignores the flags: any attached manager
        /// receives the change through SetStringField and cvp is left as is. Only a detached
        /// instance gets cvp assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetBID_ID(PRO_BID_RECORD owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
            if (w != null)
            {
                w.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.cvp, value);
                return;
            }
            owner.cvp = value;
        }
        
        /// <summary>
        /// Read helper for BID_MODE, slot offset 9, field cvt.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetBID_MODE(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cvt);
                }
            }
            return owner.cvt;
        }
        
        /// <summary>
        /// Write helper for BID_MODE, slot offset 9, falling back to a direct write of cvt.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetBID_MODE(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.cvt, value);
                    return;
                }
            }
            owner.cvt = value;
        }
        
        /// <summary>
        /// Read helper for BID_MODE_GROUP, slot offset 10, field cwv.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetBID_MODE_GROUP(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cwv);
                }
            }
            return owner.cwv;
        }
        
        /// <summary>
        /// Write helper for BID_MODE_GROUP, slot offset 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetBID_MODE_GROUP(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.cwv, value);
                    return;
                }
            }
            owner.cwv = value;
        }
        
        /// <summary>
        /// Read helper for BID_MONEY, slot offset 11, field cvr. Unloaded values are fetched
        /// through GetNullableField&lt;int&gt;, so a missing value stays null rather than 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> GetBID_MONEY(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetNullableField<int>(owner, c, owner.cvr);
                }
            }
            return owner.cvr;
        }
        
        /// <summary>
        /// Write helper for BID_MONEY, slot offset 11. When managed, it passes the old and new
        /// nullable ints to SetNullableField&lt;int&gt;; a null assignment is forwarded as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetBID_MONEY(PRO_BID_RECORD owner, System.Nullable<int> value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetNullableField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.cvr, value);
                    return;
                }
            }
            owner.cvr = value;
        }
        
        /// <summary>
        /// Read helper for BID_NAME, slot offset 12, field cvq.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetBID_NAME(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cvq);
                }
            }
            return owner.cvq;
        }
        
        /// <summary>
        /// Write helper for BID_NAME, slot offset 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetBID_NAME(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.cvq, value);
                    return;
                }
            }
            owner.cvq = value;
        }
        
        /// <summary>
        /// Read helper for BID_OTHER, slot offset 13, field cwy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetBID_OTHER(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cwy);
                }
            }
            return owner.cwy;
        }
        
        /// <summary>
        /// Write helper for BID_OTHER, slot offset 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetBID_OTHER(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.cwy, value);
                    return;
                }
            }
            owner.cwy = value;
        }
        
        /// <summary>
        /// Read helper for BID_OTHER_GROUP, slot offset 14, field cxc.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetBID_OTHER_GROUP(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cxc);
                }
            }
            return owner.cxc;
        }
        
        /// <summary>
        /// Write helper for BID_OTHER_GROUP, slot offset 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetBID_OTHER_GROUP(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.cxc, value);
                    return;
                }
            }
            owner.cxc = value;
        }
        
        /// <summary>
        /// Read helper for BID_SUGGEST, slot offset 15, field cvs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetBID_SUGGEST(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cvs);
                }
            }
            return owner.cvs;
        }
        
        /// <summary>
        /// Write helper for BID_SUGGEST, slot offset 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetBID_SUGGEST(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.cvs, value);
                    return;
                }
            }
            owner.cvs = value;
        }
        
        /// <summary>
        /// Read helper for BID_SUPERVISION, slot offset 16, field cwj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetBID_SUPERVISION(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cwj);
                }
            }
            return owner.cwj;
        }
        
        /// <summary>
        /// Write helper for BID_SUPERVISION, slot offset 16.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetBID_SUPERVISION(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.cwj, value);
                    return;
                }
            }
            owner.cwj = value;
        }
        
        /// <summary>
        /// Read helper for BID_SUPERVISION_GROUP, slot offset 17, field cwt.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetBID_SUPERVISION_GROUP(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cwt);
                }
            }
            return owner.cwt;
        }
        
        /// <summary>
        /// Write helper for BID_SUPERVISION_GROUP, slot offset 17.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetBID_SUPERVISION_GROUP(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.cwt, value);
                    return;
                }
            }
            owner.cwt = value;
        }
        
        /// <summary>
        /// Read helper for BID_TIME, slot offset 18, field cvx, using the DateTime-typed nullable
        /// fetch for unloaded slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetBID_TIME(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetNullableField<System.DateTime>(owner, c, owner.cvx);
                }
            }
            return owner.cvx;
        }
        
        /// <summary>
        /// Write helper for BID_TIME, slot offset 18, through SetNullableField&lt;DateTime&gt; when
        /// managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetBID_TIME(PRO_BID_RECORD owner, System.Nullable<System.DateTime> value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetNullableField<System.DateTime>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.cvx, value);
                    return;
                }
            }
            owner.cvx = value;
        }
        
        /// <summary>
        /// Read helper for BID_USERID, slot offset 19, field cvu.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetBID_USERID(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cvu);
                }
            }
            return owner.cvu;
        }
        
        /// <summary>
        /// Write helper for BID_USERID, slot offset 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetBID_USERID(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.cvu, value);
                    return;
                }
            }
            owner.cvu = value;
        }
        
        /// <summary>
        /// Read helper for BID_USERNAME, slot offset 20, field cvw.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetBID_USERNAME(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cvw);
                }
            }
            return owner.cvw;
        }
        
        /// <summary>
        /// Write helper for BID_USERNAME, slot offset 20.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetBID_USERNAME(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.cvw, value);
                    return;
                }
            }
            owner.cvw = value;
        }
        
        /// <summary>
        /// Read helper for BID_WORK_STATUS, slot offset 21, field cvz, a nullable int fetched
        /// through GetNullableField&lt;int&gt; when unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> GetBID_WORK_STATUS(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetNullableField<int>(owner, c, owner.cvz);
                }
            }
            return owner.cvz;
        }
        
        /// <summary>
        /// Write helper for BID_WORK_STATUS, slot offset 21, through SetNullableField&lt;int&gt;
        /// when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetBID_WORK_STATUS(PRO_BID_RECORD owner, System.Nullable<int> value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetNullableField<int>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.cvz, value);
                    return;
                }
            }
            owner.cvz = value;
        }
        
        /// <summary>
        /// Read helper for EVALUTE_BUSINESS, slot offset 22, field cwe.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetEVALUTE_BUSINESS(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cwe);
                }
            }
            return owner.cwe;
        }
        
        /// <summary>
        /// Write helper for EVALUTE_BUSINESS, slot offset 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetEVALUTE_BUSINESS(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.cwe, value);
                    return;
                }
            }
            owner.cwe = value;
        }
        
        /// <summary>
        /// Read helper for EVALUTE_CAPTAIN, slot offset 23, field cwd.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetEVALUTE_CAPTAIN(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cwd);
                }
            }
            return owner.cwd;
        }
        
        /// <summary>
        /// Write helper for EVALUTE_CAPTAIN, slot offset 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetEVALUTE_CAPTAIN(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.cwd, value);
                    return;
                }
            }
            owner.cwd = value;
        }
        
        /// <summary>
        /// Read helper for EVALUTE_S_CAPTAIN, slot offset 24, field cwk.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetEVALUTE_S_CAPTAIN(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cwk);
                }
            }
            return owner.cwk;
        }
        
        /// <summary>
        /// Write helper for EVALUTE_S_CAPTAIN, slot offset 24.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetEVALUTE_S_CAPTAIN(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.cwk, value);
                    return;
                }
            }
            owner.cwk = value;
        }
        
        /// <summary>
        /// Read helper for LEADERGROUP, slot offset 25, field cwa.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetLEADERGROUP(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cwa);
                }
            }
            return owner.cwa;
        }
        
        /// <summary>
        /// Write helper for LEADERGROUP, slot offset 25.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetLEADERGROUP(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.cwa, value);
                    return;
                }
            }
            owner.cwa = value;
        }
        
        /// <summary>
        /// Read helper for LEADERGROUPMASTER, slot offset 26, field cwb.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetLEADERGROUPMASTER(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cwb);
                }
            }
            return owner.cwb;
        }
        
        /// <summary>
        /// Write helper for LEADERGROUPMASTER, slot offset 26.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetLEADERGROUPMASTER(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.cwb, value);
                    return;
                }
            }
            owner.cwb = value;
        }
        
        /// <summary>
        /// Read helper for LEADERGROUPMASTER_GROUP, slot offset 27, field cwq.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetLEADERGROUPMASTER_GROUP(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cwq);
                }
            }
            return owner.cwq;
        }
        
        /// <summary>
        /// Write helper for LEADERGROUPMASTER_GROUP, slot offset 27.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetLEADERGROUPMASTER_GROUP(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.cwq, value);
                    return;
                }
            }
            owner.cwq = value;
        }
        
        /// <summary>
        /// Read helper for LEADERGROUP_GROUP, slot offset 28, field cws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetLEADERGROUP_GROUP(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cws);
                }
            }
            return owner.cws;
        }
        
        /// <summary>
        /// Write helper for LEADERGROUP_GROUP, slot offset 28.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetLEADERGROUP_GROUP(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.cws, value);
                    return;
                }
            }
            owner.cws = value;
        }
        
        /// <summary>
        /// Read helper for LEADERGROUP_S_MASTER, slot offset 29, field cwc.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetLEADERGROUP_S_MASTER(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cwc);
                }
            }
            return owner.cwc;
        }
        
        /// <summary>
        /// Write helper for LEADERGROUP_S_MASTER, slot offset 29.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetLEADERGROUP_S_MASTER(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.cwc, value);
                    return;
                }
            }
            owner.cwc = value;
        }
        
        /// <summary>
        /// Read helper for LEADERGROUP_S_MASTER_GROUP, slot offset 30, field cwr.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetLEADERGROUP_S_MASTER_GROUP(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cwr);
                }
            }
            return owner.cwr;
        }
        
        /// <summary>
        /// Write helper for LEADERGROUP_S_MASTER_GROUP, slot offset 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetLEADERGROUP_S_MASTER_GROUP(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.cwr, value);
                    return;
                }
            }
            owner.cwr = value;
        }
        
        /// <summary>
        /// Read helper for OTHER_SCORING_RULE, slot offset 31, field cwh.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetOTHER_SCORING_RULE(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 31 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cwh);
                }
            }
            return owner.cwh;
        }
        
        /// <summary>
        /// Write helper for OTHER_SCORING_RULE, slot offset 31.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetOTHER_SCORING_RULE(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.cwh, value);
                    return;
                }
            }
            owner.cwh = value;
        }
        
        /// <summary>
        /// Read helper for OTHER_SCORING_RULE_GROUP, slot offset 32, field cxb.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetOTHER_SCORING_RULE_GROUP(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cxb);
                }
            }
            return owner.cxb;
        }
        
        /// <summary>
        /// Write helper for OTHER_SCORING_RULE_GROUP, slot offset 32.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetOTHER_SCORING_RULE_GROUP(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.cxb, value);
                    return;
                }
            }
            owner.cxb = value;
        }
        
        /// <summary>
        /// Read helper for the PM_PRO_LIST reference, slot offset 33. It skips the flags check and
        /// asks any attached manager whether the slot is loaded; if not, GetObjectField supplies
        /// the object, which is cast to PM_PRO_LIST. A result of another type would throw
        /// InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static PM_PRO_LIST GetPM_PRO_LIST(PRO_BID_RECORD owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
            if (w != null)
            {
                int c = 33 + OpenAccessEnhancedInheritedFieldCount;
                if (false == w.IsLoaded(owner, c))
                    return ((PM_PRO_LIST)(w.GetObjectField(owner, c, owner.cxl)));
            }
            return owner.cxl;
        }
        
        /// <summary>
        /// Write helper for the PM_PRO_LIST reference, slot offset 33. Like the key setters, it
        /// ignores the flags: an attached manager always receives the change through
        /// SetObjectField, and only a detached instance assigns cxl directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetPM_PRO_LIST(PRO_BID_RECORD owner, PM_PRO_LIST value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
            if (w != null)
            {
                w.SetObjectField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.cxl, value);
                return;
            }
            owner.cxl = value;
        }
        
        /// <summary>
        /// Read helper for PRICE_RATE, slot offset 34, field cwf.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetPRICE_RATE(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cwf);
                }
            }
            return owner.cwf;
        }
        
        /// <summary>
        /// Write helper for PRICE_RATE, slot offset 34.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetPRICE_RATE(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.cwf, value);
                    return;
                }
            }
            owner.cwf = value;
        }
        
        /// <summary>
        /// Read helper for PRICE_RATE_GROUP, slot offset 35, field cwz.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetPRICE_RATE_GROUP(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 35 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cwz);
                }
            }
            return owner.cwz;
        }
        
        /// <summary>
        /// Write helper for PRICE_RATE_GROUP, slot offset 35.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetPRICE_RATE_GROUP(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.cwz, value);
                    return;
                }
            }
            owner.cwz = value;
        }
        
        /// <summary>
        /// Read helper for PRICE_SCORING_RULE, slot offset 36, field cwg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetPRICE_SCORING_RULE(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cwg);
                }
            }
            return owner.cwg;
        }
        
        /// <summary>
        /// Write helper for PRICE_SCORING_RULE, slot offset 36.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetPRICE_SCORING_RULE(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.cwg, value);
                    return;
                }
            }
            owner.cwg = value;
        }
        
        /// <summary>
        /// Read helper for PRICE_SCORING_RULE_GROUP, slot offset 37, field cxa.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetPRICE_SCORING_RULE_GROUP(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cxa);
                }
            }
            return owner.cxa;
        }
        
        /// <summary>
        /// Write helper for PRICE_SCORING_RULE_GROUP, slot offset 37.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetPRICE_SCORING_RULE_GROUP(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.cxa, value);
                    return;
                }
            }
            owner.cxa = value;
        }
        
        /// <summary>
        /// Read helper for PROJECTBID_EXPLAIN, slot offset 38, field cwm.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetPROJECTBID_EXPLAIN(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 38 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cwm);
                }
            }
            return owner.cwm;
        }
        
        /// <summary>
        /// Write helper for PROJECTBID_EXPLAIN, slot offset 38.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetPROJECTBID_EXPLAIN(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.cwm, value);
                    return;
                }
            }
            owner.cwm = value;
        }
        
        /// <summary>
        /// Read helper for PROJECTBID_EXPLAIN_GROUP, slot offset 39, field cww.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetPROJECTBID_EXPLAIN_GROUP(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 39 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cww);
                }
            }
            return owner.cww;
        }
        
        /// <summary>
        /// Write helper for PROJECTBID_EXPLAIN_GROUP, slot offset 39.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetPROJECTBID_EXPLAIN_GROUP(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.cww, value);
                    return;
                }
            }
            owner.cww = value;
        }
        
        /// <summary>
        /// Read helper for PROJECT_ID, slot offset 40, field cxf. This scalar follows the flags
        /// rules, while the PM_PRO_LIST reference on the same column does not.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetPROJECT_ID(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cxf);
                }
            }
            return owner.cxf;
        }
        
        /// <summary>
        /// Write helper for PROJECT_ID, slot offset 40. It changes only the string slot; it does
        /// not touch cxl or slot 33.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetPROJECT_ID(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.cxf, value);
                    return;
                }
            }
            owner.cxf = value;
        }
        
        /// <summary>
        /// Read helper for PROJECT_NOTE, slot offset 41, field cwn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetPROJECT_NOTE(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 41 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cwn);
                }
            }
            return owner.cwn;
        }
        
        /// <summary>
        /// Write helper for PROJECT_NOTE, slot offset 41.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetPROJECT_NOTE(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.cwn, value);
                    return;
                }
            }
            owner.cwn = value;
        }
        
        /// <summary>
        /// Read helper for PROJECT_REQUIREMENTS, slot offset 42, field cwl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetPROJECT_REQUIREMENTS(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cwl);
                }
            }
            return owner.cwl;
        }
        
        /// <summary>
        /// Write helper for PROJECT_REQUIREMENTS, slot offset 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetPROJECT_REQUIREMENTS(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.cwl, value);
                    return;
                }
            }
            owner.cwl = value;
        }
        
        /// <summary>
        /// Read helper for PROJECT_REQUIREMENTS_GROUP, slot offset 43, field cwx.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetPROJECT_REQUIREMENTS_GROUP(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 43 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cwx);
                }
            }
            return owner.cwx;
        }
        
        /// <summary>
        /// Write helper for PROJECT_REQUIREMENTS_GROUP, slot offset 43.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetPROJECT_REQUIREMENTS_GROUP(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.cwx, value);
                    return;
                }
            }
            owner.cwx = value;
        }
        
        /// <summary>
        /// Read helper for RECORD_DATE, slot offset 44, field cxk, using the nullable DateTime
        /// fetch when unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetRECORD_DATE(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 44 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetNullableField<System.DateTime>(owner, c, owner.cxk);
                }
            }
            return owner.cxk;
        }
        
        /// <summary>
        /// Write helper for RECORD_DATE, slot offset 44, via SetNullableField&lt;DateTime&gt; when
        /// managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetRECORD_DATE(PRO_BID_RECORD owner, System.Nullable<System.DateTime> value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetNullableField<System.DateTime>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.cxk, value);
                    return;
                }
            }
            owner.cxk = value;
        }
        
        /// <summary>
        /// Key getter for RECORD_ID. Like GetBID_ID, it never consults the manager and always
        /// returns cvo, which is 0 on a new, unassigned instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int GetRECORD_ID(PRO_BID_RECORD owner)
        {
            return owner.cvo;
        }
        
        /// <summary>
        /// Key setter for RECORD_ID, slot offset 45. It uses the non-nullable SetField with the int
        /// type, ignores the flags, and leaves cvo unchanged whenever a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetRECORD_ID(PRO_BID_RECORD owner, int value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
            if (w != null)
            {
                w.SetField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.cvo, value);
                return;
            }
            owner.cvo = value;
        }
        
        /// <summary>
        /// Read helper for SYNEAM_DATE, slot offset 46, field cxj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetSYNEAM_DATE(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 46 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetNullableField<System.DateTime>(owner, c, owner.cxj);
                }
            }
            return owner.cxj;
        }
        
        /// <summary>
        /// Write helper for SYNEAM_DATE, slot offset 46.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetSYNEAM_DATE(PRO_BID_RECORD owner, System.Nullable<System.DateTime> value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetNullableField<System.DateTime>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.cxj, value);
                    return;
                }
            }
            owner.cxj = value;
        }
        
        /// <summary>
        /// Read helper for SYNEAM_STATUS, slot offset 47, field cxi.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetSYNEAM_STATUS(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 47 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cxi);
                }
            }
            return owner.cxi;
        }
        
        /// <summary>
        /// Write helper for SYNEAM_STATUS, slot offset 47.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetSYNEAM_STATUS(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.cxi, value);
                    return;
                }
            }
            owner.cxi = value;
        }
        
        /// <summary>
        /// Read helper for SYNPM_DATE, slot offset 48, field cxh.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetSYNPM_DATE(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 48 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetNullableField<System.DateTime>(owner, c, owner.cxh);
                }
            }
            return owner.cxh;
        }
        
        /// <summary>
        /// Write helper for SYNPM_DATE, slot offset 48.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetSYNPM_DATE(PRO_BID_RECORD owner, System.Nullable<System.DateTime> value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetNullableField<System.DateTime>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.cxh, value);
                    return;
                }
            }
            owner.cxh = value;
        }
        
        /// <summary>
        /// Read helper for SYNPM_STATUS, slot offset 49, field cxg, the last slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetSYNPM_STATUS(PRO_BID_RECORD owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    int c = 49 + OpenAccessEnhancedInheritedFieldCount;
                    if (false == w.IsLoaded(owner, c))
                        return w.GetStringField(owner, c, owner.cxg);
                }
            }
            return owner.cxg;
        }
        
        /// <summary>
        /// Write helper for SYNPM_STATUS, slot offset 49.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetSYNPM_STATUS(PRO_BID_RECORD owner, string value)
        {
            if (0 != owner.OpenAccessEnhancedFlags)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager w = owner.OpenAccessEnhancedStateManager;
                if (w != null)
                {
                    w.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.cxg, value);
                    return;
                }
            }
            owner.cxg = value;
        }
        
        /// <summary>
        /// Replaces the current OpenAccess state manager with a new state manager.
        /// </summary>
        /// <param name="stateManager">The state manager to be set.</param>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // An attached manager decides on its own successor through ReplacingStateManager,
            // which may differ from the argument. Only a detached instance takes the argument as
            // is, so passing null to an attached object does not by itself clear the field.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Callback from the state manager that stores a value it supplies into the field for one
        /// absolute slot. Each case must target the same field as the Get and Set helpers with that
        /// offset, or loaded data lands in the wrong property. There is no null check, so a manager
        /// must be attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns an absolute slot into this class's offset 0 to
            // 49; with an inherited count of 0, slot 12 selects case 12, BID_NAME.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {

                    
                // Offset 0, APPROVETIME, uses the nullable DateTime replacement so a null value is
                // stored as null.
                case 0:
                this.cwo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 1:
                this.cwi = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 2:
                this.cwu = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 3:
                this.cvy = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 4:
                this.cxd = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 5:
                this.cxe = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 6:
                this.cvv = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 7:
                this.cwp = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                // Offset 8 writes the BID_ID key field directly. This is one of only two ways,
                // with CopyKeyFieldsFromObjectId, that cvp changes on a managed instance, since
                // SetBID_ID leaves it alone when attached.
                case 8:
                this.cvp = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 9:
                this.cvt = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 10:
                this.cwv = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                // Offset 11, BID_MONEY, is a nullable int and so uses ReplacingNullableField with
                // int rather than the string variant.
                case 11:
                this.cvr = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 12:
                this.cvq = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 13:
                this.cwy = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 14:
                this.cxc = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 15:
                this.cvs = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 16:
                this.cwj = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 17:
                this.cwt = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 18:
                this.cvx = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 19:
                this.cvu = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 20:
                this.cvw = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 21:
                this.cvz = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 22:
                this.cwe = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 23:
                this.cwd = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 24:
                this.cwk = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 25:
                this.cwa = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 26:
                this.cwb = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 27:
                this.cwq = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 28:
                this.cws = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 29:
                this.cwc = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 30:
                this.cwr = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 31:
                this.cwh = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 32:
                this.cxb = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                // Offset 33 is the only object slot. The returned object is cast to PM_PRO_LIST,
                // which throws InvalidCastException for any other type, while a null reference
                // passes through.
                case 33:
                this.cxl = ((PM_PRO_LIST)(OpenAccessEnhancedStateManager.ReplacingObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                break;

                    
                case 34:
                this.cwf = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 35:
                this.cwz = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 36:
                this.cwg = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 37:
                this.cxa = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 38:
                this.cwm = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 39:
                this.cww = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 40:
                this.cxf = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 41:
                this.cwn = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 42:
                this.cwl = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 43:
                this.cwx = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 44:
                this.cxk = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                // Offset 45, RECORD_ID, is the only non-nullable value type and so uses
                // ReplacingField with int.
                case 45:
                this.cvo = OpenAccessEnhancedStateManager.ReplacingField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 46:
                this.cxj = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 47:
                this.cxi = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 48:
                this.cxh = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                    
                case 49:
                this.cxg = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                break;

                // Any offset outside 0 to 49 throws MemberAccessException. A negative result, for
                // example from a slot below the inherited count, also ends up here.
                default:
                throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: hands the current value of one slot's field to the manager
        /// through the Provided methods. The offset-to-field mapping must stay identical to
        /// ReplaceField and the accessors, and it likewise needs a non-null manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same subtraction as ReplaceField, so absolute slot 45 with an inherited
            // count of 0 provides cvo.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {

                    
                case 0:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cwo);
                break;

                    
                case 1:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cwi);
                break;

                    
                case 2:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cwu);
                break;

                    
                case 3:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cvy);
                break;

                    
                case 4:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cxd);
                break;

                    
                case 5:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cxe);
                break;

                    
                case 6:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cvv);
                break;

                    
                case 7:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cwp);
                break;

                    
                case 8:
                // Offset 8 provides the BID_ID key value exactly as held in cvp, whatever the
                // flags are.
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cvp);
                break;

                    
                case 9:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cvt);
                break;

                    
                case 10:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cwv);
                break;

                    
                case 11:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cvr);
                break;

                    
                case 12:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cvq);
                break;

                    
                case 13:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cwy);
                break;

                    
                case 14:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cxc);
                break;

                    
                case 15:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cvs);
                break;

                    
                case 16:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cwj);
                break;

                    
                case 17:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cwt);
                break;

                    
                case 18:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cvx);
                break;

                    
                case 19:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cvu);
                break;

                    
                case 20:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cvw);
                break;

                    
                case 21:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cvz);
                break;

                    
                case 22:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cwe);
                break;

                    
                case 23:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cwd);
                break;

                    
                case 24:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cwk);
                break;

                    
                case 25:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cwa);
                break;

                    
                case 26:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cwb);
                break;

                    
                case 27:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cwq);
                break;

                    
                case 28:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cws);
                break;

                    
                case 29:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cwc);
                break;

                    
                case 30:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cwr);
                break;

                    
                case 31:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cwh);
                break;

                    
                case 32:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cxb);
                break;

                    
                case 33:
                // Offset 33 boxes the PM_PRO_LIST reference as object for ProvidedObjectField,
                // mirroring the cast in ReplaceField.
                OpenAccessEnhancedStateManager.ProvidedObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, ((object)(this.cxl)));
                break;

                    
                case 34:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cwf);
                break;

                    
                case 35:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cwz);
                break;

                    
                case 36:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cwg);
                break;

                    
                case 37:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cxa);
                break;

                    
                case 38:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cwm);
                break;

                    
                case 39:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cww);
                break;

                    
                case 40:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cxf);
                break;

                    
                case 41:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cwn);
                break;

                    
                case 42:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cwl);
                break;

                    
                case 43:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cwx);
                break;

                    
                case 44:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cxk);
                break;

                    
                case 45:
                // Offset 45 provides RECORD_ID through the non-nullable ProvidedField with int,
                // matching ReplacingField with int.
                OpenAccessEnhancedStateManager.ProvidedField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cvo);
                break;

                    
                case 46:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cxj);
                break;

                    
                case 47:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cxi);
                break;

                    
                case 48:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cxh);
                break;

                    
                case 49:
                OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cxg);
                break;

                // Rejects any offset outside 0 to 49 with the same exception type ReplaceField
                // uses.
                default:
                throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached manager prepare the object before it is serialized; a detached instance
        /// skips the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // A detached instance has nothing to prepare, so the method returns at once.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }
        
        /// <summary>
        /// Copies the flag word from the manager. This value drives the positive and non-zero
        /// checks in every column accessor, so until it runs those accessors stay on plain fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Detached instances keep their current flags, 0 unless previously replaced.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }
        
        /// <summary>
        /// Applies ReplaceField to each slot number in order. An empty array does nothing, a null
        /// array throws NullReferenceException, and an invalid number stops the loop midway with
        /// earlier slots already written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Calls ProvideField for each slot in array order, with the same empty, null and
        /// invalid-number behaviour as ReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate, so instances can be created
        /// without reflection on the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new PRO_BID_RECORD();
        }
        
        /// <summary>
        /// Runs once per type before first use and registers this class's fifty slots with
        /// PersistentClassesRegistry. The array index of each entry is the slot offset used
        /// throughout the class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static PRO_BID_RECORD()
        {
            // Fifty slots: forty-nine columns plus the PM_PRO_LIST reference, offsets 0 to 49.
            OpenAccessEnhancedSlotCount = 50;
            // Entries are in ordinal order of the property names, which is why APPROVETIME is 0
            // and SYNPM_STATUS is 49; inserting a name shifts every later offset in all accessors
            // and both switches.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] enhFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[50];
            // Each entry looks up the private instance field by its literal name. A rename that
            // misses this string makes GetField return null for that slot.
            enhFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cwo", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "APPROVETIME");
            enhFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cwi", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_AGENCY");
            enhFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cwu", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_AGENCY_GROUP");
            enhFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cvy", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_COMPANY");
            enhFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cxd", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_EVALUATION");
            enhFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cxe", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_EVALUATION_GROUP");
            enhFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cvv", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_EXPLAIN");
            enhFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cwp", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_FLOW");
            // BID_ID and RECORD_ID (index 45) are the only entries whose first flag is true and
            // second false, matching the two IsPrimaryKey columns.
            enhFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cvp", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "BID_ID");
            enhFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cvt", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_MODE");
            enhFields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cwv", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_MODE_GROUP");
            enhFields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cvr", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_MONEY");
            enhFields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cvq", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_NAME");
            enhFields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cwy", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_OTHER");
            enhFields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cxc", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_OTHER_GROUP");
            enhFields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cvs", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_SUGGEST");
            enhFields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cwj", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_SUPERVISION");
            enhFields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cwt", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_SUPERVISION_GROUP");
            enhFields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cvx", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_TIME");
            enhFields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cvu", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_USERID");
            enhFields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cvw", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_USERNAME");
            enhFields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cvz", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_WORK_STATUS");
            enhFields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cwe", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EVALUTE_BUSINESS");
            enhFields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cwd", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EVALUTE_CAPTAIN");
            enhFields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cwk", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EVALUTE_S_CAPTAIN");
            enhFields[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cwa", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "LEADERGROUP");
            enhFields[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cwb", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "LEADERGROUPMASTER");
            enhFields[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cwq", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "LEADERGROUPMASTER_GROUP");
            enhFields[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cws", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "LEADERGROUP_GROUP");
            enhFields[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cwc", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "LEADERGROUP_S_MASTER");
            enhFields[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cwr", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "LEADERGROUP_S_MASTER_GROUP");
            enhFields[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cwh", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OTHER_SCORING_RULE");
            enhFields[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cxb", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OTHER_SCORING_RULE_GROUP");
            // The PM_PRO_LIST reference is the only entry with all three flags false.
            enhFields[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cxl", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "PM_PRO_LIST");
            enhFields[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cwf", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PRICE_RATE");
            enhFields[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cwz", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PRICE_RATE_GROUP");
            enhFields[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cwg", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PRICE_SCORING_RULE");
            enhFields[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cxa", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PRICE_SCORING_RULE_GROUP");
            enhFields[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cwm", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECTBID_EXPLAIN");
            enhFields[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cww", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECTBID_EXPLAIN_GROUP");
            enhFields[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cxf", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_ID");
            enhFields[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cwn", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_NOTE");
            enhFields[42] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cwl", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_REQUIREMENTS");
            enhFields[43] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cwx", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_REQUIREMENTS_GROUP");
            enhFields[44] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cxk", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "RECORD_DATE");
            // RECORD_ID sits at offset 45 between RECORD_DATE and SYNEAM_DATE, so the key offsets
            // 8 and 45 follow the same name sorting as every other slot.
            enhFields[45] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cvo", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "RECORD_ID");
            enhFields[46] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cxj", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_DATE");
            enhFields[47] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cxi", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_STATUS");
            enhFields[48] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cxh", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_DATE");
            enhFields[49] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BID_RECORD).GetField("cxg", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_STATUS");
            // No class reference is passed to RegisterType; the argument is explicitly null.
            global::System.Type classRef = null;
            // Identity type registered for this class, matching the ObjectId built in
            // OpenAccessEnhancedNewObjectIdInstance.
            global::System.Type idClsRef = typeof(global::Telerik.OpenAccess.ObjectId);
            // Registers the type, identity type, field table, null class reference and factory
            // together; after this the registry can create and populate instances by slot.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PRO_BID_RECORD), idClsRef, enhFields, classRef, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Total managed slots including inherited ones, for example 50 + 0 = 50 when nothing is
        /// inherited. The constant 50 must match the array size and the switch cases.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 50 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
        }
        
        /// <summary>
        /// Restores both key fields from an identity. Element 0 must be the BID_ID string and
        /// element 1 the boxed RECORD_ID int, the same order OpenAccessEnhancedNewObjectIdInstance
        /// uses. A non-ObjectId argument or a wrong element type throws InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) 
        {
            // Casts the interface to the concrete ObjectId so its elements can be read by index.
            Telerik.OpenAccess.ObjectId t = ((Telerik.OpenAccess.ObjectId)(id));
            // The key fields are written directly, bypassing SetBID_ID and SetRECORD_ID, so no
            // change is reported to the state manager.
            cvp = ((string)(t[0]));
            cvo = ((int)(t[1]));
        }
        
        /// <summary>
        /// Builds the composite identity from the current key fields, BID_ID first and RECORD_ID
        /// second. On a new instance whose keys were never set this holds null and 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.ObjectId(typeof(PRO_BID_RECORD), new object[] {
                        this.cvp,
                        this.cvo});
        }
        
        /// <summary>
        /// Builds an identity from its string form for this type; parsing is left to ObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(PRO_BID_RECORD));
        }
        
        /// <summary>
        /// Creates an instance for an existing identity. The manager is attached first, then the
        /// flags are copied from it, then the keys are filled in, so ReplaceFlags has a manager to
        /// read from.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // The constructor leaves the flags at 0 and no manager attached, so nothing is tracked
            // yet.
            PRO_BID_RECORD created = new PRO_BID_RECORD();
            // A new instance has no manager yet, so the given manager is stored directly.
            created.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Must follow the manager assignment, because ReplaceFlags returns early when the
            // manager is null.
            created.OpenAccessEnhancedReplaceFlags();
            // Writes BID_ID and RECORD_ID straight into the fields from the identity, without
            // reporting changes to the manager.
            created.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return created;
        }
        
        /// <summary>
        /// Like the overload above but with no identity, so the key fields keep their defaults
        /// (null and 0) until set later.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            PRO_BID_RECORD created = new PRO_BID_RECORD();
            created.OpenAccessEnhancedReplaceStateManager(stateManager);
            created.OpenAccessEnhancedReplaceFlags();
            return created;
        }
    }
}
