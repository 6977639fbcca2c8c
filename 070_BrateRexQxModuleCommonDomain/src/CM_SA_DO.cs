/*
 * Maps rows of the CM_SA_DO table onto a persistent object that the OpenAccess runtime can load,
 * track and save, with one nullable string, int or DateTime backing field per column. Each public
 * property forwards to a static get/set pair that uses the attached state manager when one is
 * present and the flags allow it, and otherwise reads or writes the backing field directly. The
 * static constructor registers the 14 fields in a fixed slot order with the runtime. ReplaceField,
 * ProvideField and the identity methods then use those slot numbers to exchange values with the
 * state manager. The string key in llj doubles as the object's StringIdentity.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.Module.Common.Domain
{
	#region CM_SA_DO
	/// <summary>
	/// Serializable so instances can be serialized; the state manager and flags fields are marked
	/// NonSerialized, so a deserialized copy arrives detached and all accessors fall back to plain
	/// field access. Implementing PersistenceCapable is what lets the runtime call the replace,
	/// provide and identity methods below.
	/// </summary>
	[Serializable()]
	[TableAttribute("CM_SA_DO")]
	public class CM_SA_DO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Members
		
		/// <summary>
		/// llj backs SA_DO_DO_P and sits in slot 4. Slots follow the column names alphabetically,
		/// not the order these fields are declared in, so keep the switch cases and registry
		/// entries in step when adding or renaming a column.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string llj;
		
		/// <summary>
		/// llk backs SA_DO_TI, slot 7.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string llk;
		
		/// <summary>
		/// lll backs SA_DO_IC, slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<int> lll;
		
		/// <summary>
		/// llm backs SA_DO_PE, slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<int> llm;
		
		/// <summary>
		/// lln backs SY_IB, slot 10.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string lln;
		
		/// <summary>
		/// llo backs SY_IS, slot 11.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<DateTime> llo;
		
		/// <summary>
		/// llp backs SY_UB, slot 12.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string llp;
		
		/// <summary>
		/// llq backs SY_US, slot 13.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<DateTime> llq;
		
		/// <summary>
		/// llr backs DELETEID, slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string llr;
		
		/// <summary>
		/// lls backs DELETEFLAG, slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<int> lls;
		
		/// <summary>
		/// llt backs DELETEDATE, slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<DateTime> llt;
		
		/// <summary>
		/// llu backs CM_TIMESTAMP, slot 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<int> llu;
		
		/// <summary>
		/// llv backs SY_AS, slot 8.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string llv;
		
		/// <summary>
		/// llw backs SY_FI_DA, slot 9, the last field declared although not the last slot.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<DateTime> llw;
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Primary key column, at most 30 characters and the only column not marked nullable. Its
		/// value also becomes the StringIdentity key through OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_DO_DO_P", IsPrimaryKey=true, Length=30)]
		public string SA_DO_DO_P
		{
			get
			{
				// The key getter reads llj straight from the field, with no load check, so the key
				// has to be present on the instance before it is read.
				return ((string)(OpenAccessEnhancedCSharpGetField_SA_DO_DO_P(this)));
			}
			set
			{
				// Unlike the other setters, this one goes through the state manager whenever one
				// is attached, whatever the flags hold.
				OpenAccessEnhancedCSharpSetField_SA_DO_DO_P(this, value);
			}
		}
		
		/// <summary>
		/// Nullable title-style text column of up to 80 characters, slot 7.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_DO_TI", IsNullable=true, Length=80)]
		public string SA_DO_TI
		{
			get
			{
				return ((string)(OpenAccessEnhancedCSharpGetField_SA_DO_TI(this)));
			}
			set
			{
				OpenAccessEnhancedCSharpSetField_SA_DO_TI(this, value);
			}
		}
		
		/// <summary>
		/// An int column declared with Length 1; the length is only passed as column metadata and
		/// is not checked by this setter.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_DO_IC", IsNullable=true, Length=1)]
		public System.Nullable<int> SA_DO_IC
		{
			get
			{
				return ((System.Nullable<int>)(OpenAccessEnhancedCSharpGetField_SA_DO_IC(this)));
			}
			set
			{
				OpenAccessEnhancedCSharpSetField_SA_DO_IC(this, value);
			}
		}
		
		/// <summary>
		/// Same shape as SA_DO_IC: a nullable int with Length 1, stored in llm at slot 6.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_DO_PE", IsNullable=true, Length=1)]
		public System.Nullable<int> SA_DO_PE
		{
			get
			{
				return ((System.Nullable<int>)(OpenAccessEnhancedCSharpGetField_SA_DO_PE(this)));
			}
			set
			{
				OpenAccessEnhancedCSharpSetField_SA_DO_PE(this, value);
			}
		}
		
		/// <summary>
		/// Nullable string of up to 20 characters in slot 10; SY_UB, DELETEID and SY_AS share this
		/// length.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
		public string SY_IB
		{
			get
			{
				return ((string)(OpenAccessEnhancedCSharpGetField_SY_IB(this)));
			}
			set
			{
				OpenAccessEnhancedCSharpSetField_SY_IB(this, value);
			}
		}
		
		/// <summary>
		/// Nullable DateTime with no length, slot 11; the property casts the accessor result back
		/// to DateTime?.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
		public System.Nullable<DateTime> SY_IS
		{
			get
			{
				return ((System.Nullable<System.DateTime>)(OpenAccessEnhancedCSharpGetField_SY_IS(this)));
			}
			set
			{
				OpenAccessEnhancedCSharpSetField_SY_IS(this, value);
			}
		}
		
		/// <summary>
		/// Nullable 20-character string, slot 12.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
		public string SY_UB
		{
			get
			{
				return ((string)(OpenAccessEnhancedCSharpGetField_SY_UB(this)));
			}
			set
			{
				OpenAccessEnhancedCSharpSetField_SY_UB(this, value);
			}
		}
		
		/// <summary>
		/// Nullable DateTime, slot 13, the highest slot number.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
		public System.Nullable<DateTime> SY_US
		{
			get
			{
				return ((System.Nullable<System.DateTime>)(OpenAccessEnhancedCSharpGetField_SY_US(this)));
			}
			set
			{
				OpenAccessEnhancedCSharpSetField_SY_US(this, value);
			}
		}
		
		/// <summary>
		/// Nullable 20-character string, slot 3.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
		public string DELETEID
		{
			get
			{
				return ((string)(OpenAccessEnhancedCSharpGetField_DELETEID(this)));
			}
			set
			{
				OpenAccessEnhancedCSharpSetField_DELETEID(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int with Length 1, slot 2.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
		public System.Nullable<int> DELETEFLAG
		{
			get
			{
				return ((System.Nullable<int>)(OpenAccessEnhancedCSharpGetField_DELETEFLAG(this)));
			}
			set
			{
				OpenAccessEnhancedCSharpSetField_DELETEFLAG(this, value);
			}
		}
		
		/// <summary>
		/// Nullable DateTime, slot 1.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
		public System.Nullable<DateTime> DELETEDATE
		{
			get
			{
				return ((System.Nullable<System.DateTime>)(OpenAccessEnhancedCSharpGetField_DELETEDATE(this)));
			}
			set
			{
				OpenAccessEnhancedCSharpSetField_DELETEDATE(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int with Length 10, slot 0, the first registry entry.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
		public System.Nullable<int> CM_TIMESTAMP
		{
			get
			{
				return ((System.Nullable<int>)(OpenAccessEnhancedCSharpGetField_CM_TIMESTAMP(this)));
			}
			set
			{
				OpenAccessEnhancedCSharpSetField_CM_TIMESTAMP(this, value);
			}
		}
		
		/// <summary>
		/// Nullable 20-character string, slot 8.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable=true, Length=20)]
		public string SY_AS
		{
			get
			{
				return ((string)(OpenAccessEnhancedCSharpGetField_SY_AS(this)));
			}
			set
			{
				OpenAccessEnhancedCSharpSetField_SY_AS(this, value);
			}
		}
		
		/// <summary>
		/// Nullable DateTime, slot 9.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable=true)]
		public System.Nullable<DateTime> SY_FI_DA
		{
			get
			{
				return ((System.Nullable<System.DateTime>)(OpenAccessEnhancedCSharpGetField_SY_FI_DA(this)));
			}
			set
			{
				OpenAccessEnhancedCSharpSetField_SY_FI_DA(this, value);
			}
		}
		#endregion
	

		#region eXtension Methods

		#region OpenAccessEnhancedOpenAccessFixup

		/// <summary>
		/// These eight helpers share one rule. Without a state manager the object counts as
		/// transient: the Is checks return false, MakeDirty does nothing, and the persistence
		/// manager and object id come back null. Otherwise the query goes to the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
			if (stateManager == null) return false;
			return stateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
			if (stateManager == null) return false;
			return stateManager.IsTransactional(this);
		}

		/// <summary>
		/// Returns false for an object never attached to a state manager, even if it was just
		/// constructed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
			if (stateManager == null) return false;
			return stateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is handed on unchanged and is not checked here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
			if (stateManager == null) return false;
			return stateManager.IsDirty(this, fieldName);
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
			if (stateManager == null) return false;
			return stateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Silently ignored when detached, so a change marked before attaching is not recorded by
		/// this call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
			if (stateManager == null) return;
			stateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null rather than throwing when the object has no state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
			if (stateManager == null) return null;
			return stateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// With no state manager this returns null, even though a key may already be set in llj.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
			if (stateManager == null) return null;
			return stateManager.GetObjectId(this);
		}

		#endregion
		#region Generated Accessors

		/// <summary>
		/// Getter pattern used by every non-key column. Only when flags are positive, a state
		/// manager is attached and the slot is not yet loaded does the value come from the state
		/// manager, which is given the current field value as well. In every other case the backing
		/// field is returned as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedCSharpGetField_CM_TIMESTAMP(CM_SA_DO owner)
		{
			// Flags of zero or less skip the state manager, so a detached or deserialized object
			// just reads llu.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Absolute field number = slot + inherited count. Here that is 0 + 0 = 0, because
				// the inherited count is never assigned in this class.
				int field = (int)0 + OpenAccessEnhancedInheritedFieldCount;
				// Once the slot is loaded, control falls out of both ifs and returns the field
				// directly.
				if (!sm.IsLoaded(owner, field))
				return sm.GetNullableField<int>(owner, (int)0 + OpenAccessEnhancedInheritedFieldCount, owner.llu);
			}
			}
			return owner.llu;
		}

		/// <summary>
		/// Setter pattern: with nonzero flags and a state manager, the write is handed over;
		/// otherwise the backing field is assigned at once.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCSharpSetField_CM_TIMESTAMP(CM_SA_DO owner, System.Nullable<int> value)
		{
			// The setter tests != 0 while the getter tests > 0, so a negative flag value sends
			// writes to the state manager but reads to the field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Passes both the old value in llu and the new value, so the state manager can see
				// the change; the field is not written here.
				sm.SetNullableField<int>(owner, (int)0 + OpenAccessEnhancedInheritedFieldCount, owner.llu, value);
			}
			else
			{
				// Flags are set but no state manager is attached, so the value is stored directly.
				owner.llu = value;
			}
			}
			else
				owner.llu = value;
		}

		/// <summary>
		/// Slot 1 to llt. The steps match the CM_TIMESTAMP getter, using the DateTime variant of
		/// GetNullableField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> OpenAccessEnhancedCSharpGetField_DELETEDATE(CM_SA_DO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// 1 + inherited count (0) gives field number 1.
				int field = (int)1 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
				return sm.GetNullableField<System.DateTime>(owner, (int)1 + OpenAccessEnhancedInheritedFieldCount, owner.llt);
			}
			}
			return owner.llt;
		}

		/// <summary>
		/// Slot 1 setter; routing matches the CM_TIMESTAMP setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCSharpSetField_DELETEDATE(CM_SA_DO owner, System.Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<System.DateTime>(owner, (int)1 + OpenAccessEnhancedInheritedFieldCount, owner.llt, value);
			}
			else
			{
				owner.llt = value;
			}
			}
			else
				owner.llt = value;
		}

		/// <summary>
		/// Slot 2 to lls, read with the nullable-int call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedCSharpGetField_DELETEFLAG(CM_SA_DO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = (int)2 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
				return sm.GetNullableField<int>(owner, (int)2 + OpenAccessEnhancedInheritedFieldCount, owner.lls);
			}
			}
			return owner.lls;
		}

		/// <summary>
		/// Slot 2 setter to lls.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCSharpSetField_DELETEFLAG(CM_SA_DO owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<int>(owner, (int)2 + OpenAccessEnhancedInheritedFieldCount, owner.lls, value);
			}
			else
			{
				owner.lls = value;
			}
			}
			else
				owner.lls = value;
		}

		/// <summary>
		/// Slot 3 to llr. String columns use GetStringField in place of the nullable generic.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedCSharpGetField_DELETEID(CM_SA_DO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = (int)3 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
				return sm.GetStringField(owner, (int)3 + OpenAccessEnhancedInheritedFieldCount, owner.llr);
			}
			}
			return owner.llr;
		}

		/// <summary>
		/// Slot 3 setter, routed through SetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCSharpSetField_DELETEID(CM_SA_DO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, (int)3 + OpenAccessEnhancedInheritedFieldCount, owner.llr, value);
			}
			else
			{
				owner.llr = value;
			}
			}
			else
				owner.llr = value;
		}

		/// <summary>
		/// The key accessor has no flags or load check, unlike every other getter here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedCSharpGetField_SA_DO_DO_P(CM_SA_DO owner)
		{
			return owner.llj;
		}

		/// <summary>
		/// Slot 4 setter. It depends only on whether a state manager is attached;
		/// OpenAccessEnhancedFlags is ignored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCSharpSetField_SA_DO_DO_P(CM_SA_DO owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, (int)4 + OpenAccessEnhancedInheritedFieldCount, owner.llj, value);
			}
			else
			{
				owner.llj = value;
			}
		}

		/// <summary>
		/// Slot 5 to lll.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedCSharpGetField_SA_DO_IC(CM_SA_DO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = (int)5 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
				return sm.GetNullableField<int>(owner, (int)5 + OpenAccessEnhancedInheritedFieldCount, owner.lll);
			}
			}
			return owner.lll;
		}

		/// <summary>
		/// Slot 5 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCSharpSetField_SA_DO_IC(CM_SA_DO owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<int>(owner, (int)5 + OpenAccessEnhancedInheritedFieldCount, owner.lll, value);
			}
			else
			{
				owner.lll = value;
			}
			}
			else
				owner.lll = value;
		}

		/// <summary>
		/// Slot 6 to llm.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedCSharpGetField_SA_DO_PE(CM_SA_DO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = (int)6 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
				return sm.GetNullableField<int>(owner, (int)6 + OpenAccessEnhancedInheritedFieldCount, owner.llm);
			}
			}
			return owner.llm;
		}

		/// <summary>
		/// Slot 6 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCSharpSetField_SA_DO_PE(CM_SA_DO owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<int>(owner, (int)6 + OpenAccessEnhancedInheritedFieldCount, owner.llm, value);
			}
			else
			{
				owner.llm = value;
			}
			}
			else
				owner.llm = value;
		}

		/// <summary>
		/// Slot 7 to llk.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedCSharpGetField_SA_DO_TI(CM_SA_DO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = (int)7 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
				return sm.GetStringField(owner, (int)7 + OpenAccessEnhancedInheritedFieldCount, owner.llk);
			}
			}
			return owner.llk;
		}

		/// <summary>
		/// Slot 7 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCSharpSetField_SA_DO_TI(CM_SA_DO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, (int)7 + OpenAccessEnhancedInheritedFieldCount, owner.llk, value);
			}
			else
			{
				owner.llk = value;
			}
			}
			else
				owner.llk = value;
		}

		/// <summary>
		/// Slot 8 to llv.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedCSharpGetField_SY_AS(CM_SA_DO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = (int)8 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
				return sm.GetStringField(owner, (int)8 + OpenAccessEnhancedInheritedFieldCount, owner.llv);
			}
			}
			return owner.llv;
		}

		/// <summary>
		/// Slot 8 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCSharpSetField_SY_AS(CM_SA_DO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, (int)8 + OpenAccessEnhancedInheritedFieldCount, owner.llv, value);
			}
			else
			{
				owner.llv = value;
			}
			}
			else
				owner.llv = value;
		}

		/// <summary>
		/// Slot 9 to llw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> OpenAccessEnhancedCSharpGetField_SY_FI_DA(CM_SA_DO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = (int)9 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
				return sm.GetNullableField<System.DateTime>(owner, (int)9 + OpenAccessEnhancedInheritedFieldCount, owner.llw);
			}
			}
			return owner.llw;
		}

		/// <summary>
		/// Slot 9 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCSharpSetField_SY_FI_DA(CM_SA_DO owner, System.Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<System.DateTime>(owner, (int)9 + OpenAccessEnhancedInheritedFieldCount, owner.llw, value);
			}
			else
			{
				owner.llw = value;
			}
			}
			else
				owner.llw = value;
		}

		/// <summary>
		/// Slot 10 to lln.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedCSharpGetField_SY_IB(CM_SA_DO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = (int)10 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
				return sm.GetStringField(owner, (int)10 + OpenAccessEnhancedInheritedFieldCount, owner.lln);
			}
			}
			return owner.lln;
		}

		/// <summary>
		/// Slot 10 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCSharpSetField_SY_IB(CM_SA_DO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, (int)10 + OpenAccessEnhancedInheritedFieldCount, owner.lln, value);
			}
			else
			{
				owner.lln = value;
			}
			}
			else
				owner.lln = value;
		}

		/// <summary>
		/// Slot 11 to llo.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> OpenAccessEnhancedCSharpGetField_SY_IS(CM_SA_DO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = (int)11 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
				return sm.GetNullableField<System.DateTime>(owner, (int)11 + OpenAccessEnhancedInheritedFieldCount, owner.llo);
			}
			}
			return owner.llo;
		}

		/// <summary>
		/// Slot 11 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCSharpSetField_SY_IS(CM_SA_DO owner, System.Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<System.DateTime>(owner, (int)11 + OpenAccessEnhancedInheritedFieldCount, owner.llo, value);
			}
			else
			{
				owner.llo = value;
			}
			}
			else
				owner.llo = value;
		}

		/// <summary>
		/// Slot 12 to llp.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedCSharpGetField_SY_UB(CM_SA_DO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = (int)12 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
				return sm.GetStringField(owner, (int)12 + OpenAccessEnhancedInheritedFieldCount, owner.llp);
			}
			}
			return owner.llp;
		}

		/// <summary>
		/// Slot 12 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCSharpSetField_SY_UB(CM_SA_DO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, (int)12 + OpenAccessEnhancedInheritedFieldCount, owner.llp, value);
			}
			else
			{
				owner.llp = value;
			}
			}
			else
				owner.llp = value;
		}

		/// <summary>
		/// Slot 13 to llq, the last slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> OpenAccessEnhancedCSharpGetField_SY_US(CM_SA_DO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = (int)13 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
				return sm.GetNullableField<System.DateTime>(owner, (int)13 + OpenAccessEnhancedInheritedFieldCount, owner.llq);
			}
			}
			return owner.llq;
		}

		/// <summary>
		/// Slot 13 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCSharpSetField_SY_US(CM_SA_DO owner, System.Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<System.DateTime>(owner, (int)13 + OpenAccessEnhancedInheritedFieldCount, owner.llq, value);
			}
			else
			{
				owner.llq = value;
			}
			}
			else
				owner.llq = value;
		}

		#endregion
		#region OpenAccessReplaceMethods

		/// <summary>
		/// Attaches or swaps the state manager. The field is protected and only written here, so
		/// callers go through this method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An attached manager is asked for the replacement through ReplacingStateManager, and
			// its answer is stored, so it takes part in the handover. A detached object simply
			// takes the argument.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Called by the state manager to push a value into one backing field. The absolute field
		/// number is turned back into a slot and matched to the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Example: fieldNumber 7 minus inherited count 0 gives slot 7, so llk (SA_DO_TI) is
			// overwritten with the value the state manager returns.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case (int)0:
				// No null check on the state manager here; this path assumes the caller is the
				// attached manager.
				this.llu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
				case (int)1:
				this.llt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
				case (int)2:
				this.lls = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
				case (int)3:
				this.llr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				case (int)4:
				// Slot 4 writes the key field llj.
				this.llj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				case (int)5:
				this.lll = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
				case (int)6:
				this.llm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
				case (int)7:
				this.llk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				case (int)8:
				this.llv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				case (int)9:
				this.llw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
				case (int)10:
				this.lln = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				case (int)11:
				this.llo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
				case (int)12:
				this.llp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				case (int)13:
				this.llq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
				// Any slot outside 0 to 13 ends here, including a negative result from subtracting
				// the inherited count.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		#endregion
		#region OpenAccessProvideMethods

		/// <summary>
		/// The reverse of ReplaceField: hands the current value of one backing field to the state
		/// manager without changing it. It uses the same slot-to-field table, which must match
		/// ReplaceField case for case.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case (int)0:
				// The raw field is passed, not the property value, so no load or state-manager
				// read is triggered.
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.llu);
				break;
				case (int)1:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.llt);
				break;
				case (int)2:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.lls);
				break;
				case (int)3:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.llr);
				break;
				case (int)4:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.llj);
				break;
				case (int)5:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.lll);
				break;
				case (int)6:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.llm);
				break;
				case (int)7:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.llk);
				break;
				case (int)8:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.llv);
				break;
				case (int)9:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.llw);
				break;
				case (int)10:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lln);
				break;
				case (int)11:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.llo);
				break;
				case (int)12:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.llp);
				break;
				case (int)13:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.llq);
				break;
				// Out-of-range slots throw in the same way as in ReplaceField.
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		#endregion
		#region PreSerializeMethod

		/// <summary>
		/// Lets the state manager prepare the object before it is serialized. Does nothing when
		/// detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		#endregion
		#region ConstructorManagementMethods
		
		/// <summary>
		/// Marked NonSerialized, so it is null after deserialization until
		/// OpenAccessEnhancedReplaceStateManager runs again.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Zero by default and after deserialization, which makes the non-key accessors use the
		/// backing fields only. It is refreshed only through OpenAccessEnhancedReplaceFlags.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Pulls the current flags from the state manager. When detached the existing value is
		/// kept, which is 0 for a new instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		#endregion
		#region MultiFieldMethods
		
		/// <summary>
		/// Replaces each listed field in array order. An empty array does nothing. Any bad number
		/// throws and stops the loop, leaving earlier fields already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides each listed field in order; an invalid number throws partway through, as above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		#endregion
		#region StaticOpenAccessMetadataMembers

		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate, so the runtime can build
		/// bare instances without a state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new CM_SA_DO();
		}
		
		/// <summary>
		/// Runs once per type and registers the field layout before any instance is handled. Entry
		/// i of the array is slot i, which is why the order must match the switch statements and
		/// accessor offsets.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static CM_SA_DO()
		{
			// Fourteen slots, one per backing field.
			OpenAccessEnhancedSlotCount = 14;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[14];
			// The column name given here is the property name, while the FieldInfo is looked up by
			// backing-field name through non-public instance binding. Renaming llu without
			// updating this string makes GetField return null.
			registryFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_SA_DO).GetField("llu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_TIMESTAMP");
			registryFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_SA_DO).GetField("llt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
			registryFieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_SA_DO).GetField("lls", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
			registryFieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_SA_DO).GetField("llr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
			// The key entry is the only one whose flag arguments read true, false, false rather
			// than false, true, false, which matches the column marked IsPrimaryKey.
			registryFieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_SA_DO).GetField("llj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "SA_DO_DO_P");
			registryFieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_SA_DO).GetField("lll", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_DO_IC");
			registryFieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_SA_DO).GetField("llm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_DO_PE");
			registryFieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_SA_DO).GetField("llk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_DO_TI");
			registryFieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_SA_DO).GetField("llv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_AS");
			registryFieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_SA_DO).GetField("llw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_FI_DA");
			registryFieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_SA_DO).GetField("lln", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
			registryFieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_SA_DO).GetField("llo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
			registryFieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_SA_DO).GetField("llp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
			registryFieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_SA_DO).GetField("llq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
			// Passed to RegisterType as null.
			System.Type delegateType = null;
			// Identity type is StringIdentity, matching the single string key. The identity
			// methods below cast to and create this type.
			System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers type, identity type, slot table and factory in one call; the delegate
			// wraps OpenAccessEnhancedCreateInstance.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CM_SA_DO), oidType, registryFieldInfo, delegateType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Total managed fields: slot count plus inherited count, that is 14 + 0 = 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Never assigned in this class, so it keeps the default 0 and every slot number equals its
		/// absolute field number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Set to 14 in the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion
		#region OpenAccessIdentityMethods

		/// <summary>
		/// With a single-field string identity the key cannot be copied out this way, so this
		/// always throws. Use OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// The cast throws InvalidCastException if the id is not a StringIdentity, for example an
		/// id built for a type using another identity class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity stringId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Writes llj directly, bypassing the state manager, so no change is recorded for the
			// key.
			llj = stringId.getKey();
		}
		
		/// <summary>
		/// Builds the identity from the current key. If llj has not been set, the key passed in is
		/// null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CM_SA_DO), llj);
		}
		
		/// <summary>
		/// Builds an identity from an arbitrary string without checking it against llj or the
		/// 30-character column length.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CM_SA_DO), idString);
		}
		
		/// <summary>
		/// Creates an instance bound to a state manager and loaded with the key from id. The order
		/// matters: flags come from the state manager just attached, and the key is copied last,
		/// straight into llj.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			CM_SA_DO instance = new CM_SA_DO();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Called after the state manager is set; before that it would return early and leave
			// the flags at 0.
			instance.OpenAccessEnhancedReplaceFlags();
			// Only the key is filled in; the other fields stay at their defaults until the state
			// manager replaces them.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same as the overload above but without an id, so llj stays null until set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			CM_SA_DO instance = new CM_SA_DO();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
		#endregion
	}
	#endregion
}
