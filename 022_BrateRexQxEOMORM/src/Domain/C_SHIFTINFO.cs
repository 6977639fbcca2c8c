/*
 * Maps rows of the C_SHIFTINFO table onto a persistent entity class for the Telerik OpenAccess
 * runtime, with 34 managed fields: 31 column values and 3 references, to a next C_SHIFTINFO, an
 * LU_RETYPE and an LU_SHIFT. Each public property forwards to a static get or set helper. That
 * helper either uses the private backing field directly or, once a state manager is attached,
 * passes the field's slot number and current value to that manager. The runtime addresses fields
 * only by number, so three things must agree: the slot numbers in those helpers, the cases in
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, and the registry array built
 * in the static constructor. The static constructor registers the type, its fields and a factory
 * once. Instances the runtime builds through OpenAccessEnhancedNewInstance then get a manager,
 * their flags and their string key, in that order.
 */
namespace BrateRex.Qx.EOMORM.Domain
{
    #region Using Directives

    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    using BrateRex.Qx.EOMORM.Domain;
    #endregion

    #pragma warning disable 1591

    /// <summary>
    /// Persistent entity for the C_SHIFTINFO table. Implementing PersistenceCapable lets the
    /// OpenAccess runtime drive it through the OpenAccessEnhanced members, and an instance's
    /// identity is the single string key held behind SI_CODE.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("C_SHIFTINFO")]
    public class C_SHIFTINFO : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backs SI_CODE, the primary key, at slot 8. The object-id methods near the end of the
        /// class read and write only this field, and the SI_CODE getter returns it without
        /// consulting the state manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cdo;
        /// <summary>
        /// Backs SI_RETYPE at slot 25. Its value and cel's make up the column pair that the
        /// LU_RETYPE association is keyed on.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> cdp;
        /// <summary>
        /// Backs SI_USERID at slot 28. Slot numbers follow the alphabetical order of the property
        /// names, not the order in which these fields are declared. Read each field's number from
        /// its accessors rather than counting down this list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cdq;
        /// <summary>
        /// Backs SI_USERNAME at slot 29, the slot right after SI_USERID's.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cdr;
        /// <summary>
        /// Backs SI_BEGINTIME at slot 7. Like the other nullable fields the constructor does not
        /// touch, it is null on a new instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<DateTime> cds;
        /// <summary>
        /// Backs SI_ENDTIME at slot 10. It is stored separately from SI_BEGINTIME, and this class
        /// never checks one time against the other.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<DateTime> cdt;
        /// <summary>
        /// Backs SI_PEOPLE at slot 19. The mapped column allows 200 characters, but nothing in this
        /// class checks the length on assignment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cdu;
        /// <summary>
        /// Backs SI_REALTIME at slot 20, a nullable timestamp read and written like the other
        /// DateTime columns.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<DateTime> cdv;
        /// <summary>
        /// Backs SI_RESUSID at slot 23, a string column of up to 20 characters.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cdw;
        /// <summary>
        /// Backs SI_RESUSNM at slot 24, the 30-character column that comes right after SI_RESUSID
        /// in slot order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cdx;
        /// <summary>
        /// Backs SI_SHIFTTYPE at slot 27. Alphabetically it follows SI_SHIFT, so its slot is one
        /// higher even though it is declared first.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cdy;
        /// <summary>
        /// Backs SI_SHIFT at slot 26. Together with cel it is the key pair for the LU_SHIFT
        /// association.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cdz;
        /// <summary>
        /// Backs SI_NOTE at slot 13, the widest column in the table at 4000 characters.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cea;
        /// <summary>
        /// Backs SI_NEXTCODE at slot 12. It holds the key value that the C_SHIFTINFO_NEXT reference
        /// in cet is matched on.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ceb;
        /// <summary>
        /// Backs SI_REPUSER at slot 21.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cec;
        /// <summary>
        /// Backs SI_REPUSNM at slot 22.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ced;
        /// <summary>
        /// Backs SI_ISSHIFT at slot 11. The constructor sets it to false, so it is null only if a
        /// caller or the manager stores null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<bool> cee;
        /// <summary>
        /// Backs SI_AUTO at slot 6. Like SI_ISSHIFT, it starts at false on every newly constructed
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<bool> cef;
        /// <summary>
        /// Backs SI_OVERUSID at slot 16.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ceg;
        /// <summary>
        /// Backs SI_OVERUSNM at slot 17.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ceh;
        /// <summary>
        /// Backs SI_OVETIME at slot 18.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<DateTime> cei;
        /// <summary>
        /// Backs SI_OVEREPUSID at slot 14. Alphabetically OVEREP sorts before OVERUS, which puts
        /// this slot ahead of SI_OVERUSID's.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cej;
        /// <summary>
        /// Backs SI_OVEREPUSNM at slot 15.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cek;
        /// <summary>
        /// Backs SI_COMPANY at slot 9. This one column appears in both the LU_RETYPE and the
        /// LU_SHIFT key pairs.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cel;
        /// <summary>
        /// Backs SY_IB at slot 30.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cem;
        /// <summary>
        /// Backs SY_IS at slot 31.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<DateTime> cen;
        /// <summary>
        /// Backs SY_UB at slot 32.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ceo;
        /// <summary>
        /// Backs SY_US at slot 33, the last slot. OpenAccessEnhancedGetManagedFieldCount returns
        /// one more than this number.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<DateTime> cep;
        /// <summary>
        /// Backs DELETEID at slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ceq;
        /// <summary>
        /// Backs DELETEFLAG at slot 2. The constructor sets it to false.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<bool> cer;
        /// <summary>
        /// Backs DELETEDATE at slot 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<DateTime> ces;
        /// <summary>
        /// Backs the C_SHIFTINFO_NEXT association at slot 0, a reference to another instance of
        /// this same class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private C_SHIFTINFO cet;
        /// <summary>
        /// Backs the LU_RETYPE association at slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private LU_RETYPE ceu;
        /// <summary>
        /// Backs the LU_SHIFT association at slot 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private LU_SHIFT cev;
        
