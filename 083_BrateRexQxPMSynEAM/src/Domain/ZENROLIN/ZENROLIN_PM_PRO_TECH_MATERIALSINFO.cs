/*
 * Maps one row of the ZENROLIN_PM_PRO_TECH_MATERIALSINFO table onto an object that Telerik
 * OpenAccess can persist, with each of the 27 columns held in a private backing field. Every
 * public property forwards to a static get/set pair. That pair either touches the backing field
 * directly or, when a StateManager is attached and the flags allow it, sends the access through
 * the manager so it can load the value and track changes. The manager reads and writes the backing
 * fields by slot number through ReplaceField and ProvideField. The static constructor registers
 * the type with a slot-to-field table and a StringIdentity key taken from EAM_ID. Slot numbers
 * follow column-name order, not declaration order, so the getters, setters, both switches and the
 * registry array must stay in step.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    
    
    // Database Table ZENROLIN_PM_PRO_TECH_MATERIALSINFO for Type ZENROLIN_PM_PRO_TECH_MATERIALSINFO
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("ZENROLIN_PM_PRO_TECH_MATERIALSINFO")]
    public class ZENROLIN_PM_PRO_TECH_MATERIALSINFO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// kqs backs M_PROJECTID at slot 19. DebuggerBrowsable hides it so the debugger shows the
        /// property instead. The static constructor looks it up by this exact name through
        /// reflection, so renaming it means editing the registry string as well.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kqs;
        /// <summary>
        /// kqt backs M_COMPANYID at slot 2, read and written by OpenAccessEnhancedGetM_COMPANYID
        /// and OpenAccessEnhancedSetM_COMPANYID and by case 2 of both switches.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kqt;
        /// <summary>
        /// kqu backs M_DEPID at slot 5. It is declared third, but its slot comes from the column
        /// name's place in sorted order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kqu;
        /// <summary>
        /// kqv backs M_YEAR at slot 22 and holds the year as text; nothing in this class converts
        /// it to a number.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kqv;
        /// <summary>
        /// kqw backs M_NAME at slot 13. The column attribute allows up to 2048 characters, and this
        /// class stores whatever string it is given.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kqw;
        /// <summary>
        /// kqx backs M_CODE at slot 1, the first slot after the key.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kqx;
        /// <summary>
        /// kqy backs M_LUCODE at slot 10. Its column length is 20, one of the shortest text columns
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kqy;
        /// <summary>
        /// kqz backs M_NUM at slot 14 as a nullable double, so an empty column reads back as null
        /// rather than 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> kqz;
        /// <summary>
        /// kra backs M_PRICE at slot 18, a nullable double like the other numeric columns.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> kra;
        /// <summary>
        /// krb backs M_COUNTPRICE at slot 3. No code in this class derives it from M_NUM or
        /// M_PRICE; it holds whatever value was last set or loaded.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> krb;
        /// <summary>
        /// krc backs M_DATE at slot 4. It is a string of up to 60 characters, not a DateTime, and
        /// it is never parsed here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string krc;
        /// <summary>
        /// krd backs M_TYPE at slot 20, a text column limited to 10 characters by its attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string krd;
        /// <summary>
        /// kre backs M_UNIT at slot 21.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kre;
        /// <summary>
        /// krf backs M_OUTDATE at slot 15, stored as text like M_DATE and M_INDATE.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string krf;
        /// <summary>
        /// krg backs M_INDATE at slot 8, also a text date with no parsing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string krg;
        /// <summary>
        /// krh backs M_INUSER at slot 9.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string krh;
        /// <summary>
        /// kri backs M_OUTUSER at slot 16.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kri;
        /// <summary>
        /// krj backs M_MREQCODE at slot 12.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string krj;
        /// <summary>
        /// krk backs M_MODEL at slot 11, another 2048-character text column.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string krk;
        /// <summary>
        /// krl backs M_GIVECOMPANY at slot 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string krl;
        /// <summary>
        /// krm backs M_ID at slot 7. It is an ordinary column; the object identity is built from
        /// kro, not from this field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string krm;
        /// <summary>
        /// krn backs M_PLANNUM at slot 17, a nullable double.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> krn;
        /// <summary>
        /// kro backs EAM_ID at slot 0, the primary key. Besides its accessors, the identity methods
        /// read it to build a StringIdentity and write it straight from an incoming object id.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kro;
        /// <summary>
        /// krp backs SYNPM_STATUS at slot 26, the highest slot number.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string krp;
        /// <summary>
        /// krq backs SYNPM_DATE at slot 25. It is a real nullable DateTime, unlike the M_ date
        /// columns held as text.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> krq;
        /// <summary>
        /// krr backs SYNEAM_STATUS at slot 24.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string krr;
        /// <summary>
        /// krs backs SYNEAM_DATE at slot 23, a nullable DateTime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> krs;
        
        /// <summary>
        /// Nothing in this class assigns this field, so it keeps its default 0. It is added to each
        /// local slot offset in the accessors and subtracted in both switches, which keeps the two
        /// sides consistent. With 0, M_NAME's index is 13 + 0 = 13, the same as its local case.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Marked NonSerialized, so a copy made through serialization comes back with null here.
        /// Null means detached: the Is* queries return false, and every accessor falls back to the
        /// plain backing field.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the state manager. Getters consult the
        /// manager only when this is greater than 0; setters do so whenever it is not 0. Being
        /// NonSerialized, a deserialized copy starts with 0.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Assigned 27 in the static constructor. This matches the 27 registry entries, the cases 0
        /// to 26 in both switches and OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        // Open property for database column M_PROJECTID of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("M_PROJECTID", IsNullable=true, Length=1000)]
        public string M_PROJECTID
        {
            // Reads go through the static getter, so an attached, unloaded M_PROJECTID can be
            // fetched from the state manager instead of returning the raw kqs value.
            get
            {
                return OpenAccessEnhancedGetM_PROJECTID(this);
            }
            set
            {
                // Writes go through the static setter so an attached manager sees the old and new
                // value. The 1000-character column length is not checked here.
                OpenAccessEnhancedSetM_PROJECTID(this, value);
            }
        }
        
        // Open property for database column M_COMPANYID of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("M_COMPANYID", IsNullable=true, Length=40)]
        public string M_COMPANYID
        {
            // Returns kqt, or the manager's value when the slot is unloaded and the flags are
            // positive.
            get
            {
                return OpenAccessEnhancedGetM_COMPANYID(this);
            }
            set
            {
                // On a detached object this is a plain assignment to kqt; when attached, the
                // manager receives the change for slot 2.
                OpenAccessEnhancedSetM_COMPANYID(this, value);
            }
        }
        
        // Open property for database column M_DEPID of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("M_DEPID", IsNullable=true, Length=40)]
        public string M_DEPID
        {
            get
            {
                // Reads slot 5 through the same load check as every other non-key column.
                return OpenAccessEnhancedGetM_DEPID(this);
            }
            set
            {
                // Forwards to the slot 5 setter; a null value is passed on unchanged.
                OpenAccessEnhancedSetM_DEPID(this, value);
            }
        }
        
        // Open property for database column M_YEAR of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("M_YEAR", IsNullable=true, Length=40)]
        public string M_YEAR
        {
            get
            {
                // M_YEAR comes back as a string; callers needing a number must parse it
                // themselves.
                return OpenAccessEnhancedGetM_YEAR(this);
            }
            set
            {
                // Any string, including null or one that is not a year, is accepted and stored or
                // forwarded.
                OpenAccessEnhancedSetM_YEAR(this, value);
            }
        }
        
        // Open property for database column M_NAME of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("M_NAME", IsNullable=true, Length=2048)]
        public string M_NAME
        {
            get
            {
                // Reads the 2048-character M_NAME column via slot 13.
                return OpenAccessEnhancedGetM_NAME(this);
            }
            set
            {
                // Forwards to the slot 13 setter with no length or content check.
                OpenAccessEnhancedSetM_NAME(this, value);
            }
        }
        
        // Open property for database column M_CODE of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("M_CODE", IsNullable=true, Length=1000)]
        public string M_CODE
        {
            get
            {
                // Reads M_CODE, slot 1.
                return OpenAccessEnhancedGetM_CODE(this);
            }
            set
            {
                // Writes M_CODE. This is an ordinary column, so changing it does not affect the
                // object id.
                OpenAccessEnhancedSetM_CODE(this, value);
            }
        }
        
        // Open property for database column M_LUCODE of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("M_LUCODE", IsNullable=true, Length=20)]
        public string M_LUCODE
        {
            get
            {
                // Reads M_LUCODE via slot 10.
                return OpenAccessEnhancedGetM_LUCODE(this);
            }
            set
            {
                // Forwards to the slot 10 setter; the column's 20-character limit is left to the
                // database.
                OpenAccessEnhancedSetM_LUCODE(this, value);
            }
        }
        
        // Open property for database column M_NUM of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("M_NUM", IsNullable=true, Length=22)]
        public System.Nullable<double> M_NUM
        {
            get
            {
                // Returns a nullable double; null stands for an empty column, so test HasValue
                // before using it in arithmetic.
                return OpenAccessEnhancedGetM_NUM(this);
            }
            set
            {
                // Null and numeric values both go through SetNullableField when attached.
                OpenAccessEnhancedSetM_NUM(this, value);
            }
        }
        
        // Open property for database column M_PRICE of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("M_PRICE", IsNullable=true, Length=22)]
        public System.Nullable<double> M_PRICE
        {
            get
            {
                // Reads M_PRICE via slot 18; it can be null.
                return OpenAccessEnhancedGetM_PRICE(this);
            }
            set
            {
                // Setting the price does not update M_COUNTPRICE; the two columns are stored
                // independently.
                OpenAccessEnhancedSetM_PRICE(this, value);
            }
        }
        
        // Open property for database column M_COUNTPRICE of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("M_COUNTPRICE", IsNullable=true, Length=22)]
        public System.Nullable<double> M_COUNTPRICE
        {
            get
            {
                // Reads M_COUNTPRICE via slot 3. Its value is whatever was set or loaded, not
                // computed from other columns.
                return OpenAccessEnhancedGetM_COUNTPRICE(this);
            }
            set
            {
                // Writes slot 3 as a plain nullable double.
                OpenAccessEnhancedSetM_COUNTPRICE(this, value);
            }
        }
        
        // Open property for database column M_DATE of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("M_DATE", IsNullable=true, Length=60)]
        public string M_DATE
        {
            get
            {
                // Returns the date column as raw text of up to 60 characters.
                return OpenAccessEnhancedGetM_DATE(this);
            }
            set
            {
                // No date validation happens here; malformed text is stored as is.
                OpenAccessEnhancedSetM_DATE(this, value);
            }
        }
        
        // Open property for database column M_TYPE of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("M_TYPE", IsNullable=true, Length=10)]
        public string M_TYPE
        {
            get
            {
                // Reads M_TYPE via slot 20.
                return OpenAccessEnhancedGetM_TYPE(this);
            }
            set
            {
                // Writes slot 20. The column allows 10 characters, which this class does not
                // enforce.
                OpenAccessEnhancedSetM_TYPE(this, value);
            }
        }
        
        // Open property for database column M_UNIT of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("M_UNIT", IsNullable=true, Length=200)]
        public string M_UNIT
        {
            get
            {
                // Reads M_UNIT via slot 21.
                return OpenAccessEnhancedGetM_UNIT(this);
            }
            set
            {
                // Writes slot 21.
                OpenAccessEnhancedSetM_UNIT(this, value);
            }
        }
        
        // Open property for database column M_OUTDATE of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("M_OUTDATE", IsNullable=true, Length=60)]
        public string M_OUTDATE
        {
            get
            {
                // Reads the text-form M_OUTDATE via slot 15.
                return OpenAccessEnhancedGetM_OUTDATE(this);
            }
            set
            {
                // Writes slot 15; the text is not parsed.
                OpenAccessEnhancedSetM_OUTDATE(this, value);
            }
        }
        
        // Open property for database column M_INDATE of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("M_INDATE", IsNullable=true, Length=60)]
        public string M_INDATE
        {
            get
            {
                // Reads the text-form M_INDATE via slot 8.
                return OpenAccessEnhancedGetM_INDATE(this);
            }
            set
            {
                // Writes slot 8.
                OpenAccessEnhancedSetM_INDATE(this, value);
            }
        }
        
        // Open property for database column M_INUSER of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("M_INUSER", IsNullable=true, Length=40)]
        public string M_INUSER
        {
            get
            {
                // Reads M_INUSER via slot 9.
                return OpenAccessEnhancedGetM_INUSER(this);
            }
            set
            {
                // Writes slot 9.
                OpenAccessEnhancedSetM_INUSER(this, value);
            }
        }
        
        // Open property for database column M_OUTUSER of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("M_OUTUSER", IsNullable=true, Length=40)]
        public string M_OUTUSER
        {
            get
            {
                // Reads M_OUTUSER via slot 16.
                return OpenAccessEnhancedGetM_OUTUSER(this);
            }
            set
            {
                // Writes slot 16.
                OpenAccessEnhancedSetM_OUTUSER(this, value);
            }
        }
        
        // Open property for database column M_MREQCODE of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("M_MREQCODE", IsNullable=true, Length=1000)]
        public string M_MREQCODE
        {
            get
            {
                // Reads M_MREQCODE via slot 12.
                return OpenAccessEnhancedGetM_MREQCODE(this);
            }
            set
            {
                // Writes slot 12.
                OpenAccessEnhancedSetM_MREQCODE(this, value);
            }
        }
        
        // Open property for database column M_MODEL of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("M_MODEL", IsNullable=true, Length=2048)]
        public string M_MODEL
        {
            get
            {
                // Reads M_MODEL via slot 11.
                return OpenAccessEnhancedGetM_MODEL(this);
            }
            set
            {
                // Writes slot 11; up to 2048 characters per the column attribute.
                OpenAccessEnhancedSetM_MODEL(this, value);
            }
        }
        
        // Open property for database column M_GIVECOMPANY of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("M_GIVECOMPANY", IsNullable=true, Length=160)]
        public string M_GIVECOMPANY
        {
            get
            {
                // Reads M_GIVECOMPANY via slot 6.
                return OpenAccessEnhancedGetM_GIVECOMPANY(this);
            }
            set
            {
                // Writes slot 6.
                OpenAccessEnhancedSetM_GIVECOMPANY(this, value);
            }
        }
        
        // Open property for database column M_ID of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("M_ID", IsNullable=true, Length=100)]
        public string M_ID
        {
            get
            {
                // Reads M_ID via slot 7. It is not the key, despite the name.
                return OpenAccessEnhancedGetM_ID(this);
            }
            set
            {
                // Writes slot 7. OpenAccessEnhancedNewObjectIdInstance ignores this column, so the
                // identity does not change.
                OpenAccessEnhancedSetM_ID(this, value);
            }
        }
        
        // Open property for database column M_PLANNUM of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("M_PLANNUM", IsNullable=true, Length=22)]
        public System.Nullable<double> M_PLANNUM
        {
            get
            {
                // Reads M_PLANNUM via slot 17; it may be null.
                return OpenAccessEnhancedGetM_PLANNUM(this);
            }
            set
            {
                // Writes slot 17 through SetNullableField when attached.
                OpenAccessEnhancedSetM_PLANNUM(this, value);
            }
        }
        
        // Open property for database column EAM_ID of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("EAM_ID", IsNullable=true, Length=100, IsPrimaryKey=true)]
        public string EAM_ID
        {
            get
            {
                // Reads the primary key. Its static getter skips the flag and load checks and
                // returns kro directly.
                return OpenAccessEnhancedGetEAM_ID(this);
            }
            set
            {
                // Writes the key. When a manager is attached, the change is reported for slot 0
                // regardless of the flags.
                OpenAccessEnhancedSetEAM_ID(this, value);
            }
        }
        
        // Open property for database column SYNPM_STATUS of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable=true, Length=40)]
        public string SYNPM_STATUS
        {
            get
            {
                // Reads SYNPM_STATUS via slot 26.
                return OpenAccessEnhancedGetSYNPM_STATUS(this);
            }
            set
            {
                // Writes slot 26, the last slot.
                OpenAccessEnhancedSetSYNPM_STATUS(this, value);
            }
        }
        
        // Open property for database column SYNPM_DATE of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable=true)]
        public System.Nullable<System.DateTime> SYNPM_DATE
        {
            get
            {
                // Reads a real nullable DateTime from slot 25, unlike the text-based M_ date
                // columns.
                return OpenAccessEnhancedGetSYNPM_DATE(this);
            }
            set
            {
                // Writes slot 25; null clears the date.
                OpenAccessEnhancedSetSYNPM_DATE(this, value);
            }
        }
        
        // Open property for database column SYNEAM_STATUS of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable=true, Length=40)]
        public string SYNEAM_STATUS
        {
            get
            {
                // Reads SYNEAM_STATUS via slot 24.
                return OpenAccessEnhancedGetSYNEAM_STATUS(this);
            }
            set
            {
                // Writes slot 24.
                OpenAccessEnhancedSetSYNEAM_STATUS(this, value);
            }
        }
        
        // Open property for database column SYNEAM_DATE of user class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable=true)]
        public System.Nullable<System.DateTime> SYNEAM_DATE
        {
            get
            {
                // Reads the nullable DateTime in slot 23.
                return OpenAccessEnhancedGetSYNEAM_DATE(this);
            }
            set
            {
                // Writes slot 23.
                OpenAccessEnhancedSetSYNEAM_DATE(this, value);
            }
        }
        
        // Parameterless constructor of class ZENROLIN_PM_PRO_TECH_MATERIALSINFO
        public ZENROLIN_PM_PRO_TECH_MATERIALSINFO()
        {
        }
        
        /// <summary>
        /// Reports false for a detached object, such as one just constructed or deserialized, and
        /// otherwise asks the attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // The null check keeps a detached object from throwing NullReferenceException on a
            // query.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Same detached-means-false rule as IsPersistent, here for the transactional state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// A freshly constructed object with no manager reports false, even though it has never
        /// been stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed through unchecked; with no manager it returns false for any name,
        /// valid or not.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// A detached object is never reported as deleted; only an attached manager can say
        /// otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Marking a field dirty is silently skipped when detached, so a change made before
        /// attaching is not recorded by this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when detached, so callers must check for null before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached. NewObjectIdInstance, in contrast, builds an id from kro
        /// whether or not a manager is present.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Unlike every other getter, this one returns kro with no flag or load check. The key is
        /// filled directly by CopyKeyFieldsFromObjectId when NewInstance(stateManager, id) builds
        /// an object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEAM_ID(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            return owner.kro;
        }
        
        /// <summary>
        /// Tests only for an attached manager, not the flags. Even with flags 0, an attached object
        /// reports key changes to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEAM_ID(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            // The manager reference is read once into a local so the check and the call use the
            // same instance.
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                // Slot 0 + 0 = 0. The old kro and the new value go to the manager, and kro is not
                // assigned on this branch.
                state.SetStringField(owner, (0 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.kro, value);
            }
            else
            {
                // Detached objects just take the new key value.
                owner.kro = value;
            }
        }
        
        /// <summary>
        /// Read path used by every ordinary column. When the flags are positive, a manager is
        /// attached and the slot is not yet loaded, the value comes from the manager. In all other
        /// cases kqx is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_CODE(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            // Only a positive flag value leads to the manager; zero or negative values go straight
            // to kqx.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Slot offset 1 plus the inherited count (0) gives index 1, matching registry
                    // entry 1 and case 1 in both switches.
                    int index = (1 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot is served from kqx without calling the manager again.
                    if ((state.IsLoaded(owner, index) == false))
                    {
                        // The slot and the current kqx are handed over, and the manager's return
                        // value is the result. kqx itself is not updated by this line.
                        return state.GetStringField(owner, index, owner.kqx);
                    }
                }
            }
            // Reached when detached, when the flags are not positive, or when slot 1 is already
            // loaded.
            return owner.kqx;
        }
        
        /// <summary>
        /// Write path used by every ordinary column. It tests flags != 0, not &gt; 0, so a negative
        /// flag value still routes writes through the manager even though reads skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_CODE(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Old and new values go to the manager for slot 1. The return skips the direct
                    // assignment, so on this branch the manager decides what ends up in kqx.
                    state.SetStringField(owner, (1 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.kqx, value);
                    return;
                }
            }
            // Detached, or flags 0: plain assignment with no change tracking.
            owner.kqx = value;
        }
        
        /// <summary>
        /// Slot 2 reader for kqt, same pattern as M_CODE.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_COMPANYID(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // 2 + 0 = 2, the same index as registry entry 2 and case 2.
                    int index = (2 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false))
                    {
                        return state.GetStringField(owner, index, owner.kqt);
                    }
                }
            }
            return owner.kqt;
        }
        
        /// <summary>
        /// Slot 2 writer for kqt.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_COMPANYID(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // kqt is passed as the old value before any change, since nothing has assigned
                    // it yet on this path.
                    state.SetStringField(owner, (2 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.kqt, value);
                    return;
                }
            }
            owner.kqt = value;
        }
        
        /// <summary>
        /// Slot 3 reader for krb. It uses GetNullableField because the type is double?, and the
        /// result keeps null distinct from 0.0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetM_COUNTPRICE(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int index = (3 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false))
                    {
                        // The generic argument comes from krb, so the manager is asked for a
                        // double? at index 3.
                        return state.GetNullableField(owner, index, owner.krb);
                    }
                }
            }
            return owner.krb;
        }
        
        /// <summary>
        /// Slot 3 writer. Null is a normal value here and takes the same path as a number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_COUNTPRICE(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // SetNullableField gets krb's old value and the new one; krb is not touched on
                    // this branch.
                    state.SetNullableField(owner, (3 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.krb, value);
                    return;
                }
            }
            owner.krb = value;
        }
        
        /// <summary>
        /// Slot 4 reader for krc. The result is raw text and never parsed as a date.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_DATE(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Index 4 lines up with registry entry 4, which names krc and M_DATE.
                    int index = (4 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false))
                    {
                        return state.GetStringField(owner, index, owner.krc);
                    }
                }
            }
            return owner.krc;
        }
        
        /// <summary>
        /// Slot 4 writer. Any string is accepted, including null or text that is not a date.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_DATE(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (4 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.krc, value);
                    return;
                }
            }
            owner.krc = value;
        }
        
        /// <summary>
        /// Slot 5 reader for kqu. kqu is the third declared field, but sorting the column names
        /// puts M_DEPID at slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_DEPID(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // 5 + 0 = 5; a mismatch with case 5 or registry entry 5 would make the manager
                    // load a different column into kqu.
                    int index = (5 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false))
                    {
                        return state.GetStringField(owner, index, owner.kqu);
                    }
                }
            }
            return owner.kqu;
        }
        
        /// <summary>
        /// Slot 5 writer for kqu.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_DEPID(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (5 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.kqu, value);
                    return;
                }
            }
            owner.kqu = value;
        }
        
        /// <summary>
        /// Slot 6 reader for krl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_GIVECOMPANY(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Index 6 matches registry entry 6 (krl, M_GIVECOMPANY).
                    int index = (6 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false))
                    {
                        return state.GetStringField(owner, index, owner.krl);
                    }
                }
            }
            return owner.krl;
        }
        
        /// <summary>
        /// Slot 6 writer for krl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_GIVECOMPANY(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (6 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.krl, value);
                    return;
                }
            }
            owner.krl = value;
        }
        
        /// <summary>
        /// Slot 7 reader for krm. This is an ordinary column; the key lives in kro.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_ID(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Index 7 matches registry entry 7 (krm, M_ID).
                    int index = (7 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false))
                    {
                        return state.GetStringField(owner, index, owner.krm);
                    }
                }
            }
            return owner.krm;
        }
        
        /// <summary>
        /// Slot 7 writer. Changing M_ID leaves kro, and therefore the object id, unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_ID(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (7 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.krm, value);
                    return;
                }
            }
            owner.krm = value;
        }
        
        /// <summary>
        /// Slot 8 reader for krg, returning the stored text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_INDATE(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Index 8 matches registry entry 8 (krg, M_INDATE).
                    int index = (8 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false))
                    {
                        return state.GetStringField(owner, index, owner.krg);
                    }
                }
            }
            return owner.krg;
        }
        
        /// <summary>
        /// Slot 8 writer for krg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_INDATE(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (8 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.krg, value);
                    return;
                }
            }
            owner.krg = value;
        }
        
        /// <summary>
        /// Slot 9 reader for krh.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_INUSER(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Index 9 matches registry entry 9 (krh, M_INUSER).
                    int index = (9 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false))
                    {
                        return state.GetStringField(owner, index, owner.krh);
                    }
                }
            }
            return owner.krh;
        }
        
        /// <summary>
        /// Slot 9 writer for krh.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_INUSER(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (9 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.krh, value);
                    return;
                }
            }
            owner.krh = value;
        }
        
        /// <summary>
        /// Slot 10 reader for kqy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_LUCODE(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Index 10 matches registry entry 10 (kqy, M_LUCODE).
                    int index = (10 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false))
                    {
                        return state.GetStringField(owner, index, owner.kqy);
                    }
                }
            }
            return owner.kqy;
        }
        
        /// <summary>
        /// Slot 10 writer for kqy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_LUCODE(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (10 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.kqy, value);
                    return;
                }
            }
            owner.kqy = value;
        }
        
        /// <summary>
        /// Slot 11 reader for krk.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_MODEL(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Index 11 matches registry entry 11 (krk, M_MODEL).
                    int index = (11 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false))
                    {
                        return state.GetStringField(owner, index, owner.krk);
                    }
                }
            }
            return owner.krk;
        }
        
        /// <summary>
        /// Slot 11 writer for krk.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_MODEL(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (11 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.krk, value);
                    return;
                }
            }
            owner.krk = value;
        }
        
        /// <summary>
        /// Slot 12 reader for krj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_MREQCODE(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Index 12 matches registry entry 12 (krj, M_MREQCODE).
                    int index = (12 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false))
                    {
                        return state.GetStringField(owner, index, owner.krj);
                    }
                }
            }
            return owner.krj;
        }
        
        /// <summary>
        /// Slot 12 writer for krj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_MREQCODE(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (12 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.krj, value);
                    return;
                }
            }
            owner.krj = value;
        }
        
        /// <summary>
        /// Slot 13 reader for kqw.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_NAME(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Worked example: 13 + 0 = 13, case 13 assigns kqw, and registry entry 13
                    // names kqw with column M_NAME.
                    int index = (13 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false))
                    {
                        return state.GetStringField(owner, index, owner.kqw);
                    }
                }
            }
            return owner.kqw;
        }
        
        /// <summary>
        /// Slot 13 writer for kqw.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_NAME(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (13 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.kqw, value);
                    return;
                }
            }
            owner.kqw = value;
        }
        
        /// <summary>
        /// Slot 14 reader for the nullable double kqz, using the nullable variant of the manager
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetM_NUM(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Index 14 matches registry entry 14 (kqz, M_NUM).
                    int index = (14 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false))
                    {
                        return state.GetNullableField(owner, index, owner.kqz);
                    }
                }
            }
            return owner.kqz;
        }
        
        /// <summary>
        /// Slot 14 writer. Assigning null clears the quantity through the same path as a number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_NUM(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField(owner, (14 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.kqz, value);
                    return;
                }
            }
            owner.kqz = value;
        }
        
        /// <summary>
        /// Slot 15 reader for krf, returning the stored text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_OUTDATE(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Index 15 matches registry entry 15 (krf, M_OUTDATE).
                    int index = (15 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false))
                    {
                        return state.GetStringField(owner, index, owner.krf);
                    }
                }
            }
            return owner.krf;
        }
        
        /// <summary>
        /// Slot 15 writer for krf.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_OUTDATE(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (15 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.krf, value);
                    return;
                }
            }
            owner.krf = value;
        }
        
        /// <summary>
        /// Slot 16 reader for kri.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_OUTUSER(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Index 16 matches registry entry 16 (kri, M_OUTUSER).
                    int index = (16 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false))
                    {
                        return state.GetStringField(owner, index, owner.kri);
                    }
                }
            }
            return owner.kri;
        }
        
        /// <summary>
        /// Slot 16 writer for kri.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_OUTUSER(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (16 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.kri, value);
                    return;
                }
            }
            owner.kri = value;
        }
        
        /// <summary>
        /// Slot 17 reader for the nullable double krn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetM_PLANNUM(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Index 17 matches registry entry 17 (krn, M_PLANNUM).
                    int index = (17 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false))
                    {
                        return state.GetNullableField(owner, index, owner.krn);
                    }
                }
            }
            return owner.krn;
        }
        
        /// <summary>
        /// Slot 17 writer for krn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_PLANNUM(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField(owner, (17 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.krn, value);
                    return;
                }
            }
            owner.krn = value;
        }
        
        /// <summary>
        /// Slot 18 reader for the nullable double kra.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetM_PRICE(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Index 18 matches registry entry 18 (kra, M_PRICE).
                    int index = (18 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false))
                    {
                        return state.GetNullableField(owner, index, owner.kra);
                    }
                }
            }
            return owner.kra;
        }
        
        /// <summary>
        /// Slot 18 writer. It does not touch krb, so M_COUNTPRICE stays as it was.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_PRICE(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField(owner, (18 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.kra, value);
                    return;
                }
            }
            owner.kra = value;
        }
        
        /// <summary>
        /// Slot 19 reader for kqs, the first declared field but slot 19 in name order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_PROJECTID(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Index 19 matches registry entry 19 (kqs, M_PROJECTID).
                    int index = (19 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false))
                    {
                        return state.GetStringField(owner, index, owner.kqs);
                    }
                }
            }
            return owner.kqs;
        }
        
        /// <summary>
        /// Slot 19 writer for kqs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_PROJECTID(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (19 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.kqs, value);
                    return;
                }
            }
            owner.kqs = value;
        }
        
        /// <summary>
        /// Slot 20 reader for krd.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_TYPE(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Index 20 matches registry entry 20 (krd, M_TYPE).
                    int index = (20 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false))
                    {
                        return state.GetStringField(owner, index, owner.krd);
                    }
                }
            }
            return owner.krd;
        }
        
        /// <summary>
        /// Slot 20 writer for krd.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_TYPE(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (20 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.krd, value);
                    return;
                }
            }
            owner.krd = value;
        }
        
        /// <summary>
        /// Slot 21 reader for kre.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_UNIT(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Index 21 matches registry entry 21 (kre, M_UNIT).
                    int index = (21 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false))
                    {
                        return state.GetStringField(owner, index, owner.kre);
                    }
                }
            }
            return owner.kre;
        }
        
        /// <summary>
        /// Slot 21 writer for kre.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_UNIT(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (21 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.kre, value);
                    return;
                }
            }
            owner.kre = value;
        }
        
        /// <summary>
        /// Slot 22 reader for kqv; the year comes back as text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_YEAR(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Index 22 matches registry entry 22 (kqv, M_YEAR).
                    int index = (22 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false))
                    {
                        return state.GetStringField(owner, index, owner.kqv);
                    }
                }
            }
            return owner.kqv;
        }
        
        /// <summary>
        /// Slot 22 writer for kqv.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_YEAR(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (22 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.kqv, value);
                    return;
                }
            }
            owner.kqv = value;
        }
        
        /// <summary>
        /// Slot 23 reader for krs. GetNullableField is used with DateTime as the underlying type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSYNEAM_DATE(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Index 23 matches registry entry 23 (krs, SYNEAM_DATE).
                    int index = (23 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false))
                    {
                        return state.GetNullableField(owner, index, owner.krs);
                    }
                }
            }
            return owner.krs;
        }
        
        /// <summary>
        /// Slot 23 writer. Null clears the date.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSYNEAM_DATE(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField(owner, (23 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.krs, value);
                    return;
                }
            }
            owner.krs = value;
        }
        
        /// <summary>
        /// Slot 24 reader for krr.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSYNEAM_STATUS(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Index 24 matches registry entry 24 (krr, SYNEAM_STATUS).
                    int index = (24 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false))
                    {
                        return state.GetStringField(owner, index, owner.krr);
                    }
                }
            }
            return owner.krr;
        }
        
        /// <summary>
        /// Slot 24 writer for krr.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSYNEAM_STATUS(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (24 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.krr, value);
                    return;
                }
            }
            owner.krr = value;
        }
        
        /// <summary>
        /// Slot 25 reader for the nullable DateTime krq.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSYNPM_DATE(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Index 25 matches registry entry 25 (krq, SYNPM_DATE).
                    int index = (25 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false))
                    {
                        return state.GetNullableField(owner, index, owner.krq);
                    }
                }
            }
            return owner.krq;
        }
        
        /// <summary>
        /// Slot 25 writer for krq.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSYNPM_DATE(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField(owner, (25 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.krq, value);
                    return;
                }
            }
            owner.krq = value;
        }
        
        /// <summary>
        /// Slot 26 reader for krp, the highest slot. A column sorting after it would take slot 27,
        /// so the array size, SlotCount, GetManagedFieldCount and both switches would all have to
        /// grow.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSYNPM_STATUS(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Index 26 matches registry entry 26 (krp, SYNPM_STATUS).
                    int index = (26 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false))
                    {
                        return state.GetStringField(owner, index, owner.krp);
                    }
                }
            }
            return owner.krp;
        }
        
        /// <summary>
        /// Slot 26 writer for krp.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSYNPM_STATUS(ZENROLIN_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (26 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.krp, value);
                    return;
                }
            }
            owner.krp = value;
        }
        
        /// <summary>
        /// Attaches or swaps the state manager that every accessor consults.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, it is asked to hand over. Its return value
            // becomes the new manager, which may not be the argument passed in.
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                // The current manager receives both this object and the proposed manager, and
                // whatever it returns is stored.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                // No manager yet: the argument is adopted directly, including null.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Called by the manager to push a value into one backing field. fieldNumber is absolute,
        /// so the inherited count is subtracted to get the local slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // With the inherited count at 0, fieldNumber 13 gives case 13 and fills kqw (M_NAME).
            switch ((fieldNumber - ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 0 fills the key field kro from the manager.
                case 0:
                    // The manager is dereferenced without a null check, so this must only run
                    // while one is attached.
                    this.kro = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.kqx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.kqt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Nullable slots use the generic ReplacingNullableField, with double here and
                // DateTime for slots 23 and 25.
                case 3:
                    // The type argument must match the field: double for slots 3, 14, 17 and 18.
                    this.krb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 4:
                    this.krc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.kqu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    this.krl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.krm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.krg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this.krh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.kqy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    this.krk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    this.krj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    this.kqw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    this.kqz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 15:
                    this.krf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this.kri = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 17:
                    this.krn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 18:
                    this.kra = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 19:
                    this.kqs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 20:
                    this.krd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 21:
                    this.kre = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 22:
                    this.kqv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    // DateTime is used here because krs is a nullable DateTime.
                    this.krs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 24:
                    this.krr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 25:
                    this.krq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 26:
                    this.krp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Any number outside 0 to 26 after the subtraction, such as 27 or a negative
                // value, lands here.
                default:
                    // Throws MemberAccessException so a bad slot number fails loudly instead of
                    // being ignored.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse of ReplaceField: hands the current value of one backing field to the manager,
        /// using the same slot numbering.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The same subtraction as in ReplaceField, so a field number means the same slot in
            // both directions.
            switch ((fieldNumber - ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 0 sends the key kro.
                case 0:
                    // Like ReplaceField, this assumes an attached manager and does not check for
                    // null.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kro);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqx);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqt);
                    return;
                // Nullable slots use ProvidedNullableField, with the type inferred from the field.
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.krb);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.krc);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqu);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.krl);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.krm);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.krg);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.krh);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqy);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.krk);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.krj);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqw);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.kqz);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.krf);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kri);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.krn);
                    return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.kra);
                    return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqs);
                    return;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.krd);
                    return;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kre);
                    return;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqv);
                    return;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.krs);
                    return;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.krr);
                    return;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.krq);
                    return;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.krp);
                    return;
                // Slots outside 0 to 26 land here.
                default:
                    // Throws MemberAccessException, the same as ReplaceField does for an invalid
                    // slot.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached manager act before the object is serialized; does nothing when
        /// detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Without this check a detached object would throw when serialized through this hook.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the manager. This is the only place in this class
        /// that changes the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Detached objects keep their current flags, 0 unless set earlier.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // The new value decides whether later reads and writes go through the manager.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces several fields in array order, one ReplaceField call per entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // An empty array does nothing. A null array throws on Length, and an invalid number
            // throws partway through, leaving the earlier fields already replaced.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides several fields in array order, one ProvideField call per entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same edge cases as ReplaceFields: empty means no calls, null throws at Length.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry. It builds an empty instance with no manager and flags 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ZENROLIN_PM_PRO_TECH_MATERIALSINFO();
        }
        
        /// <summary>
        /// Runs once per type before first use and registers the slot layout. The order of entries
        /// here is the slot numbering used by every accessor and switch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static ZENROLIN_PM_PRO_TECH_MATERIALSINFO()
        {
            // 27 slots, equal to the array length below and the constant in GetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 27;
            // Index i of this array is slot i. Changing the order or size without updating the
            // accessors and switches would link columns to the wrong fields.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[27];
            // The only entry with the flag pattern true, false, false. It is the EAM_ID column,
            // marked IsPrimaryKey on its property.
            registryFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("kro", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "EAM_ID");
            // Every remaining entry uses false, true, false. GetField with NonPublic | Instance
            // returns null if the name no longer matches a field.
            registryFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("kqx", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "M_CODE");
            registryFieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("kqt", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "M_COMPANYID");
            registryFieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("krb", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "M_COUNTPRICE");
            registryFieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("krc", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "M_DATE");
            registryFieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("kqu", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "M_DEPID");
            registryFieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("krl", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "M_GIVECOMPANY");
            registryFieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("krm", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "M_ID");
            registryFieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("krg", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "M_INDATE");
            registryFieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("krh", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "M_INUSER");
            registryFieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("kqy", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "M_LUCODE");
            registryFieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("krk", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "M_MODEL");
            registryFieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("krj", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "M_MREQCODE");
            registryFieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("kqw", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "M_NAME");
            registryFieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("kqz", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "M_NUM");
            registryFieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("krf", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "M_OUTDATE");
            registryFieldInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("kri", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "M_OUTUSER");
            registryFieldInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("krn", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "M_PLANNUM");
            registryFieldInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("kra", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "M_PRICE");
            registryFieldInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("kqs", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "M_PROJECTID");
            registryFieldInfo[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("krd", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "M_TYPE");
            registryFieldInfo[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("kre", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "M_UNIT");
            registryFieldInfo[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("kqv", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "M_YEAR");
            registryFieldInfo[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("krs", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SYNEAM_DATE");
            registryFieldInfo[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("krr", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SYNEAM_STATUS");
            registryFieldInfo[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("krq", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SYNPM_DATE");
            registryFieldInfo[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO).GetField("krp", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SYNPM_STATUS");
            // No separate id class is supplied; the identity type is given as valueType instead.
            System.Type idType = null;
            // The object id is a StringIdentity, matching the string key in kro.
            System.Type valueType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, its identity type, the 27-slot table and the factory delegate in
            // one call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO), valueType, registryFieldInfo, idType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 27 plus the inherited count, which is 27 here; it must agree with the registry
        /// size and the highest switch case plus one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (27 + ZENROLIN_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws MemberAccessException. The id for this object is built from kro by
        /// OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The type has a single field PK, which must be set in the replace field method.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Copies the key out of an object id into kro, bypassing the setter so no change is
        /// reported to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast assumes a StringIdentity; any other IObjectId type throws
            // InvalidCastException, and a null id fails at getKey below.
            Telerik.OpenAccess.RT.OID.StringIdentity stringOid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            // Writes kro directly, so the key is set even while the flags would otherwise route
            // writes through the manager.
            this.kro = stringOid.getKey();
        }
        
        /// <summary>
        /// Builds an identity from this instance's current kro; a null or empty key is passed
        /// through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO), this.kro);
        }
        
        /// <summary>
        /// Builds an identity from a caller-supplied string without touching kro, so it works on
        /// any instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ZENROLIN_PM_PRO_TECH_MATERIALSINFO), idString);
        }
        
        /// <summary>
        /// Creates an instance bound to a manager with its key set. Order matters: the manager must
        /// be attached before ReplaceFlags can read flags, and the key is copied last.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // A fresh instance starts detached with flags 0 and all fields empty.
            ZENROLIN_PM_PRO_TECH_MATERIALSINFO inst = new ZENROLIN_PM_PRO_TECH_MATERIALSINFO();
            // The new object has no manager yet, so the argument is adopted directly.
            inst.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags come from the manager just attached; with a null manager they would stay 0.
            inst.OpenAccessEnhancedReplaceFlags();
            // Fills kro from id; this throws if id is not a StringIdentity.
            inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return inst;
        }
        
        /// <summary>
        /// Same as the overload above but without a key, so kro stays null until set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // The instance is created here rather than by cloning, so no field values carry over
            // from this object.
            ZENROLIN_PM_PRO_TECH_MATERIALSINFO inst = new ZENROLIN_PM_PRO_TECH_MATERIALSINFO();
            // Attaches the manager before flags are read.
            inst.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Loads flags so later reads and writes know whether to consult the manager.
            inst.OpenAccessEnhancedReplaceFlags();
            return inst;
        }
    }
}
