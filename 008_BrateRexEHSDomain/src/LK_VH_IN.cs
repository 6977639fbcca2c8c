/*
 * Maps one row of the LK_VH_IN table onto a Telerik OpenAccess persistent object with fourteen
 * private fields: thirteen strings and one DateTime. Each public property routes through a static
 * Get/Set pair. While no state manager is attached, or the flags are zero, those pairs read and
 * write the private fields directly. Once OpenAccess attaches a StateManager and flags, reads of
 * unloaded slots and all writes go through the manager. The manager moves data in and out by slot
 * number through ReplaceField and ProvideField, and crossRecordSyscode acts as the single string
 * key, carried as a StringIdentity.
 */
using System;
using System.Reflection;

#pragma warning disable 1591

namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// Binary serialization skips the state manager and flags because they are NonSerialized, so a
	/// deserialized copy comes back with a null manager and flags 0, and its accessors then work on
	/// the private fields alone.
	/// </summary>
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("LK_VH_IN")]
	public class LK_VH_IN : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
        /// <summary>
        /// Backs VH_OW at local slot 0; the slot number must agree across GetVH_OW, SetVH_OW, both
        /// switches and infos[0].
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ju;
        /// <summary>
        /// Backs VH_OW_NAME at local slot 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jv;
        /// <summary>
        /// Backs VH_PL_NM at local slot 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jw;
        /// <summary>
        /// Backs parkName, at local slot 9 even though it is declared fourth; slots follow the
        /// ordinal order of the column names, not the declaration order.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jx;
        /// <summary>
        /// Backs parkSyscode at local slot 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jy;
        /// <summary>
        /// Backs entranceSyscode at local slot 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jz;
        /// <summary>
        /// Backs entranceName at local slot 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ka;
        /// <summary>
        /// Backs roadwaySyscode at local slot 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string kb;
        /// <summary>
        /// Backs roadwayName at local slot 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string kc;
        /// <summary>
        /// Backs carCategoryName at local slot 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string kd;
        /// <summary>
        /// Backs vehiclePicUri at local slot 13, the highest slot handled by the switches.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ke;
        /// <summary>
        /// Backs crossTime at local slot 6, the only slot that is not a string; it is read and
        /// written through the generic DateTime overloads instead of the string ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime kf;
        /// <summary>
        /// Backs the key crossRecordSyscode at local slot 5; it is also what
        /// OpenAccessEnhancedNewObjectIdInstance wraps and what CopyKeyFieldsFromObjectId
        /// overwrites.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string kg;
        /// <summary>
        /// Backs VH_SPEED at local slot 3, although it is declared last.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string kh;
		/// <summary>
		/// Offset added to every local slot number; the static constructor leaves it at its default
		/// 0, so absolute slot numbers equal the local indices 0 to 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Null while detached; every query method below treats null as not persistent, and the
		/// accessors fall back to the private fields.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the
		/// manager only when this value is positive, but setters do so whenever it is non-zero, so
		/// a negative value reads the local field yet still routes writes through the manager.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 14 by the static constructor, the same count as the infos array and the cases in
		/// both switches.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>The field is mapped to the column named "VH_OW".</summary>
        [global::Telerik.OpenAccess.ColumnAttribute("VH_OW", Length=50)]
        public string VH_OW
        {
        	// Reads through GetVH_OW, which may ask the state manager for a value that has not
        	// been loaded yet.
        	get { return GetVH_OW(this); }
        	set { SetVH_OW(this, value); }
        }
        /// <summary>The field is mapped to the column named "VH_OW_NAME".</summary>
        [global::Telerik.OpenAccess.ColumnAttribute("VH_OW_NAME", Length=50)]
        public string VH_OW_NAME
        {
        	get { return GetVH_OW_NAME(this); }
        	set { SetVH_OW_NAME(this, value); }
        }
        /// <summary>The field is mapped to the column named "VH_PL_NM".</summary>
        [global::Telerik.OpenAccess.ColumnAttribute("VH_PL_NM", Length=50)]
        public string VH_PL_NM
        {
        	get { return GetVH_PL_NM(this); }
        	set { SetVH_PL_NM(this, value); }
        }
        /// <summary>The field is mapped to the column named "parkName".</summary>
        [global::Telerik.OpenAccess.ColumnAttribute("parkName", Length=50)]
        public string parkName
        {
        	get { return GetParkName(this); }
        	set { SetParkName(this, value); }
        }
        /// <summary>The field is mapped to the column named "parkSyscode".</summary>
        [global::Telerik.OpenAccess.ColumnAttribute("parkSyscode", Length=50)]
        public string parkSyscode
        {
        	get { return GetParkSyscode(this); }
        	set { SetParkSyscode(this, value); }
        }
        /// <summary>The field is mapped to the column named "entranceSyscode".</summary>
        [global::Telerik.OpenAccess.ColumnAttribute("entranceSyscode", Length=50)]
        public string entranceSyscode
        {
        	get { return GetEntranceSyscode(this); }
        	set { SetEntranceSyscode(this, value); }
        }
        /// <summary>The field is mapped to the column named "entranceName".</summary>
        [global::Telerik.OpenAccess.ColumnAttribute("entranceName", Length=50)]
        public string entranceName
        {
        	get { return GetEntranceName(this); }
        	set { SetEntranceName(this, value); }
        }
        /// <summary>The field is mapped to the column named "roadwaySyscode".</summary>
        [global::Telerik.OpenAccess.ColumnAttribute("roadwaySyscode", Length=50)]
        public string roadwaySyscode
        {
        	get { return GetRoadwaySyscode(this); }
        	set { SetRoadwaySyscode(this, value); }
        }
        /// <summary>The field is mapped to the column named "roadwayName".</summary>
        [global::Telerik.OpenAccess.ColumnAttribute("roadwayName", Length=50)]
        public string roadwayName
        {
        	get { return GetRoadwayName(this); }
        	set { SetRoadwayName(this, value); }
        }
        /// <summary>The field is mapped to the column named "carCategoryName".</summary>
        [global::Telerik.OpenAccess.ColumnAttribute("carCategoryName", Length=50)]
        public string carCategoryName
        {
        	get { return GetCarCategoryName(this); }
        	set { SetCarCategoryName(this, value); }
        }
        /// <summary>The field is mapped to the column named "vehiclePicUri".</summary>
        [global::Telerik.OpenAccess.ColumnAttribute("vehiclePicUri", Length=50)]
        public string vehiclePicUri
        {
        	get { return GetVehiclePicUri(this); }
        	set { SetVehiclePicUri(this, value); }
        }
        /// <summary>The field is mapped to the column named "crossTime".</summary>
        [global::Telerik.OpenAccess.ColumnAttribute("crossTime", Length=50)]
        public System.DateTime crossTime
        {
        	// A value type, so an instance that was never loaded or set returns DateTime.MinValue
        	// rather than null.
        	get { return GetCrossTime(this); }
        	set { SetCrossTime(this, value); }
        }
        /// <summary>The field is mapped to the column named "crossRecordSyscode".</summary>
        [global::Telerik.OpenAccess.ColumnAttribute("crossRecordSyscode", IsPrimaryKey=true, Length=50)]
        public string crossRecordSyscode
        {
        	// Unlike the other properties, the getter returns the field without asking the state
        	// manager, while the setter hands the change to any attached manager regardless of the
        	// flags.
        	get { return GetCrossRecordSyscode(this); }
        	set { SetCrossRecordSyscode(this, value); }
        }
        /// <summary>The field is mapped to the column named "VH_SPEED".</summary>
        [global::Telerik.OpenAccess.ColumnAttribute("VH_SPEED", Length=50)]
        public string VH_SPEED
        {
        	get { return GetVH_SPEED(this); }
        	set { SetVH_SPEED(this, value); }
        }
		/// <summary>
		/// Leaves every string null, crossTime at DateTime.MinValue and the state manager unset;
		/// OpenAccess builds its own instances through OpenAccessEnhancedCreateInstance and the
		/// NewInstance overloads.
		/// </summary>
		public LK_VH_IN()
		{
		}
        /// <summary>Returns a value indicating whether this instance is persistent.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			// A detached instance reports false instead of throwing, so these queries are callable
			// on plain new objects.
			if (sm == null) return false;
            return sm.IsPersistent(this);
        }
        /// <summary>Returns a value indicating whether this instance is transactional.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			// As above, a missing manager means not transactional.
			if (sm == null) return false;
            return sm.IsTransactional(this);
        }
        /// <summary>Returns a value indicating whether this instance is new.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			// A freshly constructed object with no manager is reported as not new, because the
			// answer comes only from the manager.
			if (sm == null) return false;
            return sm.IsNew(this);
        }
        /// <summary>
        /// Returns a value indicating whether this instance is dirty.
        /// </summary>
        /// <param name="fieldName">The name of the field to check for modification status. If the parameter value is null or empty string the method returns if the whole instance is dirty.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			// With no manager every field counts as clean, even after the setters have changed the
			// private fields.
			if (sm == null) return false;
            return sm.IsDirty(this, fieldName);
        }
        /// <summary>Returns a value indicating whether this instance is deleted.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			// A detached instance always reports not deleted.
			if (sm == null) return false;
            return sm.IsDeleted(this);
        }
        /// <summary>Mark field as dirty.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			// Without a manager the call is silently ignored, so marking a detached object dirty
			// has no effect.
			if (sm == null) return;
            sm.MakeDirty(this, fieldName);
        }
        /// <summary>Returns the current PersistenceManager instance for this instance./</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			// Null here means the instance is not attached to any persistence manager.
			if (sm == null) return null;
            return sm.GetPersistenceManager(this);
        }
        /// <summary>Returns the id of the current instance.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			// A detached object has no identity; callers must handle null before using the id.
			if (sm == null) return null;
            return sm.GetObjectId(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetVH_OW(global::BrateRex.EHS.Domain.LK_VH_IN owner)
		{
			// The manager is consulted only for positive flags; zero or negative flags read the
			// field straight away.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					// Absolute slot = local index 0 + inherited offset, so 0 with the current
					// offset.
					int fddIndex_ = 0 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot is fetched through the manager, which is given the
					// current field value; once the slot is loaded, the plain field is returned.
					if (!os.IsLoaded(owner, fddIndex_))
						return os.GetStringField(owner, fddIndex_, owner.ju);
				}
			}
			return owner.ju;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetVH_OW(global::BrateRex.EHS.Domain.LK_VH_IN owner, string value)
		{
			// Any non-zero flag, not just a positive one as in the getter, sends the write to the
			// manager along with the old and the new value, and the method returns without
			// assigning ju itself.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					os.SetStringField(owner, 0 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount, owner.ju, value);
					return;
				}
			}
			// Detached path: the value goes straight into the field, and no dirty tracking takes
			// place.
			owner.ju = value;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetVH_OW_NAME(global::BrateRex.EHS.Domain.LK_VH_IN owner)
		{
			// Same read pattern as GetVH_OW, for slot 1.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					// Slot 1, matching case 1 in both switches and infos[1].
					int fddIndex_ = 1 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount;
					if (!os.IsLoaded(owner, fddIndex_))
						return os.GetStringField(owner, fddIndex_, owner.jv);
				}
			}
			return owner.jv;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetVH_OW_NAME(global::BrateRex.EHS.Domain.LK_VH_IN owner, string value)
		{
			// Write pattern as SetVH_OW: with a manager and non-zero flags, the field is left for
			// the manager to handle.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					os.SetStringField(owner, 1 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount, owner.jv, value);
					return;
				}
			}
			owner.jv = value;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetVH_PL_NM(global::BrateRex.EHS.Domain.LK_VH_IN owner)
		{
			// Same read pattern, for slot 2.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					// Slot 2, which maps to jw in every switch and in infos[2].
					int fddIndex_ = 2 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount;
					if (!os.IsLoaded(owner, fddIndex_))
						return os.GetStringField(owner, fddIndex_, owner.jw);
				}
			}
			return owner.jw;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetVH_PL_NM(global::BrateRex.EHS.Domain.LK_VH_IN owner, string value)
		{
			// Writes slot 2 through the manager when attached; otherwise it assigns jw directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					os.SetStringField(owner, 2 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount, owner.jw, value);
					return;
				}
			}
			owner.jw = value;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetVH_SPEED(global::BrateRex.EHS.Domain.LK_VH_IN owner)
		{
			// Same read pattern for VH_SPEED, which is stored as a string and not converted to a
			// number here.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					// Slot 3, although kh is the last declared field; changing this number without
					// changing case 3 and infos[3] would make loads and reads disagree.
					int fddIndex_ = 3 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount;
					if (!os.IsLoaded(owner, fddIndex_))
						return os.GetStringField(owner, fddIndex_, owner.kh);
				}
			}
			return owner.kh;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetVH_SPEED(global::BrateRex.EHS.Domain.LK_VH_IN owner, string value)
		{
			// Writes slot 3 through the manager when attached; otherwise it assigns kh.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					os.SetStringField(owner, 3 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount, owner.kh, value);
					return;
				}
			}
			owner.kh = value;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCarCategoryName(global::BrateRex.EHS.Domain.LK_VH_IN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					// Slot 4, matching infos[4] and case 4.
					int fddIndex_ = 4 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount;
					if (!os.IsLoaded(owner, fddIndex_))
						return os.GetStringField(owner, fddIndex_, owner.kd);
				}
			}
			return owner.kd;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCarCategoryName(global::BrateRex.EHS.Domain.LK_VH_IN owner, string value)
		{
			// Writes slot 4 through the manager when attached; otherwise it assigns kd.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					os.SetStringField(owner, 4 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount, owner.kd, value);
					return;
				}
			}
			owner.kd = value;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCrossRecordSyscode(global::BrateRex.EHS.Domain.LK_VH_IN owner)
		{
			// The key is returned without any flag, manager or IsLoaded check, so this read never
			// triggers a fetch through the manager.
			return owner.kg;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCrossRecordSyscode(global::BrateRex.EHS.Domain.LK_VH_IN owner, string value)
		{
			// Unlike every other setter, there is no flag test: any attached manager receives the
			// change, even when the flags are 0.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				// Slot 5 for the key, matching case 5 and infos[5].
				sm_.SetStringField(owner, 5 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount, owner.kg, value);
				return;
			}
			// Only a detached instance stores the key directly into kg.
			owner.kg = value;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime GetCrossTime(global::BrateRex.EHS.Domain.LK_VH_IN owner)
		{
			// Same read pattern, but through the generic GetField<DateTime> because the slot holds
			// a value type.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					// Slot 6, the DateTime slot; case 6 in both switches also uses the generic
					// overloads.
					int fddIndex_ = 6 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount;
					if (!os.IsLoaded(owner, fddIndex_))
						return os.GetField<System.DateTime>(owner, fddIndex_, owner.kf);
				}
			}
			return owner.kf;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCrossTime(global::BrateRex.EHS.Domain.LK_VH_IN owner, System.DateTime value)
		{
			// Writes through SetField<DateTime> when attached with non-zero flags; otherwise it
			// assigns kf.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					os.SetField<System.DateTime>(owner, 6 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount, owner.kf, value);
					return;
				}
			}
			owner.kf = value;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetEntranceName(global::BrateRex.EHS.Domain.LK_VH_IN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					// Slot 7 for entranceName, which sorts just ahead of entranceSyscode.
					int fddIndex_ = 7 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount;
					if (!os.IsLoaded(owner, fddIndex_))
						return os.GetStringField(owner, fddIndex_, owner.ka);
				}
			}
			return owner.ka;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEntranceName(global::BrateRex.EHS.Domain.LK_VH_IN owner, string value)
		{
			// Writes slot 7 through the manager when attached; otherwise it assigns ka.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					os.SetStringField(owner, 7 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount, owner.ka, value);
					return;
				}
			}
			owner.ka = value;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetEntranceSyscode(global::BrateRex.EHS.Domain.LK_VH_IN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					// Slot 8, matching infos[8] and case 8.
					int fddIndex_ = 8 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount;
					if (!os.IsLoaded(owner, fddIndex_))
						return os.GetStringField(owner, fddIndex_, owner.jz);
				}
			}
			return owner.jz;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEntranceSyscode(global::BrateRex.EHS.Domain.LK_VH_IN owner, string value)
		{
			// Writes slot 8 through the manager when attached; otherwise it assigns jz.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					os.SetStringField(owner, 8 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount, owner.jz, value);
					return;
				}
			}
			owner.jz = value;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetParkName(global::BrateRex.EHS.Domain.LK_VH_IN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					// Slot 9 for parkName, which sorts ahead of parkSyscode.
					int fddIndex_ = 9 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount;
					if (!os.IsLoaded(owner, fddIndex_))
						return os.GetStringField(owner, fddIndex_, owner.jx);
				}
			}
			return owner.jx;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetParkName(global::BrateRex.EHS.Domain.LK_VH_IN owner, string value)
		{
			// Writes slot 9 through the manager when attached; otherwise it assigns jx.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					os.SetStringField(owner, 9 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount, owner.jx, value);
					return;
				}
			}
			owner.jx = value;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetParkSyscode(global::BrateRex.EHS.Domain.LK_VH_IN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					// Slot 10, matching infos[10] and case 10.
					int fddIndex_ = 10 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount;
					if (!os.IsLoaded(owner, fddIndex_))
						return os.GetStringField(owner, fddIndex_, owner.jy);
				}
			}
			return owner.jy;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetParkSyscode(global::BrateRex.EHS.Domain.LK_VH_IN owner, string value)
		{
			// Writes slot 10 through the manager when attached; otherwise it assigns jy.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					os.SetStringField(owner, 10 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount, owner.jy, value);
					return;
				}
			}
			owner.jy = value;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetRoadwayName(global::BrateRex.EHS.Domain.LK_VH_IN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					// Slot 11 for roadwayName, which sorts ahead of roadwaySyscode.
					int fddIndex_ = 11 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount;
					if (!os.IsLoaded(owner, fddIndex_))
						return os.GetStringField(owner, fddIndex_, owner.kc);
				}
			}
			return owner.kc;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetRoadwayName(global::BrateRex.EHS.Domain.LK_VH_IN owner, string value)
		{
			// Writes slot 11 through the manager when attached; otherwise it assigns kc.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					os.SetStringField(owner, 11 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount, owner.kc, value);
					return;
				}
			}
			owner.kc = value;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetRoadwaySyscode(global::BrateRex.EHS.Domain.LK_VH_IN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					// Slot 12, matching infos[12] and case 12.
					int fddIndex_ = 12 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount;
					if (!os.IsLoaded(owner, fddIndex_))
						return os.GetStringField(owner, fddIndex_, owner.kb);
				}
			}
			return owner.kb;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetRoadwaySyscode(global::BrateRex.EHS.Domain.LK_VH_IN owner, string value)
		{
			// Writes slot 12 through the manager when attached; otherwise it assigns kb.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					os.SetStringField(owner, 12 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount, owner.kb, value);
					return;
				}
			}
			owner.kb = value;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetVehiclePicUri(global::BrateRex.EHS.Domain.LK_VH_IN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					// Slot 13, the last local slot; a slot added after it would need 14 here and a
					// matching SlotCount, field count, infos size and switch cases.
					int fddIndex_ = 13 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount;
					if (!os.IsLoaded(owner, fddIndex_))
						return os.GetStringField(owner, fddIndex_, owner.ke);
				}
			}
			return owner.ke;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetVehiclePicUri(global::BrateRex.EHS.Domain.LK_VH_IN owner, string value)
		{
			// Writes slot 13 through the manager when attached; otherwise it assigns ke.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					os.SetStringField(owner, 13 + global::BrateRex.EHS.Domain.LK_VH_IN.OpenAccessEnhancedInheritedFieldCount, owner.ke, value);
					return;
				}
			}
			owner.ke = value;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already present, it decides the replacement and the returned
            // manager is stored, which may differ from the one passed in; only a detached instance
            // takes the argument as is.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Called by the manager to load values into the fields. Subtracting the inherited
            // offset turns the absolute slot into a local case: with offset 0, fieldNumber 6
            // becomes case 6 and kf receives a DateTime. The manager is dereferenced without a
            // null check, so it must already be attached.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: this.ju = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 1: this.jv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 2: this.jw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // Case 3 writes kh, not jx; the case order follows the slot numbers, not the field
                // declarations.
                case 3: this.kh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 4: this.kd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // Case 5 lets the manager overwrite the key field kg directly, bypassing
                // SetCrossRecordSyscode.
                case 5: this.kg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // Only slot 6 uses the generic ReplacingField<DateTime>; using the string overload
                // here would not compile against a DateTime field.
                case 6: this.kf = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber); break;
                case 7: this.ka = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 8: this.jz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 9: this.jx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 10: this.jy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 11: this.kc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 12: this.kb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 13: this.ke = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // Any number outside offset to offset+13, for example 14 or -1 with offset 0,
                // lands here and throws MemberAccessException.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Reverse of ReplaceField: hands the manager the current value of the requested slot,
            // using the same slot-to-field mapping, which must stay identical in both switches.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ju); break;
                case 1: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jv); break;
                case 2: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jw); break;
                case 3: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kh); break;
                case 4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kd); break;
                case 5: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kg); break;
                // Provides the DateTime through the generic overload, matching case 6 of
                // ReplaceField.
                case 6: this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this.kf); break;
                case 7: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ka); break;
                case 8: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jz); break;
                case 9: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jx); break;
                case 10: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jy); break;
                case 11: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kc); break;
                case 12: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kb); break;
                case 13: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ke); break;
                // An unknown slot throws MemberAccessException here as well, so a bad number fails
                // instead of providing a wrong field.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Does nothing for a detached instance; otherwise the manager prepares the object
            // before serialization.
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Flags stay unchanged, normally 0, while no manager is attached, which keeps the
            // accessors on the direct-field path.
            if (this.OpenAccessEnhancedStateManager == null) return;
            // The new flag value decides from now on whether the getters (positive) and setters
            // (non-zero) go through the manager.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Processes the numbers in array order; a null array throws NullReferenceException,
            // and an invalid number throws partway, leaving earlier slots already replaced.
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same loop for providing values; an invalid slot stops it after the earlier slots
            // have been handed over.
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory handed to the registry in the static constructor; it returns a detached
            // instance with default fields.
            return new global::BrateRex.EHS.Domain.LK_VH_IN();
        }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static LK_VH_IN()
        {
            // Runs once, before the type is first used, and registers the class with OpenAccess.
            OpenAccessEnhancedSlotCount = 14;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[14];
            // Each entry looks up the private field by name with NonPublic|Instance binding and
            // pairs it with its column name, and the array index is the slot number. Renaming a
            // field without updating its string makes GetField return null for that entry.
            infos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Domain.LK_VH_IN).GetField("ju", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"VH_OW");
            infos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Domain.LK_VH_IN).GetField("jv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"VH_OW_NAME");
            infos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Domain.LK_VH_IN).GetField("jw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"VH_PL_NM");
            // infos[3] links kh to VH_SPEED, matching slot 3 in the accessors and both switches.
            infos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Domain.LK_VH_IN).GetField("kh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"VH_SPEED");
            infos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Domain.LK_VH_IN).GetField("kd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"carCategoryName");
            // The key slot is the only entry whose three boolean arguments differ from the pattern
            // used by every other field.
            infos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Domain.LK_VH_IN).GetField("kg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, @"crossRecordSyscode");
            // crossTime at index 6 is registered like the strings; its DateTime type comes from
            // the FieldInfo.
            infos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Domain.LK_VH_IN).GetField("kf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"crossTime");
            infos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Domain.LK_VH_IN).GetField("ka", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"entranceName");
            infos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Domain.LK_VH_IN).GetField("jz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"entranceSyscode");
            infos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Domain.LK_VH_IN).GetField("jx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"parkName");
            infos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Domain.LK_VH_IN).GetField("jy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"parkSyscode");
            infos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Domain.LK_VH_IN).GetField("kc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"roadwayName");
            infos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Domain.LK_VH_IN).GetField("kb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"roadwaySyscode");
            infos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Domain.LK_VH_IN).GetField("ke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"vehiclePicUri");
            // No persistent base class is registered, which fits an inherited offset of 0.
            global::System.Type baseType = null;
            // The identity type is StringIdentity, the type built by NewObjectIdInstance and
            // expected by CopyKeyFieldsFromObjectId.
            global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            // Passes the type, identity type, slot table, base type and factory together; all of
            // these must match the slot numbers used everywhere else in the class.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.EHS.Domain.LK_VH_IN), idType, infos, baseType, OpenAccessEnhancedCreateInstance);
        }
        /// <summary>Returns the number of persistent fields of this class.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Fourteen local slots plus the inherited offset, so 14 while the offset is 0; it must
            // change together with SlotCount, infos and the switches.
            return 14 + OpenAccessEnhancedInheritedFieldCount;
        }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Throws on every call; the key reaches an identity only through
			// OpenAccessEnhancedNewObjectIdInstance.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Any id that is not a StringIdentity fails this cast with InvalidCastException, and a
			// null id fails at getKey with NullReferenceException.
			global::Telerik.OpenAccess.RT.OID.StringIdentity pc_id_ = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Assigns kg directly, without going through SetCrossRecordSyscode or the manager.
			this.kg = pc_id_.getKey();
		}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Wraps the current value of kg, whatever it holds, including null on a fresh
			// instance, together with this type.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Domain.LK_VH_IN), this.kg);
		}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an identity for this type from a caller-supplied string, without reading or
			// changing this instance's fields.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Domain.LK_VH_IN), idString);
		}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// Creates a new instance rather than reusing this one; this instance only serves as a
			// prototype.
			global::BrateRex.EHS.Domain.LK_VH_IN result = new global::BrateRex.EHS.Domain.LK_VH_IN();
			// The manager has to be attached first, because ReplaceFlags does nothing while the
			// manager is null.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Pulls the flags from the freshly attached manager; with the order reversed, the
			// flags would stay 0 and the accessors would bypass the manager.
			result.OpenAccessEnhancedReplaceFlags();
			// Copies the key from the id last, straight into kg, so the new object carries the
			// identity it was created for.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same setup without an id, so kg stays null until it is set or loaded.
            global::BrateRex.EHS.Domain.LK_VH_IN result = new global::BrateRex.EHS.Domain.LK_VH_IN();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags are again read only after the manager has been attached, for the same reason
			// as in the overload above.
			result.OpenAccessEnhancedReplaceFlags();
			return result;
        }
	}
}
#pragma warning restore 1591