        /// <summary>
        /// Gives new instances false rather than null for the three boolean properties.
        /// OpenAccessEnhancedNewInstance and OpenAccessEnhancedCreateInstance both call this
        /// constructor too, so instances the runtime builds begin with the same three values.
        /// </summary>
        public C_SHIFTINFO()
        {
            // Assigns through the property rather than through cee. At this point
            // OpenAccessEnhancedStateManager is null and OpenAccessEnhancedFlags is 0, so the
            // setter falls through to a plain write of the field.
            this.SI_ISSHIFT = false;
            this.SI_AUTO = false;
            this.DELETEFLAG = false;
        }
        
        /// <summary>
        /// Primary key column of at most 20 characters. The getter returns cdo as stored, with no
        /// check that it is loaded. The setter hands the write to the manager whenever one is
        /// attached, whatever the flags.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_CODE", IsPrimaryKey=true, Length=20)]
        public string SI_CODE
        {
			get
			{
			    return OpenAccessEnhancedGetSI_CODE(this);
			}

			set
			{
			    OpenAccessEnhancedSetSI_CODE(this, value);
			}
        }
        
        /// <summary>
        /// Nullable int column. With SI_COMPANY it forms the key of the LU_RETYPE association, so
        /// this property and LU_RETYPE share the SI_RETYPE column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_RETYPE", IsNullable=true, Length=22)]
        public Nullable<int> SI_RETYPE
        {
			get
			{
			    return OpenAccessEnhancedGetSI_RETYPE(this);
			}

			set
			{
			    OpenAccessEnhancedSetSI_RETYPE(this, value);
			}
        }
        
        /// <summary>
        /// Nullable string column of up to 20 characters, kept in cdq through slot 28.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_USERID", IsNullable=true, Length=20)]
        public string SI_USERID
        {
			get
			{
			    return OpenAccessEnhancedGetSI_USERID(this);
			}

			set
			{
			    OpenAccessEnhancedSetSI_USERID(this, value);
			}
        }
        
        /// <summary>
        /// Up to 30 characters, kept in cdr through slot 29. The same 20-character id and
        /// 30-character name pairing recurs below for RESUS, REPUS, OVERUS and OVEREPUS.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_USERNAME", IsNullable=true, Length=30)]
        public string SI_USERNAME
        {
			get
			{
			    return OpenAccessEnhancedGetSI_USERNAME(this);
			}

			set
			{
			    OpenAccessEnhancedSetSI_USERNAME(this, value);
			}
        }
        
        /// <summary>
        /// Nullable timestamp with no length. The constructor never fills it, so a new instance
        /// reports null until a value is set.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_BEGINTIME", IsNullable=true)]
        public Nullable<DateTime> SI_BEGINTIME
        {
			get
			{
			    return OpenAccessEnhancedGetSI_BEGINTIME(this);
			}

			set
			{
			    OpenAccessEnhancedSetSI_BEGINTIME(this, value);
			}
        }
        
        /// <summary>
        /// Kept in cdt at slot 10. Its accessors share no state with SI_BEGINTIME's, so setting one
        /// never changes the other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_ENDTIME", IsNullable=true)]
        public Nullable<DateTime> SI_ENDTIME
        {
			get
			{
			    return OpenAccessEnhancedGetSI_ENDTIME(this);
			}

			set
			{
			    OpenAccessEnhancedSetSI_ENDTIME(this, value);
			}
        }
        
        /// <summary>
        /// String column of up to 200 characters, kept in cdu at slot 19.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_PEOPLE", IsNullable=true, Length=200)]
        public string SI_PEOPLE
        {
			get
			{
			    return OpenAccessEnhancedGetSI_PEOPLE(this);
			}

			set
			{
			    OpenAccessEnhancedSetSI_PEOPLE(this, value);
			}
        }
        
        /// <summary>
        /// Nullable timestamp kept in cdv at slot 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_REALTIME", IsNullable=true)]
        public Nullable<DateTime> SI_REALTIME
        {
			get
			{
			    return OpenAccessEnhancedGetSI_REALTIME(this);
			}

			set
			{
			    OpenAccessEnhancedSetSI_REALTIME(this, value);
			}
        }
        
        /// <summary>
        /// 20-character column kept in cdw at slot 23.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_RESUSID", IsNullable=true, Length=20)]
        public string SI_RESUSID
        {
			get
			{
			    return OpenAccessEnhancedGetSI_RESUSID(this);
			}

			set
			{
			    OpenAccessEnhancedSetSI_RESUSID(this, value);
			}
        }
        
        /// <summary>
        /// 30-character column kept in cdx at slot 24.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_RESUSNM", IsNullable=true, Length=30)]
        public string SI_RESUSNM
        {
			get
			{
			    return OpenAccessEnhancedGetSI_RESUSNM(this);
			}

			set
			{
			    OpenAccessEnhancedSetSI_RESUSNM(this, value);
			}
        }
        
        /// <summary>
        /// Short 10-character column kept in cdy at slot 27.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_SHIFTTYPE", IsNullable=true, Length=10)]
        public string SI_SHIFTTYPE
        {
			get
			{
			    return OpenAccessEnhancedGetSI_SHIFTTYPE(this);
			}

			set
			{
			    OpenAccessEnhancedSetSI_SHIFTTYPE(this, value);
			}
        }
        
        /// <summary>
        /// With SI_COMPANY, matches the LU_SHIFT association against SH_CODE and SH_COMPANY. The
        /// value itself is kept in cdz at slot 26.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_SHIFT", IsNullable=true, Length=20)]
        public string SI_SHIFT
        {
			get
			{
			    return OpenAccessEnhancedGetSI_SHIFT(this);
			}

			set
			{
			    OpenAccessEnhancedSetSI_SHIFT(this, value);
			}
        }
        
        /// <summary>
        /// Widest column, at 4000 characters, kept in cea at slot 13.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_NOTE", IsNullable=true, Length=4000)]
        public string SI_NOTE
        {
			get
			{
			    return OpenAccessEnhancedGetSI_NOTE(this);
			}

			set
			{
			    OpenAccessEnhancedSetSI_NOTE(this, value);
			}
        }
        
