/*
 * Maps one row of the ST_COMMODITYTYPE table onto an object with 43 persistent slots: 41 scalar
 * columns plus references to C_USER and MM_MULTIPOP_CONTROL. Each public property forwards to a
 * static get/set helper. The helper goes through the attached Telerik OpenAccess StateManager when
 * the flags allow it, and otherwise reads or writes a private backing field. Every helper names
 * its value by a relative slot number plus OpenAccessEnhancedInheritedFieldCount, and the same
 * numbering drives OpenAccessEnhancedReplaceField, OpenAccessEnhancedProvideField and the registry
 * array in the static constructor, so all four must stay in step. A persistent instance is built
 * in three steps: attach a state manager, copy its flags, then load the string key from a
 * StringIdentity.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Marking the type serializable lets its backing fields travel with it. The state manager and
    /// flag fields further down are marked NonSerialized, so a deserialized copy carries column
    /// values but comes back with no manager and zero flags, and behaves like a detached object.
    /// </summary>
    [global::System.Serializable]
    [Telerik.OpenAccess.TableAttribute("ST_COMMODITYTYPE")]
    public class ST_COMMODITYTYPE : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Seeds the numeric columns with explicit zeros. Without this, the four nullable doubles
        /// would start as null; the int flags would be 0 anyway. No manager is attached and the
        /// flags are still 0, so every setter here falls through to a plain field assignment with
        /// no tracking. CT_REFURBISHABLE and CT_VALIDITY are not touched, so they start at 0 and
        /// null.
        /// </summary>
        public ST_COMMODITYTYPE()
        {
            // CT_NOTIONALCOST becomes 0.0 rather than null. A freshly built object therefore
            // reports HasValue as true for it until a caller assigns null or a loaded row replaces
            // it.
            this.CT_NOTIONALCOST = 0d;
            // CT_CERTIFICATIONFLAG and CT_OBSOLETEFLAG are plain ints mapped with Length = 1.
            // Writing 0 matches the int default but makes the starting value explicit next to the
            // other seeds.
            this.CT_CERTIFICATIONFLAG = 0;
            this.CT_OBSOLETEFLAG = 0;
            // CT_STOCKINSURANCEVALUE and CT_COSTOFREPLACEMENT are nullable doubles seeded to 0.0,
            // so sums over new objects do not meet null until someone assigns it.
            this.CT_STOCKINSURANCEVALUE = 0d;
            this.CT_COSTOFREPLACEMENT = 0d;
            this.CT_YTD = 0d;
            // CT_QUANTITY is the one column mapped with IsNullable = true, yet a new object still
            // starts at 0.0 here. Null appears only if a caller assigns it or the value is
            // replaced from storage through OpenAccessEnhancedReplaceField.
            this.CT_QUANTITY = 0d;
            // DELETEFLAG starts at 0 on every new instance. Like DELETEID and DELETEDATE, it is an
            // ordinary column in this class: nothing here reads or acts on its value.
            this.DELETEFLAG = 0;
        }

        /// <summary>
        /// Backing store for CT_STOCKNO_P, relative slot 21. Debugger windows hide it, so inspect
        /// the key through the property. Unlike the other fields, it is also written directly by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId and read by both slot switches and
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hvm;
    
        /// <summary>
        /// Primary key column, mapped at 20 characters. The identity built by
        /// OpenAccessEnhancedNewObjectIdInstance wraps whatever this holds at that moment, so
        /// assign it before asking for an identity. Its getter returns the field directly and never
        /// asks the state manager whether the slot is loaded.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_STOCKNO_P", IsPrimaryKey = true, Length = 20)]
        public string CT_STOCKNO_P
        {
            get
            {
                return OpenAccessEnhancedGetCT_STOCKNO_P(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_STOCKNO_P(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_CLASSCODE, relative slot 3. Slot numbers follow the ordinal order
        /// of the mapped names, not declaration order, so this field is declared second but sits at
        /// slot 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hvn;
    
        /// <summary>
        /// Mapped at 15 characters. Neither the property nor its helper checks or trims length, so
        /// an overlong value reaches the persistence layer unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_CLASSCODE", Length = 15)]
        public string CT_CLASSCODE
        {
            get
            {
                return OpenAccessEnhancedGetCT_CLASSCODE(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_CLASSCODE(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_GROUPCODE, relative slot 5, between CT_COSTOFREPLACEMENT at 4 and
        /// CT_HEIGHT at 6 in name order.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hvo;
    
        /// <summary>
        /// Mapped at 20 characters. Reads and writes go through the slot-5 helpers below.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_GROUPCODE", Length = 20)]
        public string CT_GROUPCODE
        {
            get
            {
                return OpenAccessEnhancedGetCT_GROUPCODE(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_GROUPCODE(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_NOTIONALCOST, relative slot 11, a nullable double. The constructor
        /// seeds it to 0.0, so it is null only after an explicit assignment or a load of null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> hvp;
    
        /// <summary>
        /// Length = 8 is the byte size of a double. The setter passes null through unchanged, so
        /// clearing the value is allowed at any time.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_NOTIONALCOST", Length = 8)]
        public System.Nullable<double> CT_NOTIONALCOST
        {
            get
            {
                return OpenAccessEnhancedGetCT_NOTIONALCOST(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_NOTIONALCOST(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_ABCCODE, relative slot 1. The same column also carries the
        /// MM_MULTIPOP_CONTROL association declared further down.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hvq;
    
        /// <summary>
        /// Mapped at 15 characters. It is also the shared field of the MM_MULTIPOP_CONTROL foreign
        /// key, which matches it against STRCODE, so writing this code and assigning that reference
        /// both concern one column value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_ABCCODE", Length = 15)]
        public string CT_ABCCODE
        {
            get
            {
                return OpenAccessEnhancedGetCT_ABCCODE(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_ABCCODE(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_STOCKSUMMARY, relative slot 22. It follows CT_STOCKNO_P (21)
        /// because 'N' sorts before 'S'.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hvr;
    
        /// <summary>
        /// Mapped at 60 characters. There is no length check on the write path.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_STOCKSUMMARY", Length = 60)]
        public string CT_STOCKSUMMARY
        {
            get
            {
                return OpenAccessEnhancedGetCT_STOCKSUMMARY(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_STOCKSUMMARY(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_STOCKDESCRIPTION, relative slot 19.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hvs;
    
        /// <summary>
        /// Mapped at 255 characters, the widest string here, shared with CT_MATERIAL and
        /// CT_OBSOLETEREASON.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_STOCKDESCRIPTION", Length = 255)]
        public string CT_STOCKDESCRIPTION
        {
            get
            {
                return OpenAccessEnhancedGetCT_STOCKDESCRIPTION(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_STOCKDESCRIPTION(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_CERTIFICATIONFLAG, relative slot 2. It is an int, so its helpers
        /// use the generic GetField&lt;int&gt;/SetField&lt;int&gt; rather than the string or
        /// nullable variants.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int hvt;
    
        /// <summary>
        /// An int column mapped with Length = 1. Any int is accepted by the setter; the
        /// single-digit width is not enforced here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_CERTIFICATIONFLAG", Length = 1)]
        public int CT_CERTIFICATIONFLAG
        {
            get
            {
                return OpenAccessEnhancedGetCT_CERTIFICATIONFLAG(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_CERTIFICATIONFLAG(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_WEIGHT, relative slot 29.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hvu;
    
        /// <summary>
        /// CT_WEIGHT is a string of up to 10 characters, not a number. Any arithmetic needs parsing
        /// by the caller, and nothing here validates its format.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_WEIGHT", Length = 10)]
        public string CT_WEIGHT
        {
            get
            {
                return OpenAccessEnhancedGetCT_WEIGHT(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_WEIGHT(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_MATERIAL, relative slot 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hvv;
    
        /// <summary>
        /// Mapped at 255 characters, and accessed through the slot-10 helpers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_MATERIAL", Length = 255)]
        public string CT_MATERIAL
        {
            get
            {
                return OpenAccessEnhancedGetCT_MATERIAL(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_MATERIAL(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_OBSOLETEFLAG, relative slot 14. It is an int, seeded to 0 by the
        /// constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int hvw;
    
        /// <summary>
        /// An int column with Length = 1. Its value is not linked in code to CT_OBSOLETEDATE,
        /// CT_OBSOLETEBY or CT_OBSOLETEREASON; setting one leaves the others as they were.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_OBSOLETEFLAG", Length = 1)]
        public int CT_OBSOLETEFLAG
        {
            get
            {
                return OpenAccessEnhancedGetCT_OBSOLETEFLAG(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_OBSOLETEFLAG(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_OBSOLETEREASON, relative slot 15.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hvx;
    
        /// <summary>
        /// Mapped at 255 characters. It is written independently of the obsolete flag.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_OBSOLETEREASON", Length = 255)]
        public string CT_OBSOLETEREASON
        {
            get
            {
                return OpenAccessEnhancedGetCT_OBSOLETEREASON(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_OBSOLETEREASON(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_OBSOLETEDATE, relative slot 13, a nullable DateTime that starts as
        /// null on a new object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> hvy;
    
        /// <summary>
        /// Length = 8 describes the stored date width. Null means no date is held, and the helpers
        /// pass null through in both directions.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_OBSOLETEDATE", Length = 8)]
        public System.Nullable<System.DateTime> CT_OBSOLETEDATE
        {
            get
            {
                return OpenAccessEnhancedGetCT_OBSOLETEDATE(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_OBSOLETEDATE(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_OBSOLETEBY, relative slot 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hvz;
    
        /// <summary>
        /// Mapped at 30 characters. Plain string, no validation.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_OBSOLETEBY", Length = 30)]
        public string CT_OBSOLETEBY
        {
            get
            {
                return OpenAccessEnhancedGetCT_OBSOLETEBY(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_OBSOLETEBY(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_STOCKINSURANCEVALUE, relative slot 20, a nullable double seeded to
        /// 0.0.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> hwa;
    
        /// <summary>
        /// Nullable double with Length = 8. Slot 20 helpers use GetNullableField&lt;double&gt;, so
        /// null survives a lazy load.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_STOCKINSURANCEVALUE", Length = 8)]
        public System.Nullable<double> CT_STOCKINSURANCEVALUE
        {
            get
            {
                return OpenAccessEnhancedGetCT_STOCKINSURANCEVALUE(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_STOCKINSURANCEVALUE(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_COSTOFREPLACEMENT, relative slot 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> hwb;
    
        /// <summary>
        /// Nullable double seeded to 0.0 by the constructor and read through the slot-4 helpers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_COSTOFREPLACEMENT", Length = 8)]
        public System.Nullable<double> CT_COSTOFREPLACEMENT
        {
            get
            {
                return OpenAccessEnhancedGetCT_COSTOFREPLACEMENT(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_COSTOFREPLACEMENT(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_YTD, relative slot 31, the last scalar before the C_USER reference
        /// at slot 32.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> hwc;
    
        /// <summary>
        /// Nullable double seeded to 0.0. Nothing in this class accumulates into it; it changes
        /// only through the setter or a reload.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_YTD", Length = 8)]
        public System.Nullable<double> CT_YTD
        {
            get
            {
                return OpenAccessEnhancedGetCT_YTD(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_YTD(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_INSURANCEPOLICYREFERENCE, relative slot 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hwd;
    
        /// <summary>
        /// Mapped at 20 characters, with no format checks on the write path.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_INSURANCEPOLICYREFERENCE", Length = 20)]
        public string CT_INSURANCEPOLICYREFERENCE
        {
            get
            {
                return OpenAccessEnhancedGetCT_INSURANCEPOLICYREFERENCE(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_INSURANCEPOLICYREFERENCE(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_REFURBISHABLE, relative slot 17. The constructor is the only place
        /// that sets int defaults explicitly, and it skips this one; it starts at 0 only because
        /// that is the int default.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int hwe;
    
        /// <summary>
        /// An int column with Length = 1, read through GetField&lt;int&gt;, so even an unloaded
        /// slot yields a number rather than null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_REFURBISHABLE", Length = 1)]
        public int CT_REFURBISHABLE
        {
            get
            {
                return OpenAccessEnhancedGetCT_REFURBISHABLE(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_REFURBISHABLE(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_REFURBISHTYPE, relative slot 18.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hwf;
    
        /// <summary>
        /// Mapped at 20 characters. Its value is independent of CT_REFURBISHABLE in this code.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_REFURBISHTYPE", Length = 20)]
        public string CT_REFURBISHTYPE
        {
            get
            {
                return OpenAccessEnhancedGetCT_REFURBISHTYPE(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_REFURBISHTYPE(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_QUANTITY, relative slot 16, a nullable double seeded to 0.0.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> hwg;
    
        /// <summary>
        /// The only column here mapped with IsNullable = true and no Length. Its helpers still
        /// treat it like the other nullable doubles.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_QUANTITY", IsNullable = true)]
        public System.Nullable<double> CT_QUANTITY
        {
            get
            {
                return OpenAccessEnhancedGetCT_QUANTITY(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_QUANTITY(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_ST_SR, relative slot 23.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hwh;
    
        /// <summary>
        /// Mapped at 20 characters. In name order, CT_STOCKSUMMARY (22) precedes CT_ST_SR (23)
        /// because after the shared "CT_ST" the 'O' sorts before '_'.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_ST_SR", Length = 20)]
        public string CT_ST_SR
        {
            get
            {
                return OpenAccessEnhancedGetCT_ST_SR(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_ST_SR(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_WEB, relative slot 28.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hwi;
    
        /// <summary>
        /// Mapped at 60 characters. Stored as given with no format check.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_WEB", Length = 60)]
        public string CT_WEB
        {
            get
            {
                return OpenAccessEnhancedGetCT_WEB(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_WEB(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_MAILTO, relative slot 9.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hwj;
    
        /// <summary>
        /// Mapped at 30 characters. Stored as given with no format check.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_MAILTO", Length = 30)]
        public string CT_MAILTO
        {
            get
            {
                return OpenAccessEnhancedGetCT_MAILTO(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_MAILTO(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_USERDEF1, relative slot 24. CT_USERDEF2 and CT_USERDEF3 follow at
        /// 25 and 26.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hwk;
    
        /// <summary>
        /// Mapped at 60 characters, like the other two user-defined columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_USERDEF1", Length = 60)]
        public string CT_USERDEF1
        {
            get
            {
                return OpenAccessEnhancedGetCT_USERDEF1(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_USERDEF1(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_USERDEF2, relative slot 25.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hwl;
    
        /// <summary>
        /// Mapped at 60 characters, accessed through the slot-25 helpers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_USERDEF2", Length = 60)]
        public string CT_USERDEF2
        {
            get
            {
                return OpenAccessEnhancedGetCT_USERDEF2(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_USERDEF2(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_USERDEF3, relative slot 26.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hwm;
    
        /// <summary>
        /// Mapped at 60 characters, accessed through the slot-26 helpers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_USERDEF3", Length = 60)]
        public string CT_USERDEF3
        {
            get
            {
                return OpenAccessEnhancedGetCT_USERDEF3(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_USERDEF3(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for SY_IB, relative slot 39. It is also the shared field of the C_USER
        /// association.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hwn;
    
        /// <summary>
        /// Mapped at 20 characters. The C_USER foreign key matches this column against US_CODE, so
        /// this string and the C_USER reference describe the same stored value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", Length = 20)]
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
        /// Backing store for SY_IS, relative slot 40, a nullable DateTime that starts as null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> hwo;
    
        /// <summary>
        /// Nullable DateTime. Nothing in this class fills it in automatically; it holds only what
        /// callers or loads put there.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", Length = 8)]
        public System.Nullable<System.DateTime> SY_IS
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
        /// Backing store for SY_UB, relative slot 41.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hwp;
    
        /// <summary>
        /// Mapped at 20 characters, accessed through the slot-41 helpers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", Length = 20)]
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
        /// Backing store for SY_US, relative slot 42, the highest slot. Both slot switches end at
        /// case 42, and OpenAccessEnhancedGetManagedFieldCount adds 43.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> hwq;
    
        /// <summary>
        /// Nullable DateTime. Like SY_IS, it is never set automatically in this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", Length = 8)]
        public System.Nullable<System.DateTime> SY_US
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
        /// Backing store for DELETEID, relative slot 35.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hwr;
    
        /// <summary>
        /// Mapped at 20 characters. It is not tied in code to DELETEFLAG or DELETEDATE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", Length = 20)]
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
        /// Backing store for DELETEFLAG, relative slot 34, seeded to 0 by the constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int hws;
    
        /// <summary>
        /// An int column with Length = 1. It is unrelated to OpenAccessEnhancedIsDeleted, which
        /// asks the state manager about the object's own lifecycle.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", Length = 1)]
        public int DELETEFLAG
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
        /// Backing store for DELETEDATE, relative slot 33.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> hwt;
    
        /// <summary>
        /// Nullable DateTime that starts as null and is written only through its setter or a
        /// reload.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", Length = 8)]
        public System.Nullable<System.DateTime> DELETEDATE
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
        /// Backing store for SY_FI_DA, relative slot 38.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> hwu;
    
        /// <summary>
        /// Nullable DateTime read through GetNullableField&lt;System.DateTime&gt; when the slot is
        /// unloaded.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", Length = 8)]
        public System.Nullable<System.DateTime> SY_FI_DA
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
        /// Backing store for SY_AS, relative slot 37.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hwv;
    
        /// <summary>
        /// Mapped at 20 characters, accessed through the slot-37 helpers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_AS", Length = 20)]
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
        /// Backing store for CT_LENGTH, relative slot 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hww;
    
        /// <summary>
        /// A string of up to 20 characters, like CT_WIDTH and CT_HEIGHT. The three dimensions are
        /// text, not numbers, in this mapping.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_LENGTH", Length = 20)]
        public string CT_LENGTH
        {
            get
            {
                return OpenAccessEnhancedGetCT_LENGTH(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_LENGTH(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_WIDTH, relative slot 30.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hwx;
    
        /// <summary>
        /// A string mapped at 20 characters. Callers must parse it themselves if they need a
        /// number.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_WIDTH", Length = 20)]
        public string CT_WIDTH
        {
            get
            {
                return OpenAccessEnhancedGetCT_WIDTH(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_WIDTH(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_VALIDITY, relative slot 27. It is the only decimal field, and the
        /// constructor leaves it null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> hwy;
    
        /// <summary>
        /// The only column mapping with neither Length nor IsNullable. Its helpers use
        /// GetNullableField&lt;decimal&gt;, so null round-trips.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_VALIDITY")]
        public System.Nullable<decimal> CT_VALIDITY
        {
            get
            {
                return OpenAccessEnhancedGetCT_VALIDITY(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_VALIDITY(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CT_HEIGHT, relative slot 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hwz;
    
        /// <summary>
        /// A string mapped at 20 characters, matching CT_LENGTH and CT_WIDTH.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_HEIGHT", Length = 20)]
        public string CT_HEIGHT
        {
            get
            {
                return OpenAccessEnhancedGetCT_HEIGHT(this);
            }
            set
            {
                OpenAccessEnhancedSetCT_HEIGHT(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for COMPANY_ID, relative slot 0. It is the first slot because "COMPANY_ID"
        /// sorts before every "CT_" name ('O' before 'T').
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hxa;
    
        /// <summary>
        /// Mapped at 20 characters. Nothing in this class filters or checks by company; it is
        /// stored like any other string.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", Length = 20)]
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
        /// Backing store for the C_USER reference, relative slot 32. It is an object slot, so its
        /// helpers use GetObjectField/SetObjectField and a cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private C_USER hxb;
    
        /// <summary>
        /// Joins SY_IB on this row to US_CODE on C_USER. Unlike the scalar properties, its helpers
        /// ignore the flags and go to the state manager whenever one is attached.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "SY_IB", TargetFields = "US_CODE")]
        public virtual C_USER C_USER
        {
            get
            {
                return OpenAccessEnhancedGetC_USER(this);
            }
            set
            {
                OpenAccessEnhancedSetC_USER(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for the MM_MULTIPOP_CONTROL reference, relative slot 36.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private MM_MULTIPOP_CONTROL hxc;
    
        /// <summary>
        /// Joins CT_ABCCODE on this row to STRCODE on MM_MULTIPOP_CONTROL. Like C_USER, its helpers
        /// consult any attached manager regardless of the flags.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "CT_ABCCODE", TargetFields = "STRCODE")]
        public virtual MM_MULTIPOP_CONTROL MM_MULTIPOP_CONTROL
        {
            get
            {
                return OpenAccessEnhancedGetMM_MULTIPOP_CONTROL(this);
            }
            set
            {
                OpenAccessEnhancedSetMM_MULTIPOP_CONTROL(this, value);
            }
        }
        
        /// <summary>
        /// Reports false for a detached object: one never attached, or one deserialized, since the
        /// manager field is not serialized. Otherwise the manager decides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Same detached-means-false rule as OpenAccessEnhancedIsPersistent. With a manager
        /// attached, the answer comes only from IsTransactional.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// False when detached. A brand-new object built with the constructor therefore reports
        /// false here until a manager is attached, however "new" it is in practice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Takes a field name, not a slot number. When detached it returns false even after edits,
        /// because detached setters write plain fields and record nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Asks the manager about the object's lifecycle state. When detached it is false, and it
        /// never looks at the DELETEFLAG column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// A no-op when detached. Marking a field dirty on an unattached object leaves no trace for
        /// a manager attached later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object, so callers must check the result before using it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached. OpenAccessEnhancedNewObjectIdInstance, by contrast, builds
        /// an identity from hvm with no manager at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Reads slot 0. The persistence layer is consulted only when three things hold: the flags
        /// are positive, a manager is attached, and the manager reports the slot unloaded. In every
        /// other case hxa is returned as is. All scalar getters below repeat this shape with their
        /// own slot, field and typed accessor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCOMPANY_ID(ST_COMMODITYTYPE owner)
        {
            // A positive value selects the managed read path; zero or negative skips straight to
            // the field. Setters test != 0 instead, so a negative value routes writes through the
            // manager while reads still bypass it.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // Keeps a positive flag value from dereferencing a missing manager; the object
                // then reads like a detached one.
                if (stateManager != null)
                {
                    // Absolute slot equals relative slot plus the inherited count. With an
                    // inherited count of 5 this would be slot 5, and
                    // OpenAccessEnhancedReplaceField subtracts 5 to land on case 0.
                    int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded slot is fetched. The current hxa is passed along, and
                    // whatever the manager returns goes to the caller without this method storing
                    // it in hxa.
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.hxa);
                }
            }
            // Reached when detached, when the flags are not positive, or when the slot is already
            // loaded.
            return owner.hxa;
        }

        /// <summary>
        /// Writes slot 0. With nonzero flags and an attached manager, both the old hxa and the new
        /// value go to SetStringField and the method returns without assigning hxa. Otherwise the
        /// value lands directly in hxa with no tracking. The other scalar setters follow this
        /// shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCOMPANY_ID(ST_COMMODITYTYPE owner, string value)
        {
            // Nonzero, not positive: unlike the getter's > 0 test, a negative flag value also
            // takes the managed write path.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // On this path hxa itself is not assigned here. What the field holds
                    // afterwards depends entirely on the manager.
                    stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.hxa, value);
                    return;
                }
            }
            // Plain assignment with no call into the persistence layer. Used when the object is
            // detached or its flags are 0, as during the constructor.
            owner.hxa = value;
        }

        /// <summary>
        /// Reads CT_ABCCODE at relative slot 1. With an inherited count of 2 the manager would see
        /// slot 3. The stored code is the same column the MM_MULTIPOP_CONTROL association uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCT_ABCCODE(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.hvq);
                }
            }
            return owner.hvq;
        }

        /// <summary>
        /// Writes slot 1 and shares the flags and manager guard of the COMPANY_ID setter. When the
        /// write is managed, the old hvq is passed with the new code and hvq stays untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_ABCCODE(ST_COMMODITYTYPE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.hvq, value);
                    return;
                }
            }
            owner.hvq = value;
        }

        /// <summary>
        /// Reads CT_CERTIFICATIONFLAG at slot 2 through GetField&lt;int&gt;. Since an int cannot be
        /// null, an unloaded slot still yields a number, and the current hvt is passed as the
        /// fallback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetCT_CERTIFICATIONFLAG(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetField<int>(owner, fieldNumber, owner.hvt);
                }
            }
            return owner.hvt;
        }

        /// <summary>
        /// Writes slot 2 through SetField&lt;int&gt;. A detached object just stores the int in hvt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_CERTIFICATIONFLAG(ST_COMMODITYTYPE owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.hvt, value);
                    return;
                }
            }
            owner.hvt = value;
        }

        /// <summary>
        /// Reads CT_CLASSCODE at slot 3; it lazily fetches only when flags are positive and the
        /// slot is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCT_CLASSCODE(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.hvn);
                }
            }
            return owner.hvn;
        }

        /// <summary>
        /// Writes slot 3. Managed writes hand over the old hvn and the new string; otherwise hvn is
        /// assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_CLASSCODE(ST_COMMODITYTYPE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.hvn, value);
                    return;
                }
            }
            owner.hvn = value;
        }

        /// <summary>
        /// Reads CT_COSTOFREPLACEMENT at slot 4 through GetNullableField&lt;double&gt;, so a stored
        /// null comes back as null rather than 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetCT_COSTOFREPLACEMENT(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<double>(owner, fieldNumber, owner.hwb);
                }
            }
            return owner.hwb;
        }

        /// <summary>
        /// Writes slot 4 through SetNullableField&lt;double&gt;. Null is a legal value and is
        /// passed on unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_COSTOFREPLACEMENT(ST_COMMODITYTYPE owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.hwb, value);
                    return;
                }
            }
            owner.hwb = value;
        }

        /// <summary>
        /// Reads CT_GROUPCODE at slot 5, using the same lazy-read rule as the other string getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCT_GROUPCODE(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.hvo);
                }
            }
            return owner.hvo;
        }

        /// <summary>
        /// Writes slot 5. When flags are 0, as right after construction, the string goes straight
        /// into hvo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_GROUPCODE(ST_COMMODITYTYPE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.hvo, value);
                    return;
                }
            }
            owner.hvo = value;
        }

        /// <summary>
        /// Reads CT_HEIGHT at slot 6. It returns the stored text; no unit or numeric conversion
        /// happens here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCT_HEIGHT(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.hwz);
                }
            }
            return owner.hwz;
        }

        /// <summary>
        /// Writes slot 6 as a string. The 20-character mapping is not checked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_HEIGHT(ST_COMMODITYTYPE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.hwz, value);
                    return;
                }
            }
            owner.hwz = value;
        }

        /// <summary>
        /// Reads CT_INSURANCEPOLICYREFERENCE at slot 7 and falls back to hwd when no lazy fetch is
        /// needed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCT_INSURANCEPOLICYREFERENCE(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.hwd);
                }
            }
            return owner.hwd;
        }

        /// <summary>
        /// Writes slot 7 as a string. A managed write receives the old hwd and the new reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_INSURANCEPOLICYREFERENCE(ST_COMMODITYTYPE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.hwd, value);
                    return;
                }
            }
            owner.hwd = value;
        }

        /// <summary>
        /// Reads CT_LENGTH at slot 8; the stored text is returned unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCT_LENGTH(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.hww);
                }
            }
            return owner.hww;
        }

        /// <summary>
        /// Writes slot 8. Nonzero flags plus a manager route the write there; otherwise hww is
        /// assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_LENGTH(ST_COMMODITYTYPE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.hww, value);
                    return;
                }
            }
            owner.hww = value;
        }

        /// <summary>
        /// Reads CT_MAILTO at slot 9 and returns the stored string unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCT_MAILTO(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.hwj);
                }
            }
            return owner.hwj;
        }

        /// <summary>
        /// Writes slot 9. No format or length checks are done before storing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_MAILTO(ST_COMMODITYTYPE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.hwj, value);
                    return;
                }
            }
            owner.hwj = value;
        }

        /// <summary>
        /// Reads CT_MATERIAL at slot 10 from the manager when unloaded, otherwise from hvv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCT_MATERIAL(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.hvv);
                }
            }
            return owner.hvv;
        }

        /// <summary>
        /// Writes slot 10. Values longer than the 255-character mapping are passed on unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_MATERIAL(ST_COMMODITYTYPE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.hvv, value);
                    return;
                }
            }
            owner.hvv = value;
        }

        /// <summary>
        /// Reads CT_NOTIONALCOST at slot 11 through GetNullableField&lt;double&gt;. A new object
        /// returns the constructor's 0.0 from hvp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetCT_NOTIONALCOST(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<double>(owner, fieldNumber, owner.hvp);
                }
            }
            return owner.hvp;
        }

        /// <summary>
        /// Writes slot 11. Assigning null clears the constructor's 0.0 seed; the managed path
        /// receives both the old and new nullable values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_NOTIONALCOST(ST_COMMODITYTYPE owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.hvp, value);
                    return;
                }
            }
            owner.hvp = value;
        }

        /// <summary>
        /// Reads CT_OBSOLETEBY at slot 12 and falls back to hvz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCT_OBSOLETEBY(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.hvz);
                }
            }
            return owner.hvz;
        }

        /// <summary>
        /// Writes slot 12. The obsolete flag and date are not touched by this write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_OBSOLETEBY(ST_COMMODITYTYPE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.hvz, value);
                    return;
                }
            }
            owner.hvz = value;
        }

        /// <summary>
        /// Reads CT_OBSOLETEDATE at slot 13 through GetNullableField&lt;System.DateTime&gt;. Null
        /// means no date is stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetCT_OBSOLETEDATE(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.hvy);
                }
            }
            return owner.hvy;
        }

        /// <summary>
        /// Writes slot 13 as a nullable DateTime; null is passed through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_OBSOLETEDATE(ST_COMMODITYTYPE owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.hvy, value);
                    return;
                }
            }
            owner.hvy = value;
        }

        /// <summary>
        /// Reads CT_OBSOLETEFLAG at slot 14 as an int through GetField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetCT_OBSOLETEFLAG(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetField<int>(owner, fieldNumber, owner.hvw);
                }
            }
            return owner.hvw;
        }

        /// <summary>
        /// Writes slot 14 through SetField&lt;int&gt;. The date, reason and user columns are left
        /// as they were.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_OBSOLETEFLAG(ST_COMMODITYTYPE owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.hvw, value);
                    return;
                }
            }
            owner.hvw = value;
        }

        /// <summary>
        /// Reads CT_OBSOLETEREASON at slot 15 and falls back to hvx.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCT_OBSOLETEREASON(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.hvx);
                }
            }
            return owner.hvx;
        }

        /// <summary>
        /// Writes slot 15. Any string, including null, is accepted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_OBSOLETEREASON(ST_COMMODITYTYPE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.hvx, value);
                    return;
                }
            }
            owner.hvx = value;
        }

        /// <summary>
        /// Reads CT_QUANTITY at slot 16 through GetNullableField&lt;double&gt;. A new object yields
        /// the seeded 0.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetCT_QUANTITY(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<double>(owner, fieldNumber, owner.hwg);
                }
            }
            return owner.hwg;
        }

        /// <summary>
        /// Writes slot 16. Null is allowed here, and the column mapping is explicitly nullable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_QUANTITY(ST_COMMODITYTYPE owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.hwg, value);
                    return;
                }
            }
            owner.hwg = value;
        }

        /// <summary>
        /// Reads CT_REFURBISHABLE at slot 17 as an int. It is 0 on a new object only through the
        /// int default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetCT_REFURBISHABLE(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetField<int>(owner, fieldNumber, owner.hwe);
                }
            }
            return owner.hwe;
        }

        /// <summary>
        /// Writes slot 17 through SetField&lt;int&gt;. CT_REFURBISHTYPE is not touched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_REFURBISHABLE(ST_COMMODITYTYPE owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.hwe, value);
                    return;
                }
            }
            owner.hwe = value;
        }

        /// <summary>
        /// Reads CT_REFURBISHTYPE at slot 18 and falls back to hwf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCT_REFURBISHTYPE(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.hwf);
                }
            }
            return owner.hwf;
        }

        /// <summary>
        /// Writes slot 18 as a string, with no check against CT_REFURBISHABLE.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_REFURBISHTYPE(ST_COMMODITYTYPE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.hwf, value);
                    return;
                }
            }
            owner.hwf = value;
        }

        /// <summary>
        /// Reads CT_STOCKDESCRIPTION at slot 19, fetching lazily only when flags are positive and
        /// the slot is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCT_STOCKDESCRIPTION(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.hvs);
                }
            }
            return owner.hvs;
        }

        /// <summary>
        /// Writes slot 19 with no length check against the 255-character mapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_STOCKDESCRIPTION(ST_COMMODITYTYPE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.hvs, value);
                    return;
                }
            }
            owner.hvs = value;
        }

        /// <summary>
        /// Reads CT_STOCKINSURANCEVALUE at slot 20 through GetNullableField&lt;double&gt;; null
        /// round-trips.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetCT_STOCKINSURANCEVALUE(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<double>(owner, fieldNumber, owner.hwa);
                }
            }
            return owner.hwa;
        }

        /// <summary>
        /// Writes slot 20. Passing null replaces the constructor's 0.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_STOCKINSURANCEVALUE(ST_COMMODITYTYPE owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.hwa, value);
                    return;
                }
            }
            owner.hwa = value;
        }

        /// <summary>
        /// The key getter skips both the flags test and the loaded check. It always returns hvm,
        /// even with a manager attached, so the key is never fetched lazily.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCT_STOCKNO_P(ST_COMMODITYTYPE owner)
        {
            return owner.hvm;
        }

        /// <summary>
        /// The key setter has no flags test. Any attached manager receives the write at slot 21
        /// regardless of the flags, and hvm is assigned directly only when the object is detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_STOCKNO_P(ST_COMMODITYTYPE owner, string value)
        {
            // Fetched without first checking OpenAccessEnhancedFlags, unlike the non-key setters.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot 21 is the key slot. On this path hvm keeps its old value inside this
                // method.
                stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.hvm, value);
                return;
            }
            // Detached objects get the key assigned directly, so it is ready for
            // OpenAccessEnhancedNewObjectIdInstance.
            owner.hvm = value;
        }

        /// <summary>
        /// Reads CT_STOCKSUMMARY at slot 22, one above the key slot, and falls back to hvr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCT_STOCKSUMMARY(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.hvr);
                }
            }
            return owner.hvr;
        }

        /// <summary>
        /// Writes slot 22. Plain assignment to hvr when the object is detached or its flags are 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_STOCKSUMMARY(ST_COMMODITYTYPE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.hvr, value);
                    return;
                }
            }
            owner.hvr = value;
        }

        /// <summary>
        /// Reads CT_ST_SR at slot 23 and falls back to hwh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCT_ST_SR(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.hwh);
                }
            }
            return owner.hwh;
        }

        /// <summary>
        /// Writes slot 23 as a string; a managed write gets the old hwh and the new value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_ST_SR(ST_COMMODITYTYPE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.hwh, value);
                    return;
                }
            }
            owner.hwh = value;
        }

        /// <summary>
        /// Reads CT_USERDEF1 at slot 24, following the standard string lazy-read rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCT_USERDEF1(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.hwk);
                }
            }
            return owner.hwk;
        }

        /// <summary>
        /// Writes slot 24. Nothing here interprets the user-defined content.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_USERDEF1(ST_COMMODITYTYPE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.hwk, value);
                    return;
                }
            }
            owner.hwk = value;
        }

        /// <summary>
        /// Reads CT_USERDEF2 at slot 25 and falls back to hwl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCT_USERDEF2(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.hwl);
                }
            }
            return owner.hwl;
        }

        /// <summary>
        /// Writes slot 25. Managed when flags are nonzero and a manager exists; otherwise hwl is
        /// assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_USERDEF2(ST_COMMODITYTYPE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.hwl, value);
                    return;
                }
            }
            owner.hwl = value;
        }

        /// <summary>
        /// Reads CT_USERDEF3 at slot 26 and falls back to hwm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCT_USERDEF3(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.hwm);
                }
            }
            return owner.hwm;
        }

        /// <summary>
        /// Writes slot 26 with the same routing as the other user-defined setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_USERDEF3(ST_COMMODITYTYPE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.hwm, value);
                    return;
                }
            }
            owner.hwm = value;
        }

        /// <summary>
        /// Reads CT_VALIDITY at slot 27 through GetNullableField&lt;decimal&gt;, the only decimal
        /// accessor here. A new object returns null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetCT_VALIDITY(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner.hwy);
                }
            }
            return owner.hwy;
        }

        /// <summary>
        /// Writes slot 27 through SetNullableField&lt;decimal&gt;; null is allowed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_VALIDITY(ST_COMMODITYTYPE owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<decimal>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.hwy, value);
                    return;
                }
            }
            owner.hwy = value;
        }

        /// <summary>
        /// Reads CT_WEB at slot 28 and returns the stored string unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCT_WEB(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.hwi);
                }
            }
            return owner.hwi;
        }

        /// <summary>
        /// Writes slot 28, with no format or length checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_WEB(ST_COMMODITYTYPE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.hwi, value);
                    return;
                }
            }
            owner.hwi = value;
        }

        /// <summary>
        /// Reads CT_WEIGHT at slot 29 as text. No parsing happens here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCT_WEIGHT(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.hvu);
                }
            }
            return owner.hvu;
        }

        /// <summary>
        /// Writes slot 29 as a string; numeric strings are not validated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_WEIGHT(ST_COMMODITYTYPE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.hvu, value);
                    return;
                }
            }
            owner.hvu = value;
        }

        /// <summary>
        /// Reads CT_WIDTH at slot 30 and falls back to hwx.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCT_WIDTH(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.hwx);
                }
            }
            return owner.hwx;
        }

        /// <summary>
        /// Writes slot 30 as a string with no length check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_WIDTH(ST_COMMODITYTYPE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.hwx, value);
                    return;
                }
            }
            owner.hwx = value;
        }

        /// <summary>
        /// Reads CT_YTD at slot 31 through GetNullableField&lt;double&gt;. A new object yields the
        /// seeded 0.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetCT_YTD(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 31 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<double>(owner, fieldNumber, owner.hwc);
                }
            }
            return owner.hwc;
        }

        /// <summary>
        /// Writes slot 31. Null replaces the seed; managed writes pass the old hwc with the new
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCT_YTD(ST_COMMODITYTYPE owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.hwc, value);
                    return;
                }
            }
            owner.hwc = value;
        }

        /// <summary>
        /// Reads the C_USER reference at slot 32. Unlike the scalar getters, it skips the flags
        /// test, so any attached manager is asked whether the slot is loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::BrateRex.Qx.Public.Organization.C_USER OpenAccessEnhancedGetC_USER(ST_COMMODITYTYPE owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot 32 plus the inherited count, the first of the two object slots; the other
                // is 36.
                int fieldNumber = 32 + OpenAccessEnhancedInheritedFieldCount;
                // The manager returns object, so the result is cast. Anything that is not a C_USER
                // would throw InvalidCastException here.
                if (!stateManager.IsLoaded(owner, fieldNumber))
                    return (global::BrateRex.Qx.Public.Organization.C_USER)stateManager.GetObjectField(owner, fieldNumber, owner.hxb);
            }
            // Reached when detached or when slot 32 is already loaded.
            return owner.hxb;
        }

        /// <summary>
        /// Writes the C_USER reference at slot 32 whenever a manager is attached, ignoring the
        /// flags. A detached object just stores the reference in hxb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetC_USER(ST_COMMODITYTYPE owner, global::BrateRex.Qx.Public.Organization.C_USER value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Old and new references are both handed over; hxb is not assigned on this path.
                stateManager.SetObjectField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.hxb, value);
                return;
            }
            owner.hxb = value;
        }

        /// <summary>
        /// Reads DELETEDATE at slot 33 through GetNullableField&lt;System.DateTime&gt;; null means
        /// no date.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetDELETEDATE(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 33 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.hwt);
                }
            }
            return owner.hwt;
        }

        /// <summary>
        /// Writes slot 33. Setting a date here does not change DELETEFLAG.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEDATE(ST_COMMODITYTYPE owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.hwt, value);
                    return;
                }
            }
            owner.hwt = value;
        }

        /// <summary>
        /// Reads DELETEFLAG at slot 34 as an int through GetField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetDELETEFLAG(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetField<int>(owner, fieldNumber, owner.hws);
                }
            }
            return owner.hws;
        }

        /// <summary>
        /// Writes slot 34 through SetField&lt;int&gt;. This only stores the column; it does not
        /// mark the object deleted for the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEFLAG(ST_COMMODITYTYPE owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.hws, value);
                    return;
                }
            }
            owner.hws = value;
        }

        /// <summary>
        /// Reads DELETEID at slot 35 and falls back to hwr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDELETEID(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 35 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.hwr);
                }
            }
            return owner.hwr;
        }

        /// <summary>
        /// Writes slot 35 as a string, independent of the other two delete columns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEID(ST_COMMODITYTYPE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.hwr, value);
                    return;
                }
            }
            owner.hwr = value;
        }

        /// <summary>
        /// Reads the MM_MULTIPOP_CONTROL reference at slot 36. Like C_USER, it ignores the flags
        /// and asks any attached manager about the slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::BrateRex.Qx.MMORM.Domain.MM_MULTIPOP_CONTROL OpenAccessEnhancedGetMM_MULTIPOP_CONTROL(ST_COMMODITYTYPE owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot 36 plus the inherited count, the second object slot.
                int fieldNumber = 36 + OpenAccessEnhancedInheritedFieldCount;
                // The result is cast to MM_MULTIPOP_CONTROL; a mismatched type would throw
                // InvalidCastException.
                if (!stateManager.IsLoaded(owner, fieldNumber))
                    return (global::BrateRex.Qx.MMORM.Domain.MM_MULTIPOP_CONTROL)stateManager.GetObjectField(owner, fieldNumber, owner.hxc);
            }
            return owner.hxc;
        }

        /// <summary>
        /// Writes the MM_MULTIPOP_CONTROL reference at slot 36. Routing depends only on whether a
        /// manager is attached, not on the flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMM_MULTIPOP_CONTROL(ST_COMMODITYTYPE owner, global::BrateRex.Qx.MMORM.Domain.MM_MULTIPOP_CONTROL value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.hxc, value);
                return;
            }
            owner.hxc = value;
        }

        /// <summary>
        /// Reads SY_AS at slot 37 and falls back to hwv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_AS(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.hwv);
                }
            }
            return owner.hwv;
        }

        /// <summary>
        /// Writes slot 37 as a string, with the standard flags-and-manager routing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_AS(ST_COMMODITYTYPE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.hwv, value);
                    return;
                }
            }
            owner.hwv = value;
        }

        /// <summary>
        /// Reads SY_FI_DA at slot 38 through GetNullableField&lt;System.DateTime&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSY_FI_DA(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 38 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.hwu);
                }
            }
            return owner.hwu;
        }

        /// <summary>
        /// Writes slot 38 as a nullable DateTime; null is passed through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_FI_DA(ST_COMMODITYTYPE owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.hwu, value);
                    return;
                }
            }
            owner.hwu = value;
        }

        /// <summary>
        /// Reads SY_IB at slot 39, the column the C_USER association is joined on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_IB(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 39 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.hwn);
                }
            }
            return owner.hwn;
        }

        /// <summary>
        /// Writes slot 39. The C_USER reference in slot 32 is not updated by this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_IB(ST_COMMODITYTYPE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.hwn, value);
                    return;
                }
            }
            owner.hwn = value;
        }

        /// <summary>
        /// Reads SY_IS at slot 40 as a nullable DateTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSY_IS(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.hwo);
                }
            }
            return owner.hwo;
        }

        /// <summary>
        /// Writes slot 40. No timestamp is supplied automatically; the caller's value, including
        /// null, is stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_IS(ST_COMMODITYTYPE owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.hwo, value);
                    return;
                }
            }
            owner.hwo = value;
        }

        /// <summary>
        /// Reads SY_UB at slot 41 and falls back to hwp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_UB(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 41 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.hwp);
                }
            }
            return owner.hwp;
        }

        /// <summary>
        /// Writes slot 41 as a string with the standard routing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_UB(ST_COMMODITYTYPE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.hwp, value);
                    return;
                }
            }
            owner.hwp = value;
        }

        /// <summary>
        /// Reads SY_US at slot 42, the highest relative slot, as a nullable DateTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSY_US(ST_COMMODITYTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.hwq);
                }
            }
            return owner.hwq;
        }

        /// <summary>
        /// Writes slot 42. Like SY_IS, it stores exactly the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_US(ST_COMMODITYTYPE owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.hwq, value);
                    return;
                }
            }
            owner.hwq = value;
        }
        
        /// <summary>
        /// A null value means the object is detached. Every accessor and state query checks for
        /// null before using it. Because it is marked NonSerialized, a deserialized copy always
        /// starts without one.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Steers the scalar helpers: a positive value enables managed reads, and any nonzero value
        /// enables managed writes. In this class only OpenAccessEnhancedReplaceFlags assigns it,
        /// and it is not serialized, so it starts at 0 after construction or deserialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Installs a state manager. If one is already attached, the current manager's
        /// ReplacingStateManager decides what is stored, which may differ from the argument. If
        /// none is attached, the argument is taken as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Going through the existing manager instead of overwriting the field lets the current
            // owner take part in the handover.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Refills one backing field from the manager. The relative slot picks the field, and the
        /// typed Replacing call must match that field's type. The method dereferences the manager
        /// without a null check, so it must only run while one is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Example: with an inherited count of 3, fieldNumber 7 gives case 4, so hwb
            // (CT_COSTOFREPLACEMENT) is refilled through ReplacingNullableField<double>.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Slot 0 (COMPANY_ID). The case order mirrors the slot numbers in the getters, the
                // setters and the registry array.
                case 0: 
                    this.hxa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1: 
                    this.hvq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Int slots use ReplacingField<int>, so a manager-supplied value is never null
                // here.
                case 2: 
                    this.hvt = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 3: 
                    this.hvn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Nullable-double slots keep null, so a stored null overwrites the constructor's
                // 0.0 seed.
                case 4: 
                    this.hwb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 5: 
                    this.hvo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6: 
                    this.hwz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7: 
                    this.hwd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8: 
                    this.hww = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9: 
                    this.hwj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10: 
                    this.hvv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11: 
                    this.hvp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 12: 
                    this.hvz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13: 
                    this.hvy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 14: 
                    this.hvw = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 15: 
                    this.hvx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16: 
                    this.hwg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 17: 
                    this.hwe = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 18: 
                    this.hwf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19: 
                    this.hvs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20: 
                    this.hwa = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                // Slot 21 writes the key field hvm directly, the same field
                // OpenAccessEnhancedCopyKeyFieldsFromObjectId fills.
                case 21: 
                    this.hvm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 22: 
                    this.hvr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23: 
                    this.hwh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 24: 
                    this.hwk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25: 
                    this.hwl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 26: 
                    this.hwm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 27: 
                    this.hwy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 28: 
                    this.hwi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 29: 
                    this.hvu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 30: 
                    this.hwx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 31: 
                    this.hwc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                // Object slot: the value is cast to C_USER. A wrong type throws
                // InvalidCastException before hxb changes.
                case 32: 
                    this.hxb = (global::BrateRex.Qx.Public.Organization.C_USER)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 33: 
                    this.hwt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 34: 
                    this.hws = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 35: 
                    this.hwr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Second object slot; it is cast to MM_MULTIPOP_CONTROL the same way.
                case 36: 
                    this.hxc = (global::BrateRex.Qx.MMORM.Domain.MM_MULTIPOP_CONTROL)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 37: 
                    this.hwv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 38: 
                    this.hwu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 39: 
                    this.hwn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 40: 
                    this.hwo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 41: 
                    this.hwp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Slot 42 is the last valid case. Adding a persistent field means adding a case
                // here and in OpenAccessEnhancedProvideField with the matching number.
                case 42: 
                    this.hwq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                // Any relative slot outside 0 to 42 lands here, for example a fieldNumber equal to
                // the managed field count or one below the inherited count, and the refill stops
                // with MemberAccessException.
                default: 
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it passes the raw backing field for one
        /// slot to the manager. It reads the field even if that slot was never loaded, and needs an
        /// attached manager because the call is not null-checked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The same subtraction as in OpenAccessEnhancedReplaceField, so both switches must
            // keep identical slot-to-field pairs.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hxa);
                    break;
                case 1: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hvq);
                    break;
                // Int slots call the non-generic-looking ProvidedField; the type argument is
                // inferred from the int field.
                case 2: 
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.hvt);
                    break;
                case 3: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hvn);
                    break;
                case 4: 
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.hwb);
                    break;
                case 5: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hvo);
                    break;
                case 6: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hwz);
                    break;
                case 7: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hwd);
                    break;
                case 8: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hww);
                    break;
                case 9: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hwj);
                    break;
                case 10: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hvv);
                    break;
                case 11: 
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.hvp);
                    break;
                case 12: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hvz);
                    break;
                case 13: 
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.hvy);
                    break;
                case 14: 
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.hvw);
                    break;
                case 15: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hvx);
                    break;
                case 16: 
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.hwg);
                    break;
                case 17: 
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.hwe);
                    break;
                case 18: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hwf);
                    break;
                case 19: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hvs);
                    break;
                case 20: 
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.hwa);
                    break;
                // The key slot is provided from hvm like any other string, so the manager sees the
                // current key value.
                case 21: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hvm);
                    break;
                case 22: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hvr);
                    break;
                case 23: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hwh);
                    break;
                case 24: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hwk);
                    break;
                case 25: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hwl);
                    break;
                case 26: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hwm);
                    break;
                case 27: 
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.hwy);
                    break;
                case 28: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hwi);
                    break;
                case 29: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hvu);
                    break;
                case 30: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hwx);
                    break;
                case 31: 
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.hwc);
                    break;
                // Object slots pass the reference as is, with no cast needed in this direction.
                case 32: 
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.hxb);
                    break;
                case 33: 
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.hwt);
                    break;
                case 34: 
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.hws);
                    break;
                case 35: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hwr);
                    break;
                case 36: 
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.hxc);
                    break;
                case 37: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hwv);
                    break;
                case 38: 
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.hwu);
                    break;
                case 39: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hwn);
                    break;
                case 40: 
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.hwo);
                    break;
                case 41: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hwp);
                    break;
                case 42: 
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.hwq);
                    break;
                // Relative slots outside 0 to 42 throw MemberAccessException, matching
                // OpenAccessEnhancedReplaceField's default.
                default: 
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// A no-op for detached objects. Otherwise the manager gets a chance to act before
        /// serialization; the manager field itself is NonSerialized and will not travel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the manager's current flag value into OpenAccessEnhancedFlags. Detached objects
        /// keep their flags, which is 0 unless a previous manager set them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Refills slots in array order. A null array throws NullReferenceException, and an empty
        /// one does nothing. If an invalid slot appears midway, the slots before it have already
        /// been replaced when the exception escapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
        
        /// <summary>
        /// Provides slots in array order. The same null, empty and partial-failure behaviour as
        /// OpenAccessEnhancedReplaceFields applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
        
        /// <summary>
        /// Factory handed to the registry. It runs the public constructor, so the zero seeds apply,
        /// and it returns an instance with no manager attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ST_COMMODITYTYPE();
        }
        
        /// <summary>
        /// Runs once, before the type is first used. It sets the slot count and registers the field
        /// list, identity type and factory with PersistentClassesRegistry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static ST_COMMODITYTYPE()
        {
            // 43 slots, the same number as the registry entries below, the switch cases 0 to 42
            // and OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 43;
            // Array position must equal the relative slot: index 0 is hxa/COMPANY_ID and index 42
            // is hwq/SY_US. Backing fields are found by reflection by name, so renaming one makes
            // GetField return null for that entry. Only the key entry, index 21, has its first
            // flag set, and the two association entries (32 and 36) have all three flags clear.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hxa", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hvq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_ABCCODE"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hvt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_CERTIFICATIONFLAG"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hvn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_CLASSCODE"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hwb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_COSTOFREPLACEMENT"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hvo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_GROUPCODE"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hwz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_HEIGHT"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hwd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_INSURANCEPOLICYREFERENCE"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hww", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_LENGTH"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hwj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_MAILTO"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hvv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_MATERIAL"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hvp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_NOTIONALCOST"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hvz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_OBSOLETEBY"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hvy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_OBSOLETEDATE"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hvw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_OBSOLETEFLAG"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hvx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_OBSOLETEREASON"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hwg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_QUANTITY"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hwe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_REFURBISHABLE"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hwf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_REFURBISHTYPE"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hvs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_STOCKDESCRIPTION"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hwa", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_STOCKINSURANCEVALUE"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hvm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "CT_STOCKNO_P"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hvr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_STOCKSUMMARY"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hwh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_ST_SR"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hwk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_USERDEF1"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hwl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_USERDEF2"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hwm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_USERDEF3"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hwy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_VALIDITY"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hwi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_WEB"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hvu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_WEIGHT"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hwx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_WIDTH"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hwc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CT_YTD"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hxb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "C_USER"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hwt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hws", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hwr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hxc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "MM_MULTIPOP_CONTROL"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hwv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hwu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hwn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hwo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hwp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_COMMODITYTYPE).GetField("hwq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_US")
                };
            // No separate key class: the identity rests on the single string key field.
            global::System.Type keyClass = null;
            // StringIdentity matches the string type of CT_STOCKNO_P and is the type
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to.
            global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registration ties together the type, identity type, slot table and factory. Until
            // this runs, the registry has no description of this class.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ST_COMMODITYTYPE), idType, persistentFields, keyClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Example: with an inherited count of 0 this returns 43, covering absolute slots 0 to 42.
        /// With an inherited count of 4 it returns 47.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 43 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Always throws MemberAccessException, whatever the argument. The class uses a
        /// single-field string identity, and keys are copied only in the other direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Loads the key from an identity into hvm. A non-StringIdentity argument throws
        /// InvalidCastException, and a null one throws NullReferenceException at getKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.StringIdentity singleIdentity = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // Assigned directly rather than through the setter, so the manager is not told about
            // this write.
            this.hvm = singleIdentity.getKey();
        }
        
        /// <summary>
        /// Builds an identity from the current hvm. A null key is passed into StringIdentity as is,
        /// with no check here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ST_COMMODITYTYPE), this.hvm);
        }
        
        /// <summary>
        /// Ignores hvm entirely and builds the identity from the supplied string, so it works on an
        /// instance whose key is not set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ST_COMMODITYTYPE), idString);
        }
        
        /// <summary>
        /// Creates an attached instance for a known identity. The order matters:
        /// OpenAccessEnhancedReplaceFlags returns early without a manager, so the manager must be
        /// installed first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            ST_COMMODITYTYPE instance = new ST_COMMODITYTYPE();
            // Attaches the manager. The instance is new, so no previous manager takes part in the
            // handover.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Takes the flags from the just-attached manager; positive or nonzero values switch
            // the helpers to their managed paths.
            instance.OpenAccessEnhancedReplaceFlags();
            // Copies the key last, straight into hvm, so the instance's key matches the identity
            // it was created for.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same as the other overload but without an identity, so hvm stays null until a key is
        /// assigned or copied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            ST_COMMODITYTYPE instance = new ST_COMMODITYTYPE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        
        /// <summary>
        /// Added to every relative slot in the helpers and subtracted in both switch methods. No
        /// code in this class assigns it, and whatever it holds shifts all 43 slots by the same
        /// amount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set to 43 in the static constructor, matching the registry entries and the base in
        /// OpenAccessEnhancedGetManagedFieldCount. Adding a persistent field means raising every
        /// one of these together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
    }
}
