/*
 * Maps rows of the LU_US_CAR table to objects through Telerik OpenAccess, keyed by the string
 * column US_CAR_NO_P. Each public property forwards to a static getter or setter. That method
 * either uses the private backing field directly or, once the object has a positive flag value and
 * a state manager, asks the state manager to supply or record the value. The state manager writes
 * values into the backing fields through OpenAccessEnhancedReplaceField and reads them out through
 * OpenAccessEnhancedProvideField, addressing each field by a slot number from 0 to 13. The static
 * constructor registers those fourteen fields in the same slot order with a string identity type,
 * so the registry indexes, the accessor offsets and the switch cases must all agree.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// Each persistent field is declared with its column name, OpenAccess type, length and
	/// nullability, and the class uses optimistic concurrency with the Changed strategy. Reads and
	/// writes of mapped values go through the PersistenceCapable members below, not through the
	/// backing fields.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute("LU_US_CAR")]
	[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	public class LU_US_CAR : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		/// <summary>
		/// Backing fields for the fourteen columns, in the same alphabetical order as their slot
		/// numbers 0 to 13, with the primary key _uS_CAR_NO_P at slot 7. Outside the accessor,
		/// replace, provide and key-copy methods, write them only through the properties, since a
		/// direct write skips the state manager.
		/// </summary>
		private string _uS_CAR_COMPANY;
		private string _uS_CAR_DE;
		private string _uS_CAR_DO;
		private System.Nullable<System.DateTime> _uS_CAR_ED;
		private string _uS_CAR_EP;
		private string _uS_CAR_KM;
		private string _uS_CAR_NOTE;
		private string _uS_CAR_NO_P;
		private System.Nullable<System.DateTime> _uS_CAR_SD;
		private string _uS_CAR_SP;
		/// <summary>
		/// A plain int, so an object whose US_CAR_ST was never assigned or supplied reports 0
		/// rather than null.
		/// </summary>
		private int _uS_CAR_ST;
		private System.Nullable<long> _uS_DELETEFLAG;
		private System.Nullable<System.DateTime> _uS_NOWTIMES;
		private string _uS_VE;

		/// <summary>
		/// Added to every slot number in this class. It is never assigned here, so it keeps the
		/// default 0, and each slot number equals the literal offset used in the accessors, e.g. 0
		/// + 10 = 10 for _uS_CAR_ST.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// The state manager that tracks this object; while it is null the object behaves as a
		/// plain in-memory object and every status query answers false or null. Being
		/// NonSerialized, it is null again in a serialized copy.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Decides whether the accessors involve the state manager: at 0, getters and setters use
		/// the fields directly. Within this class only OpenAccessEnhancedReplaceFlags assigns it.
		/// Being NonSerialized, it is 0 again in a serialized copy.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 14 by the static constructor, the number of persistent slots this class
		/// registers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// The primary key column, length 20 and not nullable, and the value wrapped in the
		/// StringIdentity that identifies the object.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute(@"_uS_CAR_NO_P")]
		[Telerik.OpenAccess.ColumnAttribute("US_CAR_NO_P", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 20, Scale = 0, SqlType = "VARCHAR2", IsPrimaryKey = true, IsNullable = false)]
		public virtual string US_CAR_NO_P
		{
			get
			{
				return OpenAccessEnhancedGet_uS_CAR_NO_P(this);
			}
			set
			{
				// Unlike every other property, setting the key on an object with a state manager
				// always goes to that state manager, even when the flags are 0.
				OpenAccessEnhancedSet_uS_CAR_NO_P(this, value);
			}
		}

		/// <summary>
		/// As with every mapped property, the virtual accessors add no logic of their own; all
		/// behaviour lives in the static get and set methods, which take the owner explicitly.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute(@"_uS_CAR_DO")]
		[Telerik.OpenAccess.ColumnAttribute("US_CAR_DO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 20, Scale = 0, SqlType = "VARCHAR2", IsPrimaryKey = false, IsNullable = true)]
		public virtual string US_CAR_DO
		{
			get
			{
				return OpenAccessEnhancedGet_uS_CAR_DO(this);
			}
			set
			{
				OpenAccessEnhancedSet_uS_CAR_DO(this, value);
			}
		}

		[Telerik.OpenAccess.StorageAttribute(@"_uS_CAR_DE")]
		[Telerik.OpenAccess.ColumnAttribute("US_CAR_DE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 100, Scale = 0, SqlType = "VARCHAR2", IsPrimaryKey = false, IsNullable = true)]
		public virtual string US_CAR_DE
		{
			get
			{
				return OpenAccessEnhancedGet_uS_CAR_DE(this);
			}
			set
			{
				OpenAccessEnhancedSet_uS_CAR_DE(this, value);
			}
		}

		[Telerik.OpenAccess.StorageAttribute(@"_uS_CAR_SP")]
		[Telerik.OpenAccess.ColumnAttribute("US_CAR_SP", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 100, Scale = 0, SqlType = "VARCHAR2", IsPrimaryKey = false, IsNullable = true)]
		public virtual string US_CAR_SP
		{
			get
			{
				return OpenAccessEnhancedGet_uS_CAR_SP(this);
			}
			set
			{
				OpenAccessEnhancedSet_uS_CAR_SP(this, value);
			}
		}

		[Telerik.OpenAccess.StorageAttribute(@"_uS_CAR_EP")]
		[Telerik.OpenAccess.ColumnAttribute("US_CAR_EP", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 100, Scale = 0, SqlType = "VARCHAR2", IsPrimaryKey = false, IsNullable = true)]
		public virtual string US_CAR_EP
		{
			get
			{
				return OpenAccessEnhancedGet_uS_CAR_EP(this);
			}
			set
			{
				OpenAccessEnhancedSet_uS_CAR_EP(this, value);
			}
		}

		/// <summary>
		/// US_CAR_SD, US_CAR_ED and US_NOWTIMES map DATE columns to nullable DateTime, so a NULL
		/// column is represented as null rather than as a default date.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute(@"_uS_CAR_SD")]
		[Telerik.OpenAccess.ColumnAttribute("US_CAR_SD", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, Length = 0, Scale = 0, SqlType = "DATE", IsPrimaryKey = false, IsNullable = true)]
		public virtual System.Nullable<System.DateTime> US_CAR_SD
		{
			get
			{
				return OpenAccessEnhancedGet_uS_CAR_SD(this);
			}
			set
			{
				OpenAccessEnhancedSet_uS_CAR_SD(this, value);
			}
		}

		[Telerik.OpenAccess.StorageAttribute(@"_uS_CAR_KM")]
		[Telerik.OpenAccess.ColumnAttribute("US_CAR_KM", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 20, Scale = 0, SqlType = "VARCHAR2", IsPrimaryKey = false, IsNullable = true)]
		public virtual string US_CAR_KM
		{
			get
			{
				return OpenAccessEnhancedGet_uS_CAR_KM(this);
			}
			set
			{
				OpenAccessEnhancedSet_uS_CAR_KM(this, value);
			}
		}

		[Telerik.OpenAccess.StorageAttribute(@"_uS_CAR_NOTE")]
		[Telerik.OpenAccess.ColumnAttribute("US_CAR_NOTE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 100, Scale = 0, SqlType = "VARCHAR2", IsPrimaryKey = false, IsNullable = true)]
		public virtual string US_CAR_NOTE
		{
			get
			{
				return OpenAccessEnhancedGet_uS_CAR_NOTE(this);
			}
			set
			{
				OpenAccessEnhancedSet_uS_CAR_NOTE(this, value);
			}
		}

		[Telerik.OpenAccess.StorageAttribute(@"_uS_CAR_COMPANY")]
		[Telerik.OpenAccess.ColumnAttribute("US_CAR_COMPANY", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 20, Scale = 0, SqlType = "VARCHAR2", IsPrimaryKey = false, IsNullable = true)]
		public virtual string US_CAR_COMPANY
		{
			get
			{
				return OpenAccessEnhancedGet_uS_CAR_COMPANY(this);
			}
			set
			{
				OpenAccessEnhancedSet_uS_CAR_COMPANY(this, value);
			}
		}

		[Telerik.OpenAccess.StorageAttribute(@"_uS_VE")]
		[Telerik.OpenAccess.ColumnAttribute("US_VE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 20, Scale = 0, SqlType = "VARCHAR2", IsPrimaryKey = false, IsNullable = true)]
		public virtual string US_VE
		{
			get
			{
				return OpenAccessEnhancedGet_uS_VE(this);
			}
			set
			{
				OpenAccessEnhancedSet_uS_VE(this, value);
			}
		}

		/// <summary>
		/// Declared as a NUMBER column with Length 1 and Scale 0 but exposed as a nullable long;
		/// the property itself applies no range check to assigned values.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute(@"_uS_DELETEFLAG")]
		[Telerik.OpenAccess.ColumnAttribute("US_DELETEFLAG", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, Length = 1, Scale = 0, SqlType = "NUMBER", IsPrimaryKey = false, IsNullable = true)]
		public virtual System.Nullable<long> US_DELETEFLAG
		{
			get
			{
				return OpenAccessEnhancedGet_uS_DELETEFLAG(this);
			}
			set
			{
				OpenAccessEnhancedSet_uS_DELETEFLAG(this, value);
			}
		}

		/// <summary>
		/// Because the property type is int, its value goes through the GetField, SetField,
		/// ReplacingField and ProvidedField int overloads rather than the nullable ones used for
		/// US_DELETEFLAG.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute(@"_uS_CAR_ST")]
		[Telerik.OpenAccess.ColumnAttribute("US_CAR_ST", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, Length = 5, Scale = 0, SqlType = "NUMBER", IsPrimaryKey = false, IsNullable = true)]
		public virtual int US_CAR_ST
		{
			get
			{
				return OpenAccessEnhancedGet_uS_CAR_ST(this);
			}
			set
			{
				OpenAccessEnhancedSet_uS_CAR_ST(this, value);
			}
		}

		[Telerik.OpenAccess.StorageAttribute(@"_uS_CAR_ED")]
		[Telerik.OpenAccess.ColumnAttribute("US_CAR_ED", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, Length = 0, Scale = 0, SqlType = "DATE", IsPrimaryKey = false, IsNullable = true)]
		public virtual System.Nullable<System.DateTime> US_CAR_ED
		{
			get
			{
				return OpenAccessEnhancedGet_uS_CAR_ED(this);
			}
			set
			{
				OpenAccessEnhancedSet_uS_CAR_ED(this, value);
			}
		}

		[Telerik.OpenAccess.StorageAttribute(@"_uS_NOWTIMES")]
		[Telerik.OpenAccess.ColumnAttribute("US_NOWTIMES", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, Length = 0, Scale = 0, SqlType = "DATE", IsPrimaryKey = false, IsNullable = true)]
		public virtual System.Nullable<System.DateTime> US_NOWTIMES
		{
			get
			{
				return OpenAccessEnhancedGet_uS_NOWTIMES(this);
			}
			set
			{
				OpenAccessEnhancedSet_uS_NOWTIMES(this, value);
			}
		}

		/// <summary>
		/// Used by OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance
		/// overloads; it leaves every field at its default, with no state manager and flags 0.
		/// </summary>
		public LU_US_CAR()
		{
		}

		#region OpenAccessEnhanced
		#region IPersistenceCapable implementation
		/// <summary>
		/// Answers false for any object with no state manager, such as one created with new and
		/// never attached; otherwise the state manager decides.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (null == this.OpenAccessEnhancedStateManager)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Follows the same detached-means-false rule as OpenAccessEnhancedIsPersistent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (null == this.OpenAccessEnhancedStateManager)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// A detached object is never reported as new by this method, even though it has never been
		/// stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (null == this.OpenAccessEnhancedStateManager)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Takes a field name, not a slot number, and answers false while detached, so a detached
		/// object never reports a dirty field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (null == this.OpenAccessEnhancedStateManager)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (null == this.OpenAccessEnhancedStateManager)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when there is no state manager, so a call made while detached is not
		/// recorded anywhere by this method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (null != this.OpenAccessEnhancedStateManager)
				this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null while detached, so callers must check the result before using it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (null == this.OpenAccessEnhancedStateManager)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null while detached, including for an object whose key field is already set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (null == this.OpenAccessEnhancedStateManager)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion


		#region Persistent fields getter methods

		/// <summary>
		/// Every getter except the key's follows this pattern. With flags at 0 or below, or no
		/// state manager, it returns the field as it is. Otherwise, if the state manager reports
		/// the slot as not loaded, the getter returns the result of GetStringField, which receives
		/// the current field value, instead of the field. Example: an attached object whose slot 0
		/// is unloaded returns the state manager's value, not the field's possibly still null one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uS_CAR_COMPANY(LU_US_CAR owner)
		{
			// The strict 0 < flags test also sends negative flag values down the direct path, the
			// same as 0.
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					// Slot = inherited count + 0 = 0; this must match fields[0] in the static
					// constructor and case 0 in both switches.
					int count = BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 0;
					if (!sm.IsLoaded(owner, count)) return sm.GetStringField(owner, count, owner._uS_CAR_COMPANY);
				}
			}
			return owner._uS_CAR_COMPANY;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uS_CAR_DE(LU_US_CAR owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					// Slot 1, matching fields[1] and case 1.
					int count = BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 1;
					if (!sm.IsLoaded(owner, count)) return sm.GetStringField(owner, count, owner._uS_CAR_DE);
				}
			}
			return owner._uS_CAR_DE;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uS_CAR_DO(LU_US_CAR owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					int count = BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 2;
					if (!sm.IsLoaded(owner, count)) return sm.GetStringField(owner, count, owner._uS_CAR_DO);
				}
			}
			return owner._uS_CAR_DO;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_uS_CAR_ED(LU_US_CAR owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					// Slot 3 uses the nullable DateTime overload, so an unloaded value can come
					// back as null.
					int count = BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 3;
					if (!sm.IsLoaded(owner, count)) return sm.GetNullableField<System.DateTime>(owner, count, owner._uS_CAR_ED);
				}
			}
			return owner._uS_CAR_ED;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uS_CAR_EP(LU_US_CAR owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					int count = BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 4;
					if (!sm.IsLoaded(owner, count)) return sm.GetStringField(owner, count, owner._uS_CAR_EP);
				}
			}
			return owner._uS_CAR_EP;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uS_CAR_KM(LU_US_CAR owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					int count = BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 5;
					if (!sm.IsLoaded(owner, count)) return sm.GetStringField(owner, count, owner._uS_CAR_KM);
				}
			}
			return owner._uS_CAR_KM;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uS_CAR_NOTE(LU_US_CAR owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					int count = BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 6;
					if (!sm.IsLoaded(owner, count)) return sm.GetStringField(owner, count, owner._uS_CAR_NOTE);
				}
			}
			return owner._uS_CAR_NOTE;
		}

		/// <summary>
		/// The key getter skips the flags and state-manager check entirely and always returns the
		/// field, so the key is read from memory even when other slots are unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uS_CAR_NO_P(LU_US_CAR owner)
		{
			return owner._uS_CAR_NO_P;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_uS_CAR_SD(LU_US_CAR owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					// Slot 8, not 7: slot 7 belongs to the key, whose getter has no loading check,
					// so the numbering in the getters skips from 6 to 8.
					int count = BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 8;
					if (!sm.IsLoaded(owner, count)) return sm.GetNullableField<System.DateTime>(owner, count, owner._uS_CAR_SD);
				}
			}
			return owner._uS_CAR_SD;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uS_CAR_SP(LU_US_CAR owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					int count = BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 9;
					if (!sm.IsLoaded(owner, count)) return sm.GetStringField(owner, count, owner._uS_CAR_SP);
				}
			}
			return owner._uS_CAR_SP;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_uS_CAR_ST(LU_US_CAR owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					int count = BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 10;
					// Slot 10 uses the int overload; the field value passed in is 0 when nothing
					// has been assigned.
					if (!sm.IsLoaded(owner, count)) return sm.GetField<int>(owner, count, owner._uS_CAR_ST);
				}
			}
			return owner._uS_CAR_ST;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_uS_DELETEFLAG(LU_US_CAR owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					int count = BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 11;
					// Slot 11, matching fields[11] and case 11.
					if (!sm.IsLoaded(owner, count)) return sm.GetNullableField<long>(owner, count, owner._uS_DELETEFLAG);
				}
			}
			return owner._uS_DELETEFLAG;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_uS_NOWTIMES(LU_US_CAR owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					int count = BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 12;
					if (!sm.IsLoaded(owner, count)) return sm.GetNullableField<System.DateTime>(owner, count, owner._uS_NOWTIMES);
				}
			}
			return owner._uS_NOWTIMES;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uS_VE(LU_US_CAR owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					// Slot 13 is the last one; 13 + 1 = 14 matches slotCount and the registry
					// array size.
					int count = BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 13;
					if (!sm.IsLoaded(owner, count)) return sm.GetStringField(owner, count, owner._uS_VE);
				}
			}
			return owner._uS_VE;
		}
		#endregion

		#region Persistent fields setter methods


		/// <summary>
		/// Every setter except the key's follows this pattern. With flags 0, the field is assigned
		/// directly. Otherwise, if a state manager exists, it receives the slot number, the current
		/// field value and the new value, and the setter itself leaves the field untouched. Without
		/// a state manager, the field is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uS_CAR_COMPANY(LU_US_CAR owner, string value)
		{
			// The getters test 0 < flags but this test is equality, so a negative flag value takes
			// the state-manager branch here while the getters read the field directly.
			if (0 == owner.OpenAccessEnhancedFlags)
				owner._uS_CAR_COMPANY = value;
			else
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
					sm.SetStringField(owner, BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 0, owner._uS_CAR_COMPANY, value);
				else
					owner._uS_CAR_COMPANY = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uS_CAR_DE(LU_US_CAR owner, string value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
				owner._uS_CAR_DE = value;
			else
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
					sm.SetStringField(owner, BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 1, owner._uS_CAR_DE, value);
				else
					owner._uS_CAR_DE = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uS_CAR_DO(LU_US_CAR owner, string value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
				owner._uS_CAR_DO = value;
			else
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
					sm.SetStringField(owner, BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 2, owner._uS_CAR_DO, value);
				else
					owner._uS_CAR_DO = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uS_CAR_ED(LU_US_CAR owner, System.Nullable<System.DateTime> value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
				owner._uS_CAR_ED = value;
			else
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// Slot 3 through the nullable DateTime overload; assigning null passes null as the
				// new value.
				if (null != sm)
					sm.SetNullableField<System.DateTime>(owner, BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 3, owner._uS_CAR_ED, value);
				else
					owner._uS_CAR_ED = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uS_CAR_EP(LU_US_CAR owner, string value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
				owner._uS_CAR_EP = value;
			else
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
					sm.SetStringField(owner, BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 4, owner._uS_CAR_EP, value);
				else
					owner._uS_CAR_EP = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uS_CAR_KM(LU_US_CAR owner, string value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
				owner._uS_CAR_KM = value;
			else
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
					sm.SetStringField(owner, BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 5, owner._uS_CAR_KM, value);
				else
					owner._uS_CAR_KM = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uS_CAR_NOTE(LU_US_CAR owner, string value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
				owner._uS_CAR_NOTE = value;
			else
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
					sm.SetStringField(owner, BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 6, owner._uS_CAR_NOTE, value);
				else
					owner._uS_CAR_NOTE = value;
			}
		}

		/// <summary>
		/// The key setter ignores the flags. Whenever a state manager is attached, the change goes
		/// to it as slot 7 with the old and new key. Only a detached object has its key field
		/// written here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uS_CAR_NO_P(LU_US_CAR owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (null != sm)
				sm.SetStringField(owner, BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 7, owner._uS_CAR_NO_P, value);
			else
				owner._uS_CAR_NO_P = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uS_CAR_SD(LU_US_CAR owner, System.Nullable<System.DateTime> value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
				owner._uS_CAR_SD = value;
			else
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
					sm.SetNullableField<System.DateTime>(owner, BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 8, owner._uS_CAR_SD, value);
				else
					owner._uS_CAR_SD = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uS_CAR_SP(LU_US_CAR owner, string value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
				owner._uS_CAR_SP = value;
			else
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
					sm.SetStringField(owner, BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 9, owner._uS_CAR_SP, value);
				else
					owner._uS_CAR_SP = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uS_CAR_ST(LU_US_CAR owner, int value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
				owner._uS_CAR_ST = value;
			else
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// Slot 10 through the int overload; 0 is passed as an ordinary value, since the
				// property cannot carry null.
				if (null != sm)
					sm.SetField<int>(owner, BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 10, owner._uS_CAR_ST, value);
				else
					owner._uS_CAR_ST = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uS_DELETEFLAG(LU_US_CAR owner, System.Nullable<long> value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
				owner._uS_DELETEFLAG = value;
			else
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// Slot 11 through the nullable long overload.
				if (null != sm)
					sm.SetNullableField<long>(owner, BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 11, owner._uS_DELETEFLAG, value);
				else
					owner._uS_DELETEFLAG = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uS_NOWTIMES(LU_US_CAR owner, System.Nullable<System.DateTime> value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
				owner._uS_NOWTIMES = value;
			else
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
					sm.SetNullableField<System.DateTime>(owner, BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 12, owner._uS_NOWTIMES, value);
				else
					owner._uS_NOWTIMES = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uS_VE(LU_US_CAR owner, string value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
				owner._uS_VE = value;
			else
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// Slot 13, the last slot.
				if (null != sm)
					sm.SetStringField(owner, BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount + 13, owner._uS_VE, value);
				else
					owner._uS_VE = value;
			}
		}
		#endregion

		#region Helper methods
		/// <summary>
		/// An attached object does not just overwrite its state manager: it calls
		/// ReplacingStateManager on the current one with the proposed replacement and stores
		/// whatever that returns. Only a detached object takes the argument directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (null != this.OpenAccessEnhancedStateManager)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Takes an absolute slot number and overwrites one backing field with the value the state
		/// manager supplies. This is how the state manager writes into the fields of this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns the absolute slot into the local case; with
			// the count at 0, slot 8 selects case 8 and writes _uS_CAR_SD.
			switch (fieldNumber - BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// None of the cases checks the state manager for null, so calling this method
					// while detached throws NullReferenceException.
					this._uS_CAR_COMPANY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this._uS_CAR_DE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this._uS_CAR_DO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this._uS_CAR_ED = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 4:
					this._uS_CAR_EP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this._uS_CAR_KM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this._uS_CAR_NOTE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					// Case 7 writes the key field, so the state manager can change the key value
					// held in memory.
					this._uS_CAR_NO_P = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this._uS_CAR_SD = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 9:
					this._uS_CAR_SP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this._uS_CAR_ST = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 11:
					this._uS_DELETEFLAG = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 12:
					this._uS_NOWTIMES = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 13:
					this._uS_VE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;

				// A number outside 0 to 13 after the subtraction, such as 14 or -1, throws
				// MemberAccessException. The slot=-1 in the message is fixed text and does not
				// report the number passed in.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Mirror of OpenAccessEnhancedReplaceField: it hands the current value of one backing
		/// field to the state manager. It reads the field directly rather than through the getter,
		/// so no loading check runs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Uses the same slot-to-field mapping as OpenAccessEnhancedReplaceField; the two
			// switches must stay identical in order.
			switch (fieldNumber - BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// No null check on the state manager, so this method also requires an attached
					// object.
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uS_CAR_COMPANY);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uS_CAR_DE);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uS_CAR_DO);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._uS_CAR_ED);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uS_CAR_EP);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uS_CAR_KM);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uS_CAR_NOTE);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uS_CAR_NO_P);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._uS_CAR_SD);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uS_CAR_SP);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._uS_CAR_ST);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uS_DELETEFLAG);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._uS_NOWTIMES);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uS_VE);
					break;

				default:
					// Out-of-range slots throw MemberAccessException, with the same fixed slot=-1
					// text as in OpenAccessEnhancedReplaceField.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets an attached state manager act before the object is serialized; a detached object
		/// skips the call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (null != this.OpenAccessEnhancedStateManager)
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// The only method in this class that changes the flags. When detached it leaves them
		/// unchanged, so it must run after a state manager is attached, as both
		/// OpenAccessEnhancedNewInstance overloads do.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (null != this.OpenAccessEnhancedStateManager)
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces fields in array order. An empty array does nothing and a null array throws
		/// NullReferenceException. An invalid number partway through throws after the earlier
		/// fields have already been replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Same ordering and failure behaviour as OpenAccessEnhancedReplaceFields, but it only
		/// hands values out and leaves the fields unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		#endregion


		#region Metadata

		/// <summary>
		/// Factory passed to RegisterType below; each call returns a new detached instance from the
		/// parameterless constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new BrateRex.EHS.Domain.LU_US_CAR();
		}

		/// <summary>
		/// Runs once before the class is first used. It builds one RegistryFieldInfo per slot and
		/// registers the class with its string identity type. Each name passed to GetField must
		/// match a private instance field exactly, because GetField returns null when no field
		/// matches.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static LU_US_CAR()
		{
			// slotCount and the array size 14 are separate literals and must stay equal, along
			// with the 14 in OpenAccessEnhancedGetManagedFieldCount.
			const int slotCount = 14;
			BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedSlotCount = slotCount;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[14];

			// The array index is the slot number: index 0 is _uS_CAR_COMPANY, matching the +0
			// offset in its getter and setter and case 0 in both switches. The last argument is
			// the property name, not the field name.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_US_CAR).GetField("_uS_CAR_COMPANY", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "US_CAR_COMPANY");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_US_CAR).GetField("_uS_CAR_DE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "US_CAR_DE");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_US_CAR).GetField("_uS_CAR_DO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "US_CAR_DO");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_US_CAR).GetField("_uS_CAR_ED", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "US_CAR_ED");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_US_CAR).GetField("_uS_CAR_EP", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "US_CAR_EP");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_US_CAR).GetField("_uS_CAR_KM", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "US_CAR_KM");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_US_CAR).GetField("_uS_CAR_NOTE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "US_CAR_NOTE");
			// The key slot carries the flag pattern true, false, false, where the other thirteen
			// slots carry false, true, false; _uS_CAR_NO_P is also the field that StringIdentity
			// wraps.
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_US_CAR).GetField("_uS_CAR_NO_P", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "US_CAR_NO_P");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_US_CAR).GetField("_uS_CAR_SD", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "US_CAR_SD");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_US_CAR).GetField("_uS_CAR_SP", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "US_CAR_SP");
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_US_CAR).GetField("_uS_CAR_ST", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "US_CAR_ST");
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_US_CAR).GetField("_uS_DELETEFLAG", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "US_DELETEFLAG");
			fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_US_CAR).GetField("_uS_NOWTIMES", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "US_NOWTIMES");
			fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_US_CAR).GetField("_uS_VE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "US_VE");
			System.Type vt = null;

			// StringIdentity holds a single string value; the key-copy and identity methods below
			// cast to it and build it from _uS_CAR_NO_P.
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.EHS.Domain.LU_US_CAR), idType, fields, vt, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// Returns 14 while the inherited count is 0, so slots 0 to 13 are the valid inputs to
		/// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 14 + BrateRex.EHS.Domain.LU_US_CAR.OpenAccessEnhancedInheritedFieldCount;
		}


		/// <summary>
		/// Always throws MemberAccessException: with a single string identity the key is taken from
		/// the object when the identity is created, so copying key fields into an existing identity
		/// is not offered here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Copies the key from an identity straight into _uS_CAR_NO_P, bypassing the setter and the
		/// state manager. An identity of another type fails the cast with InvalidCastException, and
		/// a null id throws NullReferenceException at getKey.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity singleIdentity = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this._uS_CAR_NO_P = singleIdentity.getKey();
		}

		/// <summary>
		/// Builds an identity from the key currently in memory, so the key must be set first.
		/// Assigning a new key afterwards does not change an identity already built, since that
		/// identity holds the earlier string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.LU_US_CAR), this._uS_CAR_NO_P);
		}

		/// <summary>
		/// Wraps the given string as the key without reading or changing this object's fields, so
		/// it can build an identity for any key value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.LU_US_CAR), idString);
		}

		/// <summary>
		/// Builds an instance for an existing identity in a fixed order: attach the state manager,
		/// read the flags from it, then copy the key. Reading the flags first would leave them at
		/// 0, because OpenAccessEnhancedReplaceFlags does nothing while detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			BrateRex.EHS.Domain.LU_US_CAR instance = new BrateRex.EHS.Domain.LU_US_CAR();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// The key is written last and directly, so no state-manager call is made for it even
			// if the flags are now non-zero.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same as the overload above without the key step, so _uS_CAR_NO_P stays null until it is
		/// set or supplied by the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			BrateRex.EHS.Domain.LU_US_CAR instance = new BrateRex.EHS.Domain.LU_US_CAR();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
		#endregion
	}
}
