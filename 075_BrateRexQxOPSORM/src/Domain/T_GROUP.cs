/*
 * Maps one row of the T_GROUP table to an object that keeps its ten column values in private
 * fields, which Telerik OpenAccess reads and writes by slot number. Each public property forwards
 * to a static getter and setter pair. That pair goes through the attached StateManager when one is
 * present and the flags allow it, and otherwise touches the field directly. The StateManager
 * pushes values in with OpenAccessEnhancedReplaceField and pulls them out with
 * OpenAccessEnhancedProvideField, both keyed by the slot numbers that the static constructor
 * registers. Slot order must therefore match across the accessors, both switches and the registry
 * array. A managed instance is built by attaching a state manager, then loading the flags, then
 * copying the key from an object id.
 */
namespace BrateRex.Qx.OPSORM.Domain
{
	#region Using Directives
	using System;
	using System.Data;
	using System.Linq.Expressions;
	using Telerik.OpenAccess.SPI;
	using Telerik.OpenAccess.SPI.dataobjects;
	#endregion
	#region T_GROUP
	/// <summary>
	/// Slot numbers follow the column names in alphabetical order, from APPID at 0 to ISPUBLIC at
	/// 9. GROUP_ID, the primary key, is slot 6.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute("T_GROUP")]
	[global::System.SerializableAttribute()]
	[Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
	public class T_GROUP : IEntity, PersistenceCapable
	{
		#region Class Constructors
		/// <summary>
		/// The defaults go through the property setters. On a fresh object the flags are 0 and no
		/// state manager is attached, so each value lands straight in its backing field:
		/// DEFAULT_RIGHT in aww, APPID in axb and GROUP_TYPE in axc.
		/// </summary>
		public T_GROUP()
		{
			this.DEFAULT_RIGHT = new global::System.Nullable<decimal>(0m);
			this.APPID = new global::System.Nullable<int>(9);
			this.GROUP_TYPE = new global::System.Nullable<int>(0);
		}
		#endregion
		#region Persistent Fields
		/// <summary>
		/// These are the backing fields for the columns; awt holds GROUP_ID. The static constructor
		/// finds each field through reflection by this exact name, so renaming one makes GetField
		/// return null for that entry.
		/// </summary>
		private decimal awt;
		private String awu;
		private String awv;
		private global::System.Nullable<decimal> aww;
		private String awx;
		private String awy;
		private global::System.Nullable<decimal> awz;
		private String axa;
		private global::System.Nullable<int> axb;
		private global::System.Nullable<int> axc;
		
		/// <summary>
		/// The GROUP_ID getter reads awt with no state-manager or loaded check, unlike every other
		/// property, so the key always comes from memory.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("GROUP_ID", IsPrimaryKey = true, Length = 29)]
		public decimal GROUP_ID
		{
			get { return axp(this); }
			set { axq(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("GROUP_NAME", Length = 50)]
		public String GROUP_NAME
		{
			get { return axr(this); }
			set { axs(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("GROUP_COMPANY", Length = 20)]
		public String GROUP_COMPANY
		{
			get { return axj(this); }
			set { axk(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DEFAULT_RIGHT", IsNullable = true, Length = 29)]
		public global::System.Nullable<decimal> DEFAULT_RIGHT
		{
			get { return axh(this); }
			set { axi(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("COMPANIESALLOWED", Length = 500)]
		public String COMPANIESALLOWED
		{
			get { return axf(this); }
			set { axg(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("GROUP_DEPARTMENT", IsNullable = true, Length = 50)]
		public String GROUP_DEPARTMENT
		{
			get { return axl(this); }
			set { axm(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ISPUBLIC", IsNullable = true, Length = 10)]
		public global::System.Nullable<decimal> ISPUBLIC
		{
			get { return axv(this); }
			set { axw(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("GROUP_DESC", IsNullable = true, Length = 80)]
		public String GROUP_DESC
		{
			get { return axn(this); }
			set { axo(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("APPID", IsNullable = true, Length = 22)]
		public global::System.Nullable<int> APPID
		{
			get { return axd(this); }
			set { axe(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("GROUP_TYPE", IsNullable = true, Length = 22)]
		public global::System.Nullable<int> GROUP_TYPE
		{
			get { return axt(this); }
			set { axu(this, value); }
		}
		#endregion
		#region Enhanced methods  
		/// <summary>
		/// This and the following state queries return false when no state manager is attached. A
		/// detached object therefore reports itself as not persistent, not transactional, not new,
		/// not dirty and not deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public System.Boolean OpenAccessEnhancedIsPersistent()
		{
			StateManager sm = this.OpenAccessEnhancedStateManager;
			return sm == null ? false : sm.IsPersistent(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public System.Boolean OpenAccessEnhancedIsTransactional()
		{
			StateManager sm = this.OpenAccessEnhancedStateManager;
			return sm == null ? false : sm.IsTransactional(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public System.Boolean OpenAccessEnhancedIsNew()
		{
			StateManager sm = this.OpenAccessEnhancedStateManager;
			return sm == null ? false : sm.IsNew(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public System.Boolean OpenAccessEnhancedIsDirty(String fieldName)
		{
			StateManager sm = this.OpenAccessEnhancedStateManager;
			return sm == null ? false : sm.IsDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public System.Boolean OpenAccessEnhancedIsDeleted()
		{
			StateManager sm = this.OpenAccessEnhancedStateManager;
			return sm == null ? false : sm.IsDeleted(this);
		}
		
		/// <summary>
		/// Without a state manager this returns quietly, so marking a field dirty on a detached
		/// object has no effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(String fieldName)
		{
			StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm == null) return;
			sm.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null when detached, as does OpenAccessEnhancedGetObjectId below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			StateManager sm = this.OpenAccessEnhancedStateManager;
			return sm == null ? null : sm.GetPersistenceManager(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			StateManager sm = this.OpenAccessEnhancedStateManager;
			return sm == null ? null : sm.GetObjectId(this);
		}
		
		/// <summary>
		/// Marked NonSerialized, so a serialized copy carries only the ten column fields and comes
		/// back with no state manager attached.
		/// </summary>
		[global::System.NonSerializedAttribute(), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Gates the accessors. Getters consult the state manager only when this value is greater
		/// than 0; setters do so whenever it is nonzero. OpenAccessEnhancedReplaceFlags refreshes
		/// it from the manager, and it is NonSerialized, so a deserialized copy starts at 0.
		/// </summary>
		[global::System.NonSerializedAttribute(), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Never assigned, so it stays 0 and every slot index equals its plain slot number. For
		/// example, DEFAULT_RIGHT uses 2 + 0 = 2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Must equal the number of slots handled by the two switches, 0 through 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 10;
		
		/// <summary>
		/// Getter for APPID, slot 0. If the object is managed and the manager says the slot is not
		/// loaded, the manager is asked for the value and given the current axb. Otherwise, and
		/// always when detached, axb is returned as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? axd(T_GROUP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					Int32 index = 0 + T_GROUP.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.Int32>(owner, index, owner.axb);
				}
			}
			return owner.axb;
		}
		
		/// <summary>
		/// Setter for APPID. When managed, the manager receives both the old value in axb and the
		/// new value, and the method returns without writing axb itself. Only a detached object, or
		/// one with flags at 0, writes axb directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void axe(T_GROUP owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Int32>(owner, 0 + T_GROUP.OpenAccessEnhancedInheritedFieldCount, owner.axb, value);
					return;
				}
			}
			owner.axb = value;
		}
		
		/// <summary>
		/// Getter for COMPANIESALLOWED, slot 1. It follows the same loaded check as axd but uses
		/// the string variant of the manager call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static String axf(T_GROUP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					Int32 index = 1 + T_GROUP.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.awx);
				}
			}
			return owner.awx;
		}
		
		/// <summary>
		/// Setter for COMPANIESALLOWED, slot 1. A managed object hands old and new values to
		/// SetStringField; otherwise awx is written directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void axg(T_GROUP owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 1 + T_GROUP.OpenAccessEnhancedInheritedFieldCount, owner.awx, value);
					return;
				}
			}
			owner.awx = value;
		}
		
		/// <summary>
		/// Getter for DEFAULT_RIGHT, slot 2. It uses the nullable decimal call, so a null column
		/// value stays null rather than becoming 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.Decimal> axh(T_GROUP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					Int32 index = 2 + T_GROUP.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.Decimal>(owner, index, owner.aww);
				}
			}
			return owner.aww;
		}
		
		/// <summary>
		/// Setter for DEFAULT_RIGHT, slot 2. It follows the same managed-or-direct split as axe,
		/// writing aww when detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void axi(T_GROUP owner, Nullable<System.Decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Decimal>(owner, 2 + T_GROUP.OpenAccessEnhancedInheritedFieldCount, owner.aww, value);
					return;
				}
			}
			owner.aww = value;
		}
		
		/// <summary>
		/// Getter for GROUP_COMPANY, slot 3, backed by awv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static String axj(T_GROUP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					Int32 index = 3 + T_GROUP.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.awv);
				}
			}
			return owner.awv;
		}
		
		/// <summary>
		/// Setter for GROUP_COMPANY, slot 3. The index given to SetStringField must match the 3
		/// used by the getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void axk(T_GROUP owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 3 + T_GROUP.OpenAccessEnhancedInheritedFieldCount, owner.awv, value);
					return;
				}
			}
			owner.awv = value;
		}
		
		/// <summary>
		/// Getter for GROUP_DEPARTMENT, slot 4, backed by awy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static String axl(T_GROUP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					Int32 index = 4 + T_GROUP.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.awy);
				}
			}
			return owner.awy;
		}
		
		/// <summary>
		/// Setter for GROUP_DEPARTMENT, slot 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void axm(T_GROUP owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 4 + T_GROUP.OpenAccessEnhancedInheritedFieldCount, owner.awy, value);
					return;
				}
			}
			owner.awy = value;
		}
		
		/// <summary>
		/// Getter for GROUP_DESC, slot 5, backed by axa.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static String axn(T_GROUP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					Int32 index = 5 + T_GROUP.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.axa);
				}
			}
			return owner.axa;
		}
		
		/// <summary>
		/// Setter for GROUP_DESC, slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void axo(T_GROUP owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 5 + T_GROUP.OpenAccessEnhancedInheritedFieldCount, owner.axa, value);
					return;
				}
			}
			owner.axa = value;
		}
		
		/// <summary>
		/// Getter for GROUP_ID, slot 6. No flags or loaded check is made, so the key is never
		/// fetched through the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal axp(T_GROUP owner)
		{
			return owner.awt;
		}
		
		/// <summary>
		/// Setter for GROUP_ID. Unlike the other setters it ignores the flags: any attached manager
		/// gets the change through SetField, the non-nullable call that matches the plain decimal
		/// awt.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void axq(T_GROUP owner, decimal value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField<System.Decimal>(owner, 6 + T_GROUP.OpenAccessEnhancedInheritedFieldCount, owner.awt, value);
				return;
			}
			owner.awt = value;
		}
		
		/// <summary>
		/// Getter for GROUP_NAME, slot 7, backed by awu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static String axr(T_GROUP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					Int32 index = 7 + T_GROUP.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.awu);
				}
			}
			return owner.awu;
		}
		
		/// <summary>
		/// Setter for GROUP_NAME, slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void axs(T_GROUP owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 7 + T_GROUP.OpenAccessEnhancedInheritedFieldCount, owner.awu, value);
					return;
				}
			}
			owner.awu = value;
		}
		
		/// <summary>
		/// Getter for GROUP_TYPE, slot 8, backed by axc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.Int32> axt(T_GROUP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					Int32 index = 8 + T_GROUP.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.Int32>(owner, index, owner.axc);
				}
			}
			return owner.axc;
		}
		
		/// <summary>
		/// Setter for GROUP_TYPE, slot 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void axu(T_GROUP owner, Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Int32>(owner, 8 + T_GROUP.OpenAccessEnhancedInheritedFieldCount, owner.axc, value);
					return;
				}
			}
			owner.axc = value;
		}
		
		/// <summary>
		/// Getter for ISPUBLIC, slot 9, the last slot, backed by awz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.Decimal> axv(T_GROUP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					Int32 index = 9 + T_GROUP.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.Decimal>(owner, index, owner.awz);
				}
			}
			return owner.awz;
		}
		
		/// <summary>
		/// Setter for ISPUBLIC, slot 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void axw(T_GROUP owner, Nullable<System.Decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Decimal>(owner, 9 + T_GROUP.OpenAccessEnhancedInheritedFieldCount, owner.awz, value);
					return;
				}
			}
			owner.awz = value;
		}
		
		/// <summary>
		/// A manager that is already attached decides the replacement through
		/// ReplacingStateManager. Only a detached object takes the given manager as it is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		
		}
		
		/// <summary>
		/// Called by the state manager to load one slot into the object. The field number minus the
		/// inherited count (0) picks which backing field receives the manager's value. Any number
		/// outside 0 to 9 throws MemberAccessException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The cases must stay in the same slot order as the accessors and the registry array;
			// a mismatch would load a column value into the wrong field.
			switch (fieldNumber - T_GROUP.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					axb = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					return;
				case 1:
					awx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					aww = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
					return;
				case 3:
					awv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					awy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					axa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// Slot 6 uses ReplacingField rather than the nullable or string variant because
				// awt is a plain decimal.
				case 6:
					awt = OpenAccessEnhancedStateManager.ReplacingField<System.Decimal>(this, fieldNumber);
					return;
				case 7:
					awu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					axc = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					return;
				case 9:
					awz = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
					return;
				default:
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of the chosen
		/// field to the state manager. It reads the raw field rather than the property, so no
		/// loaded check runs, and unknown numbers throw MemberAccessException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - T_GROUP.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, axb);
					return;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, awx);
					return;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, aww);
					return;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, awv);
					return;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, awy);
					return;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, axa);
					return;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedField<System.Decimal>(this, fieldNumber, awt);
					return;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, awu);
					return;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, axc);
					return;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, awz);
					return;
				default:
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached manager act before serialization; a detached object is serialized as it
		/// is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm == null) return;
			sm.PreSerialize(this);
		}

		/// <summary>
		/// Reads the flags from the state manager, so the manager must be attached first. When
		/// detached, the flags keep their current value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm == null) return;
			this.OpenAccessEnhancedFlags = sm.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
		/// does nothing and a null one throws NullReferenceException. An invalid number midway
		/// leaves the earlier slots already replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Applies OpenAccessEnhancedProvideField to each number in order, with the same behaviour
		/// on empty, null or invalid input as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate. It uses the public
		/// constructor, so the defaults for DEFAULT_RIGHT, APPID and GROUP_TYPE apply.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new T_GROUP();
		}

		/// <summary>
		/// Registers the type once, before its first use. The RegistryFieldInfo array lists the
		/// backing fields in slot order, each paired with its column name. The entry for awt
		/// (GROUP_ID) is the only one with a different pattern of boolean arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static T_GROUP()
		{
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.T_GROUP).GetField("axb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "APPID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.T_GROUP).GetField("awx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANIESALLOWED"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.T_GROUP).GetField("aww", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DEFAULT_RIGHT"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.T_GROUP).GetField("awv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "GROUP_COMPANY"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.T_GROUP).GetField("awy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "GROUP_DEPARTMENT"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.T_GROUP).GetField("axa", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "GROUP_DESC"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.T_GROUP).GetField("awt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "GROUP_ID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.T_GROUP).GetField("awu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "GROUP_NAME"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.T_GROUP).GetField("axc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "GROUP_TYPE"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.T_GROUP).GetField("awz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ISPUBLIC"),
			};
			// No separate id class is given, and identities use ObjectId, which matches the casts
			// and constructors further down.
			Type idType = null;
			Type type = typeof(global::Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.OPSORM.Domain.T_GROUP), type, fieldInfos, idType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(T_GROUP.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Total managed slots: 10 own slots plus 0 inherited, giving 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return T_GROUP.OpenAccessEnhancedSlotCount + T_GROUP.OpenAccessEnhancedInheritedFieldCount;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
		
		/// <summary>
		/// Casts to ObjectId, so any other IObjectId implementation throws InvalidCastException.
		/// Element 0 is converted to decimal and written straight into awt, bypassing axq, so the
		/// manager is not told of the change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.ObjectId oid = ((Telerik.OpenAccess.ObjectId)id);
            this.awt = (System.Decimal)oid[0];
		}
		
		/// <summary>
		/// Builds an identity from the current awt as a one-element key array, the layout that
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads back at index 0. For a new object
		/// whose key is still unset, the key is 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.Qx.OPSORM.Domain.T_GROUP), new object[] { this.awt });
        
		}
		
		/// <summary>
		/// Builds an identity from its string form for this type, without reading any field of this
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.Qx.OPSORM.Domain.T_GROUP));
		}

		/// <summary>
		/// The order matters. The flags are read from the manager, so the manager is attached
		/// first, and the key is copied last, straight into awt. The constructor defaults are still
		/// applied before any of this.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.Qx.OPSORM.Domain.T_GROUP result = new global::BrateRex.Qx.OPSORM.Domain.T_GROUP();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above but with no key copy, so awt stays 0 until a key is set
		/// through GROUP_ID or loaded by the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			global::BrateRex.Qx.OPSORM.Domain.T_GROUP result = new global::BrateRex.Qx.OPSORM.Domain.T_GROUP();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
	#endregion
}
