/*
 * Maps one row of the LK_SU_PLATE table to an object that keeps its seventeen column values in
 * private fields, with SP_CODE and SP_TYCODE together forming a two-part key. Every public
 * property forwards to a pair of static accessors. Those accessors either work on the field
 * directly or, once a Telerik OpenAccess state manager is attached, route the read or write
 * through that state manager by slot number. The state manager pushes values in through
 * OpenAccessEnhancedReplaceField and pulls them out through OpenAccessEnhancedProvideField, both
 * keyed by the slot numbers the static constructor registers. Managed instances are built by
 * running the constructor, attaching the state manager, copying its flags and, when an identity is
 * given, copying the key values out of an ObjectId.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
	///<summary>
	///This class represents the persistent class 'LK_SU_PLATE'.
	///</summary>
	[global::System.Serializable]
	[Telerik.OpenAccess.TableAttribute("LK_SU_PLATE")]
	public class LK_SU_PLATE : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		#region Declare
		
		/// <summary>
		/// dej holds SP_CODE in slot 5 and is the first key value;
		/// OpenAccessEnhancedNewObjectIdInstance puts it at index 0 of the ObjectId.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		string dej;

		/// <summary>
		/// dek holds SP_TYCODE in slot 12 and is the second key value, at index 1 of the ObjectId.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		string dek;

		/// <summary>
		/// del holds SP_STATUS in slot 10; unlike the double columns it gets no constructor
		/// default, so it starts out null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<int> del;

		/// <summary>
		/// dem holds SP_TIME in slot 11 and starts out null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<global::System.DateTime> dem;

		/// <summary>
		/// den holds SP_SCORE in slot 9; the constructor sets it to 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<double> den;

		/// <summary>
		/// deo holds SP_MINUS in slot 7; the constructor sets it to 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<double> deo;

		/// <summary>
		/// dep holds SP_PLUS in slot 8; the constructor sets it to 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<double> dep;

		/// <summary>
		/// deq holds SP_ACSCORE in slot 4; the constructor sets it to 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<double> deq;

		/// <summary>
		/// der holds SP_ACMINUS in slot 3; the constructor sets it to 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<double> der;

		/// <summary>
		/// des holds SP_MEMO in slot 6.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		string des;

		/// <summary>
		/// det holds SY_IB in slot 13.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		string det;

		/// <summary>
		/// deu holds SY_IS in slot 14.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<global::System.DateTime> deu;

		/// <summary>
		/// dev holds SY_UB in slot 15.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		string dev;

		/// <summary>
		/// dew holds SY_US in slot 16, the last slot.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<global::System.DateTime> dew;
		/// <summary>
		/// dex holds DELETEID in slot 2.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		string dex;

		/// <summary>
		/// dey holds DELETEFLAG in slot 1; the constructor sets it to false.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<bool> dey;

		/// <summary>
		/// dez holds DELETEDATE in slot 0. Slots follow the alphabetical order of the column names
		/// in the static constructor, so DELETEDATE comes first even though its field is declared
		/// last.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<global::System.DateTime> dez;
		#endregion
		
		
		#region Constructors
		
		/// <summary>
		/// Also runs inside OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance
		/// overloads, before any state manager is attached, so these defaults are always present in
		/// the fields first.
		/// </summary>
		public LK_SU_PLATE()
		{
			// Each assignment goes through a property setter, but a fresh object has zero flags
			// and no state manager, so the setters store straight into den, deo, dep, deq, der and
			// dey.
			SP_SCORE = 0;
			SP_MINUS = 0;
			SP_PLUS = 0;
			SP_ACSCORE = 0;
			SP_ACMINUS = 0;
			// DELETEFLAG starts as false rather than null; the other nullable columns, such as
			// SP_STATUS and the date columns, stay null.
			DELETEFLAG = false;
		}
		
		#endregion
		
		
		#region Properties declaration
		
		///<summary>
		///This property represents the mapped database column 'SP_CODE' with length '40'.
		///</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SP_CODE", IsPrimaryKey=true, Length=40)]
		public string SP_CODE
		{
			// Reads go through dfk, which returns dej directly and skips the loaded-slot check
			// that the non-key getters make.
			get
			{
				return dfk(this);
			}
			set
			{
				// dfl sends the write to the state manager whenever one is attached, whatever
				// OpenAccessEnhancedFlags holds.
				dfl(this, value);
			}
		}
		
		///<summary>
		///This property represents the mapped database column 'SP_TYCODE' with length '40'.
		///</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SP_TYCODE", IsPrimaryKey=true, Length=40)]
		public string SP_TYCODE
		{
			// Reads go through dfy, which returns dek directly with no state-manager check.
			get
			{
				return dfy(this);
			}
			set
			{
				// dfz sends the write to the state manager whenever one is attached, regardless of
				// the flags.
				dfz(this, value);
			}
		}
		
		///<summary>
		///This property represents the mapped database column 'SP_STATUS'.
		///</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SP_STATUS", IsNullable=true)]
		public System.Nullable<int> SP_STATUS
		{
			// Slot 10; reads null until something assigns it, because the constructor leaves del
			// unset.
			get
			{
				return dfu(this);
			}
			set
			{
				dfv(this, value);
			}
		}
		
		///<summary>
		///This property represents the mapped database column 'SP_TIME' with length '8'.
		///</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SP_TIME", Length=8)]
		public System.Nullable<global::System.DateTime> SP_TIME
		{
			// Slot 11 through dfw and dfx.
			get
			{
				return dfw(this);
			}
			set
			{
				dfx(this, value);
			}
		}
		
		///<summary>
		///This property represents the mapped database column 'SP_SCORE'.
		///</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SP_SCORE", IsNullable=true)]
		public System.Nullable<double> SP_SCORE
		{
			// Slot 9 through dfs and dft; reads 0 after construction until a setter or the state
			// manager changes it.
			get
			{
				return dfs(this);
			}
			set
			{
				dft(this, value);
			}
		}
		
		///<summary>
		///This property represents the mapped database column 'SP_MINUS'.
		///</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SP_MINUS", IsNullable=true)]
		public System.Nullable<double> SP_MINUS
		{
			// Slot 7 through dfo and dfp; 0 after construction.
			get
			{
				return dfo(this);
			}
			set
			{
				dfp(this, value);
			}
		}
		
		///<summary>
		///This property represents the mapped database column 'SP_PLUS'.
		///</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SP_PLUS", IsNullable=true)]
		public System.Nullable<double> SP_PLUS
		{
			// Slot 8 through dfq and dfr; 0 after construction.
			get
			{
				return dfq(this);
			}
			set
			{
				dfr(this, value);
			}
		}
		
		///<summary>
		///This property represents the mapped database column 'SP_ACSCORE'.
		///</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SP_ACSCORE", IsNullable=true)]
		public System.Nullable<double> SP_ACSCORE
		{
			// Slot 4 through dfi and dfj; 0 after construction.
			get
			{
				return dfi(this);
			}
			set
			{
				dfj(this, value);
			}
		}
		
		///<summary>
		///This property represents the mapped database column 'SP_ACMINUS'.
		///</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SP_ACMINUS", IsNullable=true)]
		public System.Nullable<double> SP_ACMINUS
		{
			// Slot 3 through dfg and dfh; 0 after construction.
			get
			{
				return dfg(this);
			}
			set
			{
				dfh(this, value);
			}
		}
		
		///<summary>
		///This property represents the mapped database column 'SP_MEMO' with length '500'.
		///</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SP_MEMO", Length=500)]
		public string SP_MEMO
		{
			// Slot 6 through dfm and dfn.
			get
			{
				return dfm(this);
			}
			set
			{
				dfn(this, value);
			}
		}
		
		///<summary>
		///This property represents the mapped database column 'SY_IB' with length '20'.
		///</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IB", Length=20)]
		public string SY_IB
		{
			// Slot 13 through dga and dgb.
			get
			{
				return dga(this);
			}
			set
			{
				dgb(this, value);
			}
		}
		
		///<summary>
		///This property represents the mapped database column 'SY_IS' with length '8'.
		///</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IS", Length=8)]
		public System.Nullable<global::System.DateTime> SY_IS
		{
			// Slot 14 through dgc and dgd.
			get
			{
				return dgc(this);
			}
			set
			{
				dgd(this, value);
			}
		}
		
		///<summary>
		///This property represents the mapped database column 'SY_UB' with length '20'.
		///</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_UB", Length=20)]
		public string SY_UB
		{
			// Slot 15 through dge and dgf.
			get
			{
				return dge(this);
			}
			set
			{
				dgf(this, value);
			}
		}
		
		///<summary>
		///This property represents the mapped database column 'SY_US' with length '8'.
		///</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_US", Length=8)]
		public System.Nullable<global::System.DateTime> SY_US
		{
			// Slot 16 through dgg and dgh.
			get
			{
				return dgg(this);
			}
			set
			{
				dgh(this, value);
			}
		}
		
		///<summary>
		///This property represents the mapped database column 'DELETEID' with length '20'.
		///</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEID", Length=20)]
		public string DELETEID
		{
			// Slot 2 through dfe and dff.
			get
			{
				return dfe(this);
			}
			set
			{
				dff(this, value);
			}
		}
		
		///<summary>
		///This property represents the mapped database column 'DELETEFLAG'.
		///</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true)]
		public System.Nullable<bool> DELETEFLAG
		{
			// Slot 1 through dfc and dfd; false after construction.
			get
			{
				return dfc(this);
			}
			set
			{
				dfd(this, value);
			}
		}
		
		///<summary>
		///This property represents the mapped database column 'DELETEDATE' with length '8'.
		///</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEDATE", Length=8)]
		public System.Nullable<global::System.DateTime> DELETEDATE
		{
			// Slot 0 through dfa and dfb.
			get
			{
				return dfa(this);
			}
			set
			{
				dfb(this, value);
			}
		}
		#endregion
		
		#region Persistence Awareness Support Methods
		/// <summary>
		/// Each of these queries returns false, returns null or does nothing when no state manager
		/// is attached. That is the case for an object made with new and not yet handed to
		/// OpenAccess, and for any deserialized copy, because OpenAccessEnhancedStateManager is
		/// NonSerialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// fieldName is passed through unchanged; a detached object reports every field as not
		/// dirty.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// On a detached object this call has no effect, so no dirty mark is kept anywhere.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Callers get null for a detached object and must check for it before use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// Returns null when detached, even if dej and dek are already filled in;
		/// OpenAccessEnhancedNewObjectIdInstance builds an identity from the fields without a state
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion
		
		#region SimpleProperty Accessors
		/// <summary>
		/// Getter for slot 0 (dez). It consults the state manager only when the flags are positive
		/// and a state manager is attached. If slot 0 is not yet loaded, the state manager supplies
		/// the value and is given the current dez along with it. In every other case dez is
		/// returned as it is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.DateTime> dfa(global::BrateRex.EHS.Domain.LK_SU_PLATE owner)
		{
			if (((owner.OpenAccessEnhancedFlags > 0) 
						&& (owner.OpenAccessEnhancedStateManager != null)))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// OpenAccessEnhancedInheritedFieldCount stays at its default of zero, so slotNum
				// is 0 here; every other accessor follows the same pattern with its own offset.
				int slotNum = (0+OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, slotNum) == false))
				{
					return sm.GetNullableField<global::System.DateTime>(owner, slotNum, owner.dez);
				}
			}
			return owner.dez;
		}
		/// <summary>
		/// Setter for slot 0. When the flags are non-zero and a state manager is attached, the old
		/// dez and the new value go to the state manager and the method returns without assigning
		/// dez itself. Otherwise dez is assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void dfb(global::BrateRex.EHS.Domain.LK_SU_PLATE owner, System.Nullable<global::System.DateTime> value)
		{
			// This test is != 0, whereas the getters need > 0. A negative flag value therefore
			// makes reads use dez directly while writes still go through the state manager.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<global::System.DateTime>(owner, (0+OpenAccessEnhancedInheritedFieldCount), owner.dez, value);
					return;
				}
			}
			owner.dez = value;
		}
		/// <summary>
		/// Getter for slot 1 (dey), the same flag, state-manager and loaded-slot sequence as dfa.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> dfc(global::BrateRex.EHS.Domain.LK_SU_PLATE owner)
		{
			if (((owner.OpenAccessEnhancedFlags > 0) 
						&& (owner.OpenAccessEnhancedStateManager != null)))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int slotNum = (1+OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, slotNum) == false))
				{
					return sm.GetNullableField<bool>(owner, slotNum, owner.dey);
				}
			}
			return owner.dey;
		}
		/// <summary>
		/// Setter for slot 1; passes old dey and new value to the state manager, or assigns dey
		/// when the flags are zero or no state manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void dfd(global::BrateRex.EHS.Domain.LK_SU_PLATE owner, System.Nullable<bool> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<bool>(owner, (1+OpenAccessEnhancedInheritedFieldCount), owner.dey, value);
					return;
				}
			}
			owner.dey = value;
		}
		/// <summary>
		/// Getter for slot 2 (dex); string columns use GetStringField instead of the nullable
		/// generic call, otherwise the same as dfa.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string dfe(global::BrateRex.EHS.Domain.LK_SU_PLATE owner)
		{
			if (((owner.OpenAccessEnhancedFlags > 0) 
						&& (owner.OpenAccessEnhancedStateManager != null)))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int slotNum = (2+OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, slotNum) == false))
				{
					return sm.GetStringField(owner, slotNum, owner.dex);
				}
			}
			return owner.dex;
		}
		/// <summary>
		/// Setter for slot 2 via SetStringField, or a direct assignment to dex when detached or the
		/// flags are zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void dff(global::BrateRex.EHS.Domain.LK_SU_PLATE owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (2+OpenAccessEnhancedInheritedFieldCount), owner.dex, value);
					return;
				}
			}
			owner.dex = value;
		}
		/// <summary>
		/// Getter for slot 3 (der), a nullable double read through GetNullableField&lt;double&gt;
		/// when the slot is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> dfg(global::BrateRex.EHS.Domain.LK_SU_PLATE owner)
		{
			if (((owner.OpenAccessEnhancedFlags > 0) 
						&& (owner.OpenAccessEnhancedStateManager != null)))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int slotNum = (3+OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, slotNum) == false))
				{
					return sm.GetNullableField<double>(owner, slotNum, owner.der);
				}
			}
			return owner.der;
		}
		/// <summary>
		/// Setter for slot 3 (der).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void dfh(global::BrateRex.EHS.Domain.LK_SU_PLATE owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<double>(owner, (3+OpenAccessEnhancedInheritedFieldCount), owner.der, value);
					return;
				}
			}
			owner.der = value;
		}
		/// <summary>
		/// Getter for slot 4 (deq).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> dfi(global::BrateRex.EHS.Domain.LK_SU_PLATE owner)
		{
			if (((owner.OpenAccessEnhancedFlags > 0) 
						&& (owner.OpenAccessEnhancedStateManager != null)))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int slotNum = (4+OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, slotNum) == false))
				{
					return sm.GetNullableField<double>(owner, slotNum, owner.deq);
				}
			}
			return owner.deq;
		}
		/// <summary>
		/// Setter for slot 4 (deq).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void dfj(global::BrateRex.EHS.Domain.LK_SU_PLATE owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<double>(owner, (4+OpenAccessEnhancedInheritedFieldCount), owner.deq, value);
					return;
				}
			}
			owner.deq = value;
		}
        /// <summary>
        /// Unlike the other getters, this returns dej with no flag, state-manager or loaded-slot
        /// check. The key is whatever was last stored in the field, for example by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId or by a ReplaceField call for slot 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string dfk(global::BrateRex.EHS.Domain.LK_SU_PLATE owner)
        {
            return owner.dej;
        }
        /// <summary>
        /// Checks only for an attached state manager, not the flags. When one is present it
        /// receives slot 5 with the old and new key, and dej is left untouched here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void dfl(global::BrateRex.EHS.Domain.LK_SU_PLATE owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetStringField(owner, (5+OpenAccessEnhancedInheritedFieldCount), owner.dej, value);
                return;
            }
            owner.dej = value;
        }
		/// <summary>
		/// Getter for slot 6 (des).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string dfm(global::BrateRex.EHS.Domain.LK_SU_PLATE owner)
		{
			if (((owner.OpenAccessEnhancedFlags > 0) 
						&& (owner.OpenAccessEnhancedStateManager != null)))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int slotNum = (6+OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, slotNum) == false))
				{
					return sm.GetStringField(owner, slotNum, owner.des);
				}
			}
			return owner.des;
		}
		/// <summary>
		/// Setter for slot 6 (des).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void dfn(global::BrateRex.EHS.Domain.LK_SU_PLATE owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (6+OpenAccessEnhancedInheritedFieldCount), owner.des, value);
					return;
				}
			}
			owner.des = value;
		}
		/// <summary>
		/// Getter for slot 7 (deo).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> dfo(global::BrateRex.EHS.Domain.LK_SU_PLATE owner)
		{
			if (((owner.OpenAccessEnhancedFlags > 0) 
						&& (owner.OpenAccessEnhancedStateManager != null)))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int slotNum = (7+OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, slotNum) == false))
				{
					return sm.GetNullableField<double>(owner, slotNum, owner.deo);
				}
			}
			return owner.deo;
		}
		/// <summary>
		/// Setter for slot 7 (deo).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void dfp(global::BrateRex.EHS.Domain.LK_SU_PLATE owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<double>(owner, (7+OpenAccessEnhancedInheritedFieldCount), owner.deo, value);
					return;
				}
			}
			owner.deo = value;
		}
		/// <summary>
		/// Getter for slot 8 (dep).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> dfq(global::BrateRex.EHS.Domain.LK_SU_PLATE owner)
		{
			if (((owner.OpenAccessEnhancedFlags > 0) 
						&& (owner.OpenAccessEnhancedStateManager != null)))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int slotNum = (8+OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, slotNum) == false))
				{
					return sm.GetNullableField<double>(owner, slotNum, owner.dep);
				}
			}
			return owner.dep;
		}
		/// <summary>
		/// Setter for slot 8 (dep).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void dfr(global::BrateRex.EHS.Domain.LK_SU_PLATE owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<double>(owner, (8+OpenAccessEnhancedInheritedFieldCount), owner.dep, value);
					return;
				}
			}
			owner.dep = value;
		}
		/// <summary>
		/// Getter for slot 9 (den). For example, with positive flags, an attached state manager and
		/// slot 9 not loaded, the value comes from GetNullableField&lt;double&gt;(owner, 9, den)
		/// rather than from den.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> dfs(global::BrateRex.EHS.Domain.LK_SU_PLATE owner)
		{
			if (((owner.OpenAccessEnhancedFlags > 0) 
						&& (owner.OpenAccessEnhancedStateManager != null)))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int slotNum = (9+OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, slotNum) == false))
				{
					return sm.GetNullableField<double>(owner, slotNum, owner.den);
				}
			}
			return owner.den;
		}
		/// <summary>
		/// Setter for slot 9 (den).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void dft(global::BrateRex.EHS.Domain.LK_SU_PLATE owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<double>(owner, (9+OpenAccessEnhancedInheritedFieldCount), owner.den, value);
					return;
				}
			}
			owner.den = value;
		}
		/// <summary>
		/// Getter for slot 10 (del), the only int column, read through GetNullableField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> dfu(global::BrateRex.EHS.Domain.LK_SU_PLATE owner)
		{
			if (((owner.OpenAccessEnhancedFlags > 0) 
						&& (owner.OpenAccessEnhancedStateManager != null)))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int slotNum = (10+OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, slotNum) == false))
				{
					return sm.GetNullableField<int>(owner, slotNum, owner.del);
				}
			}
			return owner.del;
		}
		/// <summary>
		/// Setter for slot 10 (del).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void dfv(global::BrateRex.EHS.Domain.LK_SU_PLATE owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, (10+OpenAccessEnhancedInheritedFieldCount), owner.del, value);
					return;
				}
			}
			owner.del = value;
		}
		/// <summary>
		/// Getter for slot 11 (dem).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.DateTime> dfw(global::BrateRex.EHS.Domain.LK_SU_PLATE owner)
		{
			if (((owner.OpenAccessEnhancedFlags > 0) 
						&& (owner.OpenAccessEnhancedStateManager != null)))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int slotNum = (11+OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, slotNum) == false))
				{
					return sm.GetNullableField<global::System.DateTime>(owner, slotNum, owner.dem);
				}
			}
			return owner.dem;
		}
		/// <summary>
		/// Setter for slot 11 (dem).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void dfx(global::BrateRex.EHS.Domain.LK_SU_PLATE owner, System.Nullable<global::System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<global::System.DateTime>(owner, (11+OpenAccessEnhancedInheritedFieldCount), owner.dem, value);
					return;
				}
			}
			owner.dem = value;
		}
        /// <summary>
        /// Like dfk, this returns the second key dek directly without consulting the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string dfy(global::BrateRex.EHS.Domain.LK_SU_PLATE owner)
        {
            return owner.dek;
        }
        /// <summary>
        /// Like dfl, this tests only for a state manager and hands slot 12 with the old and new key
        /// to it, or assigns dek when none is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void dfz(global::BrateRex.EHS.Domain.LK_SU_PLATE owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetStringField(owner, (12+OpenAccessEnhancedInheritedFieldCount), owner.dek, value);
                return;
            }
            owner.dek = value;
        }
		/// <summary>
		/// Getter for slot 13 (det).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string dga(global::BrateRex.EHS.Domain.LK_SU_PLATE owner)
		{
			if (((owner.OpenAccessEnhancedFlags > 0) 
						&& (owner.OpenAccessEnhancedStateManager != null)))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int slotNum = (13+OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, slotNum) == false))
				{
					return sm.GetStringField(owner, slotNum, owner.det);
				}
			}
			return owner.det;
		}
		/// <summary>
		/// Setter for slot 13 (det).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void dgb(global::BrateRex.EHS.Domain.LK_SU_PLATE owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (13+OpenAccessEnhancedInheritedFieldCount), owner.det, value);
					return;
				}
			}
			owner.det = value;
		}
		/// <summary>
		/// Getter for slot 14 (deu).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.DateTime> dgc(global::BrateRex.EHS.Domain.LK_SU_PLATE owner)
		{
			if (((owner.OpenAccessEnhancedFlags > 0) 
						&& (owner.OpenAccessEnhancedStateManager != null)))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int slotNum = (14+OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, slotNum) == false))
				{
					return sm.GetNullableField<global::System.DateTime>(owner, slotNum, owner.deu);
				}
			}
			return owner.deu;
		}
		/// <summary>
		/// Setter for slot 14 (deu).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void dgd(global::BrateRex.EHS.Domain.LK_SU_PLATE owner, System.Nullable<global::System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<global::System.DateTime>(owner, (14+OpenAccessEnhancedInheritedFieldCount), owner.deu, value);
					return;
				}
			}
			owner.deu = value;
		}
		/// <summary>
		/// Getter for slot 15 (dev).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string dge(global::BrateRex.EHS.Domain.LK_SU_PLATE owner)
		{
			if (((owner.OpenAccessEnhancedFlags > 0) 
						&& (owner.OpenAccessEnhancedStateManager != null)))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int slotNum = (15+OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, slotNum) == false))
				{
					return sm.GetStringField(owner, slotNum, owner.dev);
				}
			}
			return owner.dev;
		}
		/// <summary>
		/// Setter for slot 15 (dev).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void dgf(global::BrateRex.EHS.Domain.LK_SU_PLATE owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (15+OpenAccessEnhancedInheritedFieldCount), owner.dev, value);
					return;
				}
			}
			owner.dev = value;
		}
		/// <summary>
		/// Getter for slot 16 (dew), the highest slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.DateTime> dgg(global::BrateRex.EHS.Domain.LK_SU_PLATE owner)
		{
			if (((owner.OpenAccessEnhancedFlags > 0) 
						&& (owner.OpenAccessEnhancedStateManager != null)))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int slotNum = (16+OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, slotNum) == false))
				{
					return sm.GetNullableField<global::System.DateTime>(owner, slotNum, owner.dew);
				}
			}
			return owner.dew;
		}
		/// <summary>
		/// Setter for slot 16 (dew).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void dgh(global::BrateRex.EHS.Domain.LK_SU_PLATE owner, System.Nullable<global::System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<global::System.DateTime>(owner, (16+OpenAccessEnhancedInheritedFieldCount), owner.dew, value);
					return;
				}
			}
			owner.dew = value;
		}
		#endregion
		#region Replace/Provide
		
		/// <summary>
		/// When a state manager is already attached, the current one chooses its successor through
		/// ReplacingStateManager and is given the proposed one. Only a detached object takes
		/// stateManager directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if ((OpenAccessEnhancedStateManager != null))
			{
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
			OpenAccessEnhancedStateManager = stateManager;
		}
		/// <summary>
		/// The state manager calls this to push a value into one field. fieldNumber minus the
		/// inherited count selects the slot; for example, fieldNumber 9 sets den from
		/// ReplacingNullableField&lt;double&gt;. The state manager is dereferenced without a null
		/// check, so it must be attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The case numbers must stay in step with the accessor offsets and the fieldInfos
			// order in the static constructor; if they diverge, a column is loaded into the wrong
			// field.
			switch ((fieldNumber-OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
				{
					dez = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				}
				case 1:
				{
					dey = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				}
				case 2:
				{
					dex = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 3:
				{
					der = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				}
				case 4:
				{
					deq = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				}
				// Slot 5 writes the key field dej directly; since dfk never asks the state
				// manager, the field must be filled this way or by the other key-copying paths.
				case 5:
				{
					dej = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 6:
				{
					des = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 7:
				{
					deo = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				}
				case 8:
				{
					dep = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				}
				case 9:
				{
					den = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				}
				case 10:
				{
					del = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				}
				case 11:
				{
					dem = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				}
				// Slot 12 writes the second key field dek, which dfy then returns as is.
				case 12:
				{
					dek = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 13:
				{
					det = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 14:
				{
					deu = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				}
				case 15:
				{
					dev = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 16:
				{
					dew = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				}
				// Reached for any slot outside 0 to 16 after the offset is removed, including
				// negative numbers.
				default:
				{
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
				}
			}
		}
		/// <summary>
		/// The reverse direction: hands the current raw field value for a slot to the state
		/// manager. For example, fieldNumber 10 passes del through
		/// ProvidedNullableField&lt;int&gt;. It reads the fields directly, not through the getters,
		/// so no load is triggered. The same null and range rules as OpenAccessEnhancedReplaceField
		/// apply.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber-OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, dez);
					break;
				}
				case 1:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, dey);
					break;
				}
				case 2:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dex);
					break;
				}
				case 3:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, der);
					break;
				}
				case 4:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, deq);
					break;
				}
				case 5:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dej);
					break;
				}
				case 6:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, des);
					break;
				}
				case 7:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, deo);
					break;
				}
				case 8:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, dep);
					break;
				}
				case 9:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, den);
					break;
				}
				case 10:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, del);
					break;
				}
				case 11:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, dem);
					break;
				}
				case 12:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dek);
					break;
				}
				case 13:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, det);
					break;
				}
				case 14:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, deu);
					break;
				}
				case 15:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dev);
					break;
				}
				case 16:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, dew);
					break;
				}
				default:
				{
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
				}
			}
		}
		/// <summary>
		/// Gives an attached state manager a chance to act on the object before serialization.
		/// Because the state manager itself is not serialized, a detached object skips this step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Copies the state manager's flag value into OpenAccessEnhancedFlags, which every non-key
		/// accessor reads. With no state manager the flags stay as they are, zero for a new object,
		/// so the accessors keep working on the fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Replaces each listed slot in array order. An empty array does nothing and a null array
		/// throws NullReferenceException. An invalid number throws only after the earlier entries
		/// have already been replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			int i = 0;
			for (; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Provides each listed slot in array order, with the same empty, null and partial-failure
		/// behaviour as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			int i = 0;
			for (; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		#endregion

		#region Meta-information

		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate. It runs the public
		/// constructor, so the result carries the constructor defaults and has no state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::BrateRex.EHS.Domain.LK_SU_PLATE();
		}
		/// <summary>
		/// Registers the class with PersistentClassesRegistry when the type is first used. It
		/// passes one RegistryFieldInfo per slot, ObjectId as the identity type, and the factory
		/// above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		static LK_SU_PLATE()
		{
			OpenAccessEnhancedSlotCount = 17;
			// The array index is the slot number, so its entries must follow the same order as the
			// switch cases and the accessor offsets.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[17];
			// GetField matches the exact private field name; if a field is renamed without
			// updating this string, GetField returns null for that slot.
			fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_PLATE).GetField("dez", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "DELETEDATE");
			fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_PLATE).GetField("dey", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "DELETEFLAG");
			fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_PLATE).GetField("dex", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "DELETEID");
			fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_PLATE).GetField("der", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "SP_ACMINUS");
			fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_PLATE).GetField("deq", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "SP_ACSCORE");
			// The two key fields, dej here and dek at index 12, pass true, false as the first two
			// flags, while every other column passes false, true.
			fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_PLATE).GetField("dej", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), true, false, false, "SP_CODE");
			fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_PLATE).GetField("des", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "SP_MEMO");
			fieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_PLATE).GetField("deo", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "SP_MINUS");
			fieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_PLATE).GetField("dep", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "SP_PLUS");
			fieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_PLATE).GetField("den", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "SP_SCORE");
			fieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_PLATE).GetField("del", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "SP_STATUS");
			fieldInfos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_PLATE).GetField("dem", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "SP_TIME");
			fieldInfos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_PLATE).GetField("dek", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), true, false, false, "SP_TYCODE");
			fieldInfos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_PLATE).GetField("det", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "SY_IB");
			fieldInfos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_PLATE).GetField("deu", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "SY_IS");
			fieldInfos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_PLATE).GetField("dev", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "SY_UB");
			fieldInfos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_PLATE).GetField("dew", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "SY_US");
			// No separate identity field type is supplied; the identity is the ObjectId built from
			// dej and dek.
			global::System.Type objectIdFieldType = null;
			global::System.Type objectIdType = typeof(global::Telerik.OpenAccess.ObjectId);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_SU_PLATE), objectIdType, fieldInfos, objectIdFieldType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		/// <summary>
		/// 17 own slots plus the inherited offset, which is zero, so this returns 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return (17+OpenAccessEnhancedInheritedFieldCount);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		}

		/// <summary>
		/// Casts id to ObjectId, so a different IObjectId implementation throws
		/// InvalidCastException. Index 0 goes to dej and index 1 to dek, the same order
		/// OpenAccessEnhancedNewObjectIdInstance uses. A non-string key value throws on the string
		/// cast, while null passes through. The fields are assigned directly, bypassing dfl and dfz
		/// and so the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.ObjectId var = ((global::Telerik.OpenAccess.ObjectId)(id));
			dej = ((string)(var[0]));
			dek = ((string)(var[1]));
		}

		/// <summary>
		/// Builds the identity from the current dej and dek, in that order, read directly from the
		/// fields rather than through the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.EHS.Domain.LK_SU_PLATE), new object[] { this.dej, this.dek });
		}

		/// <summary>
		/// Builds an ObjectId from its string form and this class type; this overload reads no key
		/// fields of the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.EHS.Domain.LK_SU_PLATE));
		}
		/// <summary>
		/// Order matters. The state manager is attached first because
		/// OpenAccessEnhancedReplaceFlags reads the flags from it. The keys are copied last,
		/// straight into dej and dek, which works whatever value the flags have.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.EHS.Domain.LK_SU_PLATE result = new global::BrateRex.EHS.Domain.LK_SU_PLATE();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		/// <summary>
		/// The same as the overload above but without an identity, so dej and dek stay null until
		/// the state manager replaces slots 5 and 12 or a setter assigns them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.EHS.Domain.LK_SU_PLATE result = new global::BrateRex.EHS.Domain.LK_SU_PLATE();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		
		/// <summary>
		/// Set to 17 in the static constructor, matching the length of the fieldInfos array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Never assigned in this class, so it keeps its default of zero and each slot number
        /// equals its offset; for example, SP_SCORE is slot 9 + 0 = 9.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// NonSerialized, so a deserialized copy has no state manager. Its accessors then work on
		/// the fields alone, and every state query returns false or null.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Also NonSerialized, so it is zero after deserialization. Getters use the state manager
		/// only when this is positive, and setters only when it is non-zero.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		#endregion
	}
}
