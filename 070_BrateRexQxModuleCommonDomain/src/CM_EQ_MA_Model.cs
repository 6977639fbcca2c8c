/*
 * Static accessors route every read and write of the CM_EQ_MA backing fields esm, eqt, eqs and the
 * rest through the OpenAccess StateManager whenever the object is attached to one, and touch the
 * plain fields otherwise. Each field owns one managed slot, numbered 46 to 66 and added to
 * OpenAccessEnhancedInheritedFieldCount, and a field's getter and setter use the same slot. A
 * getter asks the manager only when the flag value is positive, a manager exists, and the slot is
 * not yet loaded. A setter hands both the old and the new value to the manager whenever the flag
 * is nonzero and a manager exists. The 1591 warning for missing XML comments is turned off for
 * this file and restored at its end.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Module.Common.Domain
{
	
	#region Default Persistence Capable PropertyEnhancer Enhanced
	public partial class CM_EQ_MA : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

        #region 属性访问代理EqC_2
        /// <summary>
        /// Writes the nullable int esm at slot 46 plus the inherited field count; with an inherited
        /// count of 4, for example, the manager sees slot 50. The owner must not be null, because
        /// its flags are read before anything else and a null owner throws NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void exe(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, global::System.Nullable<int> value)
		{
			// Setters take the managed path for any nonzero flag value, negative ones included,
			// while the getters below require a value above zero.
			if (owner.OpenAccessEnhancedFlags != 0) {				
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// An owner can have its flag set and still have no state manager; then the write
				// falls through to the direct assignment below.
				if (sm != null)
				{
    		      // The current esm and the new value both go to SetNullableField, and the method
    		      // returns without assigning esm itself, so on this path any change to the field
    		      // is left to the state manager.
    		      sm.SetNullableField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.esm, value);
					return;
				}
			}
		    // Reached only for unmanaged owners: the value is stored as given, null included, and
		    // nothing records the change.
		    owner.esm = value;
		}
		
		/// <summary>
		/// Reads the string eqt at slot 47, the pattern every getter below repeats with its own
		/// field and slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string exf(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
			// A zero or negative flag value skips the state manager and returns the field as it
			// stands.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The slot is computed once and used for both the load check and the fetch; it
					// must stay equal to the 47 used by exg, or reads and writes would address
					// different slots.
					int fieldIndex = 47 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot means the in-memory eqt is already current, so it is returned
                    // below without calling the manager; only an unloaded slot goes through
                    // GetStringField, which also receives the field's present value.
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.eqt);
				}
			}
			// Shared exit for three cases: no positive flag, no state manager, or the slot already
			// loaded.
			return owner.eqt;
		}
		
		/// <summary>
		/// Writes eqt at slot 47 and is the counterpart of exf; a null string passes through
		/// unchanged on both paths.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void exg(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {				
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old eqt is read before the call so the manager gets the previous and the
					// new value together.
					sm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.eqt, value);
					return;
				}
			}
			owner.eqt = value;
		}
		
		/// <summary>
		/// Reads the string eqs at slot 48 under the same rule as exf: managed and unloaded slots
		/// go through GetStringField, all other cases return eqs directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string exh(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 48 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.eqs);
				}
			}
			return owner.eqs;
		}
		
		/// <summary>
		/// Writes eqs at slot 48; this setter and exh must keep the same offset, or a read would
		/// check the load state of a field other than the one written.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void exi(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {				
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.eqs, value);
					return;
				}
			}
			owner.eqs = value;
		}
		
		/// <summary>
		/// Reads the string esl at slot 49, one past eqs, keeping the slots consecutive from 46 to
		/// 66.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string exj(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 49 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.esl);
				}
			}
			return owner.esl;
		}
		
		/// <summary>
		/// Writes esl at slot 49; with no state manager attached, the assignment at the end is the
		/// only effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void exk(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {				
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.esl, value);
					return;
				}
			}
			owner.esl = value;
		}
		
		/// <summary>
		/// Reads the nullable DateTime eqr at slot 50 through GetNullableField with DateTime as its
		/// type argument, so the result keeps the nullable type of the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> exl(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 50 + OpenAccessEnhancedInheritedFieldCount;
                    // An unset date comes back as null from either path; no default date is
                    // substituted here.
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<global::System.DateTime>(owner, fieldIndex, owner.eqr);
				}
			}
			return owner.eqr;
		}
		
		/// <summary>
		/// Writes eqr at slot 50; passing null clears the date on the direct path and is handed to
		/// the manager as is on the managed path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void exm(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {				
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
    		      sm.SetNullableField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.eqr, value);
					return;
				}
			}
		    owner.eqr = value;
		}
		
		/// <summary>
		/// Reads the string eqq at slot 51; an empty string and null are returned exactly as
		/// stored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string exn(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 51 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.eqq);
				}
			}
			return owner.eqq;
		}
		
		/// <summary>
		/// Writes eqq at slot 51, handing the old eqq and the new value to SetStringField when
		/// managed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void exo(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {				
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.eqq, value);
					return;
				}
			}
			owner.eqq = value;
		}
		
		/// <summary>
		/// Reads the nullable int esh at slot 52; exq uses the same slot, so a change to one offset
		/// has to be made in both.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> exp(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 52 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<int>(owner, fieldIndex, owner.esh);
				}
			}
			return owner.esh;
		}
		
		/// <summary>
		/// Writes esh at slot 52. With an inherited count of 10, for example, the manager receives
		/// slot 62, the old esh and the new value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void exq(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {				
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
    		      sm.SetNullableField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.esh, value);
					return;
				}
			}
		    owner.esh = value;
		}
		
		/// <summary>
		/// Reads the string eqp at slot 53, the same way as the other string getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string exr(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 53 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.eqp);
				}
			}
			return owner.eqp;
		}
		
		/// <summary>
		/// Writes eqp at slot 53; an owner with no manager stores the value straight into eqp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void exs(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {				
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.eqp, value);
					return;
				}
			}
			owner.eqp = value;
		}
		
		/// <summary>
		/// Reads the string eqo at slot 54.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ext(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 54 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.eqo);
				}
			}
			return owner.eqo;
		}
		
		/// <summary>
		/// Writes eqo at slot 54; the early return after SetStringField keeps the direct assignment
		/// from running on the managed path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void exu(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {				
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.eqo, value);
					return;
				}
			}
			owner.eqo = value;
		}
		
		/// <summary>
		/// Reads the nullable decimal eqn at slot 55; a missing value is returned as null, not as
		/// zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> exv(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 55 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<decimal>(owner, fieldIndex, owner.eqn);
				}
			}
			return owner.eqn;
		}
		
		/// <summary>
		/// Writes eqn at slot 55; the value is passed along without rounding or range checks in
		/// this method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void exw(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, global::System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {				
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
    		      sm.SetNullableField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.eqn, value);
					return;
				}
			}
		    owner.eqn = value;
		}
		
		/// <summary>
		/// Reads the string esv at slot 56.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string exx(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 56 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.esv);
				}
			}
			return owner.esv;
		}
		
		/// <summary>
		/// Writes esv at slot 56, the counterpart of exx.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void exy(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {				
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.esv, value);
					return;
				}
			}
			owner.esv = value;
		}
		
		/// <summary>
		/// Reads the string eqm at slot 57.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string exz(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 57 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.eqm);
				}
			}
			return owner.eqm;
		}
		
		/// <summary>
		/// Writes eqm at slot 57. The method names run on from exz to eya while the slot keeps
		/// rising by one, so the slot number, not the name, pairs this setter with exz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void eya(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {				
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.eqm, value);
					return;
				}
			}
			owner.eqm = value;
		}
		
		/// <summary>
		/// Reads the nullable double eql at slot 58; whatever double is held, NaN included, is
		/// returned unchanged by this method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> eyb(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 58 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<double>(owner, fieldIndex, owner.eql);
				}
			}
			return owner.eql;
		}
		
		/// <summary>
		/// Writes eql at slot 58; no validation is applied before the value reaches the manager or
		/// the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void eyc(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, global::System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {				
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
    		      sm.SetNullableField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.eql, value);
					return;
				}
			}
		    owner.eql = value;
		}
		
		/// <summary>
		/// Reads the nullable int eqk at slot 59, the second nullable int after esh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> eyd(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 59 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<int>(owner, fieldIndex, owner.eqk);
				}
			}
			return owner.eqk;
		}
		
		/// <summary>
		/// Writes eqk at slot 59; slots 52 and 59 are the two int fields here, and mixing them up
		/// would swap their stored values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void eye(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {				
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
    		      sm.SetNullableField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.eqk, value);
					return;
				}
			}
		    owner.eqk = value;
		}
		
		/// <summary>
		/// Reads the string eqj at slot 60.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string eyf(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 60 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.eqj);
				}
			}
			return owner.eqj;
		}
		
		/// <summary>
		/// Writes eqj at slot 60 with the same nonzero-flag and manager checks as the other
		/// setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void eyg(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {				
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.eqj, value);
					return;
				}
			}
			owner.eqj = value;
		}
		
		/// <summary>
		/// Reads the string eqi at slot 61.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string eyh(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 61 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.eqi);
				}
			}
			return owner.eqi;
		}
		
		/// <summary>
		/// Writes eqi at slot 61.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void eyi(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {				
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.eqi, value);
					return;
				}
			}
			owner.eqi = value;
		}
		
		/// <summary>
		/// Reads the string eqh at slot 62.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string eyj(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 62 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.eqh);
				}
			}
			return owner.eqh;
		}
		
		/// <summary>
		/// Writes eqh at slot 62; the old value passed to SetStringField is read from eqh just
		/// before the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void eyk(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {				
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.eqh, value);
					return;
				}
			}
			owner.eqh = value;
		}
		
		/// <summary>
		/// Reads the string eqg at slot 63.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string eyl(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 63 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.eqg);
				}
			}
			return owner.eqg;
		}
		
		/// <summary>
		/// Writes eqg at slot 63.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void eym(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {				
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.eqg, value);
					return;
				}
			}
			owner.eqg = value;
		}
		
		/// <summary>
		/// Reads the nullable DateTime eqf at slot 64, the second date field after eqr at slot 50,
		/// using the same generic GetNullableField call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> eyn(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 64 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<global::System.DateTime>(owner, fieldIndex, owner.eqf);
				}
			}
			return owner.eqf;
		}
		
		/// <summary>
		/// Writes eqf at slot 64; as with eqr, null is accepted and stored or forwarded unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void eyo(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {				
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
    		      sm.SetNullableField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.eqf, value);
					return;
				}
			}
		    owner.eqf = value;
		}
		
		/// <summary>
		/// Reads the string eqe at slot 65.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string eyp(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 65 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.eqe);
				}
			}
			return owner.eqe;
		}
		
		/// <summary>
		/// Writes eqe at slot 65.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void eyq(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {				
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.eqe, value);
					return;
				}
			}
			owner.eqe = value;
		}
		
		/// <summary>
		/// Reads the string eqd at slot 66, the highest slot handled here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string eyr(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 66 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.eqd);
				}
			}
			return owner.eqd;
		}
		
		/// <summary>
		/// Writes eqd at slot 66, the last of the consecutive slots that start at 46 with esm.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void eys(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {				
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.eqd, value);
					return;
				}
			}
			owner.eqd = value;
        }
        #endregion
		
	}
	#endregion

}
#pragma warning restore 1591
