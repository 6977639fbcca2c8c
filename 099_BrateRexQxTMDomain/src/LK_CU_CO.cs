/*
 * Maps one row of the LK_CU_CO table to an object whose eleven column values live in private
 * backing fields. When an object state manager is attached, the OpenAccess runtime reads and
 * writes those fields through it. Each public property calls a static Get/Set helper. The helper
 * either uses the backing field directly or routes through the state manager, using the field's
 * slot number. Slot numbers are local positions 0 to 10 plus
 * OpenAccessEnhancedInheritedFieldCount, and the ReplaceField/ProvideField switches, the getters
 * and setters, and the static registration must all agree on them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using BrateRex.Qx.Public.Organization;


namespace BrateRex.Qx.TM.Domain
{
	/// <summary>
	/// A persistence capable class representing the Database table LK_CU_CO.
	/// </summary>
	[Serializable]
	[Table("LK_CU_CO")]
	public class LK_CU_CO : IEntity, PersistenceCapable
	{
		/// <summary>
		/// The No-arg constructor
		/// </summary>
		public LK_CU_CO()
		{
		}

		#region BackField
		
        /// <summary>
        /// Backing field for slot 10 (CU_TR_ID). Fields dsl through dsv are hidden from the
        /// debugger, so inspect values through the properties, which may trigger a load from the
        /// state manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string dsl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string dsm;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string dsn;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string dso;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string dsp;

        /// <summary>
        /// Backing field for slot 5 (CU_CU_CO); nullable so a database NULL maps to null rather
        /// than 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? dsq;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string dsr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string dss;

        /// <summary>
        /// Backing field for slot 2 (CU_CO_DT).
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? dst;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string dsu;

        /// <summary>
        /// Backing field for slot 0 (CO_TY_ID). Slots run in alphabetical order of column name,
        /// which is the reverse of the order these fields are declared in.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string dsv;
		/// <summary>
		/// Added to every local slot number. It is private and never assigned in this class, and
		/// the registered base type is null, so it stays 0 and each global field number equals the
		/// local slot. For example, CU_CU_NA is 7 + 0 = 7.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Null while the object is transient or after deserialization (it is NonSerialized). Every
		/// accessor then falls back to the plain backing field.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Flags supplied by the state manager through OpenAccessEnhancedReplaceFlags. Getters
		/// consult the state manager only when this is positive, while setters do so whenever it is
		/// nonzero. Serialization resets it to 0.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 11 in the static constructor, matching the number of registered fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		#endregion

		#region Persistent fields
		
		/// <summary>
		/// Each property below is a thin wrapper; the paired static helper decides whether the
		/// value comes from the backing field or the state manager.
		/// </summary>
		[Column("CU_TR_ID", IsNullable = true, Length = 20)]
		public  string CU_TR_ID
		{
			get { return GetCuTrId(this); }
			set { SetCuTrId(this, value); }
		}
		
		[Column("CU_TM_ID", IsNullable = true, Length = 100)]
		public  string CU_TM_ID
		{
			get { return GetCuTmId(this); }
			set { SetCuTmId(this, value); }
		}
		
		[Column("CU_R_ID", IsNullable = true, Length = 100)]
		public  string CU_R_ID
		{
			get { return GetCuRId(this); }
			set { SetCuRId(this, value); }
		}
		
		[Column("CU_CU_NA", IsNullable = true, Length = 20)]
		public  string CU_CU_NA
		{
			get { return GetCuCuNa(this); }
			set { SetCuCuNa(this, value); }
		}
		
		[Column("CU_CU_ID", IsNullable = true, Length = 20)]
		public  string CU_CU_ID
		{
			get { return GetCuCuId(this); }
			set { SetCuCuId(this, value); }
		}
		
		/// <summary>
		/// Integer column declared with length 22; the value is carried as a nullable int.
		/// </summary>
		[Column("CU_CU_CO", IsNullable = true, Length = 22)]
		public  Nullable<int> CU_CU_CO
		{
			get { return GetCuCuCo(this); }
			set { SetCuCuCo(this, value); }
		}
		
		/// <summary>
		/// Primary key and the only non-nullable column. Its value becomes the StringIdentity key
		/// of the object id.
		/// </summary>
		[Column("CU_CO_ID", IsPrimaryKey = true, Length = 20)]
		public  string CU_CO_ID
		{
			get { return GetCuCoId(this); }
			set { SetCuCoId(this, value); }
		}
		
		[Column("CU_CO_EV", IsNullable = true, Length = 100)]
		public  string CU_CO_EV
		{
			get { return GetCuCoEv(this); }
			set { SetCuCoEv(this, value); }
		}
		
		[Column("CU_CO_DT", IsNullable = true)]
		public  Nullable<DateTime> CU_CO_DT
		{
			get { return GetCuCoDt(this); }
			set { SetCuCoDt(this, value); }
		}
		
		[Column("CU_CO_DE", IsNullable = true, Length = 200)]
		public  string CU_CO_DE
		{
			get { return GetCuCoDe(this); }
			set { SetCuCoDe(this, value); }
		}
		
		[Column("CO_TY_ID", IsNullable = true, Length = 20)]
		public  string CO_TY_ID
		{
			get { return GetCoTyId(this); }
			set { SetCoTyId(this, value); }
		}
		#endregion

		#region OpenAccess enhanced
		/// <summary>
		/// Each state query below returns false (or null) for an object with no state manager, that
		/// is, a transient instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// Forwards the field name unchanged to the state manager; with no state manager every
		/// field reports not dirty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// Does nothing when the object is not managed, so marking a transient object dirty has no
		/// effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// Returns null for transient objects; once managed, the id comes from the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		/// <summary>
		/// Read path shared by every non-key getter. Only with positive flags, an attached state
		/// manager, and the slot not yet loaded does it ask the state manager, passing the current
		/// backing value. Otherwise it returns the backing field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetCoTyId(LK_CU_CO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					// IsLoaded is checked per slot, so only the requested column is fetched.
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner.dsv);
				}
			}
			return owner.dsv;
		}
		/// <summary>
		/// Write path shared by every non-key setter. With nonzero flags and a state manager it
		/// passes both old and new values to the state manager and returns without touching the
		/// backing field. The state manager can write the field back later through
		/// OpenAccessEnhancedReplaceField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetCoTyId(LK_CU_CO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dsv, value);
					return;
				}
			}
			// Reached for transient objects and when flags are 0, for example right after
			// construction or deserialization.
			owner.dsv = value;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetCuCoDe(LK_CU_CO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner.dsu);
				}
			}
			return owner.dsu;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetCuCoDe(LK_CU_CO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.dsu, value);
					return;
				}
			}
			owner.dsu = value;
		}
		/// <summary>
		/// Same read path as the string getters, but it uses the nullable-DateTime overload for
		/// slot 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? GetCuCoDt(LK_CU_CO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetNullableField<DateTime>(owner, index, owner.dst);
				}
			}
			return owner.dst;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetCuCoDt(LK_CU_CO owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 2; OpenAccessEnhancedReplaceField case 2 and
					// OpenAccessEnhancedProvideField case 2 must refer to the same field, dst.
					osm.SetNullableField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.dst, value);
					return;
				}
			}
			owner.dst = value;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetCuCoEv(LK_CU_CO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner.dss);
				}
			}
			return owner.dss;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetCuCoEv(LK_CU_CO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dss, value);
					return;
				}
			}
			owner.dss = value;
		}
		/// <summary>
		/// Key getter: it always returns dsr directly and never asks the state manager. The key is
		/// written from the object id when an instance is created for an existing id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetCuCoId(LK_CU_CO owner)
		{
			return owner.dsr;
		}
		/// <summary>
		/// Key setter: unlike the other setters it ignores the flags and routes through the state
		/// manager whenever one is attached, using slot 4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetCuCoId(LK_CU_CO owner, string value)
		{
			StateManager osm = owner.OpenAccessEnhancedStateManager;
			if (osm != null)
			{
				osm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.dsr, value);
			}
			else
			{
				owner.dsr = value;
			}
		}
		/// <summary>
		/// Same pattern for the nullable int in slot 5, using the generic nullable overload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? GetCuCuCo(LK_CU_CO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetNullableField<int>(owner, index, owner.dsq);
				}
			}
			return owner.dsq;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetCuCuCo(LK_CU_CO owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.dsq, value);
					return;
				}
			}
			owner.dsq = value;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetCuCuId(LK_CU_CO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner.dsp);
				}
			}
			return owner.dsp;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetCuCuId(LK_CU_CO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.dsp, value);
					return;
				}
			}
			owner.dsp = value;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetCuCuNa(LK_CU_CO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner.dso);
				}
			}
			return owner.dso;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetCuCuNa(LK_CU_CO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.dso, value);
					return;
				}
			}
			owner.dso = value;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetCuRId(LK_CU_CO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner.dsn);
				}
			}
			return owner.dsn;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetCuRId(LK_CU_CO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.dsn, value);
					return;
				}
			}
			owner.dsn = value;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetCuTmId(LK_CU_CO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner.dsm);
				}
			}
			return owner.dsm;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetCuTmId(LK_CU_CO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.dsm, value);
					return;
				}
			}
			owner.dsm = value;
		}
		/// <summary>
		/// Slot 10, the highest local slot; it must stay below the 11 used for the slot count and
		/// managed field count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetCuTrId(LK_CU_CO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner.dsl);
				}
			}
			return owner.dsl;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetCuTrId(LK_CU_CO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.dsl, value);
					return;
				}
			}
			owner.dsl = value;
		}
		/// <summary>
		/// An existing state manager is asked to produce the replacement, so it can accept or veto
		/// the handover. Only a null manager is overwritten directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		/// <summary>
		/// Called by the state manager to push a value into one slot. The global field number is
		/// converted back to a local slot; for example, field 4 with 0 inherited fields writes dsr.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				    this.dsv = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				    return;
				case 1:
				    this.dsu = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				    return;
				case 2:
				    this.dst = (DateTime?)OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				    return;
				case 3:
				    this.dss = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				    return;
				case 4:
				    this.dsr = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				    return;
				case 5:
				    this.dsq = (int?)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				    return;
				case 6:
				    this.dsp = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				    return;
				case 7:
				    this.dso = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				    return;
				case 8:
				    this.dsn = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				    return;
				case 9:
				    this.dsm = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				    return;
				case 10:
				    this.dsl = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				    return;
				// Any number outside 0 to 10 after subtracting the inherited count throws instead
				// of being ignored.
				default:
				    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// The opposite direction of OpenAccessEnhancedReplaceField: it hands the current backing
		/// value of one slot to the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dsv);
				    return;
				case 1:
				    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dsu);
				    return;
				case 2:
				    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dst);
				    return;
				case 3:
				    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dss);
				    return;
				case 4:
				    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dsr);
				    return;
				case 5:
				    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dsq);
				    return;
				case 6:
				    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dsp);
				    return;
				case 7:
				    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dso);
				    return;
				case 8:
				    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dsn);
				    return;
				case 9:
				    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dsm);
				    return;
				case 10:
				    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dsl);
				    return;
				default:
				    // Same out-of-range rule as OpenAccessEnhancedReplaceField.
				    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Before serialization, a managed object lets the state manager prepare; transient objects
		/// skip this.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// It must run after a state manager is attached; with none, flags keep their current
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
		/// nothing, and an invalid number throws partway, leaving the earlier slots already
		/// replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Provides each listed slot in order, with the same partial-effect behavior on an invalid
		/// number.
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
		/// Factory handed to the registry so the runtime can create instances without reflection on
		/// constructors.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_CU_CO();
		}
		/// <summary>
		/// Registers the class once per AppDomain before first use: its field table in slot order,
		/// the identity type, no base type, and the factory.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static LK_CU_CO()
		{
			OpenAccessEnhancedSlotCount = 11;	
			// Array index equals local slot number; reordering entries without changing the
			// accessors, switches and this table together would mismatch fields and columns.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] openAccessEnhancedLocalFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
			openAccessEnhancedLocalFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CU_CO).GetField("dsv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CO_TY_ID");
			openAccessEnhancedLocalFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CU_CO).GetField("dsu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CU_CO_DE");
			openAccessEnhancedLocalFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CU_CO).GetField("dst", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CU_CO_DT");
			openAccessEnhancedLocalFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CU_CO).GetField("dss", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CU_CO_EV");
			// Only the key entry has a different flag pattern (true, false, false); the other ten
			// entries share false, true, false, matching the key versus nullable columns in the
			// Column attributes.
			openAccessEnhancedLocalFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CU_CO).GetField("dsr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CU_CO_ID");
			openAccessEnhancedLocalFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CU_CO).GetField("dsq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CU_CU_CO");
			openAccessEnhancedLocalFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CU_CO).GetField("dsp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CU_CU_ID");
			openAccessEnhancedLocalFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CU_CO).GetField("dso", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CU_CU_NA");
			openAccessEnhancedLocalFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CU_CO).GetField("dsn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CU_R_ID");
			openAccessEnhancedLocalFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CU_CO).GetField("dsm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CU_TM_ID");
			openAccessEnhancedLocalFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CU_CO).GetField("dsl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CU_TR_ID");
			Type openAccessEnhancedBaseType = null;
			// A single string-valued identity wraps the CU_CO_ID value.
			Type openAccessEnhancedIdType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_CU_CO), openAccessEnhancedIdType, openAccessEnhancedLocalFieldInfos, openAccessEnhancedBaseType, LK_CU_CO.OpenAccessEnhancedCreateInstance);
		}
		/// <summary>
		/// 11 local fields plus the inherited count, which gives 11 here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 11 + OpenAccessEnhancedInheritedFieldCount;
		}
		/// <summary>
		/// Always throws, because a single-field StringIdentity does not take key fields copied
		/// into it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// <summary>
		/// Fills the key from an existing id. A non-StringIdentity id throws InvalidCastException,
		/// and a null id fails at getKey.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity oid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Writes dsr directly, bypassing SetCuCoId and any state manager.
			this.dsr = oid.getKey();
		}
		/// <summary>
		/// Builds an id from the current key; if dsr is null the identity carries a null key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_CU_CO), this.dsr);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_CU_CO), idString);
		}
		/// <summary>
		/// Creates a hollow instance for a known id. The order matters: the state manager must be
		/// attached before flags are read from it, and the key is copied last.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			LK_CU_CO result = new LK_CU_CO();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// Without this step the new instance's CU_CO_ID would stay null and not match the id
			// it was created for.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		/// <summary>
		/// Same as the overload above but leaves the key unset, for instances whose id is assigned
		/// later.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			LK_CU_CO result = new LK_CU_CO();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
}
