/*
 * Maps one row of table YT_MATTMAINREPAIR onto an object whose eighteen persistent values live in
 * private backing fields, reached only through static accessor pairs that route reads and writes
 * through a Telerik OpenAccess state manager whenever one is attached. Each public property
 * forwards to its getter and setter pair. Those pairs, OpenAccessEnhancedReplaceField,
 * OpenAccessEnhancedProvideField and the static constructor's registry array must all agree on one
 * slot number per field, from 0 for CODE to 17 for ZYYSUS. The static constructor registers the
 * type, its StringIdentity key and a factory with the runtime. The NewInstance methods build
 * attached instances by setting the manager first, then the flags, then the key, and with no
 * manager every accessor reads and writes the fields directly.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using System.Reflection;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// Class to represent YT_MATTMAINREPAIR entity in the database.
    ///
    /// </summary>
    [Serializable]
    [TableAttribute("YT_MATTMAINREPAIR")]
    public class YT_MATTMAINREPAIR : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Generated Persistence Code 
#pragma warning disable 0169  //Disables false reports by the compiler that some private fields are never accessed.
        
        /// <summary>
        /// Backing value for CODE, slot 0; OpenAccessEnhancedNewObjectIdInstance wraps this string
        /// as the key, and OpenAccessEnhancedCopyKeyFieldsFromObjectId overwrites it directly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ggw;

        /// <summary>
        /// Backing value for ZYID, slot 15; fields are declared in a different order from their
        /// slots, which follow the alphabetical order of names in the static constructor's registry
        /// array.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ggx;

        /// <summary>
        /// Backing value for CONTENT, slot 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ggy;

        /// <summary>
        /// Backing value for REMARK, slot 8.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ggz;

        /// <summary>
        /// Backing value for STATUID, slot 9; as a plain int it cannot hold null, so a fresh
        /// unsaved instance reports 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Int32 gha;

        /// <summary>
        /// Backing value for DEPARTID, slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ghb;

        /// <summary>
        /// Backing value for RAUSID, slot 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ghc;

        /// <summary>
        /// Backing value for RADATE, slot 6; nullable, so its accessors use the nullable manager
        /// calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? ghd;

        /// <summary>
        /// Backing value for YEARS, slot 13.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? ghe;

        /// <summary>
        /// Backing value for MONTHS, slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? ghf;

        /// <summary>
        /// Backing value for TYPE, slot 12.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ghg;

        /// <summary>
        /// Backing value for TJDATE, slot 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? ghh;

        /// <summary>
        /// Backing value for TJUSID, slot 11.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ghi;

        /// <summary>
        /// Backing value for ZYJSID, slot 16.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ghj;

        /// <summary>
        /// Backing value for ZYYSUS, slot 17.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ghk;

        /// <summary>
        /// Backing value for ISDELETE, slot 3; nullable int, so null and 0 are distinct stored
        /// states.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? ghl;

        /// <summary>
        /// Backing value for PARENTID, slot 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ghm;

        /// <summary>
        /// Backing list for YT_MATTREPAIR_LIST, slot 14; it is handled as an object field and is
        /// the only slot not registered as a plain column.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private IList<YT_MATTREPAIR> ghn;

#pragma warning restore 0169
        #endregion


        #region Public members
        /// <summary>
        /// Primary key column of at most 80 characters. Its getter gho reads ggw directly and never
        /// asks the manager, while its setter ghp hands every change to an attached manager
        /// whatever the flags are.
        /// </summary>
        [ColumnAttribute("CODE", IsNullable = false, Length = 80, IsPrimaryKey = true)]
        public string CODE
        {
            get{ return gho(this);}
            set{ghp(this, value);}
        }

        /// <summary>
        /// The property adds no logic of its own, so loading and change tracking for ZYID live
        /// entirely in gis and git, slot 15.
        /// </summary>
        [ColumnAttribute("ZYID", IsNullable = true, Length = 40)]
        public string ZYID
        {
            get{ return gis(this);}
            set{git(this, value);}
        }

        /// <summary>
        /// CONTENT and REMARK allow up to 1600 characters; both go through the standard
        /// flag-checked string accessors.
        /// </summary>
        [ColumnAttribute("CONTENT", IsNullable = true, Length = 1600)]
        public string CONTENT
        {
            get{ return ghq(this);}
            set{ghr(this, value);}
        }

        [ColumnAttribute("REMARK", IsNullable = true, Length = 1600)]
        public string REMARK
        {
            get{ return gie(this);}
            set{gif(this, value);}
        }

        /// <summary>
        /// The only column besides CODE declared not nullable. Its accessors gig and gih use the
        /// non-nullable GetField and SetField calls rather than the nullable variants.
        /// </summary>
        [ColumnAttribute("STATUID", IsNullable = false, Length = 22)]
        public Int32 STATUID
        {
            get{ return gig(this);}
            set{gih(this, value);}
        }

        /// <summary>
        /// Routed through ghs and ght on slot 2; the accessor names are not in slot order, so check
        /// the field index inside each accessor, not its name.
        /// </summary>
        [ColumnAttribute("DEPARTID", IsNullable = true, Length = 60)]
        public string DEPARTID
        {
            get{ return ghs(this);}
            set{ght(this, value);}
        }

        [ColumnAttribute("RAUSID", IsNullable = true, Length = 40)]
        public string RAUSID
        {
            get{ return gic(this);}
            set{gid(this, value);}
        }

        /// <summary>
        /// RADATE and TJDATE are nullable DateTime values, passed to the manager through the
        /// generic nullable calls with DateTime as the type argument.
        /// </summary>
        [ColumnAttribute("RADATE", IsNullable = true)]
        public DateTime? RADATE
        {
            get{ return gia(this);}
            set{gib(this, value);}
        }

        /// <summary>
        /// YEARS and MONTHS are nullable ints whose column lengths are 4 and 2; the code applies no
        /// range check, so any int value is stored as given.
        /// </summary>
        [ColumnAttribute("YEARS", IsNullable = true, Length = 4)]
        public int? YEARS
        {
            get{ return gio(this);}
            set{gip(this, value);}
        }

        [ColumnAttribute("MONTHS", IsNullable = true, Length = 2)]
        public int? MONTHS
        {
            get{ return ghw(this);}
            set{ghx(this, value);}
        }

        [ColumnAttribute("TYPE", IsNullable = true, Length = 80)]
        public string TYPE
        {
            get{ return gim(this);}
            set{gin(this, value);}
        }

        [ColumnAttribute("TJDATE", IsNullable = true)]
        public DateTime? TJDATE
        {
            get{ return gii(this);}
            set{gij(this, value);}
        }

        [ColumnAttribute("TJUSID", IsNullable = true, Length = 40)]
        public string TJUSID
        {
            get{ return gik(this);}
            set{gil(this, value);}
        }

        [ColumnAttribute("ZYJSID", IsNullable = true, Length = 400)]
        public string ZYJSID
        {
            get{ return giu(this);}
            set{giv(this, value);}
        }

        [ColumnAttribute("ZYYSUS", IsNullable = true, Length = 400)]
        public string ZYYSUS
        {
            get{ return giw(this);}
            set{gix(this, value);}
        }

        /// <summary>
        /// ISDELETE is nullable, so a reader must treat null separately from 0; the accessors ghu
        /// and ghv pass null through unchanged.
        /// </summary>
        [ColumnAttribute("ISDELETE", IsNullable = true, Length = 1)]
        public int? ISDELETE
        {
            get{ return ghu(this);}
            set{ghv(this, value);}
        }

        /// <summary>
        /// PARENTID is a plain string column on this entity; the collection below names PARENTID as
        /// its InverseProperty.
        /// </summary>
        [ColumnAttribute("PARENTID", IsNullable = true, Length = 40)]
        public string PARENTID
        {
            get{ return ghy(this);}
            set{ghz(this, value);}
        }

        /// <summary>
        /// Collection of YT_MATTREPAIR children, declared with InverseProperty PARENTID and
        /// IsManaged false. Its accessors giq and gir consult an attached manager without the flags
        /// test the scalar accessors use.
        /// </summary>
        [CollectionAttribute(InverseProperty = "PARENTID", IsManaged = false)]
        public IList<YT_MATTREPAIR> YT_MATTREPAIR_LIST
        {
            // May return null on a detached new instance, because ghn is never initialised in this
            // class.
            get{ return giq(this);}
            set{gir(this, value);}
        }


        #endregion

      #region OpenAccess Enhanced Code 
      #pragma warning disable 0169  //Disables false reports by the compiler that fields are never accessed.

      #region OpenAccess instance state serialization/deserialization
      

      #pragma warning restore 0169
      #endregion
      #region Metadata
        /// <summary>
        /// Offset added to every local slot number. It is not assigned in the static constructor,
        /// so it keeps the default 0 and slot n is field number n; for example, field number 9
        /// selects gha.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>For internal use</summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager; 

        /// <summary>For internal use</summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
		#endregion
      #region OpenAccess persistence control methods

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached object, meaning one with no manager, reports false instead of throwing;
			// the same null guard opens each status method below.
			if(this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// Transactional status comes only from the manager; without one it is false.
			if(this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// A new object that has never been attached still reports false here, because "new" is
			// judged only by the manager.
			if(this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>True if the field is dirty, otherwise false</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// fieldName is passed on unchanged to the manager; with no manager every field reads
			// as clean.
			if(this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// Deletion state is known only to the manager; a detached object is never reported
			// deleted.
			if(this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// The call is silently dropped when detached, so marking a field before attaching has
			// no lasting effect.
			if(this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null when detached, so callers must check before using the result.
			if(this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// There is no identity without a manager; a detached instance returns null even when
			// ggw holds a key.
			if(this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
        #endregion
		#region Field access methods
        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gho(YT_MATTMAINREPAIR owner)
        {
            // Key reads skip the flags and IsLoaded checks used by the other getters, so CODE is
            // always served from ggw, even on an attached instance.
            return owner.ggw;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ghp(YT_MATTMAINREPAIR owner, string value)
        {
			// Unlike most setters, this one tests only for a manager and not the flags. Any
			// attached instance hands key changes to SetStringField with old value ggw and the new
			// value.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ggw, value);
			}
			else
			{
				// Detached path: a plain assignment with no change tracking.
				owner.ggw = value;
			}
			
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ghq(YT_MATTMAINREPAIR owner)
        {
			// Only a positive flags value makes reads go through the manager. Zero or negative
			// flags read ggy directly, and so does a missing manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 1 plus the inherited offset of 0 gives field number 1, the same number
					// that ReplaceField and ProvideField use for ggy; changing one without the
					// others would make them touch different fields.
					int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					// A value the manager already marks loaded is returned straight from the
					// field, with no further manager call.
					if(sm.IsLoaded(owner, fieldIndex))
						return owner.ggy;
					// Otherwise the manager supplies the value; it receives the current field
					// content as its third argument.
					return sm.GetStringField(owner, fieldIndex, owner.ggy);
				}
			}
			return owner.ggy;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ghr(YT_MATTMAINREPAIR owner, string value)
        {
			// Setters test flags != 0 while getters test > 0, so a negative flags value sends
			// writes through the manager but reads straight from the field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Old and new values both go to the manager, and the return skips the direct
					// assignment, so ggy is not written on this path.
					sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ggy, value);
					return;
				}
			}
			// Reached when flags are 0 or no manager is attached; for example, a new object built
			// with new and never attached stores the value here.
			owner.ggy = value;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ghs(YT_MATTMAINREPAIR owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 2 for DEPARTID; otherwise the same load-check pattern as ghq.
					int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if(sm.IsLoaded(owner, fieldIndex))
						return owner.ghb;
					return sm.GetStringField(owner, fieldIndex, owner.ghb);
				}
			}
			return owner.ghb;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ght(YT_MATTMAINREPAIR owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Hands DEPARTID changes to the manager as the pair (old ghb, value) on field
					// number 2.
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ghb, value);
					return;
				}
			}
			owner.ghb = value;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? ghu(YT_MATTMAINREPAIR owner)
        {
			// ISDELETE getter. It has the same flag and loaded checks as the string getters, but
			// it uses GetNullableField with int so a null stored value stays null.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if(sm.IsLoaded(owner, fieldIndex))
						return owner.ghl;
					// If the field is unloaded, the manager returns the nullable value for slot 3,
					// given ghl as the current content.
					return sm.GetNullableField<int>(owner, fieldIndex, owner.ghl);
				}
			}
			return owner.ghl;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ghv(YT_MATTMAINREPAIR owner, int? value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Writes to ISDELETE on an attached, flagged instance go only to the manager;
					// ghl itself is untouched here.
					sm.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ghl, value);
					return;
				}
			}
			owner.ghl = value;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? ghw(YT_MATTMAINREPAIR owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 4 belongs to MONTHS, backed by ghf; the ordering is alphabetical by
					// name, so ISDELETE (3) comes before MONTHS (4).
					int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
					if(sm.IsLoaded(owner, fieldIndex))
						return owner.ghf;
					return sm.GetNullableField<int>(owner, fieldIndex, owner.ghf);
				}
			}
			return owner.ghf;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ghx(YT_MATTMAINREPAIR owner, int? value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Tracked write of MONTHS with old value ghf, using the nullable int call.
					sm.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ghf, value);
					return;
				}
			}
			owner.ghf = value;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ghy(YT_MATTMAINREPAIR owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 5 for PARENTID, backed by ghm.
					int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if(sm.IsLoaded(owner, fieldIndex))
						return owner.ghm;
					return sm.GetStringField(owner, fieldIndex, owner.ghm);
				}
			}
			return owner.ghm;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ghz(YT_MATTMAINREPAIR owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// PARENTID changes go through SetStringField when flagged and attached, so the
					// manager sees both the old and new parent values.
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ghm, value);
					return;
				}
			}
			owner.ghm = value;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? gia(YT_MATTMAINREPAIR owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 6 for RADATE; DateTime? values use the nullable DateTime call, so a
					// null date is passed through rather than replaced by a default.
					int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					if(sm.IsLoaded(owner, fieldIndex))
						return owner.ghd;
					return sm.GetNullableField<DateTime>(owner, fieldIndex, owner.ghd);
				}
			}
			return owner.ghd;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gib(YT_MATTMAINREPAIR owner, DateTime? value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Tracked write of RADATE; on this path ghd keeps its old value until
					// something else replaces it.
					sm.SetNullableField<DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.ghd, value);
					return;
				}
			}
			owner.ghd = value;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gic(YT_MATTMAINREPAIR owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 7 for RAUSID, backed by ghc.
					int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if(sm.IsLoaded(owner, fieldIndex))
						return owner.ghc;
					return sm.GetStringField(owner, fieldIndex, owner.ghc);
				}
			}
			return owner.ghc;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gid(YT_MATTMAINREPAIR owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Tracked RAUSID write on field number 7.
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ghc, value);
					return;
				}
			}
			owner.ghc = value;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gie(YT_MATTMAINREPAIR owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 8 for REMARK, backed by ggz.
					int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
					if(sm.IsLoaded(owner, fieldIndex))
						return owner.ggz;
					return sm.GetStringField(owner, fieldIndex, owner.ggz);
				}
			}
			return owner.ggz;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gif(YT_MATTMAINREPAIR owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Tracked REMARK write on field number 8.
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ggz, value);
					return;
				}
			}
			owner.ggz = value;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Int32 gig(YT_MATTMAINREPAIR owner)
        {
			// STATUID getter: the same flag and loaded checks, but GetField with int, because the
			// field is not nullable.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
					if(sm.IsLoaded(owner, fieldIndex))
						return owner.gha;
					// When slot 9 is unloaded, the manager supplies the int, given the current gha
					// as the starting value.
					return sm.GetField<int>(owner, fieldIndex, owner.gha);
				}
			}
			return owner.gha;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gih(YT_MATTMAINREPAIR owner, int value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Non-nullable write path: SetField with int receives old gha and the new
					// value.
					sm.SetField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.gha, value);
					return;
				}
			}
			// Detached or unflagged: a direct store, so 0 is a valid stored state here and not a
			// marker of "unset".
			owner.gha = value;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? gii(YT_MATTMAINREPAIR owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 10 for TJDATE, backed by ghh.
					int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
					if(sm.IsLoaded(owner, fieldIndex))
						return owner.ghh;
					return sm.GetNullableField<DateTime>(owner, fieldIndex, owner.ghh);
				}
			}
			return owner.ghh;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gij(YT_MATTMAINREPAIR owner, DateTime? value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Tracked TJDATE write using the nullable DateTime call.
					sm.SetNullableField<DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.ghh, value);
					return;
				}
			}
			owner.ghh = value;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gik(YT_MATTMAINREPAIR owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 11 for TJUSID, backed by ghi.
					int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
					if(sm.IsLoaded(owner, fieldIndex))
						return owner.ghi;
					return sm.GetStringField(owner, fieldIndex, owner.ghi);
				}
			}
			return owner.ghi;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gil(YT_MATTMAINREPAIR owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Tracked TJUSID write on field number 11.
					sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ghi, value);
					return;
				}
			}
			owner.ghi = value;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gim(YT_MATTMAINREPAIR owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 12 for TYPE, backed by ghg.
					int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
					if(sm.IsLoaded(owner, fieldIndex))
						return owner.ghg;
					return sm.GetStringField(owner, fieldIndex, owner.ghg);
				}
			}
			return owner.ghg;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gin(YT_MATTMAINREPAIR owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Tracked TYPE write on field number 12.
					sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.ghg, value);
					return;
				}
			}
			owner.ghg = value;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? gio(YT_MATTMAINREPAIR owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 13 for YEARS, backed by ghe.
					int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
					if(sm.IsLoaded(owner, fieldIndex))
						return owner.ghe;
					return sm.GetNullableField<int>(owner, fieldIndex, owner.ghe);
				}
			}
			return owner.ghe;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gip(YT_MATTMAINREPAIR owner, int? value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Tracked YEARS write using the nullable int call.
					sm.SetNullableField<int>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.ghe, value);
					return;
				}
			}
			owner.ghe = value;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<YT_MATTREPAIR> giq(YT_MATTMAINREPAIR owner)
        {
			// Collection reads skip the flags test, so any attached manager is consulted
			// regardless of flags.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
				// A loaded collection is returned from ghn without asking the manager again.
				if(sm.IsLoaded(owner, fieldIndex))
					return owner.ghn;

				// The manager returns object, which is cast back; a value of another type would
				// raise InvalidCastException here.
				return (IList<YT_MATTREPAIR>)sm.GetObjectField(owner, fieldIndex, owner.ghn);
			}
			// Detached: ghn is returned as is, possibly null.
			return owner.ghn;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gir(YT_MATTMAINREPAIR owner, IList<YT_MATTREPAIR> value)
        {
			// Like ghp, the collection setter ignores flags and always defers to an attached
			// manager.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				// The manager gets the old list and the new list as object references; ghn is not
				// assigned on this path.
				sm.SetObjectField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.ghn, value);
			}
			else
			{
				// Detached: the list reference is stored directly, with no copy made here.
				owner.ghn = value;
			}
			
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gis(YT_MATTMAINREPAIR owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 15 for ZYID, backed by ggx; the Z columns come last in slot order.
					int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
					if(sm.IsLoaded(owner, fieldIndex))
						return owner.ggx;
					return sm.GetStringField(owner, fieldIndex, owner.ggx);
				}
			}
			return owner.ggx;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void git(YT_MATTMAINREPAIR owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Tracked ZYID write on field number 15.
					sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.ggx, value);
					return;
				}
			}
			owner.ggx = value;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string giu(YT_MATTMAINREPAIR owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 16 for ZYJSID, backed by ghj.
					int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
					if(sm.IsLoaded(owner, fieldIndex))
						return owner.ghj;
					return sm.GetStringField(owner, fieldIndex, owner.ghj);
				}
			}
			return owner.ghj;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void giv(YT_MATTMAINREPAIR owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Tracked ZYJSID write on field number 16.
					sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.ghj, value);
					return;
				}
			}
			owner.ghj = value;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string giw(YT_MATTMAINREPAIR owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 17 for ZYYSUS, the highest slot, backed by ghk.
					int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
					if(sm.IsLoaded(owner, fieldIndex))
						return owner.ghk;
					return sm.GetStringField(owner, fieldIndex, owner.ghk);
				}
			}
			return owner.ghk;
        }

        /// <summary>
        /// Generated method - do not modify. (For internal use only!)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gix(YT_MATTMAINREPAIR owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Tracked ZYYSUS write on field number 17.
					sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.ghk, value);
					return;
				}
			}
			owner.ghk = value;
        }
        #endregion
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
			// When a manager is already attached, it decides the replacement through
			// ReplacingStateManager, so the new manager is not installed blindly. On a detached
			// object the given manager is simply taken, and null leaves the object detached.
			if(this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
			// Subtracting the inherited offset (0) turns a field number into a local slot; for
			// example, field number 14 reaches case 14 and assigns ghn.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// The manager supplies the new value for the slot and the field is overwritten
					// directly, bypassing the tracked setters. This is the path by which values
					// change without going through SetStringField again.
					this.ggw = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.ggy = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.ghb = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					// Nullable slots cast the result back to int? or DateTime?, matching each
					// field's declared type.
					this.ghl = (int?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 4:
					this.ghf = (int?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 5:
					this.ghm = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.ghd = (DateTime?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 7:
					this.ghc = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.ggz = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					// STATUID is the only slot using the non-nullable ReplacingField call.
					this.gha = (int)this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 10:
					this.ghh = (DateTime?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 11:
					this.ghi = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this.ghg = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					this.ghe = (int?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 14:
					// The list slot uses ReplacingObjectField and a cast; a mismatched object type
					// would throw InvalidCastException.
					this.ghn = (IList<YT_MATTREPAIR>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 15:
					this.ggx = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					this.ghj = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this.ghk = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any field number outside 0 to 17 after the offset throws
					// MemberAccessException, so a caller passing 18 fails instead of being
					// ignored.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)" );
			}
			;
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
			// The mirror of ReplaceField: each case pushes the current field value to the manager
			// under the same field number. The case numbers must stay identical to those in
			// ReplaceField and the accessors.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Key slot 0 is provided like any other string, even though its getter never
					// asks the manager.
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ggw);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ggy);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ghb);
					break;
				case 3:
					// Nullable values are handed over with their null state intact.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ghl);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ghf);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ghm);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.ghd);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ghc);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ggz);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.gha);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.ghh);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ghi);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ghg);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ghe);
					break;
				case 14:
					// The collection reference is passed as an object field, not copied here.
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ghn);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ggx);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ghj);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ghk);
					break;
				default:
					// An unknown slot fails with the same exception type as in ReplaceField.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)" );
			}
			;
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
		  // A detached object has nothing to prepare; an attached one lets the manager's
		  // PreSerialize run first. The manager and flags fields are NonSerialized, so a
		  // deserialized copy starts detached with flags 0.
		  if(this.OpenAccessEnhancedStateManager == null) return;
		  this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
		  if(this.OpenAccessEnhancedStateManager == null) return;
		  // Flags come only from the manager; without one they keep their current value, which is
		  // 0 on a fresh instance, so its getters and setters use the fields directly.
		  this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
			// Processes the numbers in array order, one ReplaceField call each. An empty array
			// does nothing, and a null array throws NullReferenceException on Length.
			for(int i = 0; i < fieldNumbers.Length; i++)
			{
				// An invalid number midway throws and leaves the earlier fields already replaced.
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
			// Same loop shape as ReplaceFields; each number is provided in order, and an invalid
			// one stops the loop with an exception.
			for(int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		#region private static int OpenAccessEnhancedSlotCount
		/// <summary>
		/// Number of slots declared by this class; the static constructor sets it to 18, and
		/// GetManagedFieldCount adds it to the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion

		#region OpenAccess infrastructure
		#region IPersistenceCapable implementation
		#region private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory handed to the registry so the runtime can create empty instances without
			// reflection on a constructor; it attaches no manager.
			return new YT_MATTMAINREPAIR();
		}
		#endregion

		#region static YT_MATTMAINREPAIR()
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static YT_MATTMAINREPAIR()
		{
			// 18 matches the 18 registry entries and switch cases 0 to 17; adding a persistent
			// field means raising this, the array size, both switches and adding an accessor pair.
			OpenAccessEnhancedSlotCount = 18;
            // The array index is the slot number, so entry n must describe the field that
            // accessors, ReplaceField and ProvideField treat as slot n.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[18];
            // Only the key entry has true as its first flag. GetField looks the field up by its
            // name string with NonPublic and Instance binding, so renaming ggw without changing
            // this string breaks the lookup.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTMAINREPAIR).GetField("ggw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CODE");
			// Ordinary column entries pass false, true, false; the remaining entries from here
			// through 17 follow the same form except for slot 14.
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTMAINREPAIR).GetField("ggy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CONTENT");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTMAINREPAIR).GetField("ghb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DEPARTID");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTMAINREPAIR).GetField("ghl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISDELETE");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTMAINREPAIR).GetField("ghf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MONTHS");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTMAINREPAIR).GetField("ghm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PARENTID");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTMAINREPAIR).GetField("ghd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RADATE");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTMAINREPAIR).GetField("ghc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RAUSID");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTMAINREPAIR).GetField("ggz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REMARK");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTMAINREPAIR).GetField("gha", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "STATUID");
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTMAINREPAIR).GetField("ghh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TJDATE");
			fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTMAINREPAIR).GetField("ghi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TJUSID");
			fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTMAINREPAIR).GetField("ghg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TYPE");
			fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTMAINREPAIR).GetField("ghe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YEARS");
			// The collection entry is the only one passing false, false, false, which sets it
			// apart from both the key and the plain columns.
			fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTMAINREPAIR).GetField("ghn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "YT_MATTREPAIR_LIST");
			fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTMAINREPAIR).GetField("ggx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ZYID");
			fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTMAINREPAIR).GetField("ghj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ZYJSID");
			fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTMAINREPAIR).GetField("ghk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ZYYSUS");
			// A null base type means this class has no persistent parent, which is consistent with
			// the inherited field count staying 0.
			System.Type persistentBaseType = null;
			// Identity is a single string key, matching the StringIdentity casts and constructors
			// in the identity methods below.
			System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type, identity type, slot table, base type and factory in one call.
			// Because this runs in the static constructor, it happens once, before the first use
			// of the class.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(YT_MATTMAINREPAIR), identityType, fieldInfos, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(YT_MATTMAINREPAIR.OpenAccessEnhancedCreateInstance));
		}
		#endregion
		#endregion

		#region methods to get number of fields by class hierarchy
		/// <summary>
		/// Gets the number of persistent fields including inherited fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With no inherited fields, the total is 0 + 18 = 18.
			int count = YT_MATTMAINREPAIR.OpenAccessEnhancedInheritedFieldCount;
			return count + YT_MATTMAINREPAIR.OpenAccessEnhancedSlotCount;
		}
		#endregion

		#region OpenAccessEnhanced single-field identity
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
	  		// This class uses a single-field string identity, so copying key fields into an id
	  		// object is not supported; every call throws.
	  		throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
	  		// The id must be a StringIdentity; any other IObjectId implementation throws
	  		// InvalidCastException on this cast.
	  		Telerik.OpenAccess.RT.OID.StringIdentity localId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
    		// The key is written straight into ggw, bypassing ghp, so the change is not reported
    		// to the manager.
    		this.ggw = localId.getKey(); 
      	}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
	  		// Builds an identity from the current ggw; a null or unsaved key is passed along
	  		// unchanged.
	  		return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(YT_MATTMAINREPAIR), ggw);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
	  		// Wraps a caller-supplied string as the key without checking it against ggw or the
	  		// CODE length of 80.
	  		return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(YT_MATTMAINREPAIR), idString);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
	  		// Constructs a blank instance that the steps below attach and key.
	  		YT_MATTMAINREPAIR result = new YT_MATTMAINREPAIR();
			// The manager must be attached first, because ReplaceFlags returns early when none is
			// set.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags are read from the manager that was just attached, so the accessors start using
			// it immediately.
			result.OpenAccessEnhancedReplaceFlags();
	  		// The key is copied last, directly into ggw. If id is not a StringIdentity, the cast
	  		// throws after the manager is already attached to the discarded instance.
	  		result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      		// The returned instance is attached and keyed, while every other field still holds its
      		// default.
      		return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// The same construction without a key: ggw stays null until something sets it.
			YT_MATTMAINREPAIR result = new YT_MATTMAINREPAIR();
			// Attaches the manager before reading flags, for the same reason as in the keyed
			// overload.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags come from the manager just attached; if that manager was null, they stay 0 and
			// the object behaves as detached.
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
		#endregion
		#endregion
	}
}
