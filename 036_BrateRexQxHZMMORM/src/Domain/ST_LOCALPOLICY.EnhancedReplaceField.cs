/*
 * Routes reads and writes of the last eight persistent slots of ST_LOCALPOLICY (relative slots 70
 * to 77) through the object's state manager, and lets that manager push values back into every
 * slot from 0 to 77. Each static getter returns the backing field directly when no manager is
 * attached or the slot is already loaded. Otherwise it asks the manager for the value, passing the
 * current field along. Each static setter writes the field directly when the object is untracked,
 * and otherwise hands both the old and new values to the manager. The absolute slot number is
 * always OpenAccessEnhancedInheritedFieldCount plus a relative offset, and the same offset must
 * select the same field in OpenAccessEnhancedReplaceField.
 */
using System;
using Telerik.OpenAccess;
using System.ComponentModel;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.FetchOptimization;

namespace BrateRex.Qx.HZMMORM.Domain
{
	public partial class ST_LOCALPOLICY : IEntity
		#region Added by OpenAccess to support DataServices and MVVM
, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
		#endregion
	{
	
		/// <summary>
		/// Setter for the ST_COMMODITYTYPE reference in relative slot 70. Unlike the string and
		/// date setters below, it does not look at OpenAccessEnhancedFlags, so a null state manager
		/// alone decides whether the write goes straight to the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void eyn(BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY owner, BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYTYPE value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null){
				// With no manager attached, the value lands in esz and nothing else is told about
				// the change.
				owner.esz = value;
				return;
			}
			// The manager receives the current esz as the old value along with the new one; on
			// this path the method does not assign esz itself.
			sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 70, owner.esz, value);
		}
		
		/// <summary>
		/// Getter for the ST_LOCATION reference in relative slot 71, the same offset that setter
		/// eyp and case 71 of OpenAccessEnhancedReplaceField use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static BrateRex.Qx.HZMMORM.Domain.ST_LOCATION eyo(BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)return owner.eta;
			// Example: with OpenAccessEnhancedInheritedFieldCount equal to 2, this is absolute
			// slot 73, and OpenAccessEnhancedReplaceField maps 73 back to case 71.
			int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 71;
			// When the slot is not loaded, the manager is asked for the value and is given the
			// current eta. The result is cast to ST_LOCATION, so an object of another type would
			// raise InvalidCastException.
			if (!sm.IsLoaded(owner, fieldIndex))return (BrateRex.Qx.HZMMORM.Domain.ST_LOCATION)sm.GetObjectField(owner, fieldIndex, owner.eta);			
            // A loaded slot is read straight from the field without another call to the manager.
            return owner.eta;
		}
		
		/// <summary>
		/// Setter for slot 71, following the same rule as eyn: no manager means a plain field
		/// write, otherwise the manager gets the old and new values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void eyp(BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY owner, BrateRex.Qx.HZMMORM.Domain.ST_LOCATION value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null){
				owner.eta = value;
				return;
			}
			sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 71, owner.eta, value);
		}
		
		/// <summary>
		/// Getter for the string in relative slot 72 (field esx); it adds a flag check before the
		/// manager lookup that the reference accessors above do not have.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string eyq(BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY owner)
		{
			// Only a positive OpenAccessEnhancedFlags sends the read toward the manager; zero or a
			// negative value returns esx at once, even if a manager is attached.
			if (owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null){
					int fi = OpenAccessEnhancedInheritedFieldCount + 72;
					// An unloaded slot is fetched through the manager, which receives esx as the
					// current value.
					if (!sm.IsLoaded(owner, fi))					
						return sm.GetStringField(owner, fi, owner.esx);
				}
			}
			// Reached when the flags are not positive, when no manager exists, or when the slot is
			// already loaded.
			return owner.esx;
		}
	
		
		
		/// <summary>
		/// Setter for slot 72. The test here is flags equal to zero, so a negative flag value,
		/// which the getter treats like zero, still routes the write to the manager when one
		/// exists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void eyr(BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY owner, string value)
		{
			// Zero flags mean the write needs no tracking and goes straight into esx.
			if (owner.OpenAccessEnhancedFlags == 0){
				owner.esx = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// A non-zero flag value with no manager still falls back to a direct write, so the
			// manager is only used when it exists.
			if (sm == null){
				owner.esx = value;
				return;
			}			
			// Tracked write: the manager gets the absolute slot number, the old esx and the new
			// value.
			sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 72, owner.esx, value);
	
		}
		
		/// <summary>
		/// Getter for the nullable DateTime in relative slot 73 (field esy), using the same flag,
		/// manager and loaded checks as eyq.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> eys(BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null){
					int fi = OpenAccessEnhancedInheritedFieldCount + 73;
					// A null DateTime is an ordinary stored value here. The manager is consulted
					// because the slot is unloaded, not because the current value is null.
					if (!sm.IsLoaded(owner, fi))					
						return sm.GetNullableField<System.DateTime>(owner, fi, owner.esy);
				}
			}
			return owner.esy;
		}
	
		
		
		/// <summary>
		/// Setter for slot 73, checking in the same order as eyr: zero flags first, then a missing
		/// manager, then a tracked write through SetNullableField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void eyt(BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0){
				owner.esy = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null){
				owner.esy = value;
				return;
			}			
			sm.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 73, owner.esy, value);
	
		}
		
		/// <summary>
		/// Getter for the string in relative slot 74 (field esp), with the same checks as eyq.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string eyu(BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null){
					int fi = OpenAccessEnhancedInheritedFieldCount + 74;
					if (!sm.IsLoaded(owner, fi))					
						return sm.GetStringField(owner, fi, owner.esp);
				}
			}
			return owner.esp;
		}
	
		
		
		/// <summary>
		/// Setter for slot 74; when tracked, the old esp and the new value go to SetStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void eyv(BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0){
				owner.esp = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null){
				owner.esp = value;
				return;
			}			
			sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 74, owner.esp, value);
	
		}
		
		/// <summary>
		/// Getter for the nullable DateTime in relative slot 75 (field esq), with the same checks
		/// as eys.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> eyw(BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null){
					int fi = OpenAccessEnhancedInheritedFieldCount + 75;
					if (!sm.IsLoaded(owner, fi))					
						return sm.GetNullableField<System.DateTime>(owner, fi, owner.esq);
				}
			}
			return owner.esq;
		}
	
		
		
		/// <summary>
		/// Setter for slot 75, passing the old esq and the new value to SetNullableField when
		/// tracked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void eyx(BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0){
				owner.esq = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null){
				owner.esq = value;
				return;
			}			
			sm.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 75, owner.esq, value);
	
		}
		
		/// <summary>
		/// Getter for the string in relative slot 76 (field esr).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string eyy(BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null){
					int fi = OpenAccessEnhancedInheritedFieldCount + 76;
					if (!sm.IsLoaded(owner, fi))					
						return sm.GetStringField(owner, fi, owner.esr);
				}
			}
			return owner.esr;
		}
	
		
		
		/// <summary>
		/// Setter for slot 76, writing esr directly unless the flags are non-zero and a manager is
		/// attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void eyz(BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0){
				owner.esr = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null){
				owner.esr = value;
				return;
			}			
			sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 76, owner.esr, value);
	
		}
		
		/// <summary>
		/// Getter for the nullable DateTime in relative slot 77 (field ess), the highest offset
		/// that OpenAccessEnhancedReplaceField accepts.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> eza(BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null){
					int fi = OpenAccessEnhancedInheritedFieldCount + 77;
					if (!sm.IsLoaded(owner, fi))					
						return sm.GetNullableField<System.DateTime>(owner, fi, owner.ess);
				}
			}
			return owner.ess;
		}
	
		
		
		/// <summary>
		/// Setter for slot 77. Any new persistent field needs its own offset here, plus a matching
		/// getter and a case below that all use the same number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ezb(BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0){
				owner.ess = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null){
				owner.ess = value;
				return;
			}			
			sm.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 77, owner.ess, value);
	
		}
		
		#region Added by OpenAccess to support DataServices and MVVM

		/// <summary>
		/// Attaches a state manager to this object or swaps out the current one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// If a manager is already attached, it decides what replaces it: ReplacingStateManager
			// receives this object and the proposed manager, and its return value is what gets
			// stored. Without a current manager, the proposed one is taken as is.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
	
		/// <summary>
		/// Lets the state manager overwrite one backing field with the value it holds for the given
		/// absolute slot number; it is virtual so a derived type can override it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited field count turns the absolute slot into this class's
			// offset. For example, with an inherited count of 5, fieldNumber 77 selects case 72
			// and refreshes esx.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Offsets 0 to 68 hold value fields. Each case calls the Replacing method that
				// matches its field's type: a string, or a nullable Decimal, DateTime, Boolean,
				// Double or Int32.
				case 0:
					this.esw = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
					break;
				case 1:
					this.esv = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 2:
					this.esu = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 3:
					this.est = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.erj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.eql = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.eqm = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 7:
					this.esl = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 8:
					this.eqv = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 9:
					this.erf = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 10:
					this.esg = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 11:
					this.esj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this.eqf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					this.ese = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					this.esf = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 15:
					this.ers = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 16:
					this.eqj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this.ere = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 18:
					this.eqc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					this.eqe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					this.erm = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 21:
					this.esk = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 22:
					this.erl = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 23:
					this.eqp = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 24:
					this.erx = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 25:
					this.eqn = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 26:
					this.err = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
					break;
				case 27:
					this.eqk = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 28:
					this.erw = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 29:
					this.eqw = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 30:
					this.eqt = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 31:
					this.esi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 32:
					this.eqi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 33:
					this.equ = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 34:
					this.eqh = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 35:
					this.erk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 36:
					this.era = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 37:
					this.eqz = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 38:
					this.erb = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 39:
					this.erc = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 40:
					this.erd = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 41:
					this.erp = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 42:
					this.ero = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 43:
					this.erq = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 44:
					this.eqq = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 45:
					this.eqr = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 46:
					this.eqs = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 47:
					this.ern = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 48:
					this.eqo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 49:
					this.esh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 50:
					this.eri = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 51:
					this.eqd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 52:
					this.eqg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 53:
					this.erv = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 54:
					this.eru = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 55:
					this.ert = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 56:
					this.erh = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
					break;
				case 57:
					this.esc = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 58:
					this.eqx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 59:
					this.eqy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 60:
					this.esb = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 61:
					this.ery = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 62:
					this.erz = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 63:
					this.esa = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 64:
					this.esd = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 65:
					this.esm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 66:
					this.esn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 67:
					this.eso = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 68:
					this.erg = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
					break;
				case 69:
					// Offsets 69 to 71 are references; the untyped object returned by
					// ReplacingObjectField is cast to the field's entity type, so a mismatched
					// object raises InvalidCastException.
					this.etb = (BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 70:
					this.esz = (BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYTYPE)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 71:
					this.eta = (BrateRex.Qx.HZMMORM.Domain.ST_LOCATION)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				// Offsets 72 to 77 match the slots used by the static accessors above, so eyq, eyr
				// and case 72 all address esx.
				case 72:
					this.esx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 73:
					this.esy = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 74:
					this.esp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 75:
					this.esq = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 76:
					this.esr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 77:
					this.ess = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				default:
					// Any offset outside 0 to 77, including a negative one from a fieldNumber
					// smaller than the inherited count, ends here with a MemberAccessException
					// instead of being ignored.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		#endregion
	}
}
