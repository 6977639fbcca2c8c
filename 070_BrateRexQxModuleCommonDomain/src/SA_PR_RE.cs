/*
 * Maps one row of the SA_PR_RE table to an object that keeps its ten column values in private
 * fields, and lets the Telerik OpenAccess runtime track and load them. Each public property
 * forwards to a static Get/Set pair. That pair either touches the private field directly or, when
 * a state manager is attached and the flags allow it, routes the read or write through that
 * manager by slot number. The runtime works in the other direction through the ReplaceField and
 * ProvideField switches, which map the same slots 0 to 9 onto the same fields. The static
 * constructor registers that slot order with PersistentClassesRegistry. Identity is a single
 * string key held in bnu and wrapped as a StringIdentity.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.Module.Common.Domain
{
	/// <summary>
	/// The state manager and the flags are marked NonSerialized, so a deserialized copy has a null
	/// manager and zero flags, and its accessors read and write the private fields directly.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("SA_PR_RE")]
	public class SA_PR_RE : PersistenceCapable
	{
        #region System Attributes
        /// <summary>
        /// Backs PR_RE_ID, the string primary key, at slot 2. It is the only field copied to and
        /// from the object id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bnu;
        /// <summary>
        /// Backs PR_RE_NM at slot 3.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bnv;
        /// <summary>
        /// Backs PR_RE_SY_ID at slot 8.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bnw;
        /// <summary>
        /// Backs PR_RE_SY_DT at slot 7. Because it is nullable, it goes through the Nullable field
        /// calls rather than the string ones.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? bnx;
        /// <summary>
        /// Backs PR_RE_ST at slot 6. It is a plain int, so a new object holds 0 here until it is
        /// set or replaced.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int bny;
        /// <summary>
        /// Backs PR_RE_WF_VE at slot 9.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bnz;
        /// <summary>
        /// Backs PR_RE_DE at slot 1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string boa;
        /// <summary>
        /// Backs PR_RE_PL_DE at slot 5.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bob;
        /// <summary>
        /// Backs PR_RE_PB_DE at slot 4.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string boc;
        /// <summary>
        /// Backs COMPANYID at slot 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bod;
        #endregion // System Attributes




        #region User Attributes

        /// <summary>
        /// Key column of up to 20 characters. Unlike every other property, its getter never
        /// consults the state manager; see GetPR_RE_ID.
        /// </summary>
        [Column("PR_RE_ID", IsPrimaryKey=true, Length=20)]
        public string PR_RE_ID
        {
            get
            {
                return GetPR_RE_ID(this);
            }
            set
            {
                SetPR_RE_ID(this, value);
            }
        }

        /// <summary>
        /// Nullable column of up to 60 characters. When a manager reports slot 3 as not loaded,
        /// reads go through the manager's GetStringField.
        /// </summary>
        [Column("PR_RE_NM", IsNullable=true, Length=60)]
        public string PR_RE_NM
        {
            get
            {
                return GetPR_RE_NM(this);
            }
            set
            {
                SetPR_RE_NM(this, value);
            }
        }

        [Column("PR_RE_SY_ID", IsNullable=true, Length=20)]
        public string PR_RE_SY_ID
        {
            get
            {
                return GetPR_RE_SY_ID(this);
            }
            set
            {
                SetPR_RE_SY_ID(this, value);
            }
        }

        /// <summary>
        /// Nullable DateTime column, so null is a valid stored value here and is not treated as
        /// missing.
        /// </summary>
        [Column("PR_RE_SY_DT", IsNullable=true)]
        public DateTime? PR_RE_SY_DT
        {
            get
            {
                return GetPR_RE_SY_DT(this);
            }
            set
            {
                SetPR_RE_SY_DT(this, value);
            }
        }

        /// <summary>
        /// The only column without IsNullable, which matches its non-nullable int type.
        /// </summary>
        [Column("PR_RE_ST")]
        public int PR_RE_ST
        {
            get
            {
                return GetPR_RE_ST(this);
            }
            set
            {
                SetPR_RE_ST(this, value);
            }
        }

        /// <summary>
        /// Nullable column of up to 20 characters, stored at slot 9.
        /// </summary>
        [Column("PR_RE_WF_VE", IsNullable=true, Length=20)]
        public string PR_RE_WF_VE
        {
            get
            {
                return GetPR_RE_WF_VE(this);
            }
            set
            {
                SetPR_RE_WF_VE(this, value);
            }
        }

        /// <summary>
        /// One of three nullable 400-character text columns, at slots 1, 5 and 4 respectively.
        /// </summary>
        [Column("PR_RE_DE", IsNullable=true, Length=400)]
        public string PR_RE_DE
        {
            get
            {
                return GetPR_RE_DE(this);
            }
            set
            {
                SetPR_RE_DE(this, value);
            }
        }

        [Column("PR_RE_PL_DE", IsNullable=true, Length=400)]
        public string PR_RE_PL_DE
        {
            get
            {
                return GetPR_RE_PL_DE(this);
            }
            set
            {
                SetPR_RE_PL_DE(this, value);
            }
        }

        [Column("PR_RE_PB_DE", IsNullable=true, Length=400)]
        public string PR_RE_PB_DE
        {
            get
            {
                return GetPR_RE_PB_DE(this);
            }
            set
            {
                SetPR_RE_PB_DE(this, value);
            }
        }

        /// <summary>
        /// Nullable column of up to 20 characters. It sits at slot 0 because the slots follow the
        /// alphabetical order of the column names.
        /// </summary>
        [Column("COMPANYID", IsNullable=true, Length=20)]
        public string COMPANYID
        {
            get
            {
                return GetCOMPANYID(this);
            }
            set
            {
                SetCOMPANYID(this, value);
            }
        }

		#endregion // User Attributes

        #region PersistenceCapable implementation

        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Each of these status queries returns false instead of throwing when no state manager
			// is attached. A plain new or deserialized object therefore reports itself as not
			// persistent, not transactional, not new, not dirty and not deleted.
			if (null == OpenAccessEnhancedStateManager)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (null == OpenAccessEnhancedStateManager)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (null == OpenAccessEnhancedStateManager)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// The field name is passed to the manager unchanged; this method does no check on it.
			if (null == OpenAccessEnhancedStateManager)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (null == OpenAccessEnhancedStateManager)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Marking a field dirty does nothing while the object is detached.
			if (null == OpenAccessEnhancedStateManager)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null when detached, so callers must handle a null persistence manager.
			if (null == OpenAccessEnhancedStateManager)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Also returns null when detached; a new object gets its id only through a manager.
            if (null == OpenAccessEnhancedStateManager)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetCOMPANYID(SA_PR_RE owner)
		{
			// Only positive flags send the read toward the state manager, and only while it
			// reports this slot as not loaded. In that case GetStringField is given the current
			// bod and its result is returned. Once the slot is loaded, or when the object is
			// detached, bod is returned as it stands.
			if( 0 < owner.OpenAccessEnhancedFlags )
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager ;
				if( null != stateManager )
				{
					// OpenAccessEnhancedInheritedFieldCount is never assigned in this class, so it
					// stays 0 and the index equals the slot number; here 0 + 0 = 0.
					int index = 0 + OpenAccessEnhancedInheritedFieldCount ;
					if( !stateManager.IsLoaded(owner, index) )
						return stateManager.GetStringField(owner, index, owner.bod);
				}
			}
			return owner.bod;
			}

        [EditorBrowsable(EditorBrowsableState.Never)]		
		public static void SetCOMPANYID(SA_PR_RE owner, string value)
		{
			// Any nonzero flags with an attached manager hand the write to SetStringField,
			// together with both the old bod and the new value. The method then returns without
			// assigning bod itself. Only the detached path writes bod here.
			if( 0 != owner.OpenAccessEnhancedFlags )
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager ;
				if( null != stateManager )
				{
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.bod, value);
					return;
				}
			}
            owner.bod = value;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetPR_RE_DE(SA_PR_RE owner)
		{
			// Same read pattern as GetCOMPANYID, for slot 1 and boa.
			if( 0 < owner.OpenAccessEnhancedFlags )
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager ;
				if( null != stateManager )
				{
					int index = 1 + OpenAccessEnhancedInheritedFieldCount ;
					if( !stateManager.IsLoaded(owner, index) )
						return stateManager.GetStringField(owner, index, owner.boa);
				}
			}
			return owner.boa;
			}

        [EditorBrowsable(EditorBrowsableState.Never)]		
		public static void SetPR_RE_DE(SA_PR_RE owner, string value)
		{
			// Same write pattern as SetCOMPANYID, for slot 1 and boa.
			if( 0 != owner.OpenAccessEnhancedFlags )
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager ;
				if( null != stateManager )
				{
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.boa, value);
					return;
				}
			}
            owner.boa = value;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetPR_RE_ID(SA_PR_RE owner)
		{
			// Returns bnu directly, with no flags or load check. bnu is filled by this setter when
			// detached, by ReplaceField slot 2, or by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			return owner.bnu;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]		
		public static void SetPR_RE_ID(SA_PR_RE owner, string value)
		{
			// Ignores the flags. Whenever a manager is attached, the write goes to SetStringField
			// at slot 2 and bnu is not assigned here; only a detached object has bnu set directly.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager ;
			if( null != stateManager )
			{
				stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.bnu, value);
				return;
			}
            owner.bnu = value;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetPR_RE_NM(SA_PR_RE owner)
		{
			// Read pattern for slot 3 backed by bnv.
			if( 0 < owner.OpenAccessEnhancedFlags )
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager ;
				if( null != stateManager )
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount ;
					if( !stateManager.IsLoaded(owner, index) )
						return stateManager.GetStringField(owner, index, owner.bnv);
				}
			}
			return owner.bnv;
			}

        [EditorBrowsable(EditorBrowsableState.Never)]		
		public static void SetPR_RE_NM(SA_PR_RE owner, string value)
		{
			// Write pattern for slot 3 backed by bnv.
			if( 0 != owner.OpenAccessEnhancedFlags )
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager ;
				if( null != stateManager )
				{
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.bnv, value);
					return;
				}
			}
            owner.bnv = value;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetPR_RE_PB_DE(SA_PR_RE owner)
		{
			// Read pattern for slot 4 backed by boc.
			if( 0 < owner.OpenAccessEnhancedFlags )
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager ;
				if( null != stateManager )
				{
					int index = 4 + OpenAccessEnhancedInheritedFieldCount ;
					if( !stateManager.IsLoaded(owner, index) )
						return stateManager.GetStringField(owner, index, owner.boc);
				}
			}
			return owner.boc;
			}

        [EditorBrowsable(EditorBrowsableState.Never)]		
		public static void SetPR_RE_PB_DE(SA_PR_RE owner, string value)
		{
			// Write pattern for slot 4 backed by boc.
			if( 0 != owner.OpenAccessEnhancedFlags )
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager ;
				if( null != stateManager )
				{
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.boc, value);
					return;
				}
			}
            owner.boc = value;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetPR_RE_PL_DE(SA_PR_RE owner)
		{
			// Read pattern for slot 5 backed by bob.
			if( 0 < owner.OpenAccessEnhancedFlags )
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager ;
				if( null != stateManager )
				{
					int index = 5 + OpenAccessEnhancedInheritedFieldCount ;
					if( !stateManager.IsLoaded(owner, index) )
						return stateManager.GetStringField(owner, index, owner.bob);
				}
			}
			return owner.bob;
			}

        [EditorBrowsable(EditorBrowsableState.Never)]		
		public static void SetPR_RE_PL_DE(SA_PR_RE owner, string value)
		{
			// Write pattern for slot 5 backed by bob.
			if( 0 != owner.OpenAccessEnhancedFlags )
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager ;
				if( null != stateManager )
				{
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.bob, value);
					return;
				}
			}
            owner.bob = value;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public static int GetPR_RE_ST(SA_PR_RE owner)
		{
			// Read pattern for slot 6, using the generic GetField<int> because the value is a
			// value type rather than a string.
			if( 0 < owner.OpenAccessEnhancedFlags )
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager ;
				if( null != stateManager )
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount ;
					if( !stateManager.IsLoaded(owner, index) )
						return stateManager.GetField<int>(owner, index, owner.bny);
				}
			}
			return owner.bny;
			}

        [EditorBrowsable(EditorBrowsableState.Never)]		
		public static void SetPR_RE_ST(SA_PR_RE owner, int value)
		{
			// Write pattern for slot 6 through SetField<int>.
			if( 0 != owner.OpenAccessEnhancedFlags )
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager ;
				if( null != stateManager )
				{
					stateManager.SetField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.bny, value);
					return;
				}
			}
            owner.bny = value;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? GetPR_RE_SY_DT(SA_PR_RE owner)
		{
			// Read pattern for slot 7. GetNullableField<DateTime> carries the nullable bnx, so a
			// null value passes through.
			if( 0 < owner.OpenAccessEnhancedFlags )
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager ;
				if( null != stateManager )
				{
					int index = 7 + OpenAccessEnhancedInheritedFieldCount ;
					if( !stateManager.IsLoaded(owner, index) )
						return stateManager.GetNullableField<DateTime>(owner, index, owner.bnx);
				}
			}
			return owner.bnx;
			}

        [EditorBrowsable(EditorBrowsableState.Never)]		
		public static void SetPR_RE_SY_DT(SA_PR_RE owner, DateTime? value)
		{
			// Write pattern for slot 7 through SetNullableField<DateTime>; assigning null is
			// allowed.
			if( 0 != owner.OpenAccessEnhancedFlags )
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager ;
				if( null != stateManager )
				{
					stateManager.SetNullableField<DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.bnx, value);
					return;
				}
			}
            owner.bnx = value;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetPR_RE_SY_ID(SA_PR_RE owner)
		{
			// Read pattern for slot 8 backed by bnw.
			if( 0 < owner.OpenAccessEnhancedFlags )
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager ;
				if( null != stateManager )
				{
					int index = 8 + OpenAccessEnhancedInheritedFieldCount ;
					if( !stateManager.IsLoaded(owner, index) )
						return stateManager.GetStringField(owner, index, owner.bnw);
				}
			}
			return owner.bnw;
			}

        [EditorBrowsable(EditorBrowsableState.Never)]		
		public static void SetPR_RE_SY_ID(SA_PR_RE owner, string value)
		{
			// Write pattern for slot 8 backed by bnw.
			if( 0 != owner.OpenAccessEnhancedFlags )
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager ;
				if( null != stateManager )
				{
					stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.bnw, value);
					return;
				}
			}
            owner.bnw = value;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetPR_RE_WF_VE(SA_PR_RE owner)
		{
			// Read pattern for slot 9 backed by bnz.
			if( 0 < owner.OpenAccessEnhancedFlags )
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager ;
				if( null != stateManager )
				{
					int index = 9 + OpenAccessEnhancedInheritedFieldCount ;
					if( !stateManager.IsLoaded(owner, index) )
						return stateManager.GetStringField(owner, index, owner.bnz);
				}
			}
			return owner.bnz;
			}

        [EditorBrowsable(EditorBrowsableState.Never)]		
		public static void SetPR_RE_WF_VE(SA_PR_RE owner, string value)
		{
			// Write pattern for slot 9 backed by bnz.
			if( 0 != owner.OpenAccessEnhancedFlags )
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager ;
				if( null != stateManager )
				{
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.bnz, value);
					return;
				}
			}
            owner.bnz = value;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// If a manager is already attached, it is asked via ReplacingStateManager, and
			// whatever it returns is stored. Only a detached object takes the new manager
			// directly.
			if (null != OpenAccessEnhancedStateManager)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns an absolute field number into a local slot.
			// For example, 7 - 0 = 7 selects bnx through ReplacingNullableField. The manager is
			// dereferenced without a null check, so one must be attached.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// The case numbers must stay in step with the registry array and the index used in
				// each Get/Set method. Any number outside 0 to 9 reaches the default and throws
				// MemberAccessException.
				case 0: bod = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 1: boa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 2: bnu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 3: bnv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 4: boc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 5: bob = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 6: bny = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
				case 7: bnx = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
				case 8: bnw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 9: bnz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				default: throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Reverse of ReplaceField: it hands each field's current value to the manager for the
			// same slot numbering, and also requires an attached manager.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:  OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bod); break;
				case 1:  OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, boa); break;
				case 2:  OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bnu); break;
				case 3:  OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bnv); break;
				case 4:  OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, boc); break;
				case 5:  OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bob); break;
				case 6:  OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, bny); break;
				case 7:  OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, bnx); break;
				case 8:  OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bnw); break;
				case 9:  OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bnz); break;
				default: throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Hands the object to the manager's PreSerialize only when attached; a detached object
			// serializes with no extra step.
			if (null == OpenAccessEnhancedStateManager)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// When detached, the flags are left as they are, which is 0 on a new object and keeps
			// every accessor on the direct-field path.
			if (null == OpenAccessEnhancedStateManager)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this) ;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Applies the numbers in array order; an empty array does nothing. An invalid number
			// throws partway through, after earlier slots have already been replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same loop for providing values. A bad number stops it after the earlier slots have
			// been handed over.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
			// The factory delegate passed to RegisterType, so the registry can build instances
			// without a public constructor call of its own.
			return (PersistenceCapable)new SA_PR_RE();
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		static SA_PR_RE() {
			// The count 10 must match the array length, the ten switch cases and the 10 in
			// OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 10;
			PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[10];
			// Each array index is the slot number, and entries are ordered by column name, not by
			// field declaration order. Each private field is looked up by reflection under its
			// exact name, so renaming a field means updating its string here.
			fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_PR_RE).GetField("bod", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COMPANYID");
			fields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_PR_RE).GetField("boa", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PR_RE_DE");
			// bnu is the only entry with the first flag set and the second cleared, matching its
			// role as the key field.
			fields[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_PR_RE).GetField("bnu", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "PR_RE_ID");
			fields[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_PR_RE).GetField("bnv", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PR_RE_NM");
			fields[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_PR_RE).GetField("boc", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PR_RE_PB_DE");
			fields[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_PR_RE).GetField("bob", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PR_RE_PL_DE");
			fields[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_PR_RE).GetField("bny", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PR_RE_ST");
			fields[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_PR_RE).GetField("bnx", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PR_RE_SY_DT");
			fields[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_PR_RE).GetField("bnw", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PR_RE_SY_ID");
			fields[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_PR_RE).GetField("bnz", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PR_RE_WF_VE");
            Type delegateType = null;
            // The key type is StringIdentity, which is why the object-id methods below cast to and
            // construct that type.
            Type oidType = typeof(StringIdentity);
            PersistentClassesRegistry.RegisterType(typeof(SA_PR_RE), oidType, fields, delegateType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With no inherited fields this is 10 + 0 = 10.
			return 10 + OpenAccessEnhancedInheritedFieldCount;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			// Always throws, whatever id is passed.
			throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			// An id of another IObjectId type throws InvalidCastException. A null id casts fine
			// but fails at getKey with NullReferenceException.
			global::Telerik.OpenAccess.RT.OID.StringIdentity oidInst = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // Assigns bnu directly, bypassing SetPR_RE_ID, so no state manager call is made for
            // the key.
            bnu = oidInst.getKey();
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Wraps whatever bnu currently holds, including null on an object whose key was never
			// set.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(SA_PR_RE), this.bnu);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds the id from the given string only, without reading any field of this object.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(SA_PR_RE), idString);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
		{
            // The manager must be attached before ReplaceFlags, because ReplaceFlags returns early
            // without one. The key is copied last, straight into bnu.
            SA_PR_RE result = new SA_PR_RE();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
            // Same order as the overload above but without an id, so bnu stays null until it is
            // set or replaced.
            SA_PR_RE result = new SA_PR_RE();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount ;
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
        [EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion // PersistenceCapable implementation
	}
}