        /// <summary>
        /// Shared with C_SHIFTINFO_NEXT, which matches it against SI_CODE of another row. Its
        /// 20-character limit equals SI_CODE's, so any stored key fits here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_NEXTCODE", IsNullable=true, Length=20)]
        public string SI_NEXTCODE
        {
			get
			{
			    return OpenAccessEnhancedGetSI_NEXTCODE(this);
			}

			set
			{
			    OpenAccessEnhancedSetSI_NEXTCODE(this, value);
			}
        }
        
        /// <summary>
        /// 20-character column kept in cec at slot 21.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_REPUSER", IsNullable=true, Length=20)]
        public string SI_REPUSER
        {
			get
			{
			    return OpenAccessEnhancedGetSI_REPUSER(this);
			}

			set
			{
			    OpenAccessEnhancedSetSI_REPUSER(this, value);
			}
        }
        
        /// <summary>
        /// 30-character column kept in ced at slot 22.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_REPUSNM", IsNullable=true, Length=30)]
        public string SI_REPUSNM
        {
			get
			{
			    return OpenAccessEnhancedGetSI_REPUSNM(this);
			}

			set
			{
			    OpenAccessEnhancedSetSI_REPUSNM(this, value);
			}
        }
        
        /// <summary>
        /// Boolean stored in a one-character column. It is nullable, but the constructor starts it
        /// at false.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_ISSHIFT", IsNullable=true, Length=1)]
        public Nullable<bool> SI_ISSHIFT
        {
			get
			{
			    return OpenAccessEnhancedGetSI_ISSHIFT(this);
			}

			set
			{
			    OpenAccessEnhancedSetSI_ISSHIFT(this, value);
			}
        }
        
        /// <summary>
        /// Boolean in a one-character column, started at false by the constructor and kept in cef
        /// at slot 6.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_AUTO", IsNullable=true, Length=1)]
        public Nullable<bool> SI_AUTO
        {
			get
			{
			    return OpenAccessEnhancedGetSI_AUTO(this);
			}

			set
			{
			    OpenAccessEnhancedSetSI_AUTO(this, value);
			}
        }
        
        /// <summary>
        /// 20-character column kept in ceg at slot 16.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_OVERUSID", IsNullable=true, Length=20)]
        public string SI_OVERUSID
        {
			get
			{
			    return OpenAccessEnhancedGetSI_OVERUSID(this);
			}

			set
			{
			    OpenAccessEnhancedSetSI_OVERUSID(this, value);
			}
        }
        
        /// <summary>
        /// 30-character column kept in ceh at slot 17.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_OVERUSNM", IsNullable=true, Length=30)]
        public string SI_OVERUSNM
        {
			get
			{
			    return OpenAccessEnhancedGetSI_OVERUSNM(this);
			}

			set
			{
			    OpenAccessEnhancedSetSI_OVERUSNM(this, value);
			}
        }
        
        /// <summary>
        /// Nullable timestamp kept in cei at slot 18.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_OVETIME", IsNullable=true)]
        public Nullable<DateTime> SI_OVETIME
        {
			get
			{
			    return OpenAccessEnhancedGetSI_OVETIME(this);
			}

			set
			{
			    OpenAccessEnhancedSetSI_OVETIME(this, value);
			}
        }
        
        /// <summary>
        /// 20-character column kept in cej at slot 14.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_OVEREPUSID", IsNullable=true, Length=20)]
        public string SI_OVEREPUSID
        {
			get
			{
			    return OpenAccessEnhancedGetSI_OVEREPUSID(this);
			}

			set
			{
			    OpenAccessEnhancedSetSI_OVEREPUSID(this, value);
			}
        }
        
        /// <summary>
        /// 30-character column kept in cek at slot 15.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_OVEREPUSNM", IsNullable=true, Length=30)]
        public string SI_OVEREPUSNM
        {
			get
			{
			    return OpenAccessEnhancedGetSI_OVEREPUSNM(this);
			}

			set
			{
			    OpenAccessEnhancedSetSI_OVEREPUSNM(this, value);
			}
        }
        
        /// <summary>
        /// Used in both association keys: LU_RETYPE pairs it with SI_RETYPE, and LU_SHIFT pairs it
        /// with SI_SHIFT. Any change here changes a column that both key pairs include.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_COMPANY", IsNullable=true, Length=20)]
        public string SI_COMPANY
        {
			get
			{
			    return OpenAccessEnhancedGetSI_COMPANY(this);
			}

			set
			{
			    OpenAccessEnhancedSetSI_COMPANY(this, value);
			}
        }
        
        /// <summary>
        /// 20-character column kept in cem at slot 30.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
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
        /// Nullable timestamp kept in cen at slot 31.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
        public Nullable<DateTime> SY_IS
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
        /// 20-character column kept in ceo at slot 32.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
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
        /// Nullable timestamp kept in cep at slot 33, the highest slot.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
        public Nullable<DateTime> SY_US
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
        /// 20-character column kept in ceq at slot 3.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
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
        /// Starts at false on new instances, and nothing in this class sets it to true.
        /// OpenAccessEnhancedIsDeleted asks the state manager and does not read this field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public Nullable<bool> DELETEFLAG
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
        /// Nullable timestamp kept in ces at slot 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
        public Nullable<DateTime> DELETEDATE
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
		/// Reference to another C_SHIFTINFO whose SI_CODE equals this row's SI_NEXTCODE. It is held
		/// in cet at slot 0. Unlike the scalar columns, its accessors check only for a state
		/// manager, not the flags.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "SI_NEXTCODE", TargetFields = "SI_CODE")]
        public virtual C_SHIFTINFO C_SHIFTINFO_NEXT
        {
			get
			{
			    return OpenAccessEnhancedGetC_SHIFTINFO_NEXT(this);
			}

			set
			{
			    OpenAccessEnhancedSetC_SHIFTINFO_NEXT(this, value);
			}
        }
        
		/// <summary>
		/// Reference matched on two columns: SI_RETYPE against TY_NO and SI_COMPANY against
		/// TY_COMPANY. It is held in ceu at slot 4.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "SI_RETYPE,SI_COMPANY", TargetFields = "TY_NO,TY_COMPANY")]
        public virtual LU_RETYPE LU_RETYPE
        {
			get
			{
			    return OpenAccessEnhancedGetLU_RETYPE(this);
			}

			set
			{
			    OpenAccessEnhancedSetLU_RETYPE(this, value);
			}
        }
        
