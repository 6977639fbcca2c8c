/*
 * Maps one row of the V_ROAM_ROUTE_POINT table to an object that Telerik OpenAccess can load,
 * track and save. The row holds a string key P_ID, a string R_ID, name, description, image and
 * type strings, and nullable decimals for P_ORDER, X, Y, Z, RX, RY, RZ and ZOOM. Each public
 * property forwards to a static getter/setter pair. That pair uses the private backing field
 * directly, or, once a state manager is attached and the flags allow it, routes the access through
 * that manager by a fixed slot index from 0 to 13. The manager moves values in and out through
 * ReplaceField and ProvideField, which use the same slot numbers, and a static constructor
 * registers the fields in that slot order with a StringIdentity key built from P_ID.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System.ComponentModel;


namespace BrateRex.Qx.VPP.Domain
{
	/// <summary>
	/// Binds the class to the V_ROAM_ROUTE_POINT table and asks OpenAccess for optimistic
	/// concurrency with the Changed strategy. The class must keep implementing PersistenceCapable,
	/// because the persistence members below are its implementation of that contract.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute("V_ROAM_ROUTE_POINT")]
	[global::Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	public class V_ROAM_ROUTE_POINT : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{ 
		
		/// <summary>
		/// Backing field for R_ID, slot 9. Slot numbers follow the ordinal sort of the backing
		/// field names, not the order in which they are declared here.
		/// </summary>
		private string _r_ID;

		/// <summary>
		/// Backing field for the primary key P_ID, slot 1. The parameterless NewObjectIdInstance
		/// wraps this value, and CopyKeyFieldsFromObjectId writes it.
		/// </summary>
		private string _p_ID;

		/// <summary>
		/// Backing field for P_NAME, slot 3.
		/// </summary>
		private string _p_NAME;

		/// <summary>
		/// Backing field for P_DESC, slot 0, the first in the registered field list.
		/// </summary>
		private string _p_DESC;

		/// <summary>
		/// Backing field for P_IMG, slot 2.
		/// </summary>
		private string _p_IMG;

		/// <summary>
		/// Backing field for P_ORDER, slot 4; null when the column has no value.
		/// </summary>
		private System.Nullable<decimal> _p_ORDER;

		/// <summary>
		/// Backing field for X, slot 10.
		/// </summary>
		private System.Nullable<decimal> _x;

		/// <summary>
		/// Backing field for Y, slot 11.
		/// </summary>
		private System.Nullable<decimal> _y;

		/// <summary>
		/// Backing field for Z, slot 12.
		/// </summary>
		private System.Nullable<decimal> _z;

		/// <summary>
		/// Backing field for RX, slot 6. Because "rX" sorts before "r_ID", it takes a lower slot
		/// than R_ID.
		/// </summary>
		private System.Nullable<decimal> _rX;

		/// <summary>
		/// Backing field for RY, slot 7.
		/// </summary>
		private System.Nullable<decimal> _rY;

		/// <summary>
		/// Backing field for RZ, slot 8.
		/// </summary>
		private System.Nullable<decimal> _rZ;

		/// <summary>
		/// Backing field for ZOOM, slot 13, the last slot; OpenAccessEnhancedSlotCount of 14 counts
		/// slots 0 through 13.
		/// </summary>
		private System.Nullable<decimal> _zOOM;

		/// <summary>
		/// Backing field for P_TYPE, slot 5, even though it is declared last.
		/// </summary>
		private string _p_TYPE;
		
		/// <summary>
		/// Leaves every backing field null, the state manager null and the flags zero. A fresh
		/// instance is therefore transient, and its properties read and write the fields directly.
		/// OpenAccessEnhancedCreateInstance and both NewInstance overloads create objects through
		/// this constructor.
		/// </summary>
		public  V_ROAM_ROUTE_POINT() 
		{
		} 
		
			  /// <summary>
			  /// R_ID is a fixed-length NChar column of length 20. It is neither the key nor marked
			  /// nullable, yet its accessors use the same lazy-load and tracked-write path as the
			  /// nullable columns.
			  /// </summary>
			  [Telerik.OpenAccess.ColumnAttribute("R_ID", OpenAccessType = Telerik.OpenAccess.OpenAccessType.NChar, Length = 20, Scale = 0)]
			[global::Telerik.OpenAccess.StorageAttribute("_r_ID")]
			public virtual string R_ID {
				get { return OpenAccessEnhancedGet_r_ID(this); }
				set { OpenAccessEnhancedSet_r_ID(this, value); }
			}

		/// <summary>
		/// P_ID is the only column marked IsPrimaryKey, and its registry entry is the only one
		/// flagged as key. Its accessors differ from every other property's, as the static helpers
		/// below show.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("P_ID", OpenAccessType = Telerik.OpenAccess.OpenAccessType.NChar, IsPrimaryKey = true, Length = 20, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_p_ID")]
		public virtual string P_ID {
			// Returns the backing field without asking the state manager whether it is loaded, so
			// the key is always read from memory.
			get { return OpenAccessEnhancedGet_p_ID(this); }
			// Goes through the state manager whenever one is attached, whatever the flags hold;
			// every other setter also requires nonzero flags.
			set { OpenAccessEnhancedSet_p_ID(this, value); }
		}

		/// <summary>
		/// Nullable NVarChar column limited to length 20, much shorter than the 300 allowed for
		/// P_DESC, P_IMG and P_TYPE.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("P_NAME", OpenAccessType = Telerik.OpenAccess.OpenAccessType.NVarChar, IsNullable = true, Length = 20, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_p_NAME")]
		public virtual string P_NAME {
			get { return OpenAccessEnhancedGet_p_NAME(this); }
			set { OpenAccessEnhancedSet_p_NAME(this, value); }
		}

		/// <summary>
		/// Nullable NVarChar column of length 300, slot 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("P_DESC", OpenAccessType = Telerik.OpenAccess.OpenAccessType.NVarChar, IsNullable = true, Length = 300, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_p_DESC")]
		public virtual string P_DESC {
			get { return OpenAccessEnhancedGet_p_DESC(this); }
			set { OpenAccessEnhancedSet_p_DESC(this, value); }
		}

		/// <summary>
		/// Nullable NChar column of length 300. NChar is fixed-length, unlike the NVarChar used by
		/// P_NAME and P_DESC.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("P_IMG", OpenAccessType = Telerik.OpenAccess.OpenAccessType.NChar, IsNullable = true, Length = 300, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_p_IMG")]
		public virtual string P_IMG {
			get { return OpenAccessEnhancedGet_p_IMG(this); }
			set { OpenAccessEnhancedSet_p_IMG(this, value); }
		}

		/// <summary>
		/// Decimal column with length 10 and scale 4, so a value such as 123456.7890 uses all ten
		/// digits, four of them after the point. The same declaration is used for every decimal
		/// column in this class.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("P_ORDER", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 10, Scale = 4)]
		[global::Telerik.OpenAccess.StorageAttribute("_p_ORDER")]
		public virtual System.Nullable<decimal> P_ORDER {
			get { return OpenAccessEnhancedGet_p_ORDER(this); }
			set { OpenAccessEnhancedSet_p_ORDER(this, value); }
		}

		
			/// <summary>
			/// X coordinate column, nullable decimal with length 10 and scale 4, slot 10.
			/// </summary>
			[global::Telerik.OpenAccess.StorageAttribute("_x")]
			[Telerik.OpenAccess.ColumnAttribute("X", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 10, Scale = 4)]
			public virtual System.Nullable<decimal> X {
				get { return OpenAccessEnhancedGet_x(this); }
				set { OpenAccessEnhancedSet_x(this, value); }
			}

			
			/// <summary>
			/// Y column, slot 11, declared the same way as X.
			/// </summary>
			[global::Telerik.OpenAccess.StorageAttribute("_y")]
			[Telerik.OpenAccess.ColumnAttribute("Y", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 10, Scale = 4)]
			public virtual System.Nullable<decimal> Y {
				get { return OpenAccessEnhancedGet_y(this); }
				set { OpenAccessEnhancedSet_y(this, value); }
			}

			
			/// <summary>
			/// Z column, slot 12, declared the same way as X.
			/// </summary>
			[global::Telerik.OpenAccess.StorageAttribute("_z")]
			[Telerik.OpenAccess.ColumnAttribute("Z", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 10, Scale = 4)]
			public virtual System.Nullable<decimal> Z {
				get { return OpenAccessEnhancedGet_z(this); }
				set { OpenAccessEnhancedSet_z(this, value); }
			}

			
			/// <summary>
			/// RX column, slot 6, nullable decimal with length 10 and scale 4.
			/// </summary>
			[global::Telerik.OpenAccess.StorageAttribute("_rX")]
			[Telerik.OpenAccess.ColumnAttribute("RX", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 10, Scale = 4)]
			public virtual System.Nullable<decimal> RX {
				get { return OpenAccessEnhancedGet_rX(this); }
				set { OpenAccessEnhancedSet_rX(this, value); }
			}

			/// <summary>
			/// RY column, slot 7, declared the same way as RX.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute("RY", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 10, Scale = 4)]
			[global::Telerik.OpenAccess.StorageAttribute("_rY")]
			public virtual System.Nullable<decimal> RY {
				get { return OpenAccessEnhancedGet_rY(this); }
				set { OpenAccessEnhancedSet_rY(this, value); }
			}

			/// <summary>
			/// RZ column, slot 8, declared the same way as RX.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute("RZ", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 10, Scale = 4)]
			[global::Telerik.OpenAccess.StorageAttribute("_rZ")]
			public virtual System.Nullable<decimal> RZ {
				get { return OpenAccessEnhancedGet_rZ(this); }
				set { OpenAccessEnhancedSet_rZ(this, value); }
			}

			/// <summary>
			/// ZOOM column, slot 13, nullable decimal with length 10 and scale 4.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute("ZOOM", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 10, Scale = 4)]
			[global::Telerik.OpenAccess.StorageAttribute("_zOOM")]
			public virtual System.Nullable<decimal> ZOOM {
				get { return OpenAccessEnhancedGet_zOOM(this); }
				set { OpenAccessEnhancedSet_zOOM(this, value); }
			}

			
			/// <summary>
			/// P_TYPE is a nullable NChar column of length 300, held in slot 5.
			/// </summary>
			[global::Telerik.OpenAccess.StorageAttribute("_p_TYPE")]
			[Telerik.OpenAccess.ColumnAttribute("P_TYPE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.NChar, IsNullable = true, Length = 300, Scale = 0)]
			public virtual string P_TYPE {
				get { return OpenAccessEnhancedGet_p_TYPE(this); }
				set { OpenAccessEnhancedSet_p_TYPE(this, value); }
			}



		
		#region Persistence handling

		/// <summary>
		/// Zero because this type registers no persistent base class (baseClassType is null in the
		/// static constructor). Each slot index is therefore the local number plus 0; for example,
		/// the _zOOM slot is 13 + 0 = 13.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;


		/// <summary>
		/// Null while the object is transient; every helper below treats null as "not managed". It
		/// is marked NonSerialized, so field-based runtime serialization drops it, and a
		/// deserialized copy starts without a manager.
		/// </summary>
		[NonSerialized] [EditorBrowsable(EditorBrowsableState.Never)] protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
		/// <summary>
		/// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the
		/// manager only when this is greater than zero, and setters only when it is nonzero, so a
		/// zero value means plain field access. A negative value makes setters tracked while
		/// getters stay direct.
		/// </summary>
		[NonSerialized] [EditorBrowsable(EditorBrowsableState.Never)] protected short OpenAccessEnhancedFlags = 0;

		/// <summary>
		/// Returns false for a transient object; otherwise the state manager decides whether this
		/// instance is persistent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsPersistent()
		{
  			if (OpenAccessEnhancedStateManager == null)
			  return false;
  			return OpenAccessEnhancedStateManager.IsPersistent(this); 
		} 

		/// <summary>
		/// Returns false with no state manager; otherwise the manager reports whether the object
		/// takes part in a transaction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsTransactional()
		{
  			if (OpenAccessEnhancedStateManager == null)
			  return false;
  			return OpenAccessEnhancedStateManager.IsTransactional(this); 
		} 

		/// <summary>
		/// Returns false when detached, so a new object that has not yet been attached does not
		/// count as new here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsNew()
		{
  			if (OpenAccessEnhancedStateManager == null)
			  return false;
  			return OpenAccessEnhancedStateManager.IsNew(this); 
		} 

		/// <summary>
		/// The field name is passed to the state manager unchanged; with no manager, every field
		/// reports clean.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsDirty(string fieldName)
		{
  			if (OpenAccessEnhancedStateManager == null)
			  return false;
  			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName); 
		} 

		/// <summary>
		/// Returns false when no state manager is attached; otherwise the manager reports the
		/// deleted state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsDeleted()
		{
  			if (OpenAccessEnhancedStateManager == null)
			  return false;
  			return OpenAccessEnhancedStateManager.IsDeleted(this); 
		} 

		/// <summary>
		/// Does nothing when detached, so marking a transient object dirty records nothing. Once
		/// attached, the manager is told the named field changed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public  void OpenAccessEnhancedMakeDirty(string fieldName)
		{
  			if (OpenAccessEnhancedStateManager == null)
  				 return; 
  			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName); 
		} 

		/// <summary>
		/// Returns null for a transient object. Callers must handle null before using the
		/// persistence manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public  Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
  			if (OpenAccessEnhancedStateManager == null)
			  return null;
  			return OpenAccessEnhancedStateManager.GetPersistenceManager(this); 
		} 

		/// <summary>
		/// Returns null when detached. When attached, the identity comes from the state manager
		/// rather than from OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public  Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
  			if (OpenAccessEnhancedStateManager == null)
			  return null;
  			return OpenAccessEnhancedStateManager.GetObjectId(this); 
		} 

		/// <summary>
		/// Read path shared by every property except P_ID. When the flags are positive and a
		/// manager is attached, it checks whether the slot is loaded. If the slot is not loaded, it
		/// lets the manager supply the value and passes the current field as the fallback. In every
		/// other case it returns the backing field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_p_DESC(V_ROAM_ROUTE_POINT owner)
		{
			// Flags of zero or below skip the state manager entirely, which keeps reads on
			// transient objects plain field accesses.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 0 + 0 = 0 for P_DESC. This number must match case 0 in ReplaceField and
					// ProvideField and the first entry in the static constructor's field array.
					int index = 0 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount; // store field
					// A loaded slot already holds the current value in _p_DESC, so only an
					// unloaded slot needs the manager to fetch it.
					if (!stateManager.IsLoaded(owner, index))
						return (string)stateManager.GetStringField(owner, index, owner._p_DESC);
				} 
			} 
			// Reached when detached, when flags are not positive, or when the slot is already
			// loaded.
			return owner._p_DESC;
		} 

		/// <summary>
		/// Write path shared by every property except P_ID. With nonzero flags and an attached
		/// manager, it hands both the old field value and the new value to the manager. It then
		/// returns without assigning the field, which changes only if the manager writes it back
		/// through ReplaceField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_p_DESC(V_ROAM_ROUTE_POINT owner, string value)
		{
			// Nonzero rather than positive, so negative flags still send writes through the state
			// manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The old value is passed alongside the new one, which lets the manager
					// compare them for change tracking on slot 0.
					stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount, owner._p_DESC, value);
					return;
				} 
			} 
			// Plain assignment for a transient object or zero flags; no dirty state is recorded.
			owner._p_DESC = value;
		} 

		/// <summary>
		/// The key has no lazy-load check, so reading P_ID never triggers a fetch through the state
		/// manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_p_ID(V_ROAM_ROUTE_POINT owner)
		{
			return owner._p_ID; 
		} 

		/// <summary>
		/// The flags are not checked here, so any attached manager sees every key change, on slot
		/// 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_p_ID(V_ROAM_ROUTE_POINT owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount, owner._p_ID, value);
				return;
			} 
			// Direct assignment happens only when no state manager is attached.
			owner._p_ID = value;
		} 

		/// <summary>
		/// Same read path as P_DESC, on slot 2 for _p_IMG.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_p_IMG(V_ROAM_ROUTE_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 2 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount; // store field
					if (!stateManager.IsLoaded(owner, index))
						return (string)stateManager.GetStringField(owner, index, owner._p_IMG);
				} 
			} 
			return owner._p_IMG;
		} 

		/// <summary>
		/// Same write path as P_DESC; the old and new image strings go to the manager on slot 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_p_IMG(V_ROAM_ROUTE_POINT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount, owner._p_IMG, value);
					return;
				} 
			} 
			owner._p_IMG = value;
		} 

		/// <summary>
		/// Lazy read of P_NAME on slot 3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_p_NAME(V_ROAM_ROUTE_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 3 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount; // store field
					if (!stateManager.IsLoaded(owner, index))
						return (string)stateManager.GetStringField(owner, index, owner._p_NAME);
				} 
			} 
			return owner._p_NAME;
		} 

		/// <summary>
		/// Tracked write of P_NAME on slot 3, passing the previous name for comparison.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_p_NAME(V_ROAM_ROUTE_POINT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount, owner._p_NAME, value);
					return;
				} 
			} 
			owner._p_NAME = value;
		} 

		/// <summary>
		/// Same read path as the strings, but it uses the nullable decimal accessor, so a null
		/// column comes back as a null decimal rather than zero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_p_ORDER(V_ROAM_ROUTE_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 4 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount; // store field
					if (!stateManager.IsLoaded(owner, index))
						return (System.Nullable<decimal>)stateManager.GetNullableField<System.Decimal>(owner, index, owner._p_ORDER);
				} 
			} 
			return owner._p_ORDER;
		} 

		/// <summary>
		/// Tracked write on slot 4 through SetNullableField, so assigning null is passed to the
		/// manager like any other value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_p_ORDER(V_ROAM_ROUTE_POINT owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 4 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount, owner._p_ORDER, value);
					return;
				} 
			} 
			owner._p_ORDER = value;
		} 

		/// <summary>
		/// Lazy read of P_TYPE on slot 5.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_p_TYPE(V_ROAM_ROUTE_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 5 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount; // store field
					if (!stateManager.IsLoaded(owner, index))
						return (string)stateManager.GetStringField(owner, index, owner._p_TYPE);
				} 
			} 
			return owner._p_TYPE;
		} 

		/// <summary>
		/// Tracked write of P_TYPE on slot 5.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_p_TYPE(V_ROAM_ROUTE_POINT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 5 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount, owner._p_TYPE, value);
					return;
				} 
			} 
			owner._p_TYPE = value;
		} 

		/// <summary>
		/// Lazy read of RX on slot 6, using the nullable decimal accessor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_rX(V_ROAM_ROUTE_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 6 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount; // store field
					if (!stateManager.IsLoaded(owner, index))
						return (System.Nullable<decimal>)stateManager.GetNullableField<System.Decimal>(owner, index, owner._rX);
				} 
			} 
			return owner._rX;
		} 

		/// <summary>
		/// Tracked write of RX on slot 6.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rX(V_ROAM_ROUTE_POINT owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 6 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount, owner._rX, value);
					return;
				} 
			} 
			owner._rX = value;
		} 

		/// <summary>
		/// Lazy read of RY on slot 7.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_rY(V_ROAM_ROUTE_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 7 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount; // store field
					if (!stateManager.IsLoaded(owner, index))
						return (System.Nullable<decimal>)stateManager.GetNullableField<System.Decimal>(owner, index, owner._rY);
				} 
			} 
			return owner._rY;
		} 

		/// <summary>
		/// Tracked write of RY on slot 7.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rY(V_ROAM_ROUTE_POINT owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 7 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount, owner._rY, value);
					return;
				} 
			} 
			owner._rY = value;
		} 

		/// <summary>
		/// Lazy read of RZ on slot 8.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_rZ(V_ROAM_ROUTE_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 8 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount; // store field
					if (!stateManager.IsLoaded(owner, index))
						return (System.Nullable<decimal>)stateManager.GetNullableField<System.Decimal>(owner, index, owner._rZ);
				} 
			} 
			return owner._rZ;
		} 

		/// <summary>
		/// Tracked write of RZ on slot 8.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rZ(V_ROAM_ROUTE_POINT owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 8 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount, owner._rZ, value);
					return;
				} 
			} 
			owner._rZ = value;
		} 

		/// <summary>
		/// Lazy read of R_ID on slot 9. Unlike P_ID, this string can be fetched on demand.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_r_ID(V_ROAM_ROUTE_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 9 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount; // store field
					if (!stateManager.IsLoaded(owner, index))
						return (string)stateManager.GetStringField(owner, index, owner._r_ID);
				} 
			} 
			return owner._r_ID;
		} 

		/// <summary>
		/// Tracked write of R_ID on slot 9, guarded by the flags like the non-key fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_r_ID(V_ROAM_ROUTE_POINT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 9 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount, owner._r_ID, value);
					return;
				} 
			} 
			owner._r_ID = value;
		} 

		/// <summary>
		/// Lazy read of X on slot 10 through the nullable decimal accessor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_x(V_ROAM_ROUTE_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 10 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount; // store field
					if (!stateManager.IsLoaded(owner, index))
						return (System.Nullable<decimal>)stateManager.GetNullableField<System.Decimal>(owner, index, owner._x);
				} 
			} 
			return owner._x;
		} 

		/// <summary>
		/// Tracked write of X on slot 10.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_x(V_ROAM_ROUTE_POINT owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 10 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount, owner._x, value);
					return;
				} 
			} 
			owner._x = value;
		} 

		/// <summary>
		/// Lazy read of Y on slot 11.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_y(V_ROAM_ROUTE_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 11 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount; // store field
					if (!stateManager.IsLoaded(owner, index))
						return (System.Nullable<decimal>)stateManager.GetNullableField<System.Decimal>(owner, index, owner._y);
				} 
			} 
			return owner._y;
		} 

		/// <summary>
		/// Tracked write of Y on slot 11.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_y(V_ROAM_ROUTE_POINT owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 11 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount, owner._y, value);
					return;
				} 
			} 
			owner._y = value;
		} 

		/// <summary>
		/// Lazy read of Z on slot 12.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_z(V_ROAM_ROUTE_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 12 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount; // store field
					if (!stateManager.IsLoaded(owner, index))
						return (System.Nullable<decimal>)stateManager.GetNullableField<System.Decimal>(owner, index, owner._z);
				} 
			} 
			return owner._z;
		} 

		/// <summary>
		/// Tracked write of Z on slot 12.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_z(V_ROAM_ROUTE_POINT owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 12 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount, owner._z, value);
					return;
				} 
			} 
			owner._z = value;
		} 

		/// <summary>
		/// Lazy read of ZOOM on slot 13, the highest slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_zOOM(V_ROAM_ROUTE_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 13 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount; // store field
					if (!stateManager.IsLoaded(owner, index))
						return (System.Nullable<decimal>)stateManager.GetNullableField<System.Decimal>(owner, index, owner._zOOM);
				} 
			} 
			return owner._zOOM;
		} 

		/// <summary>
		/// Tracked write of ZOOM on slot 13.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_zOOM(V_ROAM_ROUTE_POINT owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 13 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount, owner._zOOM, value);
					return;
				} 
			} 
			owner._zOOM = value;
		} 

		/// <summary>
		/// Attaches or swaps the state manager. If one is already attached, the current manager
		/// decides what the replacement is, given the requested one. Otherwise the argument is
		/// stored as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
  			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
  			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Lets the state manager push a value into one backing field by slot number, for example
		/// when loading or refreshing. It writes the field directly, without going through the
		/// tracked setters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns a global slot into a local one; with a count
			// of 0, slot 8 selects _rZ.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Each case asks the manager for the value of its own slot; string slots use
					// ReplacingStringField and decimal slots use ReplacingNullableField.
					this._p_DESC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					// Key slot 1 is written here too, so a load can set _p_ID even though the P_ID
					// setter would route through the manager.
					this._p_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this._p_IMG = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this._p_NAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this._p_ORDER = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
					break;
				case 5:
					this._p_TYPE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this._rX = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
					break;
				case 7:
					this._rY = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
					break;
				case 8:
					this._rZ = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
					break;
				case 9:
					this._r_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this._x = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
					break;
				case 11:
					this._y = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
					break;
				case 12:
					this._z = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
					break;
				case 13:
					this._zOOM = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
					break;
				// Any slot outside 0 to 13, such as 14 or a negative number, throws
				// MemberAccessException, and no field is changed.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)") ;
			}
		}

		/// <summary>
		/// The reverse of ReplaceField: it hands the current value of one backing field to the
		/// state manager, for example so the manager can save it. Its case numbers must stay
		/// identical to ReplaceField's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// It reads the raw field rather than the property, so providing a value never
					// triggers a lazy load.
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._p_DESC);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._p_ID);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._p_IMG);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._p_NAME);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this._p_ORDER);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._p_TYPE);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this._rX);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this._rY);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this._rZ);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._r_ID);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this._x);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this._y);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this._z);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this._zOOM);
					break;
				// An unknown slot throws MemberAccessException, just as in ReplaceField.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)") ;
			}
		}

		/// <summary>
		/// No-op when transient; otherwise the state manager prepares the object for serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
  			if (OpenAccessEnhancedStateManager == null)
  				 return;
  			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags from the state manager, which switches the getters and
		/// setters between direct and tracked access. It must run after a manager is attached,
		/// because with no manager it returns and the flags stay unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
  			if (OpenAccessEnhancedStateManager == null)
				return;
  			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this); 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
 			// Applies slots in array order. A null array throws NullReferenceException, and an
 			// invalid slot throws only after the earlier slots have already been written.
 			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
 			// Provides slots in array order. An invalid entry stops the loop with a
 			// MemberAccessException after the earlier slots were handed over.
 			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory handed to RegisterType, so the registry can create empty transient instances
		/// without reflection.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new V_ROAM_ROUTE_POINT();
		}

		/// <summary>
		/// Number of persistent slots declared here; it matches the 14 cases in ReplaceField and
		/// ProvideField and the 14 registry entries.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 14;
	/// <summary>
	/// Runs once per type, before first use, and registers the class with the OpenAccess registry.
	/// The order of fieldInfos defines the slot numbers, so inserting, removing or reordering an
	/// entry shifts every later slot and must be mirrored in all the index constants and switch
	/// cases.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
		static V_ROAM_ROUTE_POINT() 
		{
			// Each entry finds its backing field by name through non-public instance reflection. A
			// renamed field would return null from GetField here.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
				{
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ROAM_ROUTE_POINT).GetField("_p_DESC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), /*IsPrimaryKey*/false, /*IsForeignKey*/true, /*isProperty*/false, "P_DESC"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ROAM_ROUTE_POINT).GetField("_p_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), /*IsPrimaryKey*/true, /*IsForeignKey*/false, /*isProperty*/false, "P_ID"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ROAM_ROUTE_POINT).GetField("_p_IMG", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), /*IsPrimaryKey*/false, /*IsForeignKey*/true, /*isProperty*/false, "P_IMG"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ROAM_ROUTE_POINT).GetField("_p_NAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), /*IsPrimaryKey*/false, /*IsForeignKey*/true, /*isProperty*/false, "P_NAME"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ROAM_ROUTE_POINT).GetField("_p_ORDER", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), /*IsPrimaryKey*/false, /*IsForeignKey*/true, /*isProperty*/false, "P_ORDER"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ROAM_ROUTE_POINT).GetField("_p_TYPE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), /*IsPrimaryKey*/false, /*IsForeignKey*/true, /*isProperty*/false, "P_TYPE"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ROAM_ROUTE_POINT).GetField("_rX", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), /*IsPrimaryKey*/false, /*IsForeignKey*/true, /*isProperty*/false, "RX"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ROAM_ROUTE_POINT).GetField("_rY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), /*IsPrimaryKey*/false, /*IsForeignKey*/true, /*isProperty*/false, "RY"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ROAM_ROUTE_POINT).GetField("_rZ", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), /*IsPrimaryKey*/false, /*IsForeignKey*/true, /*isProperty*/false, "RZ"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ROAM_ROUTE_POINT).GetField("_r_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), /*IsPrimaryKey*/false, /*IsForeignKey*/true, /*isProperty*/false, "R_ID"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ROAM_ROUTE_POINT).GetField("_x", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), /*IsPrimaryKey*/false, /*IsForeignKey*/true, /*isProperty*/false, "X"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ROAM_ROUTE_POINT).GetField("_y", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), /*IsPrimaryKey*/false, /*IsForeignKey*/true, /*isProperty*/false, "Y"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ROAM_ROUTE_POINT).GetField("_z", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), /*IsPrimaryKey*/false, /*IsForeignKey*/true, /*isProperty*/false, "Z"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ROAM_ROUTE_POINT).GetField("_zOOM", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), /*IsPrimaryKey*/false, /*IsForeignKey*/true, /*isProperty*/false, "ZOOM")
				};
			// No persistent base class, which matches OpenAccessEnhancedInheritedFieldCount being
			// 0.
			System.Type baseClassType = null;
			// A single-string identity, consistent with P_ID being the only field flagged as key.
			System.Type idClass = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(V_ROAM_ROUTE_POINT), idClass, fieldInfos, baseClassType, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// Returns 14 + 0 = 14, the same count as OpenAccessEnhancedSlotCount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 14 + V_ROAM_ROUTE_POINT.OpenAccessEnhancedInheritedFieldCount; 
		}

		/// <summary>
		/// Always throws MemberAccessException, because this class uses a single-field string
		/// identity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id."); 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// An identity of any type other than StringIdentity throws InvalidCastException at
			// this cast.
			Telerik.OpenAccess.RT.OID.StringIdentity castedId = (Telerik.OpenAccess.RT.OID.StringIdentity) id;
			// Writes the key straight into _p_ID, bypassing the tracked setter, so no change is
			// recorded for it.
			this._p_ID = castedId.getKey(); 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
 			// Builds the identity from the current _p_ID field, read directly rather than through
 			// the property; a null key is passed through as null.
 			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(V_ROAM_ROUTE_POINT), this._p_ID); 
 		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an identity from the given string without touching this instance's key.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(V_ROAM_ROUTE_POINT), idString); 
 		}

		/// <summary>
		/// Creates an instance managed by stateManager and seeded with the key from id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			V_ROAM_ROUTE_POINT instance = new V_ROAM_ROUTE_POINT();
			// The order matters: the manager must be attached before ReplaceFlags, which does
			// nothing without one, and only then is the key copied in from id.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
 		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the other overload but leaves _p_ID null, because no identity is supplied.
			V_ROAM_ROUTE_POINT instance = new V_ROAM_ROUTE_POINT();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
 		}
 
		#endregion
	}
}
