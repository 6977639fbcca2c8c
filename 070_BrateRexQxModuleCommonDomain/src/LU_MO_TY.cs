/*
 * Maps rows of the LU_MO_TY table to objects persisted through Telerik OpenAccess, holding its
 * eight columns in eight private backing fields. Each public property forwards to a static get or
 * set accessor. That accessor goes through the attached StateManager when the instance's flags and
 * manager call for it, and otherwise reads or writes the backing field directly. The manager reads
 * values out with the provide methods and writes loaded values in with the replace methods, both
 * addressed by slot number. The static constructor registers the slots, fields, column names and
 * string identity type, so slot numbers must agree across the accessors, both switch statements
 * and the registry array.
 */
using System;
using Telerik.OpenAccess;

#pragma warning disable 1591
#pragma warning disable 0169

namespace BrateRex.Qx.Module.Common.Domain
{
	[Serializable()]
	[Telerik.OpenAccess.CacheStrategy(Telerik.OpenAccess.Metadata.CacheStrategy.Yes)]
	[Telerik.OpenAccess.Table("LU_MO_TY")]
	public partial class LU_MO_TY
	{
		#region Properties
		/// <summary>
		/// Primary key column, slot 6, stored in isy. Unlike the other properties, its getter reads
		/// the backing field without asking the state manager, so the key is always whatever isy
		/// currently holds.
		/// </summary>
		[Telerik.OpenAccess.Column("MO_TY_ID", IsPrimaryKey=true, Length=20)]
		public  string MO_TY_ID
		{
			get
			{
				return LU_MO_TY.OpenAccessGetMO_TY_IDFromLU_MO_TY(this);
			}
			// Goes through the key setter, which routes the write to an attached state manager
			// regardless of the flags value.
			set
			{
				LU_MO_TY.OpenAccessSetMO_TY_IDFromLU_MO_TY(this, value);
			}
		}
		
		/// <summary>
		/// Slot 4, stored in isz.
		/// </summary>
		[Telerik.OpenAccess.Column("MO_TY_DE", IsNullable=true, Length=40)]
		public  string MO_TY_DE
		{
			get
			{
				return LU_MO_TY.OpenAccessGetMO_TY_DEFromLU_MO_TY(this);
			}
			set
			{
				LU_MO_TY.OpenAccessSetMO_TY_DEFromLU_MO_TY(this, value);
			}
		}
		
		/// <summary>
		/// Slot 5, stored in ita.
		/// </summary>
		[Telerik.OpenAccess.Column("MO_TY_EN", IsNullable=true, Length=20)]
		public  string MO_TY_EN
		{
			get
			{
				return LU_MO_TY.OpenAccessGetMO_TY_ENFromLU_MO_TY(this);
			}
			set
			{
				LU_MO_TY.OpenAccessSetMO_TY_ENFromLU_MO_TY(this, value);
			}
		}
		
		/// <summary>
		/// Slot 0, stored in itb. Slots follow the alphabetical order of column names, not the
		/// order of these properties.
		/// </summary>
		[Telerik.OpenAccess.Column("COMPANYID", IsNullable=true, Length=20)]
		public  string COMPANYID
		{
			get
			{
				return LU_MO_TY.OpenAccessGetCOMPANYIDFromLU_MO_TY(this);
			}
			set
			{
				LU_MO_TY.OpenAccessSetCOMPANYIDFromLU_MO_TY(this, value);
			}
		}
		
		/// <summary>
		/// Slot 7, stored in itc.
		/// </summary>
		[Telerik.OpenAccess.Column("MO_TY_TY", IsNullable=true, Length=10)]
		public  string MO_TY_TY
		{
			get
			{
				return LU_MO_TY.OpenAccessGetMO_TY_TYFromLU_MO_TY(this);
			}
			set
			{
				LU_MO_TY.OpenAccessSetMO_TY_TYFromLU_MO_TY(this, value);
			}
		}
		
		/// <summary>
		/// Slot 3, stored in itd.
		/// </summary>
		[Telerik.OpenAccess.Column("MO_EN_SUB_TY", IsNullable=true, Length=50)]
		public  string MO_EN_SUB_TY
		{
			get
			{
				return LU_MO_TY.OpenAccessGetMO_EN_SUB_TYFromLU_MO_TY(this);
			}
			set
			{
				LU_MO_TY.OpenAccessSetMO_EN_SUB_TYFromLU_MO_TY(this, value);
			}
		}
		