		/// <summary>
		/// Reference matched on SI_SHIFT against SH_CODE and SI_COMPANY against SH_COMPANY. It is
		/// held in cev at slot 5.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "SI_SHIFT,SI_COMPANY", TargetFields = "SH_CODE,SH_COMPANY")]
        public virtual LU_SHIFT LU_SHIFT
        {
			get
			{
			    return OpenAccessEnhancedGetLU_SHIFT(this);
			}

			set
			{
			    OpenAccessEnhancedSetLU_SHIFT(this, value);
			}
        }

		/// <summary>
		/// Returns false for an object with no state manager, such as one just constructed or one
		/// just deserialized, because the manager field is not serialized. Otherwise the manager
		/// answers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Follows the same null-manager rule: a detached object reports false, and only an
		/// attached manager can say otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// A freshly constructed object has no manager yet, so it reports false here even though it
		/// has never been stored. The answer only reflects newness once a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Takes a field name, not a slot number. With no manager nothing is tracked, so every name
		/// reports false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Deletion state lives in the manager, not in DELETEFLAG. A detached instance reports
		/// false even when DELETEFLAG holds true.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Marks a named field as changed in the manager. On a detached object the call does
		/// nothing, so no change can be recorded before a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null while detached. Otherwise it returns whatever the manager reports for this
		/// object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null while detached. OpenAccessEnhancedNewObjectIdInstance can still build an
		/// identity from cdo without a manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}				

