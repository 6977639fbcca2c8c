/*
 * Maps one row of the LK_SR_US table to an object that keeps its sixteen column values in private
 * fields, with persistence handled through Telerik OpenAccess. Every public property forwards to a
 * pair of static accessors. Each accessor either touches the field directly or, when a
 * StateManager is attached and the flags allow it, routes the read or write through that manager
 * by slot number. The manager also drives the object through ReplaceField and ProvideField, which
 * use the same slot numbering, and the static constructor registers the field list, a string
 * identity type and a factory with PersistentClassesRegistry. Managed instances come from
 * NewInstance, which attaches the manager, then loads the flags, then copies the key.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using t = Telerik.OpenAccess.RT;
namespace BrateRex.EHS.Domain
{ 
	/// <summary>
	/// The class is marked Serializable, but the state manager and flags below are NonSerialized. A
	/// copy restored by binary serialization therefore arrives with a null manager and flags of 0,
	/// and every accessor on that copy reads and writes the private fields directly.
	/// </summary>
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("LK_SR_US")]
	public class LK_SR_US : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// This field is never assigned in this class, so it keeps its default of 0. Every slot
		/// number is a local index plus this value, so COMPANY_ID is slot 0 and SY_US is slot 15.
		/// ReplaceField and ProvideField subtract it again before they switch on the index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Set to 16 in the static constructor, which matches the sixteen entries registered there
		/// and the sixteen cases in each switch. Nothing else in this class reads it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Null while the object is detached. Every accessor and every query method checks for null
		/// before using it, so a plain `new LK_SR_US()` works as an ordinary object. It is set only
		/// through OpenAccessEnhancedReplaceStateManager.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Assigned only by OpenAccessEnhancedReplaceFlags from the manager. Getters consult the
		/// manager only when this is greater than 0, while setters do so whenever it is not 0. At
		/// 0, which is the value for new and deserialized objects, both read and write the backing
		/// field directly.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Backs SR_US_NO, the primary key, at slot 5. It is read by czj and written by czk.
		/// CopyKeyFieldsFromObjectId also sets it directly, and NewObjectIdInstance reads it. Slot
		/// numbers follow the alphabetical order of the column names, not the order of these
		/// declarations.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @cyj;

		/// <summary>
		/// Backs SR_US_SR_NO at slot 6, through czl and czm.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @cyk;

		/// <summary>
		/// Backs SR_US_US_NO at slot 10, through czt and czu.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @cyl;

		/// <summary>
		/// Backs SR_US_US_NM at slot 8, through czp and czq.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @cym;

		/// <summary>
		/// Backs SR_US_US_NO_SAF at slot 11, through czv and czw.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @cyn;

		/// <summary>
		/// Backs SR_US_US_NM_SAF at slot 9, through czr and czs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @cyo;

		/// <summary>
		/// Backs SR_US_US_ID_SAF at slot 7, through czn and czo.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @cyp;

		/// <summary>
		/// Backs SR_US_CHK at slot 4, through czh and czi. A null value is stored and passed on
		/// unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.Int32> @cyq;

		/// <summary>
		/// Backs SY_IB at slot 12, through czx and czy.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @cyr;

		/// <summary>
		/// Backs SY_IS at slot 13, through czz and daa.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> @cys;

		/// <summary>
		/// Backs SY_UB at slot 14, through dab and dac.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @cyt;

		/// <summary>
		/// Backs SY_US at slot 15, through dad and dae.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> @cyu;

		/// <summary>
		/// Backs DELETEID at slot 3, through czf and czg.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @cyv;

		/// <summary>
		/// Backs DELETEFLAG at slot 2, through czd and cze. Null, true and false are three distinct
		/// stored values.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.Boolean> @cyw;

		/// <summary>
		/// Backs DELETEDATE at slot 1, through czb and czc.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> @cyx;

		/// <summary>
		/// Backs COMPANY_ID at slot 0, through cyz and cza.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @cyy;

		/// <summary>
		/// The key property behaves differently from the others. Its getter czj always returns the
		/// field without asking the manager. Its setter czk goes to the manager whenever one is
		/// attached, whatever the flags. Changing the key of a managed object therefore always
		/// passes through SetStringField at slot 5.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SR_US_NO", IsPrimaryKey = true, Length = 20)]
		
		public  string SR_US_NO
		{
			get
			{
				return global::BrateRex.EHS.Domain.LK_SR_US.czj(this);
			}
			set
			{
				global::BrateRex.EHS.Domain.LK_SR_US.czk(this, value);
			}
		}

		/// <summary>
		/// Like every non-key property below, the getter goes through a flag-checked, load-aware
		/// static accessor and the setter through a flag-checked one. Reading it on a managed
		/// object can return a value the manager supplies instead of the current field.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SR_US_SR_NO", IsNullable = true, Length = 20)]
		
		public  string SR_US_SR_NO
		{
			get
			{
				return global::BrateRex.EHS.Domain.LK_SR_US.czl(this);
			}
			set
			{
				global::BrateRex.EHS.Domain.LK_SR_US.czm(this, value);
			}
		}

		/// <summary>
		/// Forwards to czt and czu, which work on cyl at slot 10. The accessor names are not in the
		/// same order as the property names, so follow the calls when tracing a column.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SR_US_US_NO", IsNullable = true, Length = 20)]
		
		public  string SR_US_US_NO
		{
			get
			{
				return global::BrateRex.EHS.Domain.LK_SR_US.czt(this);
			}
			set
			{
				global::BrateRex.EHS.Domain.LK_SR_US.czu(this, value);
			}
		}

		/// <summary>
		/// Forwards to czp and czq on cym at slot 8.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SR_US_US_NM", IsNullable = true, Length = 20)]
		
		public  string SR_US_US_NM
		{
			get
			{
				return global::BrateRex.EHS.Domain.LK_SR_US.czp(this);
			}
			set
			{
				global::BrateRex.EHS.Domain.LK_SR_US.czq(this, value);
			}
		}

		/// <summary>
		/// Forwards to czv and czw on cyn at slot 11.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SR_US_US_NO_SAF", IsNullable = true, Length = 20)]
		
		public  string SR_US_US_NO_SAF
		{
			get
			{
				return global::BrateRex.EHS.Domain.LK_SR_US.czv(this);
			}
			set
			{
				global::BrateRex.EHS.Domain.LK_SR_US.czw(this, value);
			}
		}

		/// <summary>
		/// Forwards to czr and czs on cyo at slot 9.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SR_US_US_NM_SAF", IsNullable = true, Length = 20)]
		
		public  string SR_US_US_NM_SAF
		{
			get
			{
				return global::BrateRex.EHS.Domain.LK_SR_US.czr(this);
			}
			set
			{
				global::BrateRex.EHS.Domain.LK_SR_US.czs(this, value);
			}
		}

		/// <summary>
		/// Forwards to czn and czo on cyp at slot 7. This column is declared with length 30, not
		/// 20.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SR_US_US_ID_SAF", IsNullable = true, Length = 30)]
		
		public  string SR_US_US_ID_SAF
		{
			get
			{
				return global::BrateRex.EHS.Domain.LK_SR_US.czn(this);
			}
			set
			{
				global::BrateRex.EHS.Domain.LK_SR_US.czo(this, value);
			}
		}

		/// <summary>
		/// Nullable int that goes through the manager's generic GetNullableField and
		/// SetNullableField for Int32, not the string calls.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SR_US_CHK", IsNullable = true, Length = 22)]
		
		public  global::System.Nullable<global::System.Int32> SR_US_CHK
		{
			get
			{
				return global::BrateRex.EHS.Domain.LK_SR_US.czh(this);
			}
			set
			{
				global::BrateRex.EHS.Domain.LK_SR_US.czi(this, value);
			}
		}

		/// <summary>
		/// Forwards to czx and czy on cyr at slot 12.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
		
		public  string SY_IB
		{
			get
			{
				return global::BrateRex.EHS.Domain.LK_SR_US.czx(this);
			}
			set
			{
				global::BrateRex.EHS.Domain.LK_SR_US.czy(this, value);
			}
		}

		/// <summary>
		/// Nullable DateTime with no Length in its column attribute. It uses the DateTime overloads
		/// of the nullable field calls at slot 13.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
		
		public  global::System.Nullable<global::System.DateTime> SY_IS
		{
			get
			{
				return global::BrateRex.EHS.Domain.LK_SR_US.czz(this);
			}
			set
			{
				global::BrateRex.EHS.Domain.LK_SR_US.daa(this, value);
			}
		}

		/// <summary>
		/// Forwards to dab and dac on cyt at slot 14.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
		
		public  string SY_UB
		{
			get
			{
				return global::BrateRex.EHS.Domain.LK_SR_US.dab(this);
			}
			set
			{
				global::BrateRex.EHS.Domain.LK_SR_US.dac(this, value);
			}
		}

		/// <summary>
		/// Nullable DateTime at slot 15, through dad and dae.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
		
		public  global::System.Nullable<global::System.DateTime> SY_US
		{
			get
			{
				return global::BrateRex.EHS.Domain.LK_SR_US.dad(this);
			}
			set
			{
				global::BrateRex.EHS.Domain.LK_SR_US.dae(this, value);
			}
		}

		/// <summary>
		/// Forwards to czf and czg on cyv at slot 3.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
		
		public  string DELETEID
		{
			get
			{
				return global::BrateRex.EHS.Domain.LK_SR_US.czf(this);
			}
			set
			{
				global::BrateRex.EHS.Domain.LK_SR_US.czg(this, value);
			}
		}

		/// <summary>
		/// Nullable bool stored in a column of length 1. It goes through the Boolean overloads of
		/// the nullable field calls at slot 2.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
		
		public  global::System.Nullable<global::System.Boolean> DELETEFLAG
		{
			get
			{
				return global::BrateRex.EHS.Domain.LK_SR_US.czd(this);
			}
			set
			{
				global::BrateRex.EHS.Domain.LK_SR_US.cze(this, value);
			}
		}

		/// <summary>
		/// Nullable DateTime at slot 1, through czb and czc.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
		
		public  global::System.Nullable<global::System.DateTime> DELETEDATE
		{
			get
			{
				return global::BrateRex.EHS.Domain.LK_SR_US.czb(this);
			}
			set
			{
				global::BrateRex.EHS.Domain.LK_SR_US.czc(this, value);
			}
		}

		/// <summary>
		/// Column length 40. It forwards to cyz and cza on cyy at slot 0.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 40)]
		
		public  string COMPANY_ID
		{
			get
			{
				return global::BrateRex.EHS.Domain.LK_SR_US.cyz(this);
			}
			set
			{
				global::BrateRex.EHS.Domain.LK_SR_US.cza(this, value);
			}
		}

		/// <summary>
		/// Left empty because both NewInstance overloads and OpenAccessEnhancedCreateInstance
		/// construct through it. The fields start null, and so does the manager.
		/// </summary>
		public LK_SR_US()
		{
		}

		/// <summary>
		/// The manager field is copied into a local once, so the null check and the call use the
		/// same reference. A detached object reports false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public bool OpenAccessEnhancedIsPersistent() 
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = OpenAccessEnhancedStateManager;
			if(@as == null) return false;
			return @as.IsPersistent(this);
		}

		/// <summary>
		/// Same pattern as IsPersistent: false when detached, otherwise the manager decides for
		/// this object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public bool OpenAccessEnhancedIsTransactional() 
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = OpenAccessEnhancedStateManager;
			if(@as == null) return false;
			return @as.IsTransactional(this);
		}

		/// <summary>
		/// Returns false for a detached object even though it has never been stored, because the
		/// answer comes only from the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public bool OpenAccessEnhancedIsNew() 
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = OpenAccessEnhancedStateManager;
			if(@as == null) return false;
			return @as.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed to the manager as given and is not checked here. A detached object
		/// reports every field as clean.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public bool OpenAccessEnhancedIsDirty(string fieldName) 
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = OpenAccessEnhancedStateManager;
			if(@as == null) return false;
			return @as.IsDirty(this, fieldName);
		}

		/// <summary>
		/// False when detached. Otherwise the manager reports whether this object is marked
		/// deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public bool OpenAccessEnhancedIsDeleted() 
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = OpenAccessEnhancedStateManager;
			if(@as == null) return false;
			return @as.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when detached, so marking a field dirty on a plain object is silently
		/// ignored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public void OpenAccessEnhancedMakeDirty(string fieldName) 
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = OpenAccessEnhancedStateManager;
			if(@as == null) return;
			@as.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null rather than throwing when no manager is attached. Callers must check for
		/// null before using the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() 
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = OpenAccessEnhancedStateManager;
			if(@as == null) return null;
			return @as.GetPersistenceManager(this);
		}

		/// <summary>
		/// Detached objects have no object id here and get null. An attached object gets whatever
		/// identity its manager holds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() 
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = OpenAccessEnhancedStateManager;
			if(@as == null) return null;
			return @as.GetObjectId(this);
		}

		/// <summary>
		/// Getter for slot 0 (cyy). It serves as the template for every non-key getter below, which
		/// differ only in slot number, field and type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static global::System.String cyz(global::BrateRex.EHS.Domain.LK_SR_US owner)
		{
			// Only a positive flag value sends the read toward the manager. At 0 or below, the
			// method falls through and returns the raw field.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					// Example: with the inherited count at 0, the slot is 0 + 0 = 0, the same
					// number used in the registry array and in the switch statements.
					int by = (0 + OpenAccessEnhancedInheritedFieldCount);
					// When the manager says the slot is not loaded, it is asked for the value and
					// is given the current field as a fallback. When the slot is loaded, the field
					// itself is trusted.
					if(!@as.IsLoaded(owner, by))
						return @as.GetStringField(owner, by, (global::System.String)owner.@cyy);
				}
			}
			// Reached when the flags are not positive, when no manager is attached, or when the
			// slot is already loaded.
			return owner.@cyy;
		}

		/// <summary>
		/// Setter for slot 0. It is the template for every non-key setter: any non-zero flag value
		/// hands the old and new values to the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static void cza(
			global::BrateRex.EHS.Domain.LK_SR_US owner, global::System.String 
			value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					// On this path the method returns without assigning cyy itself. The new value
					// goes only to the manager through SetStringField, with the old value
					// alongside it.
					@as.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), (global::System.String)owner.@cyy, (global::System.String)value);
					return;
				}
			}
			// Detached objects and objects with flags of 0 simply store the value.
			owner.@cyy = value;
		}

		/// <summary>
		/// Getter for slot 1 (cyx). It uses GetNullableField for DateTime, so a null field value is
		/// passed to the manager as the fallback unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static global::System.Nullable<global::System.DateTime> czb(global::BrateRex.EHS.Domain.LK_SR_US owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					// Slot 1 matches case 1 in ReplaceField and ProvideField, and entry oaefs[1]
					// for DELETEDATE.
					int by = (1 + OpenAccessEnhancedInheritedFieldCount);
					if(!@as.IsLoaded(owner, by))
						return @as.GetNullableField<global::System.DateTime>(owner, by, (global::System.Nullable<global::System.DateTime>)owner.@cyx);
				}
			}
			return owner.@cyx;
		}

		/// <summary>
		/// Setter for slot 1. It follows the same flag and manager rules as cza.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static void czc(
			global::BrateRex.EHS.Domain.LK_SR_US owner, global::System.Nullable<global::System.DateTime> 
			value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					@as.SetNullableField<global::System.DateTime>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), (global::System.Nullable<global::System.DateTime>)owner.@cyx, (global::System.Nullable<global::System.DateTime>)value);
					return;
				}
			}
			owner.@cyx = value;
		}

		/// <summary>
		/// Getter for DELETEFLAG at slot 2. With flags of 0, a freshly constructed object returns
		/// null here, not false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static global::System.Nullable<global::System.Boolean> czd(global::BrateRex.EHS.Domain.LK_SR_US owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					int by = (2 + OpenAccessEnhancedInheritedFieldCount);
					if(!@as.IsLoaded(owner, by))
						return @as.GetNullableField<global::System.Boolean>(owner, by, (global::System.Nullable<global::System.Boolean>)owner.@cyw);
				}
			}
			return owner.@cyw;
		}

		/// <summary>
		/// Setter for slot 2. Storing null is allowed on both paths.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static void cze(
			global::BrateRex.EHS.Domain.LK_SR_US owner, global::System.Nullable<global::System.Boolean> 
			value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					@as.SetNullableField<global::System.Boolean>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), (global::System.Nullable<global::System.Boolean>)owner.@cyw, (global::System.Nullable<global::System.Boolean>)value);
					return;
				}
			}
			owner.@cyw = value;
		}

		/// <summary>
		/// Getter for DELETEID at slot 3, using the string overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static global::System.String czf(global::BrateRex.EHS.Domain.LK_SR_US owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					int by = (3 + OpenAccessEnhancedInheritedFieldCount);
					if(!@as.IsLoaded(owner, by))
						return @as.GetStringField(owner, by, (global::System.String)owner.@cyv);
				}
			}
			return owner.@cyv;
		}

		/// <summary>
		/// Setter for slot 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static void czg(
			global::BrateRex.EHS.Domain.LK_SR_US owner, global::System.String 
			value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					@as.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), (global::System.String)owner.@cyv, (global::System.String)value);
					return;
				}
			}
			owner.@cyv = value;
		}

		/// <summary>
		/// Getter for SR_US_CHK at slot 4, using the Int32 overload of GetNullableField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static global::System.Nullable<global::System.Int32> czh(global::BrateRex.EHS.Domain.LK_SR_US owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					int by = (4 + OpenAccessEnhancedInheritedFieldCount);
					if(!@as.IsLoaded(owner, by))
						return @as.GetNullableField<global::System.Int32>(owner, by, (global::System.Nullable<global::System.Int32>)owner.@cyq);
				}
			}
			return owner.@cyq;
		}

		/// <summary>
		/// Setter for slot 4. It passes both the old and new nullable ints to the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static void czi(
			global::BrateRex.EHS.Domain.LK_SR_US owner, global::System.Nullable<global::System.Int32> 
			value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					@as.SetNullableField<global::System.Int32>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), (global::System.Nullable<global::System.Int32>)owner.@cyq, (global::System.Nullable<global::System.Int32>)value);
					return;
				}
			}
			owner.@cyq = value;
		}

		/// <summary>
		/// Key getter: no flag or manager check at all. It returns cyj even when the manager
		/// reports slot 5 as not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static global::System.String czj(global::BrateRex.EHS.Domain.LK_SR_US owner)
		{
			return owner.@cyj;
		}
		
		/// <summary>
		/// Key setter: this method does not read the flags. Any attached manager receives the
		/// change at slot 5, and only a detached object assigns cyj directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static void czk(global::BrateRex.EHS.Domain.LK_SR_US owner, global::System.String value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
			if(@as != null)
			{
				@as.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), (global::System.String)owner.@cyj, (global::System.String)value);
				return;
			}
			owner.@cyj = value;
		}

		/// <summary>
		/// Getter for SR_US_SR_NO at slot 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static global::System.String czl(global::BrateRex.EHS.Domain.LK_SR_US owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					int by = (6 + OpenAccessEnhancedInheritedFieldCount);
					if(!@as.IsLoaded(owner, by))
						return @as.GetStringField(owner, by, (global::System.String)owner.@cyk);
				}
			}
			return owner.@cyk;
		}

		/// <summary>
		/// Setter for slot 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static void czm(
			global::BrateRex.EHS.Domain.LK_SR_US owner, global::System.String 
			value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					@as.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), (global::System.String)owner.@cyk, (global::System.String)value);
					return;
				}
			}
			owner.@cyk = value;
		}

		/// <summary>
		/// Getter for SR_US_US_ID_SAF at slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static global::System.String czn(global::BrateRex.EHS.Domain.LK_SR_US owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					int by = (7 + OpenAccessEnhancedInheritedFieldCount);
					if(!@as.IsLoaded(owner, by))
						return @as.GetStringField(owner, by, (global::System.String)owner.@cyp);
				}
			}
			return owner.@cyp;
		}

		/// <summary>
		/// Setter for slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static void czo(
			global::BrateRex.EHS.Domain.LK_SR_US owner, global::System.String 
			value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					@as.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), (global::System.String)owner.@cyp, (global::System.String)value);
					return;
				}
			}
			owner.@cyp = value;
		}

		/// <summary>
		/// Getter for SR_US_US_NM at slot 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static global::System.String czp(global::BrateRex.EHS.Domain.LK_SR_US owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					int by = (8 + OpenAccessEnhancedInheritedFieldCount);
					if(!@as.IsLoaded(owner, by))
						return @as.GetStringField(owner, by, (global::System.String)owner.@cym);
				}
			}
			return owner.@cym;
		}

		/// <summary>
		/// Setter for slot 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static void czq(
			global::BrateRex.EHS.Domain.LK_SR_US owner, global::System.String 
			value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					@as.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), (global::System.String)owner.@cym, (global::System.String)value);
					return;
				}
			}
			owner.@cym = value;
		}

		/// <summary>
		/// Getter for SR_US_US_NM_SAF at slot 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static global::System.String czr(global::BrateRex.EHS.Domain.LK_SR_US owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					int by = (9 + OpenAccessEnhancedInheritedFieldCount);
					if(!@as.IsLoaded(owner, by))
						return @as.GetStringField(owner, by, (global::System.String)owner.@cyo);
				}
			}
			return owner.@cyo;
		}

		/// <summary>
		/// Setter for slot 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static void czs(
			global::BrateRex.EHS.Domain.LK_SR_US owner, global::System.String 
			value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					@as.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), (global::System.String)owner.@cyo, (global::System.String)value);
					return;
				}
			}
			owner.@cyo = value;
		}

		/// <summary>
		/// Getter for SR_US_US_NO at slot 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static global::System.String czt(global::BrateRex.EHS.Domain.LK_SR_US owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					int by = (10 + OpenAccessEnhancedInheritedFieldCount);
					if(!@as.IsLoaded(owner, by))
						return @as.GetStringField(owner, by, (global::System.String)owner.@cyl);
				}
			}
			return owner.@cyl;
		}

		/// <summary>
		/// Setter for slot 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static void czu(
			global::BrateRex.EHS.Domain.LK_SR_US owner, global::System.String 
			value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					@as.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), (global::System.String)owner.@cyl, (global::System.String)value);
					return;
				}
			}
			owner.@cyl = value;
		}

		/// <summary>
		/// Getter for SR_US_US_NO_SAF at slot 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static global::System.String czv(global::BrateRex.EHS.Domain.LK_SR_US owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					int by = (11 + OpenAccessEnhancedInheritedFieldCount);
					if(!@as.IsLoaded(owner, by))
						return @as.GetStringField(owner, by, (global::System.String)owner.@cyn);
				}
			}
			return owner.@cyn;
		}

		/// <summary>
		/// Setter for slot 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static void czw(
			global::BrateRex.EHS.Domain.LK_SR_US owner, global::System.String 
			value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					@as.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), (global::System.String)owner.@cyn, (global::System.String)value);
					return;
				}
			}
			owner.@cyn = value;
		}

		/// <summary>
		/// Getter for SY_IB at slot 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static global::System.String czx(global::BrateRex.EHS.Domain.LK_SR_US owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					int by = (12 + OpenAccessEnhancedInheritedFieldCount);
					if(!@as.IsLoaded(owner, by))
						return @as.GetStringField(owner, by, (global::System.String)owner.@cyr);
				}
			}
			return owner.@cyr;
		}

		/// <summary>
		/// Setter for slot 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static void czy(
			global::BrateRex.EHS.Domain.LK_SR_US owner, global::System.String 
			value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					@as.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), (global::System.String)owner.@cyr, (global::System.String)value);
					return;
				}
			}
			owner.@cyr = value;
		}

		/// <summary>
		/// Getter for SY_IS at slot 13, using the DateTime overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static global::System.Nullable<global::System.DateTime> czz(global::BrateRex.EHS.Domain.LK_SR_US owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					int by = (13 + OpenAccessEnhancedInheritedFieldCount);
					if(!@as.IsLoaded(owner, by))
						return @as.GetNullableField<global::System.DateTime>(owner, by, (global::System.Nullable<global::System.DateTime>)owner.@cys);
				}
			}
			return owner.@cys;
		}

		/// <summary>
		/// Setter for slot 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static void daa(
			global::BrateRex.EHS.Domain.LK_SR_US owner, global::System.Nullable<global::System.DateTime> 
			value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					@as.SetNullableField<global::System.DateTime>(owner, (13 + OpenAccessEnhancedInheritedFieldCount), (global::System.Nullable<global::System.DateTime>)owner.@cys, (global::System.Nullable<global::System.DateTime>)value);
					return;
				}
			}
			owner.@cys = value;
		}

		/// <summary>
		/// Getter for SY_UB at slot 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static global::System.String dab(global::BrateRex.EHS.Domain.LK_SR_US owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					int by = (14 + OpenAccessEnhancedInheritedFieldCount);
					if(!@as.IsLoaded(owner, by))
						return @as.GetStringField(owner, by, (global::System.String)owner.@cyt);
				}
			}
			return owner.@cyt;
		}

		/// <summary>
		/// Setter for slot 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static void dac(
			global::BrateRex.EHS.Domain.LK_SR_US owner, global::System.String 
			value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					@as.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), (global::System.String)owner.@cyt, (global::System.String)value);
					return;
				}
			}
			owner.@cyt = value;
		}

		/// <summary>
		/// Getter for SY_US at slot 15, the highest slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static global::System.Nullable<global::System.DateTime> dad(global::BrateRex.EHS.Domain.LK_SR_US owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					int by = (15 + OpenAccessEnhancedInheritedFieldCount);
					if(!@as.IsLoaded(owner, by))
						return @as.GetNullableField<global::System.DateTime>(owner, by, (global::System.Nullable<global::System.DateTime>)owner.@cyu);
				}
			}
			return owner.@cyu;
		}

		/// <summary>
		/// Setter for slot 15, the last accessor pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static void dae(
			global::BrateRex.EHS.Domain.LK_SR_US owner, global::System.Nullable<global::System.DateTime> 
			value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if(@as != null)
				{
					@as.SetNullableField<global::System.DateTime>(owner, (15 + OpenAccessEnhancedInheritedFieldCount), (global::System.Nullable<global::System.DateTime>)owner.@cyu, (global::System.Nullable<global::System.DateTime>)value);
					return;
				}
			}
			owner.@cyu = value;
		}

		/// <summary>
		/// With no current manager, the new one is stored directly. Otherwise the current manager
		/// is asked through ReplacingStateManager, and whatever it returns becomes the stored
		/// manager, so the current one can refuse or substitute.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if(OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// The manager calls this to write a value into one slot. The field is assigned directly,
		/// bypassing the setters and their flag checks, and OpenAccessEnhancedStateManager must
		/// already be non-null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Example: fieldNumber 9 minus an inherited count of 0 gives case 9, so cyo
			// (SR_US_US_NM_SAF) receives the manager's string. Adding a column means keeping this
			// switch, ProvideField and the registry array in the same slot order.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				@cyy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 1:
				@cyx = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 2:
				@cyw = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
				break;
			case 3:
				@cyv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 4:
				@cyq = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
				break;
			case 5:
				@cyj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 6:
				@cyk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 7:
				@cyp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 8:
				@cym = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 9:
				@cyo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 10:
				@cyl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 11:
				@cyn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 12:
				@cyr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 13:
				@cys = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 14:
				@cyt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 15:
				@cyu = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			// Any slot outside 0 to 15, including negative numbers, throws MemberAccessException.
			// Fields already replaced by an earlier call stay replaced.
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
}
		}

		/// <summary>
		/// The reverse of ReplaceField: the current raw value of one slot is handed to the manager,
		/// without going through the getters or any loaded check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Uses the same subtraction and slot mapping as ReplaceField. For example, fieldNumber
			// 4 gives case 4, so the cyq value is passed as a nullable Int32.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, (System.String)@cyy);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, (System.Nullable<System.DateTime>)@cyx);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.Boolean>(this, fieldNumber, (System.Nullable<System.Boolean>)@cyw);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, (System.String)@cyv);
				break;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, (System.Nullable<System.Int32>)@cyq);
				break;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, (System.String)@cyj);
				break;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, (System.String)@cyk);
				break;
			case 7:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, (System.String)@cyp);
				break;
			case 8:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, (System.String)@cym);
				break;
			case 9:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, (System.String)@cyo);
				break;
			case 10:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, (System.String)@cyl);
				break;
			case 11:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, (System.String)@cyn);
				break;
			case 12:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, (System.String)@cyr);
				break;
			case 13:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, (System.Nullable<System.DateTime>)@cys);
				break;
			case 14:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, (System.String)@cyt);
				break;
			case 15:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, (System.Nullable<System.DateTime>)@cyu);
				break;
			// An unknown slot throws here too, so a fieldNumber greater than 15 never reaches the
			// manager.
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
}
		}

		/// <summary>
		/// Skipped when detached. Otherwise the manager gets a chance to act on this object before
		/// it is serialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if(OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Does nothing without a manager, so OpenAccessEnhancedReplaceStateManager must run first
		/// for the flags to change. The value returned here decides whether the accessors route
		/// through the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if(OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies ReplaceField to each number in array order. A null array throws
		/// NullReferenceException, and an empty one does nothing. An invalid number stops the loop
		/// after the earlier slots have already been written.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			
			for (int @as = 0; @as < fieldNumbers.Length; @as++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[@as]);
			}
		}

		/// <summary>
		/// Provides each listed slot in order, with the same null, empty and invalid-number
		/// behaviour as ReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			
			for (int @as = 0; @as < fieldNumbers.Length; @as++)
				OpenAccessEnhancedProvideField(fieldNumbers[@as]);
		}

		/// <summary>
		/// Factory registered with PersistentClassesRegistry in the static constructor. It returns
		/// a detached object with a null manager and flags of 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::BrateRex.EHS.Domain.LK_SR_US();
		}

		/// <summary>
		/// Runs once before the type is first used. It builds one registry entry per persistent
		/// field, indexed by slot, and registers them together with a StringIdentity identity and
		/// the factory.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		static LK_SR_US()
		{
			// Kept equal to the array length on the next line and to the sixteen cases in each
			// switch.
			OpenAccessEnhancedSlotCount = 16;
			// Index i of this array must describe the field that case i handles in ReplaceField
			// and ProvideField.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] oaefs = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
			// Fields are looked up by their literal names as private instance fields. Renaming cyy
			// or any other backing field without changing these strings makes GetField return null
			// for that entry.
			oaefs[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_SR_US).GetField("cyy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
			oaefs[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_SR_US).GetField("cyx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
			oaefs[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_SR_US).GetField("cyw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
			oaefs[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_SR_US).GetField("cyv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
			oaefs[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_SR_US).GetField("cyq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SR_US_CHK");
			// The only entry whose flags are true, false, false. It is the SR_US_NO key field,
			// while every other entry, each one a nullable column, uses false, true, false.
			oaefs[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_SR_US).GetField("cyj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "SR_US_NO");
			oaefs[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_SR_US).GetField("cyk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SR_US_SR_NO");
			oaefs[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_SR_US).GetField("cyp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SR_US_US_ID_SAF");
			oaefs[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_SR_US).GetField("cym", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SR_US_US_NM");
			oaefs[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_SR_US).GetField("cyo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SR_US_US_NM_SAF");
			oaefs[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_SR_US).GetField("cyl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SR_US_US_NO");
			oaefs[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_SR_US).GetField("cyn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SR_US_US_NO_SAF");
			oaefs[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_SR_US).GetField("cyr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
			oaefs[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_SR_US).GetField("cys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
			oaefs[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_SR_US).GetField("cyt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
			oaefs[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_SR_US).GetField("cyu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
			// No separate id class is supplied. Identity comes from the single key string, wrapped
			// in the StringIdentity type named next.
			System.Type idType = null;
			System.Type instanceType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type, its identity type, the field entries and the factory delegate in
			// one call, so this array must be fully filled before the call.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.EHS.Domain.LK_SR_US), instanceType, oaefs, idType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// With the inherited count at 0 this returns 16 + 0 = 16, the number of slots 0 through
		/// 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 16 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws, whatever id is passed. This class uses a single-field string identity, so
		/// key values are only copied from an id, never into one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");}

		/// <summary>
		/// Only the key field is set, directly on cyj, bypassing czk and the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			 // The cast throws InvalidCastException if id is not a StringIdentity. A null id
			 // passes the cast and then fails on the getKey call.
			 global::Telerik.OpenAccess.RT.OID.StringIdentity oidstr = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.@cyj = oidstr.getKey();
		}

		/// <summary>
		/// Builds an identity from this class and the current raw cyj, without going through czj. A
		/// null key is passed through as null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Domain.LK_SR_US), this.@cyj);
		}

		/// <summary>
		/// Builds an identity from the given string and does not read this object's key.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Domain.LK_SR_US), idString);
		}

		/// <summary>
		/// Order matters. The manager must be attached first, because ReplaceFlags returns early
		/// when none is attached. The key is copied last, straight into cyj, so it does not pass
		/// through czk to the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.EHS.Domain.LK_SR_US instance = new global::BrateRex.EHS.Domain.LK_SR_US();
			// Goes through ReplaceStateManager, but a fresh instance has no manager yet, so the
			// given one is stored directly.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Loads the flags from the newly attached manager. These flags control all later
			// accessor routing.
			instance.OpenAccessEnhancedReplaceFlags();
			// Fills SR_US_NO from the id, with the same cast and null rules as
			// CopyKeyFieldsFromObjectId.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same steps as the overload above but without an id, so cyj stays null until it is set or
		/// replaced through slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.EHS.Domain.LK_SR_US instance = new global::BrateRex.EHS.Domain.LK_SR_US();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