		/// <summary>
		/// Slot 1, stored in ite.
		/// </summary>
		[Telerik.OpenAccess.Column("MO_EN_DE", IsNullable=true, Length=250)]
		public  string MO_EN_DE
		{
			get
			{
				return LU_MO_TY.OpenAccessGetMO_EN_DEFromLU_MO_TY(this);
			}
			set
			{
				LU_MO_TY.OpenAccessSetMO_EN_DEFromLU_MO_TY(this, value);
			}
		}
		
		/// <summary>
		/// Slot 2, stored in itf. It is the only non-string column, so its accessors use the
		/// nullable-int calls of the state manager, and null maps to an empty value in the nullable
		/// column.
		/// </summary>
		[Telerik.OpenAccess.Column("MO_EN_OR", IsNullable=true, Length=2)]
		public  System.Nullable<int> MO_EN_OR
		{
			get
			{
				return LU_MO_TY.OpenAccessGetMO_EN_ORFromLU_MO_TY(this);
			}
			set
			{
				LU_MO_TY.OpenAccessSetMO_EN_ORFromLU_MO_TY(this, value);
			}
		}
		#endregion
	}
}
namespace BrateRex.Qx.Module.Common.Domain
{
	public partial class LU_MO_TY : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing fields read and written by reflection-registered slot numbers as well as by the
		/// accessors. Renaming one also requires changing the matching GetField name string in the
		/// static constructor, or registration will receive a null FieldInfo.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string isy;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string isz;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ita;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string itb;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string itc;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string itd;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ite;
		
