/*
 * Maps one row of the TR_PA_TS table to a .NET object whose 39 private data fields are read and
 * written through Telerik OpenAccess state-manager hooks. Each public property forwards to a
 * static get/set pair. That pair asks an attached StateManager for the value when the flags and
 * the field's loaded state call for it, and otherwise reads or writes the backing field directly.
 * The runtime moves data in and out through the slot-numbered OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField switches. Their slot numbers must agree with the accessors and
 * with the field table that the static constructor registers. An instance built by the runtime
 * gets its state manager first, then its flags, then its key.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Exam.Domain
{
    /// <summary>
    /// Marked serializable, but the state manager and flags are [NonSerialized]. A deserialized
    /// copy therefore comes back with a null manager and zero flags, and every accessor then reads
    /// and writes its backing field directly. Implementing PersistenceCapable is what lets the
    /// runtime call the OpenAccessEnhanced members below, and TableAttribute ties the class to
    /// table TR_PA_TS.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("TR_PA_TS")]
    public class TR_PA_TS : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        #region Private Fields
        /// <summary>
        /// Backing store of PA_TS_ID, the primary key, at slot 12. Its getter reads it without
        /// asking the state manager, unlike every other field.
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it directly and
        /// OpenAccessEnhancedNewObjectIdInstance reads it directly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string afd;

        /// <summary>
        /// Backing store of PA_TS_PA_ID at slot 14. It is the only column declared IsNullable =
        /// false, yet nothing in this class rejects a null assigned to it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string afe;

        /// <summary>
        /// Backing store of PA_TS_DE at slot 9. It is a string whose column declares Length 50.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aff;

        /// <summary>
        /// Backing store of PA_TS_TY at slot 27. It is a string whose column declares Length 20.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string afg;

        /// <summary>
        /// Backing store of PA_TS_SC at slot 23. It is a nullable int, so a missing column value is
        /// held as null rather than 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> afh;

        /// <summary>
        /// Backing store of PA_PS_MK at slot 5. Its column name starts with PA_PS rather than
        /// PA_TS, so it sorts ahead of all the PA_TS_* columns in slot order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> afi;

        /// <summary>
        /// Backing store of PA_TS_PT at slot 17. It is a nullable int that is read and written with
        /// the nullable state-manager calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> afj;

        /// <summary>
        /// Backing store of PA_TS_FR at slot 11. It is a nullable DateTime; null means no value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> afk;

        /// <summary>
        /// Backing store of PA_TS_TO at slot 25. It is a nullable DateTime that is handled exactly
        /// like PA_TS_FR's field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> afl;

        /// <summary>
        /// Backing store of PA_TS_RA_ID at slot 19. It is the only column declared with Length 30.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string afm;

        /// <summary>
        /// Backing store of PA_TS_RA_DT at slot 18. It sorts one slot ahead of PA_TS_RA_ID because
        /// "DT" precedes "ID".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> afn;

        /// <summary>
        /// Backing store of SY_IB at slot 35. It is a string whose column declares Length 20.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string afo;

        /// <summary>
        /// Backing store of SY_IS at slot 36. It is a nullable DateTime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> afp;

        /// <summary>
        /// Backing store of SY_UB at slot 37. It is a string whose column declares Length 20.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string afq;

        /// <summary>
        /// Backing store of SY_US at slot 38. This is the last local slot and the highest case in
        /// both switch statements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> afr;

        /// <summary>
        /// Backing store of DELETEID at slot 4. It is a string whose column declares Length 20.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string afs;

        /// <summary>
        /// Backing store of DELETEDATE at slot 2. It is a nullable DateTime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> aft;

        /// <summary>
        /// Backing store of DELETEFLAG at slot 3. It is a nullable int whose column declares Length
        /// 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> afu;

        /// <summary>
        /// Backing store of CM_TIMESTAMP at slot 0. This is the first column in sorted order, so it
        /// holds the lowest slot.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> afv;

        /// <summary>
        /// Backing store of SY_AS at slot 33. It is a string whose column declares Length 20.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string afw;

        /// <summary>
        /// Backing store of SY_FI_DA at slot 34. It is a nullable DateTime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> afx;

        /// <summary>
        /// Backing store of COMPANY_ID at slot 1. It is a string whose column declares Length 20.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string afy;

        /// <summary>
        /// Backing store of PA_TS_US_TI at slot 29. It is a string whose column declares Length 20.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string afz;

        /// <summary>
        /// Backing store of PA_TS_ST at slot 24. This is one of three non-nullable int fields: it
        /// holds 0 on a new object and goes through GetField/SetField&lt;int&gt; rather than the
        /// nullable variants.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int aga;

        /// <summary>
        /// Backing store of PA_TS_US_TY at slot 30. It sorts right after PA_TS_US_TI.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string agb;

        /// <summary>
        /// Backing store of PA_TS_DP at slot 10. It is a string whose column declares Length 20.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string agc;

        /// <summary>
        /// Backing store of PA_TS_RE at slot 20. It is one of three columns declared with Length
        /// 500.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string agd;

        /// <summary>
        /// Backing store of PA_TS_CT at slot 8. Its column declares Length 500.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string age;

        /// <summary>
        /// Backing store of PA_TS_RK at slot 22. Its column declares Length 500.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string agf;

        /// <summary>
        /// Backing store of PA_TS_ZY at slot 32. It is the last of the PA_TS_* columns in slot
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string agg;

        /// <summary>
        /// Backing store of PA_TS_LO at slot 13. Its column declares Length 50.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string agh;

        /// <summary>
        /// Backing store of PA_TS_PR at slot 16. Its column declares Length 50.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string agi;

        /// <summary>
        /// Backing store of PA_TS_VE at slot 31. Its column declares Length 20.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string agj;

        /// <summary>
        /// Backing store of PA_TS_UP at slot 28. It is a nullable int whose column declares Length
        /// 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> agk;

        /// <summary>
        /// Backing store of PA_TS_TR at slot 26. Its column declares Length 20.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string agl;

        /// <summary>
        /// Backing store of PA_TS_CO_ID at slot 7. Its column declares Length 20.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string agm;

        /// <summary>
        /// Backing store of PA_TS_REPEAT at slot 21. It is a non-nullable int, so it defaults to 0
        /// and uses GetField/SetField&lt;int&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int agn;

        /// <summary>
        /// Backing store of PA_TS_PA_TY at slot 15. It is a non-nullable int, so it defaults to 0
        /// and uses GetField/SetField&lt;int&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int ago;

        /// <summary>
        /// Backing store of PA_TS_CATEGORY at slot 6. Its column declares Length 20.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string agp;

        #endregion // Private Fields


        #region OpenAccess Enhanced Infrastruktur
        /// <summary>
        /// Offset added to every local slot number (0 to 38) to form the absolute field number the
        /// state manager sees. No line in this class assigns it. Every accessor, both switches and
        /// OpenAccessEnhancedGetManagedFieldCount add or subtract it, so they agree whatever its
        /// value. Example: at 0, PA_TS_ID is field 12; at 4 it would be field 16, and
        /// OpenAccessEnhancedReplaceField would subtract 4 to land on case 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
        /// <summary>
        /// Link to the runtime object that tracks this instance; it is null for an instance built
        /// with new and not yet handed over. The state queries below answer false or null while it
        /// is null, and the accessors fall back to the backing fields. In this class it is assigned
        /// only by OpenAccessEnhancedReplaceStateManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
 		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
        /// <summary>
        /// Copied from the manager by OpenAccessEnhancedReplaceFlags; otherwise it stays 0. Getters
        /// consult the manager only when this value is greater than 0, while setters do so whenever
        /// it is not 0. A negative value therefore routes writes through the manager but not reads.
        /// At 0, both reads and writes use the fields even with a manager attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
 		protected short OpenAccessEnhancedFlags;
        #endregion

        #region Properties
        /// <summary>
        /// Primary-key column PA_TS_ID with Length 20. Object ids are StringIdentity values built
        /// from this string, so it identifies the row.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_ID", IsPrimaryKey = true, Length = 20)]
        public string PA_TS_ID
        {
            // Reads afd straight from memory; no lazy fetch is ever attempted for the key.
            get { return OpenAccessEnhancedGetPA_TS_ID(this); }
            // Routed to any attached manager regardless of the flags, unlike the other setters.
            set { OpenAccessEnhancedSetPA_TS_ID(this, value); }
        }

        /// <summary>
        /// Column PA_TS_PA_ID, declared non-nullable with Length 20. The property itself accepts
        /// null and strings of any length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_PA_ID", IsNullable = false, Length = 20)]
        public string PA_TS_PA_ID
        {
            get { return OpenAccessEnhancedGetPA_TS_PA_ID(this); }
            set { OpenAccessEnhancedSetPA_TS_PA_ID(this, value); }
        }

        /// <summary>
        /// Nullable string column PA_TS_DE with Length 50. Reads may be fetched lazily through slot
        /// 9.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_DE", IsNullable = true, Length = 50)]
        public string PA_TS_DE
        {
            get { return OpenAccessEnhancedGetPA_TS_DE(this); }
            set { OpenAccessEnhancedSetPA_TS_DE(this, value); }
        }

        /// <summary>
        /// Nullable string column PA_TS_TY with Length 20. Reads and writes go through the slot 27
        /// accessor pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_TY", IsNullable = true, Length = 20)]
        public string PA_TS_TY
        {
            get { return OpenAccessEnhancedGetPA_TS_TY(this); }
            set { OpenAccessEnhancedSetPA_TS_TY(this, value); }
        }

        /// <summary>
        /// Nullable int column PA_TS_SC, declared with Length 3. Assigning null stores null in afh.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_SC", IsNullable = true, Length = 3)]
        public System.Nullable<int> PA_TS_SC
        {
            get { return OpenAccessEnhancedGetPA_TS_SC(this); }
            set { OpenAccessEnhancedSetPA_TS_SC(this, value); }
        }

        /// <summary>
        /// Column PA_PS_MK, mapped with Length 3 like PA_TS_SC. Note that the property name matches
        /// the column, not the PA_TS_ prefix of its neighbours.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_PS_MK", IsNullable = true, Length = 3)]
        public System.Nullable<int> PA_PS_MK
        {
            get { return OpenAccessEnhancedGetPA_PS_MK(this); }
            set { OpenAccessEnhancedSetPA_PS_MK(this, value); }
        }

        /// <summary>
        /// Nullable int column PA_TS_PT with Length 3. It is handled through slot 17.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_PT", IsNullable = true, Length = 3)]
        public System.Nullable<int> PA_TS_PT
        {
            get { return OpenAccessEnhancedGetPA_TS_PT(this); }
            set { OpenAccessEnhancedSetPA_TS_PT(this, value); }
        }

        /// <summary>
        /// Nullable DateTime column PA_TS_FR. No Length is declared for date columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_FR", IsNullable = true)]
        public System.Nullable<System.DateTime> PA_TS_FR
        {
            get { return OpenAccessEnhancedGetPA_TS_FR(this); }
            set { OpenAccessEnhancedSetPA_TS_FR(this, value); }
        }

        /// <summary>
        /// Nullable DateTime column PA_TS_TO. Nothing in this class relates its value to PA_TS_FR.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_TO", IsNullable = true)]
        public System.Nullable<System.DateTime> PA_TS_TO
        {
            get { return OpenAccessEnhancedGetPA_TS_TO(this); }
            set { OpenAccessEnhancedSetPA_TS_TO(this, value); }
        }

        /// <summary>
        /// Nullable string column PA_TS_RA_ID. At Length 30 it is wider than the other id-like
        /// columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_RA_ID", IsNullable = true, Length = 30)]
        public string PA_TS_RA_ID
        {
            get { return OpenAccessEnhancedGetPA_TS_RA_ID(this); }
            set { OpenAccessEnhancedSetPA_TS_RA_ID(this, value); }
        }

        /// <summary>
        /// Nullable DateTime column PA_TS_RA_DT, accessed through slot 18.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_RA_DT", IsNullable = true)]
        public System.Nullable<System.DateTime> PA_TS_RA_DT
        {
            get { return OpenAccessEnhancedGetPA_TS_RA_DT(this); }
            set { OpenAccessEnhancedSetPA_TS_RA_DT(this, value); }
        }

        /// <summary>
        /// Nullable string column SY_IB with Length 20, accessed through slot 35.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB
        {
            get { return OpenAccessEnhancedGetSY_IB(this); }
            set { OpenAccessEnhancedSetSY_IB(this, value); }
        }

        /// <summary>
        /// Nullable DateTime column SY_IS, accessed through slot 36.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
        public System.Nullable<System.DateTime> SY_IS
        {
            get { return OpenAccessEnhancedGetSY_IS(this); }
            set { OpenAccessEnhancedSetSY_IS(this, value); }
        }

        /// <summary>
        /// Nullable string column SY_UB with Length 20, accessed through slot 37.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB
        {
            get { return OpenAccessEnhancedGetSY_UB(this); }
            set { OpenAccessEnhancedSetSY_UB(this, value); }
        }

        /// <summary>
        /// Nullable DateTime column SY_US, accessed through slot 38, the last one.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
        public System.Nullable<System.DateTime> SY_US
        {
            get { return OpenAccessEnhancedGetSY_US(this); }
            set { OpenAccessEnhancedSetSY_US(this, value); }
        }

        /// <summary>
        /// Nullable string column DELETEID with Length 20, accessed through slot 4.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID
        {
            get { return OpenAccessEnhancedGetDELETEID(this); }
            set { OpenAccessEnhancedSetDELETEID(this, value); }
        }

        /// <summary>
        /// Nullable DateTime column DELETEDATE, accessed through slot 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> DELETEDATE
        {
            get { return OpenAccessEnhancedGetDELETEDATE(this); }
            set { OpenAccessEnhancedSetDELETEDATE(this, value); }
        }

        /// <summary>
        /// Nullable int column DELETEFLAG with Length 1. Any int value, including null, is accepted
        /// here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
        public System.Nullable<int> DELETEFLAG
        {
            get { return OpenAccessEnhancedGetDELETEFLAG(this); }
            set { OpenAccessEnhancedSetDELETEFLAG(this, value); }
        }

        /// <summary>
        /// Nullable int column CM_TIMESTAMP with Length 10. It is a plain int value, not a database
        /// rowversion type.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable = true, Length = 10)]
        public System.Nullable<int> CM_TIMESTAMP
        {
            get { return OpenAccessEnhancedGetCM_TIMESTAMP(this); }
            set { OpenAccessEnhancedSetCM_TIMESTAMP(this, value); }
        }

        /// <summary>
        /// Nullable string column SY_AS with Length 20, accessed through slot 33.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable = true, Length = 20)]
        public string SY_AS
        {
            get { return OpenAccessEnhancedGetSY_AS(this); }
            set { OpenAccessEnhancedSetSY_AS(this, value); }
        }

        /// <summary>
        /// Nullable DateTime column SY_FI_DA, accessed through slot 34.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable = true)]
        public System.Nullable<System.DateTime> SY_FI_DA
        {
            get { return OpenAccessEnhancedGetSY_FI_DA(this); }
            set { OpenAccessEnhancedSetSY_FI_DA(this, value); }
        }

        /// <summary>
        /// Nullable string column COMPANY_ID with Length 20, accessed through slot 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 20)]
        public string COMPANY_ID
        {
            get { return OpenAccessEnhancedGetCOMPANY_ID(this); }
            set { OpenAccessEnhancedSetCOMPANY_ID(this, value); }
        }

        /// <summary>
        /// Nullable string column PA_TS_US_TI with Length 20, accessed through slot 29.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_US_TI", IsNullable = true, Length = 20)]
        public string PA_TS_US_TI
        {
            get { return OpenAccessEnhancedGetPA_TS_US_TI(this); }
            set { OpenAccessEnhancedSetPA_TS_US_TI(this, value); }
        }

        /// <summary>
        /// Column PA_TS_ST, exposed as a plain int. A new object reads 0, and null cannot be
        /// assigned through this property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_ST", IsNullable = true, Length = 1)]
        public int PA_TS_ST
        {
            get { return OpenAccessEnhancedGetPA_TS_ST(this); }
            set { OpenAccessEnhancedSetPA_TS_ST(this, value); }
        }

        /// <summary>
        /// Nullable string column PA_TS_US_TY with Length 20, accessed through slot 30.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_US_TY", IsNullable = true, Length = 20)]
        public string PA_TS_US_TY
        {
            get { return OpenAccessEnhancedGetPA_TS_US_TY(this); }
            set { OpenAccessEnhancedSetPA_TS_US_TY(this, value); }
        }

        /// <summary>
        /// Nullable string column PA_TS_DP with Length 20, accessed through slot 10.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_DP", IsNullable = true, Length = 20)]
        public string PA_TS_DP
        {
            get { return OpenAccessEnhancedGetPA_TS_DP(this); }
            set { OpenAccessEnhancedSetPA_TS_DP(this, value); }
        }

        /// <summary>
        /// Nullable string column PA_TS_RE with Length 500. Nothing here truncates longer text.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_RE", IsNullable = true, Length = 500)]
        public string PA_TS_RE
        {
            get { return OpenAccessEnhancedGetPA_TS_RE(this); }
            set { OpenAccessEnhancedSetPA_TS_RE(this, value); }
        }

        /// <summary>
        /// Nullable string column PA_TS_CT with Length 500, accessed through slot 8.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_CT", IsNullable = true, Length = 500)]
        public string PA_TS_CT
        {
            get { return OpenAccessEnhancedGetPA_TS_CT(this); }
            set { OpenAccessEnhancedSetPA_TS_CT(this, value); }
        }

        /// <summary>
        /// Nullable string column PA_TS_RK with Length 500, accessed through slot 22.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_RK", IsNullable = true, Length = 500)]
        public string PA_TS_RK
        {
            get { return OpenAccessEnhancedGetPA_TS_RK(this); }
            set { OpenAccessEnhancedSetPA_TS_RK(this, value); }
        }

        /// <summary>
        /// Nullable string column PA_TS_ZY with Length 20, accessed through slot 32.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_ZY", IsNullable = true, Length = 20)]
        public string PA_TS_ZY
        {
            get { return OpenAccessEnhancedGetPA_TS_ZY(this); }
            set { OpenAccessEnhancedSetPA_TS_ZY(this, value); }
        }

        /// <summary>
        /// Nullable string column PA_TS_LO with Length 50, accessed through slot 13.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_LO", IsNullable = true, Length = 50)]
        public string PA_TS_LO
        {
            get { return OpenAccessEnhancedGetPA_TS_LO(this); }
            set { OpenAccessEnhancedSetPA_TS_LO(this, value); }
        }

        /// <summary>
        /// Nullable string column PA_TS_PR with Length 50, accessed through slot 16.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_PR", IsNullable = true, Length = 50)]
        public string PA_TS_PR
        {
            get { return OpenAccessEnhancedGetPA_TS_PR(this); }
            set { OpenAccessEnhancedSetPA_TS_PR(this, value); }
        }

        /// <summary>
        /// Nullable string column PA_TS_VE with Length 20, accessed through slot 31.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_VE", IsNullable = true, Length = 20)]
        public string PA_TS_VE
        {
            get { return OpenAccessEnhancedGetPA_TS_VE(this); }
            set { OpenAccessEnhancedSetPA_TS_VE(this, value); }
        }

        /// <summary>
        /// Nullable int column PA_TS_UP with Length 2, accessed through slot 28.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_UP", IsNullable = true, Length = 2)]
        public System.Nullable<int> PA_TS_UP
        {
            get { return OpenAccessEnhancedGetPA_TS_UP(this); }
            set { OpenAccessEnhancedSetPA_TS_UP(this, value); }
        }

        /// <summary>
        /// Nullable string column PA_TS_TR with Length 20, accessed through slot 26.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_TR", IsNullable = true, Length = 20)]
        public string PA_TS_TR
        {
            get { return OpenAccessEnhancedGetPA_TS_TR(this); }
            set { OpenAccessEnhancedSetPA_TS_TR(this, value); }
        }

        /// <summary>
        /// Nullable string column PA_TS_CO_ID with Length 20, accessed through slot 7.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_CO_ID", IsNullable = true, Length = 20)]
        public string PA_TS_CO_ID
        {
            get { return OpenAccessEnhancedGetPA_TS_CO_ID(this); }
            set { OpenAccessEnhancedSetPA_TS_CO_ID(this, value); }
        }

        /// <summary>
        /// Column PA_TS_REPEAT, exposed as a plain int, so it defaults to 0 on a new instance.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_REPEAT", IsNullable = true, Length = 1)]
        public int PA_TS_REPEAT
        {
            get { return OpenAccessEnhancedGetPA_TS_REPEAT(this); }
            set { OpenAccessEnhancedSetPA_TS_REPEAT(this, value); }
        }

        /// <summary>
        /// Column PA_TS_PA_TY, exposed as a plain int, so it defaults to 0 on a new instance.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_PA_TY", IsNullable = true, Length = 1)]
        public int PA_TS_PA_TY
        {
            get { return OpenAccessEnhancedGetPA_TS_PA_TY(this); }
            set { OpenAccessEnhancedSetPA_TS_PA_TY(this, value); }
        }

        /// <summary>
        /// Nullable string column PA_TS_CATEGORY with Length 20, accessed through slot 6.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_TS_CATEGORY", IsNullable = true, Length = 20)]
        public string PA_TS_CATEGORY
        {
            get { return OpenAccessEnhancedGetPA_TS_CATEGORY(this); }
            set { OpenAccessEnhancedSetPA_TS_CATEGORY(this, value); }
        }
        #endregion

        /// <summary>
        /// Leaves everything at its default: no manager, flags at 0, null strings and nullables,
        /// and 0 in the three int fields. The accessors therefore work on the plain fields until
        /// the runtime attaches a manager.
        /// </summary>
        public TR_PA_TS()
        {
        }

		
        #region Accessor Persistency Members
		
        /// <summary>
        /// Asks the manager whether this object is persistent. An object with no manager, such as
        /// one just built with new, answers false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

        /// <summary>
        /// Transactional check delegated to the manager. Without a manager it answers false rather
        /// than throwing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
		{
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
        /// <summary>
        /// New-object check delegated to the manager. Note that an instance built with new reports
        /// false here until a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
		{
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
        /// <summary>
        /// Dirty check for the named field, whose name is passed to the manager unchanged. Without
        /// a manager every field reports clean.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
        /// <summary>
        /// Deleted check delegated to the manager; it answers false while the object is untracked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
		{
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
        /// <summary>
        /// Marks the named field dirty through the manager. On an untracked object the call
        /// silently does nothing, so the mark is lost rather than kept for later.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
            if (this.OpenAccessEnhancedStateManager == null)
                return;
		    this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

        /// <summary>
        /// Returns the owning persistence manager as reported by the state manager. Callers get
        /// null for an untracked object and must allow for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
            if (this.OpenAccessEnhancedStateManager == null)
				return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
        /// <summary>
        /// Returns the id the manager holds for this object, or null when untracked.
        /// OpenAccessEnhancedNewObjectIdInstance, by contrast, builds an id from afd with or
        /// without a manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
            if (this.OpenAccessEnhancedStateManager == null)
            	return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

        /// <summary>
        /// Reads CM_TIMESTAMP. When the flags are above 0, a manager is attached and slot 0 is not
        /// loaded, the value comes from GetNullableField&lt;int&gt;, given afv as the current
        /// value. In every other case afv is returned as is. Example: a fresh object with flags 0
        /// returns afv even if a manager is later attached, until OpenAccessEnhancedReplaceFlags
        /// changes the flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.Nullable<int> OpenAccessEnhancedGetCM_TIMESTAMP(TR_PA_TS owner)
	    {
	        // A positive flags value is the only case in which the manager is consulted; the
	        // default 0 skips it.
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    // Slot 0 is CM_TIMESTAMP's position in the registered table. The same number
                    // appears in the setter, in case 0 of both switches and in fieldInfoArray[0].
                    int fieldIndex = 0+ OpenAccessEnhancedInheritedFieldCount;
                    // Only a field the manager reports as not loaded is fetched through it; a
                    // loaded one falls through to return afv.
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetNullableField<int>(owner, fieldIndex, owner.afv);
	        	}
	        }
	        // Reached with flags at or below 0, with no manager, or when slot 0 is already loaded.
	        return owner.afv;
	    }

        /// <summary>
        /// Writes CM_TIMESTAMP. With nonzero flags and a manager, SetNullableField&lt;int&gt;
        /// receives slot 0, the old afv and the new value, and this method returns without touching
        /// afv. Otherwise afv is overwritten at once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetCM_TIMESTAMP(TR_PA_TS owner, System.Nullable<int> value)
	    {
	        // Any nonzero flags value, negative included, sends the write through the manager.
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    // The old afv travels with the new value; returning here means this method
                    // itself leaves afv unchanged.
                    stateManager.SetNullableField<int>(owner, 0+ OpenAccessEnhancedInheritedFieldCount, owner.afv, value);
                    return;
	        	}
	        }
	        // Plain write for an object with no manager or with zero flags, for example one built
	        // with new and not yet tracked.
	        owner.afv = value;
	    }

        /// <summary>
        /// Reads COMPANY_ID from afy. It fetches slot 1 through GetStringField only when the flags
        /// are positive, a manager exists and the slot is not yet loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGetCOMPANY_ID(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 1+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetStringField(owner, fieldIndex, owner.afy);
	        	}
	        }
	        return owner.afy;
	    }

        /// <summary>
        /// Writes COMPANY_ID. SetStringField gets slot 1 and the old afy when the flags are nonzero
        /// and a manager exists; otherwise afy is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetCOMPANY_ID(TR_PA_TS owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetStringField(owner, 1+ OpenAccessEnhancedInheritedFieldCount, owner.afy, value);
                    return;
	        	}
	        }
	        owner.afy = value;
	    }

        /// <summary>
        /// Reads DELETEDATE from aft. It lazily fetches slot 2 via GetNullableField&lt;DateTime&gt;
        /// under the same three conditions as the other getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetDELETEDATE(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 2+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.aft);
	        	}
	        }
	        return owner.aft;
	    }

        /// <summary>
        /// Writes DELETEDATE. It goes through SetNullableField&lt;DateTime&gt; on slot 2 when the
        /// object is tracked with nonzero flags; otherwise it assigns aft.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetDELETEDATE(TR_PA_TS owner, System.Nullable<System.DateTime> value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetNullableField<System.DateTime>(owner, 2+ OpenAccessEnhancedInheritedFieldCount, owner.aft, value);
                    return;
	        	}
	        }
	        owner.aft = value;
	    }

        /// <summary>
        /// Reads DELETEFLAG from afu. When positive flags, a manager and an unloaded slot 3
        /// coincide, the value comes from GetNullableField&lt;int&gt; instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.Nullable<int> OpenAccessEnhancedGetDELETEFLAG(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 3+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetNullableField<int>(owner, fieldIndex, owner.afu);
	        	}
	        }
	        return owner.afu;
	    }

        /// <summary>
        /// Writes DELETEFLAG. The manager path uses slot 3 with the old afu; the direct path stores
        /// the value, null included, in afu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetDELETEFLAG(TR_PA_TS owner, System.Nullable<int> value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetNullableField<int>(owner, 3+ OpenAccessEnhancedInheritedFieldCount, owner.afu, value);
                    return;
	        	}
	        }
	        owner.afu = value;
	    }

        /// <summary>
        /// Reads DELETEID from afs. With positive flags, a manager and slot 4 not loaded,
        /// GetStringField supplies it; otherwise afs is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGetDELETEID(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 4+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetStringField(owner, fieldIndex, owner.afs);
	        	}
	        }
	        return owner.afs;
	    }

        /// <summary>
        /// Writes DELETEID through SetStringField on slot 4, or directly into afs when untracked or
        /// when the flags are 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetDELETEID(TR_PA_TS owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetStringField(owner, 4+ OpenAccessEnhancedInheritedFieldCount, owner.afs, value);
                    return;
	        	}
	        }
	        owner.afs = value;
	    }

        /// <summary>
        /// Reads PA_PS_MK from afi. It fetches slot 5 through GetNullableField&lt;int&gt; only when
        /// the slot is unloaded on a tracked object with positive flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.Nullable<int> OpenAccessEnhancedGetPA_PS_MK(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 5+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetNullableField<int>(owner, fieldIndex, owner.afi);
	        	}
	        }
	        return owner.afi;
	    }

        /// <summary>
        /// Writes PA_PS_MK via SetNullableField&lt;int&gt; on slot 5 when nonzero flags and a
        /// manager are present; otherwise it writes afi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_PS_MK(TR_PA_TS owner, System.Nullable<int> value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetNullableField<int>(owner, 5+ OpenAccessEnhancedInheritedFieldCount, owner.afi, value);
                    return;
	        	}
	        }
	        owner.afi = value;
	    }

        /// <summary>
        /// Reads PA_TS_CATEGORY from agp. Slot 6 is fetched lazily by GetStringField on a tracked
        /// object with positive flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGetPA_TS_CATEGORY(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 6+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetStringField(owner, fieldIndex, owner.agp);
	        	}
	        }
	        return owner.agp;
	    }

        /// <summary>
        /// Writes PA_TS_CATEGORY. The manager path passes slot 6 and the old agp; otherwise it
        /// assigns agp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_CATEGORY(TR_PA_TS owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetStringField(owner, 6+ OpenAccessEnhancedInheritedFieldCount, owner.agp, value);
                    return;
	        	}
	        }
	        owner.agp = value;
	    }

        /// <summary>
        /// Reads PA_TS_CO_ID from agm. When tracked with positive flags and slot 7 is not loaded,
        /// GetStringField provides the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGetPA_TS_CO_ID(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 7+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetStringField(owner, fieldIndex, owner.agm);
	        	}
	        }
	        return owner.agm;
	    }

        /// <summary>
        /// Writes PA_TS_CO_ID through SetStringField on slot 7, or into agm directly when the
        /// manager path does not apply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_CO_ID(TR_PA_TS owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetStringField(owner, 7+ OpenAccessEnhancedInheritedFieldCount, owner.agm, value);
                    return;
	        	}
	        }
	        owner.agm = value;
	    }

        /// <summary>
        /// Reads PA_TS_CT from age. An unloaded slot 8 on a tracked object with positive flags is
        /// fetched through GetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGetPA_TS_CT(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 8+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetStringField(owner, fieldIndex, owner.age);
	        	}
	        }
	        return owner.age;
	    }

        /// <summary>
        /// Writes PA_TS_CT. With nonzero flags and a manager, SetStringField gets slot 8 and the
        /// old age; otherwise age is overwritten.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_CT(TR_PA_TS owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetStringField(owner, 8+ OpenAccessEnhancedInheritedFieldCount, owner.age, value);
                    return;
	        	}
	        }
	        owner.age = value;
	    }

        /// <summary>
        /// Reads PA_TS_DE from aff. The worked case: with positive flags, a manager and slot 9
        /// unloaded, GetStringField(owner, 9 + offset, aff) is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGetPA_TS_DE(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 9+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetStringField(owner, fieldIndex, owner.aff);
	        	}
	        }
	        return owner.aff;
	    }

        /// <summary>
        /// Writes PA_TS_DE via SetStringField on slot 9 when tracked with nonzero flags; otherwise
        /// it assigns aff.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_DE(TR_PA_TS owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetStringField(owner, 9+ OpenAccessEnhancedInheritedFieldCount, owner.aff, value);
                    return;
	        	}
	        }
	        owner.aff = value;
	    }

        /// <summary>
        /// Reads PA_TS_DP from agc, fetching slot 10 through the manager only when the slot is
        /// unloaded and the flags are positive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGetPA_TS_DP(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 10+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetStringField(owner, fieldIndex, owner.agc);
	        	}
	        }
	        return owner.agc;
	    }

        /// <summary>
        /// Writes PA_TS_DP through SetStringField on slot 10 or directly into agc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_DP(TR_PA_TS owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetStringField(owner, 10+ OpenAccessEnhancedInheritedFieldCount, owner.agc, value);
                    return;
	        	}
	        }
	        owner.agc = value;
	    }

        /// <summary>
        /// Reads PA_TS_FR from afk. On a tracked object with positive flags, an unloaded slot 11 is
        /// fetched with GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetPA_TS_FR(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 11+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.afk);
	        	}
	        }
	        return owner.afk;
	    }

        /// <summary>
        /// Writes PA_TS_FR via SetNullableField&lt;DateTime&gt; on slot 11 with the old afk, or
        /// assigns afk when untracked or with zero flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_FR(TR_PA_TS owner, System.Nullable<System.DateTime> value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetNullableField<System.DateTime>(owner, 11+ OpenAccessEnhancedInheritedFieldCount, owner.afk, value);
                    return;
	        	}
	        }
	        owner.afk = value;
	    }

        /// <summary>
        /// Unlike every other getter, this one checks neither the flags nor the loaded state: the
        /// key always comes from afd. OpenAccessEnhancedCopyKeyFieldsFromObjectId fills afd when
        /// the runtime builds an instance from an id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGetPA_TS_ID(TR_PA_TS owner)
	    {
	        return owner.afd;
	    }

        /// <summary>
        /// Skips the flags check. Any attached manager receives slot 12 with the old and new key,
        /// and afd is written directly only when there is no manager. Example: with a manager
        /// attached and flags 0, the write still goes to SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_ID(TR_PA_TS owner, string value)
	    {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        if (stateManager != null)
	        {
                stateManager.SetStringField(owner, 12+ OpenAccessEnhancedInheritedFieldCount, owner.afd, value);
                return;
	        }
	        owner.afd = value;
	    }

        /// <summary>
        /// Reads PA_TS_LO from agh. An unloaded slot 13 is fetched through GetStringField when the
        /// flags are positive and a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGetPA_TS_LO(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 13+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetStringField(owner, fieldIndex, owner.agh);
	        	}
	        }
	        return owner.agh;
	    }

        /// <summary>
        /// Writes PA_TS_LO via SetStringField on slot 13 or directly into agh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_LO(TR_PA_TS owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetStringField(owner, 13+ OpenAccessEnhancedInheritedFieldCount, owner.agh, value);
                    return;
	        	}
	        }
	        owner.agh = value;
	    }

        /// <summary>
        /// Reads PA_TS_PA_ID from afe. It fetches slot 14 lazily on a tracked object with positive
        /// flags; the value may be null despite the non-nullable column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGetPA_TS_PA_ID(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 14+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetStringField(owner, fieldIndex, owner.afe);
	        	}
	        }
	        return owner.afe;
	    }

        /// <summary>
        /// Writes PA_TS_PA_ID through SetStringField on slot 14 with the old afe, or straight into
        /// afe; null is passed on unchecked either way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_PA_ID(TR_PA_TS owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetStringField(owner, 14+ OpenAccessEnhancedInheritedFieldCount, owner.afe, value);
                    return;
	        	}
	        }
	        owner.afe = value;
	    }

        /// <summary>
        /// Reads PA_TS_PA_TY from ago using GetField&lt;int&gt;, the non-nullable variant, when
        /// slot 15 is unloaded on a tracked object with positive flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static int OpenAccessEnhancedGetPA_TS_PA_TY(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 15+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetField<int>(owner, fieldIndex, owner.ago);
	        	}
	        }
	        return owner.ago;
	    }

        /// <summary>
        /// Writes PA_TS_PA_TY via SetField&lt;int&gt; on slot 15 when tracked with nonzero flags;
        /// otherwise it assigns ago.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_PA_TY(TR_PA_TS owner, int value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetField<int>(owner, 15+ OpenAccessEnhancedInheritedFieldCount, owner.ago, value);
                    return;
	        	}
	        }
	        owner.ago = value;
	    }

        /// <summary>
        /// Reads PA_TS_PR from agi, fetching slot 16 through GetStringField under the usual
        /// tracked, positive-flags, unloaded conditions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGetPA_TS_PR(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 16+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetStringField(owner, fieldIndex, owner.agi);
	        	}
	        }
	        return owner.agi;
	    }

        /// <summary>
        /// Writes PA_TS_PR through SetStringField on slot 16, or directly into agi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_PR(TR_PA_TS owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetStringField(owner, 16+ OpenAccessEnhancedInheritedFieldCount, owner.agi, value);
                    return;
	        	}
	        }
	        owner.agi = value;
	    }

        /// <summary>
        /// Reads PA_TS_PT from afj. An unloaded slot 17 on a tracked object with positive flags
        /// comes from GetNullableField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.Nullable<int> OpenAccessEnhancedGetPA_TS_PT(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 17+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetNullableField<int>(owner, fieldIndex, owner.afj);
	        	}
	        }
	        return owner.afj;
	    }

        /// <summary>
        /// Writes PA_TS_PT via SetNullableField&lt;int&gt; on slot 17 with the old afj, or assigns
        /// afj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_PT(TR_PA_TS owner, System.Nullable<int> value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetNullableField<int>(owner, 17+ OpenAccessEnhancedInheritedFieldCount, owner.afj, value);
                    return;
	        	}
	        }
	        owner.afj = value;
	    }

        /// <summary>
        /// Reads PA_TS_RA_DT from afn, fetching slot 18 through GetNullableField&lt;DateTime&gt;
        /// when it is not loaded and the flags are positive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetPA_TS_RA_DT(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 18+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.afn);
	        	}
	        }
	        return owner.afn;
	    }

        /// <summary>
        /// Writes PA_TS_RA_DT through SetNullableField&lt;DateTime&gt; on slot 18, or directly into
        /// afn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_RA_DT(TR_PA_TS owner, System.Nullable<System.DateTime> value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetNullableField<System.DateTime>(owner, 18+ OpenAccessEnhancedInheritedFieldCount, owner.afn, value);
                    return;
	        	}
	        }
	        owner.afn = value;
	    }

        /// <summary>
        /// Reads PA_TS_RA_ID from afm. Slot 19 is fetched by GetStringField only for a tracked
        /// object with positive flags and the slot unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGetPA_TS_RA_ID(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 19+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetStringField(owner, fieldIndex, owner.afm);
	        	}
	        }
	        return owner.afm;
	    }

        /// <summary>
        /// Writes PA_TS_RA_ID via SetStringField on slot 19, or into afm when the manager path does
        /// not apply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_RA_ID(TR_PA_TS owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetStringField(owner, 19+ OpenAccessEnhancedInheritedFieldCount, owner.afm, value);
                    return;
	        	}
	        }
	        owner.afm = value;
	    }

        /// <summary>
        /// Reads PA_TS_RE from agd, lazily fetching slot 20 through GetStringField on a tracked
        /// object with positive flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGetPA_TS_RE(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 20+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetStringField(owner, fieldIndex, owner.agd);
	        	}
	        }
	        return owner.agd;
	    }

        /// <summary>
        /// Writes PA_TS_RE through SetStringField on slot 20 with the old agd, or assigns agd
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_RE(TR_PA_TS owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetStringField(owner, 20+ OpenAccessEnhancedInheritedFieldCount, owner.agd, value);
                    return;
	        	}
	        }
	        owner.agd = value;
	    }

        /// <summary>
        /// Reads PA_TS_REPEAT from agn with GetField&lt;int&gt;, because the field is a plain int,
        /// when slot 21 is unloaded and the object is tracked with positive flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static int OpenAccessEnhancedGetPA_TS_REPEAT(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 21+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetField<int>(owner, fieldIndex, owner.agn);
	        	}
	        }
	        return owner.agn;
	    }

        /// <summary>
        /// Writes PA_TS_REPEAT via SetField&lt;int&gt; on slot 21, or stores the value in agn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_REPEAT(TR_PA_TS owner, int value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetField<int>(owner, 21+ OpenAccessEnhancedInheritedFieldCount, owner.agn, value);
                    return;
	        	}
	        }
	        owner.agn = value;
	    }

        /// <summary>
        /// Reads PA_TS_RK from agf, fetching slot 22 through GetStringField only when the slot is
        /// unloaded and the flags are positive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGetPA_TS_RK(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 22+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetStringField(owner, fieldIndex, owner.agf);
	        	}
	        }
	        return owner.agf;
	    }

        /// <summary>
        /// Writes PA_TS_RK through SetStringField on slot 22, or directly into agf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_RK(TR_PA_TS owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetStringField(owner, 22+ OpenAccessEnhancedInheritedFieldCount, owner.agf, value);
                    return;
	        	}
	        }
	        owner.agf = value;
	    }

        /// <summary>
        /// Reads PA_TS_SC from afh. An unloaded slot 23 on a tracked object with positive flags
        /// comes from GetNullableField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.Nullable<int> OpenAccessEnhancedGetPA_TS_SC(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 23+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetNullableField<int>(owner, fieldIndex, owner.afh);
	        	}
	        }
	        return owner.afh;
	    }

        /// <summary>
        /// Writes PA_TS_SC via SetNullableField&lt;int&gt; on slot 23 with the old afh, or assigns
        /// afh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_SC(TR_PA_TS owner, System.Nullable<int> value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetNullableField<int>(owner, 23+ OpenAccessEnhancedInheritedFieldCount, owner.afh, value);
                    return;
	        	}
	        }
	        owner.afh = value;
	    }

        /// <summary>
        /// Reads PA_TS_ST from aga with GetField&lt;int&gt; when slot 24 is unloaded on a tracked
        /// object with positive flags; otherwise it returns aga, which is 0 on a new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static int OpenAccessEnhancedGetPA_TS_ST(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 24+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetField<int>(owner, fieldIndex, owner.aga);
	        	}
	        }
	        return owner.aga;
	    }

        /// <summary>
        /// Writes PA_TS_ST via SetField&lt;int&gt; on slot 24, or directly into aga.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_ST(TR_PA_TS owner, int value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetField<int>(owner, 24+ OpenAccessEnhancedInheritedFieldCount, owner.aga, value);
                    return;
	        	}
	        }
	        owner.aga = value;
	    }

        /// <summary>
        /// Reads PA_TS_TO from afl, fetching slot 25 through GetNullableField&lt;DateTime&gt; under
        /// the tracked, positive-flags, unloaded conditions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetPA_TS_TO(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 25+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.afl);
	        	}
	        }
	        return owner.afl;
	    }

        /// <summary>
        /// Writes PA_TS_TO through SetNullableField&lt;DateTime&gt; on slot 25, or assigns afl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_TO(TR_PA_TS owner, System.Nullable<System.DateTime> value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetNullableField<System.DateTime>(owner, 25+ OpenAccessEnhancedInheritedFieldCount, owner.afl, value);
                    return;
	        	}
	        }
	        owner.afl = value;
	    }

        /// <summary>
        /// Reads PA_TS_TR from agl. Slot 26 is fetched lazily with GetStringField on a tracked
        /// object with positive flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGetPA_TS_TR(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 26+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetStringField(owner, fieldIndex, owner.agl);
	        	}
	        }
	        return owner.agl;
	    }

        /// <summary>
        /// Writes PA_TS_TR via SetStringField on slot 26 with the old agl, or into agl directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_TR(TR_PA_TS owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetStringField(owner, 26+ OpenAccessEnhancedInheritedFieldCount, owner.agl, value);
                    return;
	        	}
	        }
	        owner.agl = value;
	    }

        /// <summary>
        /// Reads PA_TS_TY from afg, fetching slot 27 through the manager when it is unloaded and
        /// the flags are positive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGetPA_TS_TY(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 27+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetStringField(owner, fieldIndex, owner.afg);
	        	}
	        }
	        return owner.afg;
	    }

        /// <summary>
        /// Writes PA_TS_TY through SetStringField on slot 27, or assigns afg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_TY(TR_PA_TS owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetStringField(owner, 27+ OpenAccessEnhancedInheritedFieldCount, owner.afg, value);
                    return;
	        	}
	        }
	        owner.afg = value;
	    }

        /// <summary>
        /// Reads PA_TS_UP from agk. An unloaded slot 28 on a tracked object with positive flags
        /// comes from GetNullableField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.Nullable<int> OpenAccessEnhancedGetPA_TS_UP(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 28+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetNullableField<int>(owner, fieldIndex, owner.agk);
	        	}
	        }
	        return owner.agk;
	    }

        /// <summary>
        /// Writes PA_TS_UP via SetNullableField&lt;int&gt; on slot 28, or directly into agk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_UP(TR_PA_TS owner, System.Nullable<int> value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetNullableField<int>(owner, 28+ OpenAccessEnhancedInheritedFieldCount, owner.agk, value);
                    return;
	        	}
	        }
	        owner.agk = value;
	    }

        /// <summary>
        /// Reads PA_TS_US_TI from afz, lazily fetching slot 29 through GetStringField when it
        /// applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGetPA_TS_US_TI(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 29+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetStringField(owner, fieldIndex, owner.afz);
	        	}
	        }
	        return owner.afz;
	    }

        /// <summary>
        /// Writes PA_TS_US_TI through SetStringField on slot 29 with the old afz, or assigns afz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_US_TI(TR_PA_TS owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetStringField(owner, 29+ OpenAccessEnhancedInheritedFieldCount, owner.afz, value);
                    return;
	        	}
	        }
	        owner.afz = value;
	    }

        /// <summary>
        /// Reads PA_TS_US_TY from agb; slot 30 is fetched through GetStringField on a tracked
        /// object with positive flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGetPA_TS_US_TY(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 30+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetStringField(owner, fieldIndex, owner.agb);
	        	}
	        }
	        return owner.agb;
	    }

        /// <summary>
        /// Writes PA_TS_US_TY via SetStringField on slot 30, or directly into agb.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_US_TY(TR_PA_TS owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetStringField(owner, 30+ OpenAccessEnhancedInheritedFieldCount, owner.agb, value);
                    return;
	        	}
	        }
	        owner.agb = value;
	    }

        /// <summary>
        /// Reads PA_TS_VE from agj, fetching slot 31 lazily when it is unloaded and the flags are
        /// positive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGetPA_TS_VE(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 31+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetStringField(owner, fieldIndex, owner.agj);
	        	}
	        }
	        return owner.agj;
	    }

        /// <summary>
        /// Writes PA_TS_VE through SetStringField on slot 31, or assigns agj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_VE(TR_PA_TS owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetStringField(owner, 31+ OpenAccessEnhancedInheritedFieldCount, owner.agj, value);
                    return;
	        	}
	        }
	        owner.agj = value;
	    }

        /// <summary>
        /// Reads PA_TS_ZY from agg; an unloaded slot 32 on a tracked object with positive flags is
        /// fetched with GetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGetPA_TS_ZY(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 32+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetStringField(owner, fieldIndex, owner.agg);
	        	}
	        }
	        return owner.agg;
	    }

        /// <summary>
        /// Writes PA_TS_ZY via SetStringField on slot 32 with the old agg, or into agg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetPA_TS_ZY(TR_PA_TS owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetStringField(owner, 32+ OpenAccessEnhancedInheritedFieldCount, owner.agg, value);
                    return;
	        	}
	        }
	        owner.agg = value;
	    }

        /// <summary>
        /// Reads SY_AS from afw, fetching slot 33 through the manager under the usual three
        /// conditions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGetSY_AS(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 33+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetStringField(owner, fieldIndex, owner.afw);
	        	}
	        }
	        return owner.afw;
	    }

        /// <summary>
        /// Writes SY_AS through SetStringField on slot 33, or directly into afw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetSY_AS(TR_PA_TS owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetStringField(owner, 33+ OpenAccessEnhancedInheritedFieldCount, owner.afw, value);
                    return;
	        	}
	        }
	        owner.afw = value;
	    }

        /// <summary>
        /// Reads SY_FI_DA from afx; an unloaded slot 34 comes from GetNullableField&lt;DateTime&gt;
        /// on a tracked object with positive flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSY_FI_DA(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 34+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.afx);
	        	}
	        }
	        return owner.afx;
	    }

        /// <summary>
        /// Writes SY_FI_DA via SetNullableField&lt;DateTime&gt; on slot 34, or assigns afx.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetSY_FI_DA(TR_PA_TS owner, System.Nullable<System.DateTime> value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetNullableField<System.DateTime>(owner, 34+ OpenAccessEnhancedInheritedFieldCount, owner.afx, value);
                    return;
	        	}
	        }
	        owner.afx = value;
	    }

        /// <summary>
        /// Reads SY_IB from afo, fetching slot 35 lazily through GetStringField when it applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGetSY_IB(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 35+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetStringField(owner, fieldIndex, owner.afo);
	        	}
	        }
	        return owner.afo;
	    }

        /// <summary>
        /// Writes SY_IB through SetStringField on slot 35 with the old afo, or into afo directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetSY_IB(TR_PA_TS owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetStringField(owner, 35+ OpenAccessEnhancedInheritedFieldCount, owner.afo, value);
                    return;
	        	}
	        }
	        owner.afo = value;
	    }

        /// <summary>
        /// Reads SY_IS from afp; slot 36 is fetched with GetNullableField&lt;DateTime&gt; when it
        /// is unloaded and the flags are positive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSY_IS(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 36+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.afp);
	        	}
	        }
	        return owner.afp;
	    }

        /// <summary>
        /// Writes SY_IS via SetNullableField&lt;DateTime&gt; on slot 36, or assigns afp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetSY_IS(TR_PA_TS owner, System.Nullable<System.DateTime> value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetNullableField<System.DateTime>(owner, 36+ OpenAccessEnhancedInheritedFieldCount, owner.afp, value);
                    return;
	        	}
	        }
	        owner.afp = value;
	    }

        /// <summary>
        /// Reads SY_UB from afq, fetching slot 37 through GetStringField on a tracked object with
        /// positive flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGetSY_UB(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 37+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetStringField(owner, fieldIndex, owner.afq);
	        	}
	        }
	        return owner.afq;
	    }

        /// <summary>
        /// Writes SY_UB through SetStringField on slot 37, or directly into afq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetSY_UB(TR_PA_TS owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetStringField(owner, 37+ OpenAccessEnhancedInheritedFieldCount, owner.afq, value);
                    return;
	        	}
	        }
	        owner.afq = value;
	    }

        /// <summary>
        /// Reads SY_US from afr, the last slot (38). It is fetched with
        /// GetNullableField&lt;DateTime&gt; when unloaded on a tracked object with positive flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSY_US(TR_PA_TS owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
	        	{
                    int fieldIndex = 38+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
	        			return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.afr);
	        	}
	        }
	        return owner.afr;
	    }

        /// <summary>
        /// Writes SY_US via SetNullableField&lt;DateTime&gt; on slot 38 with the old afr, or
        /// assigns afr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSetSY_US(TR_PA_TS owner, System.Nullable<System.DateTime> value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	        	if (stateManager != null)
	        	{
                    stateManager.SetNullableField<System.DateTime>(owner, 38+ OpenAccessEnhancedInheritedFieldCount, owner.afr, value);
                    return;
	        	}
	        }
	        owner.afr = value;
	    }

		/// <summary>
		/// Attaches or swaps the state manager. When one is already attached, that manager's
		/// ReplacingStateManager decides what gets stored, given this object and the proposed
		/// manager. Only an untracked object takes the argument directly. This must run before
		/// OpenAccessEnhancedReplaceFlags, which reads from whatever manager is stored here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
            if (this.OpenAccessEnhancedStateManager != null)
	    		this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
	    	else 
	    		this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls one field's value from the manager into its backing field, choosing the Replacing*
		/// call by the field's type. The manager is used without a null check, so one must be
		/// attached first. Case numbers, field types and target fields must match the accessors and
		/// fieldInfoArray; if they drifted, a column would land in the wrong field. Example: with
		/// offset 0, fieldNumber 24 stores ReplacingField&lt;int&gt; into aga.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the offset maps an absolute field number back to this class's local
			// slot, 0 to 38.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
                    this.afv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
				case 1:
                    this.afy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 2:
                    this.aft = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
				case 3:
                    this.afu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
				case 4:
                    this.afs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 5:
                    this.afi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
				case 6:
                    this.agp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 7:
                    this.agm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 8:
                    this.age = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 9:
                    this.aff = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 10:
                    this.agc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 11:
                    this.afk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
				// The key is written straight into afd here, bypassing the key setter's routing
				// through the manager.
				case 12:
                    this.afd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 13:
                    this.agh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 14:
                    this.afe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				// The non-nullable int slots (15, 21 and 24) use ReplacingField<int> rather than
				// the nullable variant.
				case 15:
                    this.ago = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
				case 16:
                    this.agi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 17:
                    this.afj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
				case 18:
                    this.afn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
				case 19:
                    this.afm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 20:
                    this.agd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 21:
                    this.agn = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
				case 22:
                    this.agf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 23:
                    this.afh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
				case 24:
                    this.aga = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
				case 25:
                    this.afl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
				case 26:
                    this.agl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 27:
                    this.afg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 28:
                    this.agk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
				case 29:
                    this.afz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 30:
                    this.agb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 31:
                    this.agj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 32:
                    this.agg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 33:
                    this.afw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 34:
                    this.afx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
				case 35:
                    this.afo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 36:
                    this.afp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
				case 37:
                    this.afq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 38:
                    this.afr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
				// Any slot outside 0 to 38 throws MemberAccessException. That covers a field
				// number below the offset, or one at 39 plus the offset or beyond.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: it hands the current value of one backing
		/// field to the manager through the Provided* call for its type. It reads the fields
		/// directly, not through the getters, so no lazy fetch is triggered. It has the same slot
		/// layout as the replace switch and the same requirement that a manager be attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.afv);
                    break;
				case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afy);
                    break;
				case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aft);
                    break;
				case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.afu);
                    break;
				case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afs);
                    break;
				case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.afi);
                    break;
				case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agp);
                    break;
				case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agm);
                    break;
				case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.age);
                    break;
				case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aff);
                    break;
				case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agc);
                    break;
				case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.afk);
                    break;
				case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afd);
                    break;
				case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agh);
                    break;
				case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afe);
                    break;
				case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.ago);
                    break;
				case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agi);
                    break;
				case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.afj);
                    break;
				case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.afn);
                    break;
				case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afm);
                    break;
				case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agd);
                    break;
				case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.agn);
                    break;
				case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agf);
                    break;
				case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.afh);
                    break;
				case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.aga);
                    break;
				case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.afl);
                    break;
				case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agl);
                    break;
				case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afg);
                    break;
				case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.agk);
                    break;
				case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afz);
                    break;
				case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agb);
                    break;
				case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agj);
                    break;
				case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agg);
                    break;
				case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afw);
                    break;
				case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.afx);
                    break;
				case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afo);
                    break;
				case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.afp);
                    break;
				case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afq);
                    break;
				case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.afr);
                    break;
				// Invalid slots are rejected here as in the replace switch, with the same
				// exception type.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets an attached manager act before this object is serialized; with no manager it does
		/// nothing. Because the manager and flags are [NonSerialized], the serialized form carries
		/// only the backing fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
 
		/// <summary>
		/// Copies the manager's flags value into OpenAccessEnhancedFlags, or leaves the flags
		/// unchanged when no manager is attached. This one value switches every accessor, apart
		/// from the key, between manager routing and direct field access.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

		/// <summary>
		/// Replaces each listed field in array order via OpenAccessEnhancedReplaceField. An empty
		/// array does nothing and a null one throws NullReferenceException. An invalid slot stops
		/// the loop, with the earlier fields already replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

		/// <summary>
		/// Provides each listed field in array order via OpenAccessEnhancedProvideField. Empty,
		/// null and invalid-slot input behave as in OpenAccessEnhancedReplaceFields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

		/// <summary>
		/// Factory delegate passed to RegisterType. It returns a bare instance with no manager,
		/// zero flags and default field values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
	        return new TR_PA_TS();
		}

		/// <summary>
		/// Set to 39 in the static constructor, matching the fieldInfoArray length, the 39 switch
		/// cases and OpenAccessEnhancedGetManagedFieldCount; nothing else in this class reads it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Registers the class with the runtime once, before its first use. It builds a 39-entry
		/// table mapping each private field, found by name through reflection, to its column, then
		/// registers it with StringIdentity as the id type and OpenAccessEnhancedCreateInstance as
		/// the factory. Renaming a field without updating its string here makes GetField return
		/// null for that entry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        static TR_PA_TS()
        {
        	OpenAccessEnhancedSlotCount = 39;
        	// The array index equals the local slot number. Reordering entries would put them out
        	// of step with the accessor slot numbers and switch cases, which follow the same
        	// alphabetical column order.
        	Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[39];
        	fieldInfoArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("afv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
        	fieldInfoArray[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("afy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
        	fieldInfoArray[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("aft", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
        	fieldInfoArray[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("afu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
        	fieldInfoArray[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("afs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
        	fieldInfoArray[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("afi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_PS_MK");
        	fieldInfoArray[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("agp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_TS_CATEGORY");
        	fieldInfoArray[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("agm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_TS_CO_ID");
        	fieldInfoArray[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("age", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_TS_CT");
        	fieldInfoArray[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("aff", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_TS_DE");
        	fieldInfoArray[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("agc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_TS_DP");
        	fieldInfoArray[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("afk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_TS_FR");
        	// The key field's entry is the only one whose three booleans read true, false, false;
        	// every other entry passes false, true, false.
        	fieldInfoArray[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("afd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PA_TS_ID");
        	fieldInfoArray[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("agh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_TS_LO");
        	fieldInfoArray[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("afe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_TS_PA_ID");
        	fieldInfoArray[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("ago", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_TS_PA_TY");
        	fieldInfoArray[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("agi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_TS_PR");
        	fieldInfoArray[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("afj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_TS_PT");
        	fieldInfoArray[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("afn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_TS_RA_DT");
        	fieldInfoArray[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("afm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_TS_RA_ID");
        	fieldInfoArray[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("agd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_TS_RE");
        	fieldInfoArray[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("agn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_TS_REPEAT");
        	fieldInfoArray[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("agf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_TS_RK");
        	fieldInfoArray[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("afh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_TS_SC");
        	fieldInfoArray[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("aga", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_TS_ST");
        	fieldInfoArray[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("afl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_TS_TO");
        	fieldInfoArray[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("agl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_TS_TR");
        	fieldInfoArray[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("afg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_TS_TY");
        	fieldInfoArray[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("agk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_TS_UP");
        	fieldInfoArray[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("afz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_TS_US_TI");
        	fieldInfoArray[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("agb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_TS_US_TY");
        	fieldInfoArray[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("agj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_TS_VE");
        	fieldInfoArray[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("agg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PA_TS_ZY");
        	fieldInfoArray[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("afw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS");
        	fieldInfoArray[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("afx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA");
        	fieldInfoArray[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("afo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
        	fieldInfoArray[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("afp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
        	fieldInfoArray[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("afq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
        	fieldInfoArray[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_PA_TS).GetField("afr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
			// StringIdentity here matches the id type used by
			// OpenAccessEnhancedNewObjectIdInstance and
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId. The factory delegate is how the runtime
			// creates empty instances.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TR_PA_TS), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), fieldInfoArray, null, OpenAccessEnhancedCreateInstance);
		}
		
		/// <summary>
		/// Total number of managed fields including inherited ones: 39 local plus the offset, for
		/// example 39 when the offset is 0. Keep it in step with OpenAccessEnhancedSlotCount and
		/// the switches if fields are added.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 39 + OpenAccessEnhancedInheritedFieldCount;
        }

		/// <summary>
		/// Always throws MemberAccessException. With a single string key, ids are built from afd by
		/// OpenAccessEnhancedNewObjectIdInstance, so copying into an existing id is not supported.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

		/// <summary>
		/// Copies the key out of an id straight into afd without involving the manager. The id must
		/// be a StringIdentity: any other IObjectId causes InvalidCastException, and a null id
		/// fails with NullReferenceException at getKey.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity oidtyped = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.afd =  oidtyped.getKey();
        }
        
		/// <summary>
		/// Builds a fresh StringIdentity for this type from afd as it currently stands, read
		/// directly. It works with or without a manager, unlike OpenAccessEnhancedGetObjectId.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(TR_PA_TS),afd);
		}

		/// <summary>
		/// Builds an id for this type from any given key string, independent of this instance's own
		/// afd.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(TR_PA_TS),idString);
		}

		/// <summary>
		/// Creates a tracked instance for an existing key. The order of steps matters: the manager
		/// is attached first, then the flags are read from it, then the key is copied into afd. The
		/// other fields keep their defaults in this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			TR_PA_TS tmp = new TR_PA_TS();
			tmp.OpenAccessEnhancedReplaceStateManager(stateManager);
			// The flags come from the manager just attached; with a null manager they stay 0 and
			// the accessors use the fields directly.
			tmp.OpenAccessEnhancedReplaceFlags();
			// This needs a StringIdentity id, because of the cast inside
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			tmp.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return tmp;
		}

		/// <summary>
		/// Same as the overload above but without the key copy, so afd stays null until it is set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			TR_PA_TS tmp = new TR_PA_TS();
			// Attaching the manager first is what lets the following ReplaceFlags call pick up its
			// flags.
			tmp.OpenAccessEnhancedReplaceStateManager(stateManager);
			tmp.OpenAccessEnhancedReplaceFlags();
			return tmp;
		}
        #endregion
	}
}