		/// <summary>
		/// Static helper behind the C_SHIFTINFO_NEXT getter. When a manager is attached and slot 0
		/// is not loaded, the manager supplies the value and receives cet as the current one.
		/// Otherwise cet is returned as is. No flags test comes first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO OpenAccessEnhancedGetC_SHIFTINFO_NEXT(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
				// Slot index is the local offset plus OpenAccessEnhancedInheritedFieldCount, which
				// this class never assigns, so it stays 0. Here 0 + 0 = 0, matching fields[0] and
				// case 0 in both switches.
				int num = 0 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
				if (!mgr.IsLoaded(owner, num))
				{
					// The manager returns object, hence the cast. A value of another type would
					// throw InvalidCastException here.
					return (global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO)mgr.GetObjectField(owner, num, owner.cet);
				}
			}
			return owner.cet;
		}

		/// <summary>
		/// With a manager attached, the write is handed over with the old value from cet, and this
		/// method leaves cet alone. Without one, cet is assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetC_SHIFTINFO_NEXT(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
				mgr.SetObjectField(owner, 0 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.cet, value);
			}
			else
			{
				owner.cet = value;
			}
		}

		/// <summary>
		/// Pattern shared by the scalar getters below. Only when OpenAccessEnhancedFlags is above
		/// zero and a manager exists does it check whether slot 1 is loaded. If the slot is not
		/// loaded, the manager's GetNullableField result is returned. In every other case ces comes
		/// back unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetDELETEDATE(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			// Testing the flags first means a detached or freshly constructed object, whose flags
			// are 0, never reaches the manager at all.
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					// 1 + 0 = 1, the DELETEDATE slot, which matches fields[1] and case 1 of both
					// switches.
					int num = 1 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						// ces is passed as the current value. This method does not write the
						// returned value back into ces; only OpenAccessEnhancedReplaceField does
						// that.
						return (global::System.Nullable<global::System.DateTime>)mgr.GetNullableField<global::System.DateTime>(owner, num, owner.ces);
					}
				}
			}
			return owner.ces;
		}

		/// <summary>
		/// Setter pattern used by the scalar columns. With non-zero flags and a manager, the
		/// manager receives the slot, the old value in ces and the new value, and the method
		/// returns at once. Otherwise the new value is stored in ces.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEDATE(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetNullableField<global::System.DateTime>(owner, 1 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.ces, value);
					// Returning here keeps the plain field write below from running, so within
					// this method ces keeps its old value.
					return;
				}
			}
			// Reached when the flags are 0, or when they are non-zero but no manager is attached.
			owner.ces = value;
		}

		/// <summary>
		/// Getter for DELETEFLAG at slot 2. It returns cer unless a flagged, managed object has not
		/// yet loaded that slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> OpenAccessEnhancedGetDELETEFLAG(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					// 2 + 0 = 2. Case 2 in both switches and fields[2] also refer to cer.
					int num = 2 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return (global::System.Nullable<bool>)mgr.GetNullableField<bool>(owner, num, owner.cer);
					}
				}
			}
			return owner.cer;
		}

		/// <summary>
		/// Setter for DELETEFLAG. The constructor's assignment of false takes the fall-through
		/// path, because no manager exists then.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEFLAG(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, global::System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetNullableField<bool>(owner, 2 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.cer, value);
					return;
				}
			}
			owner.cer = value;
		}

		/// <summary>
		/// Getter for DELETEID at slot 3. For a string column it uses GetStringField instead of the
		/// nullable variant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDELETEID(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 3 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return mgr.GetStringField(owner, num, owner.ceq);
					}
				}
			}
			return owner.ceq;
		}

		/// <summary>
		/// Setter for DELETEID. When managed, the manager gets the old ceq and the new string. Null
		/// is passed through like any other value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEID(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField(owner, 3 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.ceq, value);
					return;
				}
			}
			owner.ceq = value;
		}

		/// <summary>
		/// Getter for LU_RETYPE at slot 4. Like the other two references, it checks only whether a
		/// manager exists, not the flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.EOMORM.Domain.LU_RETYPE OpenAccessEnhancedGetLU_RETYPE(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
				int num = 4 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
				if (!mgr.IsLoaded(owner, num))
				{
					// Casts the manager's object result to LU_RETYPE, so a wrongly typed value
					// fails here.
					return (global::BrateRex.Qx.EOMORM.Domain.LU_RETYPE)mgr.GetObjectField(owner, num, owner.ceu);
				}
			}
			return owner.ceu;
		}

		/// <summary>
		/// Setter for LU_RETYPE. The SI_RETYPE and SI_COMPANY properties have their own slots, so
		/// this method never writes them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetLU_RETYPE(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, global::BrateRex.Qx.EOMORM.Domain.LU_RETYPE value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
				mgr.SetObjectField(owner, 4 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.ceu, value);
			}
			else
			{
				owner.ceu = value;
			}
		}

		/// <summary>
		/// Getter for LU_SHIFT at slot 5, following the same manager-only test as the other
		/// references.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.EOMORM.Domain.LU_SHIFT OpenAccessEnhancedGetLU_SHIFT(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
				int num = 5 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
				if (!mgr.IsLoaded(owner, num))
				{
					return (global::BrateRex.Qx.EOMORM.Domain.LU_SHIFT)mgr.GetObjectField(owner, num, owner.cev);
				}
			}
			return owner.cev;
		}

		/// <summary>
		/// Setter for LU_SHIFT. With a manager the old cev and the new value go to slot 5. Without
		/// one, cev is replaced directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetLU_SHIFT(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, global::BrateRex.Qx.EOMORM.Domain.LU_SHIFT value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
				mgr.SetObjectField(owner, 5 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.cev, value);
			}
			else
			{
				owner.cev = value;
			}
		}

		/// <summary>
		/// Getter for SI_AUTO at slot 6, returning cef unless the managed slot is still unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> OpenAccessEnhancedGetSI_AUTO(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 6 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return (global::System.Nullable<bool>)mgr.GetNullableField<bool>(owner, num, owner.cef);
					}
				}
			}
			return owner.cef;
		}

		/// <summary>
		/// Setter for SI_AUTO. A detached object's constructor call lands in cef through the final
		/// assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSI_AUTO(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, global::System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetNullableField<bool>(owner, 6 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.cef, value);
					return;
				}
			}
			owner.cef = value;
		}

		/// <summary>
		/// Getter for SI_BEGINTIME. Example: with flags 1, a manager and slot 7 not loaded, num is
		/// 7 + 0 = 7 and the value comes from GetNullableField&lt;DateTime&gt;. Once the slot is
		/// loaded, cds is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetSI_BEGINTIME(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 7 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return (global::System.Nullable<global::System.DateTime>)mgr.GetNullableField<global::System.DateTime>(owner, num, owner.cds);
					}
				}
			}
			return owner.cds;
		}

		/// <summary>
		/// Setter for SI_BEGINTIME, routed to slot 7 when managed and flagged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSI_BEGINTIME(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetNullableField<global::System.DateTime>(owner, 7 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.cds, value);
					return;
				}
			}
			owner.cds = value;
		}

		/// <summary>
		/// Returns cdo with no flags or manager check. Within this class cdo is written only by the
		/// setter below, OpenAccessEnhancedCopyKeyFieldsFromObjectId and case 8 of
		/// OpenAccessEnhancedReplaceField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSI_CODE(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			return owner.cdo;
		}

		/// <summary>
		/// Unlike the other scalar setters, this one tests only for a manager, not the flags. With
		/// a manager attached, the write goes to slot 8 and cdo is left to the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSI_CODE(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
				mgr.SetStringField(owner, 8 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.cdo, value);
			}
			else
			{
				owner.cdo = value;
			}
		}

		/// <summary>
		/// Getter for SI_COMPANY at slot 9, the column shared by both association keys.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSI_COMPANY(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 9 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return mgr.GetStringField(owner, num, owner.cel);
					}
				}
			}
			return owner.cel;
		}

		/// <summary>
		/// Setter for SI_COMPANY. It updates only cel or slot 9. The LU_RETYPE and LU_SHIFT fields
		/// are not touched by this method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSI_COMPANY(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField(owner, 9 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.cel, value);
					return;
				}
			}
			owner.cel = value;
		}

		/// <summary>
		/// Getter for SI_ENDTIME at slot 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetSI_ENDTIME(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 10 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return (global::System.Nullable<global::System.DateTime>)mgr.GetNullableField<global::System.DateTime>(owner, num, owner.cdt);
					}
				}
			}
			return owner.cdt;
		}

		/// <summary>
		/// Setter for SI_ENDTIME, routed to slot 10 when the object is flagged and managed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSI_ENDTIME(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetNullableField<global::System.DateTime>(owner, 10 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.cdt, value);
					return;
				}
			}
			owner.cdt = value;
		}

		/// <summary>
		/// Getter for SI_ISSHIFT at slot 11. A null result is still possible despite the
		/// constructor's false, because any later setter call may store null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> OpenAccessEnhancedGetSI_ISSHIFT(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 11 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return (global::System.Nullable<bool>)mgr.GetNullableField<bool>(owner, num, owner.cee);
					}
				}
			}
			return owner.cee;
		}

		/// <summary>
		/// Setter for SI_ISSHIFT. The constructor's call goes through this method and takes the
		/// direct-write path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSI_ISSHIFT(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, global::System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetNullableField<bool>(owner, 11 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.cee, value);
					return;
				}
			}
			owner.cee = value;
		}

		/// <summary>
		/// Getter for SI_NEXTCODE at slot 12. C_SHIFTINFO_NEXT reads its object through slot 0, and
		/// each slot has its own IsLoaded check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSI_NEXTCODE(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 12 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return mgr.GetStringField(owner, num, owner.ceb);
					}
				}
			}
			return owner.ceb;
		}

		/// <summary>
		/// Setter for SI_NEXTCODE. It writes only the key column slot and does not reassign cet.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSI_NEXTCODE(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField(owner, 12 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.ceb, value);
					return;
				}
			}
			owner.ceb = value;
		}

		/// <summary>
		/// Getter for SI_NOTE. Worked case: with flags 1, a manager attached and IsLoaded(owner,
		/// 13) false, the call becomes GetStringField(owner, 13, cea), and the string it returns
		/// goes straight to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSI_NOTE(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 13 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return mgr.GetStringField(owner, num, owner.cea);
					}
				}
			}
			return owner.cea;
		}

		/// <summary>
		/// Setter for SI_NOTE at slot 13. Nothing here checks the 4000-character column limit.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSI_NOTE(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField(owner, 13 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.cea, value);
					return;
				}
			}
			owner.cea = value;
		}

		/// <summary>
		/// Getter for SI_OVEREPUSID at slot 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSI_OVEREPUSID(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 14 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return mgr.GetStringField(owner, num, owner.cej);
					}
				}
			}
			return owner.cej;
		}

		/// <summary>
		/// Setter for SI_OVEREPUSID, using slot 14 and the old value in cej.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSI_OVEREPUSID(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField(owner, 14 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.cej, value);
					return;
				}
			}
			owner.cej = value;
		}

		/// <summary>
		/// Getter for SI_OVEREPUSNM at slot 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSI_OVEREPUSNM(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 15 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return mgr.GetStringField(owner, num, owner.cek);
					}
				}
			}
			return owner.cek;
		}

		/// <summary>
		/// Setter for SI_OVEREPUSNM, using slot 15 and the old value in cek.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSI_OVEREPUSNM(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField(owner, 15 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.cek, value);
					return;
				}
			}
			owner.cek = value;
		}

		/// <summary>
		/// Getter for SI_OVERUSID at slot 16.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSI_OVERUSID(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 16 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return mgr.GetStringField(owner, num, owner.ceg);
					}
				}
			}
			return owner.ceg;
		}

		/// <summary>
		/// Setter for SI_OVERUSID, using slot 16 and the old value in ceg.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSI_OVERUSID(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField(owner, 16 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.ceg, value);
					return;
				}
			}
			owner.ceg = value;
		}

		/// <summary>
		/// Getter for SI_OVERUSNM at slot 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSI_OVERUSNM(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 17 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return mgr.GetStringField(owner, num, owner.ceh);
					}
				}
			}
			return owner.ceh;
		}

		/// <summary>
		/// Setter for SI_OVERUSNM, using slot 17 and the old value in ceh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSI_OVERUSNM(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField(owner, 17 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.ceh, value);
					return;
				}
			}
			owner.ceh = value;
		}

		/// <summary>
		/// Getter for SI_OVETIME at slot 18, a nullable DateTime read through GetNullableField when
		/// unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetSI_OVETIME(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 18 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return (global::System.Nullable<global::System.DateTime>)mgr.GetNullableField<global::System.DateTime>(owner, num, owner.cei);
					}
				}
			}
			return owner.cei;
		}

		/// <summary>
		/// Setter for SI_OVETIME, using slot 18 and the old value in cei.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSI_OVETIME(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetNullableField<global::System.DateTime>(owner, 18 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.cei, value);
					return;
				}
			}
			owner.cei = value;
		}

		/// <summary>
		/// Getter for SI_PEOPLE at slot 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSI_PEOPLE(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 19 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return mgr.GetStringField(owner, num, owner.cdu);
					}
				}
			}
			return owner.cdu;
		}

		/// <summary>
		/// Setter for SI_PEOPLE, using slot 19 and the old value in cdu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSI_PEOPLE(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField(owner, 19 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.cdu, value);
					return;
				}
			}
			owner.cdu = value;
		}

		/// <summary>
		/// Getter for SI_REALTIME at slot 20.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetSI_REALTIME(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 20 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return (global::System.Nullable<global::System.DateTime>)mgr.GetNullableField<global::System.DateTime>(owner, num, owner.cdv);
					}
				}
			}
			return owner.cdv;
		}

		/// <summary>
		/// Setter for SI_REALTIME, using slot 20 and the old value in cdv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSI_REALTIME(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetNullableField<global::System.DateTime>(owner, 20 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.cdv, value);
					return;
				}
			}
			owner.cdv = value;
		}

		/// <summary>
		/// Getter for SI_REPUSER at slot 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSI_REPUSER(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 21 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return mgr.GetStringField(owner, num, owner.cec);
					}
				}
			}
			return owner.cec;
		}

		/// <summary>
		/// Setter for SI_REPUSER, using slot 21 and the old value in cec.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSI_REPUSER(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField(owner, 21 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.cec, value);
					return;
				}
			}
			owner.cec = value;
		}

		/// <summary>
		/// Getter for SI_REPUSNM at slot 22.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSI_REPUSNM(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 22 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return mgr.GetStringField(owner, num, owner.ced);
					}
				}
			}
			return owner.ced;
		}

		/// <summary>
		/// Setter for SI_REPUSNM, using slot 22 and the old value in ced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSI_REPUSNM(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField(owner, 22 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.ced, value);
					return;
				}
			}
			owner.ced = value;
		}

		/// <summary>
		/// Getter for SI_RESUSID at slot 23.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSI_RESUSID(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 23 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return mgr.GetStringField(owner, num, owner.cdw);
					}
				}
			}
			return owner.cdw;
		}

		/// <summary>
		/// Setter for SI_RESUSID, using slot 23 and the old value in cdw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSI_RESUSID(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField(owner, 23 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.cdw, value);
					return;
				}
			}
			owner.cdw = value;
		}

		/// <summary>
		/// Getter for SI_RESUSNM at slot 24.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSI_RESUSNM(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 24 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return mgr.GetStringField(owner, num, owner.cdx);
					}
				}
			}
			return owner.cdx;
		}

		/// <summary>
		/// Setter for SI_RESUSNM, using slot 24 and the old value in cdx.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSI_RESUSNM(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField(owner, 24 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.cdx, value);
					return;
				}
			}
			owner.cdx = value;
		}

		/// <summary>
		/// Getter for SI_RETYPE at slot 25, the only int column. It uses
		/// GetNullableField&lt;int&gt;, and the cast only restates the nullable type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetSI_RETYPE(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 25 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return (global::System.Nullable<int>)mgr.GetNullableField<int>(owner, num, owner.cdp);
					}
				}
			}
			return owner.cdp;
		}

		/// <summary>
		/// Setter for SI_RETYPE. It changes one column of the LU_RETYPE key pair but leaves ceu
		/// alone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSI_RETYPE(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetNullableField<int>(owner, 25 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.cdp, value);
					return;
				}
			}
			owner.cdp = value;
		}

		/// <summary>
		/// Getter for SI_SHIFT at slot 26, one column of the LU_SHIFT key pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSI_SHIFT(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 26 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return mgr.GetStringField(owner, num, owner.cdz);
					}
				}
			}
			return owner.cdz;
		}

		/// <summary>
		/// Setter for SI_SHIFT. Like SI_RETYPE's setter, it does not reassign the reference field
		/// cev.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSI_SHIFT(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField(owner, 26 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.cdz, value);
					return;
				}
			}
			owner.cdz = value;
		}

		/// <summary>
		/// Getter for SI_SHIFTTYPE at slot 27.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSI_SHIFTTYPE(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 27 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return mgr.GetStringField(owner, num, owner.cdy);
					}
				}
			}
			return owner.cdy;
		}

		/// <summary>
		/// Setter for SI_SHIFTTYPE, using slot 27 and the old value in cdy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSI_SHIFTTYPE(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField(owner, 27 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.cdy, value);
					return;
				}
			}
			owner.cdy = value;
		}

		/// <summary>
		/// Getter for SI_USERID at slot 28.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSI_USERID(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 28 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return mgr.GetStringField(owner, num, owner.cdq);
					}
				}
			}
			return owner.cdq;
		}

		/// <summary>
		/// Setter for SI_USERID, using slot 28 and the old value in cdq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSI_USERID(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField(owner, 28 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.cdq, value);
					return;
				}
			}
			owner.cdq = value;
		}

		/// <summary>
		/// Getter for SI_USERNAME at slot 29.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSI_USERNAME(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 29 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return mgr.GetStringField(owner, num, owner.cdr);
					}
				}
			}
			return owner.cdr;
		}

		/// <summary>
		/// Setter for SI_USERNAME, using slot 29 and the old value in cdr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSI_USERNAME(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField(owner, 29 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.cdr, value);
					return;
				}
			}
			owner.cdr = value;
		}

		/// <summary>
		/// Getter for SY_IB at slot 30.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSY_IB(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 30 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return mgr.GetStringField(owner, num, owner.cem);
					}
				}
			}
			return owner.cem;
		}

		/// <summary>
		/// Setter for SY_IB, using slot 30 and the old value in cem.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_IB(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField(owner, 30 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.cem, value);
					return;
				}
			}
			owner.cem = value;
		}

		/// <summary>
		/// Getter for SY_IS at slot 31.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetSY_IS(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 31 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return (global::System.Nullable<global::System.DateTime>)mgr.GetNullableField<global::System.DateTime>(owner, num, owner.cen);
					}
				}
			}
			return owner.cen;
		}

		/// <summary>
		/// Setter for SY_IS, using slot 31 and the old value in cen.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_IS(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetNullableField<global::System.DateTime>(owner, 31 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.cen, value);
					return;
				}
			}
			owner.cen = value;
		}

		/// <summary>
		/// Getter for SY_UB at slot 32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSY_UB(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 32 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return mgr.GetStringField(owner, num, owner.ceo);
					}
				}
			}
			return owner.ceo;
		}

		/// <summary>
		/// Setter for SY_UB, using slot 32 and the old value in ceo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_UB(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField(owner, 32 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.ceo, value);
					return;
				}
			}
			owner.ceo = value;
		}

		/// <summary>
		/// Getter for SY_US at slot 33, the last managed slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetSY_US(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int num = 33 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, num))
					{
						return (global::System.Nullable<global::System.DateTime>)mgr.GetNullableField<global::System.DateTime>(owner, num, owner.cep);
					}
				}
			}
			return owner.cep;
		}

		/// <summary>
		/// Setter for SY_US, using slot 33 and the old value in cep.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_US(BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != (uint)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetNullableField<global::System.DateTime>(owner, 33 + global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO.OpenAccessEnhancedInheritedFieldCount, owner.cep, value);
					return;
				}
			}
			owner.cep = value;
		}

		/// <summary>
		/// Attaches a manager. On a first attach the argument is stored directly. If a manager is
		/// already present, it is asked through ReplacingStateManager, and whatever it returns
		/// becomes the new manager, which may differ from the argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Overwrites one backing field, chosen by slot number, with the value the manager
		/// supplies. It is the inverse of OpenAccessEnhancedProvideField, and each case must name
		/// the same field as that slot's accessors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count, 0 here, turns the absolute number into the local
			// slot. For example, absolute 13 becomes case 13 and fills cea.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Reference slots come back as object and are cast. Cases 4 and 5 do the same
					// for ceu and cev.
					this.cet = (global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 1:
					this.ces = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 2:
					this.cer = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 3:
					this.ceq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					this.ceu = (global::BrateRex.Qx.EOMORM.Domain.LU_RETYPE)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 5:
					this.cev = (global::BrateRex.Qx.EOMORM.Domain.LU_SHIFT)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 6:
					this.cef = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 7:
					this.cds = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 8:
					// Writes the key field cdo, the same field that
					// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills.
					this.cdo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 9:
					this.cel = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10:
					this.cdt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 11:
					this.cee = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 12:
					this.ceb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 13:
					this.cea = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 14:
					this.cej = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 15:
					this.cek = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 16:
					this.ceg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 17:
					this.ceh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 18:
					this.cei = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 19:
					this.cdu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 20:
					this.cdv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 21:
					this.cec = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 22:
					this.ced = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 23:
					this.cdw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 24:
					this.cdx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 25:
					this.cdp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 26:
					this.cdz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 27:
					this.cdy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 28:
					this.cdq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 29:
					this.cdr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 30:
					this.cem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 31:
					this.cen = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 32:
					this.ceo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 33:
					this.cep = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				// Any number outside 0 to 33 after the offset, negatives included, throws
				// MemberAccessException and changes no field.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Hands the current value of one backing field, chosen by slot, to the manager. It reads
		/// the field as stored and never calls IsLoaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cet);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.ces);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.cer);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ceq);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ceu);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cev);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.cef);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.cds);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cdo);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cel);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.cdt);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.cee);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ceb);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cea);
					return;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cej);
					return;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cek);
					return;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ceg);
					return;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ceh);
					return;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.cei);
					return;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cdu);
					return;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.cdv);
					return;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cec);
					return;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ced);
					return;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cdw);
					return;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cdx);
					return;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cdp);
					return;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cdz);
					return;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cdy);
					return;
				case 28:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cdq);
					return;
				case 29:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cdr);
					return;
				case 30:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cem);
					return;
				case 31:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.cen);
					return;
				case 32:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ceo);
					return;
				case 33:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.cep);
					return;
				// Out-of-range slots throw here as in OpenAccessEnhancedReplaceField, and the
				// manager receives nothing for them.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Forwards to the manager before serialization, and a detached object skips the call. The
		/// manager and flags fields are NonSerialized, so only the backing fields travel with a
		/// serialized copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags from the manager. Without a manager the flags keep
		/// their value, which is 0 on a new object, so the scalar accessors keep using plain
		/// fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in array order. If a number is
		/// invalid, the fields before it stay replaced when the exception is thrown, and a null
		/// array throws NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (var i = 0; i < fieldNumbers.Length; i++) OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>
		/// Provides each listed slot in order through OpenAccessEnhancedProvideField, with the same
		/// behaviour on an invalid number or a null array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (var i = 0; i < fieldNumbers.Length; i++) OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate. It runs the public
		/// constructor, so the three booleans start false and no manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO();
		}

		/// <summary>
		/// This class never assigns it, so as a static readonly int it stays 0. Every slot
		/// expression adds it, which makes the offsets written in the accessors equal to the
		/// absolute slot numbers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Set to 34 in the static constructor, the same as the length of the registry array and
		/// the number of cases in each switch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Runs once, before the type is first used, and registers it with
		/// PersistentClassesRegistry: its identity type, a description of every managed field in
		/// slot order, and a factory.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static C_SHIFTINFO() 
		{
			OpenAccessEnhancedSlotCount = 34;
			// Index i of this array is slot i, so its order must match the cases in both switches
			// and the numbers in the accessors.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[34];
			// Fields are found by their private names through reflection, so renaming cet without
			// updating this string makes GetField return null for the entry. The last argument
			// names the matching property, here the association.
			fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("cet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "C_SHIFTINFO_NEXT");
			fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("ces", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
			fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("cer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
			fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("ceq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
			// The second flag is false for the three reference slots (0, 4 and 5) and for the key
			// slot 8, and true for every other column.
			fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("ceu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "LU_RETYPE");
			fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("cev", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "LU_SHIFT");
			fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("cef", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SI_AUTO");
			fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("cds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SI_BEGINTIME");
			// The first flag is true only in this entry, for cdo, the field behind the SI_CODE
			// primary key.
			fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("cdo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "SI_CODE");
			fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("cel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SI_COMPANY");
			fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("cdt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SI_ENDTIME");
			fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("cee", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SI_ISSHIFT");
			fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("ceb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SI_NEXTCODE");
			fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("cea", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SI_NOTE");
			fields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("cej", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SI_OVEREPUSID");
			fields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("cek", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SI_OVEREPUSNM");
			fields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("ceg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SI_OVERUSID");
			fields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("ceh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SI_OVERUSNM");
			fields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("cei", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SI_OVETIME");
			fields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("cdu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SI_PEOPLE");
			fields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("cdv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SI_REALTIME");
			fields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("cec", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SI_REPUSER");
			fields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("ced", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SI_REPUSNM");
			fields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("cdw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SI_RESUSID");
			fields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("cdx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SI_RESUSNM");
			fields[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("cdp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SI_RETYPE");
			fields[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("cdz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SI_SHIFT");
			fields[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("cdy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SI_SHIFTTYPE");
			fields[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("cdq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SI_USERID");
			fields[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("cdr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SI_USERNAME");
			fields[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("cem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
			fields[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("cen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
			fields[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("ceo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
			fields[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO).GetField("cep", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
			global::System.Type managedStateClass = null;
			// Identity is a single string. StringIdentity pairs it with this class, and the
			// object-id methods below create and read exactly this type.
			global::System.Type oIDType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registration takes the type, the identity type, the field table, the null
			// managed-state class, and OpenAccessEnhancedCreateInstance wrapped in a
			// CreateInstance delegate.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO), oIDType, fields, managedStateClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 34 + 0 = 34, one more than the highest slot, 33.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 34 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Null while the object is detached. It changes only through
		/// OpenAccessEnhancedReplaceStateManager, and being NonSerialized, it comes back null after
		/// deserialization.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized()]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// The scalar accessors test this before consulting the manager. It changes only in
		/// OpenAccessEnhancedReplaceFlags and, being NonSerialized, returns to 0 after
		/// deserialization.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized()]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Throws MemberAccessException on every call. Identities for this class are instead built
		/// from cdo by OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");	
		}

		/// <summary>
		/// Expects a StringIdentity; any other IObjectId fails the cast with InvalidCastException.
		/// The key goes straight into cdo, bypassing the SI_CODE setter and the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity typedId = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.cdo = typedId.getKey();
		}

		/// <summary>
		/// Builds an identity from the current cdo. For example, an instance whose SI_CODE is "A1"
		/// yields a StringIdentity for C_SHIFTINFO with key "A1", and a null cdo is passed on as
		/// null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO), this.cdo);
		}

		/// <summary>
		/// Builds an identity from the supplied string and reads no instance state, so any instance
		/// can serve for any key.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO), idString);
		}

		/// <summary>
		/// Creates an instance for the runtime to fill: it attaches the manager, then reads the
		/// flags, then copies the key.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO inst = new global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO();
			// Must come before the next line, because OpenAccessEnhancedReplaceFlags returns early
			// while no manager is attached, which would leave the flags at 0.
			inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			// From here on, non-zero flags send the scalar accessors through the manager.
			inst.OpenAccessEnhancedReplaceFlags();
			// The key is copied last. An id that is not a StringIdentity throws here, after the
			// manager has already been attached to inst.
			inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return inst;
		}
		
		/// <summary>
		/// Same as the overload above but without a key, so cdo stays null until the SI_CODE setter
		/// or the manager fills it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO inst = new global::BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO();
			inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			inst.OpenAccessEnhancedReplaceFlags();
			return inst;
		}
    }

    #pragma warning restore 1591
}