		/// <summary>
		/// The nullable int behind MO_EN_OR, slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> itf;
		#region Enhanced fields
		/// <summary>
		/// Offset added to every local slot number. The static constructor leaves it at its default
		/// of 0 and registers no base type, so slot numbers here run from 0 to 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Null until a manager is attached through OpenAccessEnhancedReplaceStateManager. Because
		/// it is NonSerialized, a deserialized copy has no manager, and every accessor then falls
		/// back to plain field access.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Changed only by OpenAccessEnhancedReplaceFlags and reset to 0 by deserialization.
		/// Getters consult the manager only when it is positive, while setters do so whenever it is
		/// non-zero.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		#endregion
		#region Methods
		/// <summary>
		/// This and the following status queries return false for a detached instance, one with no
		/// state manager, instead of throwing. Otherwise they hand the question to the manager with
		/// this object as the subject.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// The field name is passed to the manager unchanged. It is not checked against the column
		/// or backing-field names here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Silently does nothing on a detached instance, so marking a field dirty before attachment
		/// has no lasting effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null when detached, so callers must handle a missing manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null when detached, even though the key field may already be set. Use
		/// OpenAccessEnhancedNewObjectIdInstance to build an identity from isy directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Read pattern shared by every non-key getter. With flags at 1, a manager present and slot
		/// 0 not yet loaded, the manager's GetStringField returns the value and receives the
		/// current itb as the fallback. If the slot is loaded, the flags are 0 or negative, or
		/// there is no manager, itb is returned as it stands.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetCOMPANYIDFromLU_MO_TY(LU_MO_TY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 0 + LU_MO_TY.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.itb);
				}
			}
			return owner.itb;
		}
		
		/// <summary>
		/// Write pattern shared by every non-key setter. With non-zero flags and a manager,
		/// SetStringField receives the slot, old value and new value, and the method returns
		/// without assigning itb itself. Only a detached instance, or one with flags 0, has itb
		/// assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetCOMPANYIDFromLU_MO_TY(LU_MO_TY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 0 + LU_MO_TY.OpenAccessEnhancedInheritedFieldCount, owner.itb, value);
					return;
				}
			}
			owner.itb = value;
		}
		
		/// <summary>
		/// Same read pattern, using slot 1 and ite.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetMO_EN_DEFromLU_MO_TY(LU_MO_TY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 1 + LU_MO_TY.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.ite);
				}
			}
			return owner.ite;
		}
		
		/// <summary>
		/// Same write pattern, using slot 1 and ite.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetMO_EN_DEFromLU_MO_TY(LU_MO_TY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 1 + LU_MO_TY.OpenAccessEnhancedInheritedFieldCount, owner.ite, value);
					return;
				}
			}
			owner.ite = value;
		}
		
		/// <summary>
		/// Nullable variant of the read pattern for slot 2, using GetNullableField&lt;int&gt; with
		/// itf as the fallback value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessGetMO_EN_ORFromLU_MO_TY(LU_MO_TY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 2 + LU_MO_TY.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<int>(owner, fieldIndex, owner.itf);
				}
			}
			return owner.itf;
		}
		
		/// <summary>
		/// Nullable variant of the write pattern for slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetMO_EN_ORFromLU_MO_TY(LU_MO_TY owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 2 + LU_MO_TY.OpenAccessEnhancedInheritedFieldCount, owner.itf, value);
					return;
				}
			}
			owner.itf = value;
		}
		
		/// <summary>
		/// Same read pattern, using slot 3 and itd.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetMO_EN_SUB_TYFromLU_MO_TY(LU_MO_TY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 3 + LU_MO_TY.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.itd);
				}
			}
			return owner.itd;
		}
		
		/// <summary>
		/// Same write pattern, using slot 3 and itd.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetMO_EN_SUB_TYFromLU_MO_TY(LU_MO_TY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 3 + LU_MO_TY.OpenAccessEnhancedInheritedFieldCount, owner.itd, value);
					return;
				}
			}
			owner.itd = value;
		}
		
		/// <summary>
		/// Same read pattern, using slot 4 and isz.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetMO_TY_DEFromLU_MO_TY(LU_MO_TY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 4 + LU_MO_TY.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.isz);
				}
			}
			return owner.isz;
		}
		
		/// <summary>
		/// Same write pattern, using slot 4 and isz.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetMO_TY_DEFromLU_MO_TY(LU_MO_TY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 4 + LU_MO_TY.OpenAccessEnhancedInheritedFieldCount, owner.isz, value);
					return;
				}
			}
			owner.isz = value;
		}
		
		/// <summary>
		/// Same read pattern, using slot 5 and ita.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetMO_TY_ENFromLU_MO_TY(LU_MO_TY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 5 + LU_MO_TY.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.ita);
				}
			}
			return owner.ita;
		}
		
		/// <summary>
		/// Same write pattern, using slot 5 and ita.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetMO_TY_ENFromLU_MO_TY(LU_MO_TY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 5 + LU_MO_TY.OpenAccessEnhancedInheritedFieldCount, owner.ita, value);
					return;
				}
			}
			owner.ita = value;
		}
		
		/// <summary>
		/// Key getter with no flags or load check. The identity code reads isy the same way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetMO_TY_IDFromLU_MO_TY(LU_MO_TY owner)
		{
			return owner.isy;
		}
		
		/// <summary>
		/// Checks only for a manager and ignores the flags. Once an instance is attached, every key
		/// change goes through SetStringField with slot 6, and isy is assigned directly only when
		/// detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetMO_TY_IDFromLU_MO_TY(LU_MO_TY owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 6 + LU_MO_TY.OpenAccessEnhancedInheritedFieldCount, owner.isy, value);
				return;
			}
			owner.isy = value;
		}
		
		/// <summary>
		/// Same read pattern, using slot 7 and itc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetMO_TY_TYFromLU_MO_TY(LU_MO_TY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 7 + LU_MO_TY.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.itc);
				}
			}
			return owner.itc;
		}
		
		/// <summary>
		/// Same write pattern, using slot 7 and itc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetMO_TY_TYFromLU_MO_TY(LU_MO_TY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 7 + LU_MO_TY.OpenAccessEnhancedInheritedFieldCount, owner.itc, value);
					return;
				}
			}
			owner.itc = value;
		}
		
		/// <summary>
		/// On first attachment the given manager is stored as is. When one is already attached, the
		/// current manager's ReplacingStateManager decides the stored result, so a manager is never
		/// swapped without its predecessor being asked. Passing null when detached leaves the
		/// instance detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Pulls one value from the state manager into its backing field. The slot is fieldNumber
		/// minus the inherited offset, so fieldNumber 4 stores ReplacingStringField's result in
		/// isz. A slot outside 0 to 7 throws MemberAccessException. A null manager fails with
		/// NullReferenceException, so attach first.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - LU_MO_TY.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				
				this.itb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				
				case 1:
				
				this.ite = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				
				case 2:
				
				this.itf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
				
				case 3:
				
				this.itd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				
				case 4:
				
				this.isz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				
				case 5:
				
				this.ita = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				
				case 6:
				
				this.isy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				
				case 7:
				
				this.itc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				
				default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Mirror of OpenAccessEnhancedReplaceField: it pushes the current backing value of the
		/// addressed slot to the manager. The case-to-field mapping must match the one in the
		/// replace method and in the registry array.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - LU_MO_TY.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.itb);
				break;
				
				case 1:
				
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ite);
				break;
				
				case 2:
				
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.itf);
				break;
				
				case 3:
				
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.itd);
				break;
				
				case 4:
				
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.isz);
				break;
				
				case 5:
				
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ita);
				break;
				
				case 6:
				
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.isy);
				break;
				
				case 7:
				
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.itc);
				break;
				
				default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached manager prepare the instance before serialization drops the
		/// NonSerialized manager and flags. Does nothing when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Asks the manager for new flags. When detached it keeps the current value, which is 0 for
		/// a new object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
		/// nothing. An invalid number throws after the earlier slots have already been replaced,
		/// and a null array throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int current = 0;
			 current < fieldNumbers.Length;
			 current++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[current]);
			}
		}
		
		/// <summary>
		/// Applies OpenAccessEnhancedProvideField to each number in order, with the same
		/// partial-progress behaviour on an invalid number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int current = 0;
			 current < fieldNumbers.Length;
			 current++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[current]);
			}
		}
		
		/// <summary>
		/// Factory handed to the registry as its CreateInstance delegate. It returns a detached
		/// instance with all fields unset.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LU_MO_TY();
		}
		#endregion
		#region Enhanced Type registration
		/// <summary>
		/// Number of slots declared by this class alone. It sizes the registry array.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Runs once before first use of the type. It describes each slot for the registry and
		/// registers the type with its identity class and factory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LU_MO_TY()
		{
			OpenAccessEnhancedSlotCount = 8;
			// Array index equals slot number. The field-to-index pairs below must match the
			// accessors and both switch statements.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessRegistryFieldInfo= new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			OpenAccessRegistryFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.LU_MO_TY).GetField("itb", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYID");
			OpenAccessRegistryFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.LU_MO_TY).GetField("ite", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "MO_EN_DE");
			OpenAccessRegistryFieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.LU_MO_TY).GetField("itf", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "MO_EN_OR");
			OpenAccessRegistryFieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.LU_MO_TY).GetField("itd", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "MO_EN_SUB_TY");
			OpenAccessRegistryFieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.LU_MO_TY).GetField("isz", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "MO_TY_DE");
			OpenAccessRegistryFieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.LU_MO_TY).GetField("ita", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "MO_TY_EN");
			// The key slot is the only entry whose two leading flags read true, false instead of
			// false, true, matching IsPrimaryKey on MO_TY_ID.
			OpenAccessRegistryFieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.LU_MO_TY).GetField("isy", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), true, false, false, "MO_TY_ID");
			OpenAccessRegistryFieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.LU_MO_TY).GetField("itc", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "MO_TY_TY");
			// A null base type registers the class with no persistent parent, which agrees with
			// the inherited field offset staying 0.
			System.Type baseType = null;
			// A single string key, so the identity type wraps the value of isy.
			System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.Module.Common.Domain.LU_MO_TY), oidType, OpenAccessRegistryFieldInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.Qx.Module.Common.Domain.LU_MO_TY.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Total slot count including any inherited slots. This gives 8 while the offset is 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 8 + LU_MO_TY.OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws, so copying the key into an identity is not supported here. Use
		/// OpenAccessEnhancedNewObjectIdInstance to turn isy into an identity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// The cast throws InvalidCastException for any identity other than StringIdentity. A null
		/// id passes the cast and then fails on getKey. The key is written to isy directly,
		/// bypassing the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity realId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.isy = realId.getKey();
		}
		
		/// <summary>
		/// Builds an identity from the current isy, whatever it holds, null included.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_MO_TY), isy);
		}
		
		/// <summary>
		/// Builds an identity from the supplied string without checking it against any stored row.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_MO_TY), idString);
		}
		
		/// <summary>
		/// The order matters. OpenAccessEnhancedReplaceFlags returns without effect unless a
		/// manager is already attached, so the manager is set first. The key is then copied
		/// straight into isy, which does not depend on the flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			LU_MO_TY result = new LU_MO_TY();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same attach-then-flags sequence as the identity overload, but it leaves isy unset for
		/// the caller or manager to fill.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LU_MO_TY result = new LU_MO_TY();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
}
#pragma warning restore 0169
#pragma warning restore 1591
