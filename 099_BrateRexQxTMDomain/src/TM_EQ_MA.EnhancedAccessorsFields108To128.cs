/*
 * Static per-field read and write routines for TM_EQ_MA, each tied to one persistent field slot
 * with a relative number from 108 to 128, offset by the inherited field count. A getter returns
 * its backing field directly unless three things hold: the object's enhanced flags are positive, a
 * state manager is attached, and that slot is not marked loaded. In that case it asks the state
 * manager for the value and passes the current field value along. A setter assigns its backing
 * field directly unless the flags are nonzero and a state manager exists. In that case it hands
 * the state manager the slot, the old field value and the new value, then returns without
 * assigning the field itself. Each getter and setter pair must use the same slot number and the
 * same backing field for reads and writes to line up.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.TM.Domain
{
	#pragma warning disable 1591

	public partial class TM_EQ_MA : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Persistence Implementation
		
        // Persistence Implementation Methods
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccess_SetField_EQU_CDSC(TM_EQ_MA owner, string value)
        {
            // Flags of exactly zero skip the state manager entirely. Any other value, negative
            // included, goes on to the state manager check. The getters in this file test
            // stateFlags > 0 instead, so a negative flag value sends writes toward the state
            // manager while reads return the plain field.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                // The state manager is read once into a local, so the null check and the call
                // below use the same reference even if the property would return something
                // different on a second read.
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				// With nonzero flags but no state manager attached, control falls through to the
				// direct assignment, so the object still acts as a plain holder of the value.
				if (stateManager != null)
				{
					// Slot 108 is relative to this class. Adding
					// OpenAccessEnhancedInheritedFieldCount gives the absolute index, for example
					// 108 + 3 inherited fields = 111. The current akp is passed as the old value
					// next to the incoming value, so the state manager receives both.
					stateManager.SetStringField(owner, 108 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.akp, value);
					// This method does not assign akp on this path; returning here keeps the
					// direct assignment below from also running.
					return;
				}
			}

			// Reached when the flags are zero or no state manager is attached. The value is stored
			// with no state manager call.
			owner.akp = value;
        }
		
		/// <summary>
		/// Reads the nullable DateTime held in alc at relative slot 109. The flags are read once
		/// into stateFlags, and only a strictly positive value leads toward the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccess_GetField_EQU_DRDT(TM_EQ_MA owner)
        {
            int stateFlags = owner.OpenAccessEnhancedFlags;
			
			// A zero or negative stateFlags skips the state manager and returns alc as it stands,
			// whatever it holds.
			if (stateFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					// indexToCheck is computed once and used both for the loaded test and for the
					// fetch, so the two always refer to the same slot. With 2 inherited fields it
					// is 109 + 2 = 111.
					int indexToCheck = 109 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
					
					// A slot already marked loaded means alc is taken as current and the state
					// manager is not asked. Only an unloaded slot leads to the fetch.
					if (!stateManager.IsLoaded(owner, indexToCheck))
					{
						// The state manager's result is returned as is. alc goes in as the value
						// on hand, and this method does not copy the result back into alc.
						return stateManager.GetNullableField<System.DateTime>(owner, indexToCheck, owner.alc);
					}
				}
			}

			// Common exit for three cases: flags not positive, no state manager, or the slot
			// already loaded.
			return owner.alc;
        }
		
		/// <summary>
		/// Writes relative slot 109, the same slot the getter above reads, which keeps reads and
		/// writes of alc pointed at one slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccess_SetField_EQU_DRDT(TM_EQ_MA owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					// The nullable generic variant matches alc's DateTime? type. A null value is
					// handed over unchanged rather than turned into a default date.
					stateManager.SetNullableField<System.DateTime>(owner, 109 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.alc, value);
					return;
				}
			}

			owner.alc = value;
        }
		
		/// <summary>
		/// Reads the nullable bool in amn at relative slot 110. A null amn is returned as null, not
		/// as false, so callers see three possible results.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccess_GetField_EQU_EDAT(TM_EQ_MA owner)
        {
            int stateFlags = owner.OpenAccessEnhancedFlags;
			
			if (stateFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					int indexToCheck = 110 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, indexToCheck))
					{
						// The type argument bool must match amn's declared type. The current amn
						// value is supplied as the value on hand.
						return stateManager.GetNullableField<bool>(owner, indexToCheck, owner.amn);
					}
				}
			}

			return owner.amn;
        }
		
		/// <summary>
		/// Writes relative slot 110 for amn, matching the getter above. The old amn value is read
		/// before the call and passed as the previous value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccess_SetField_EQU_EDAT(TM_EQ_MA owner, System.Nullable<bool> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					stateManager.SetNullableField<bool>(owner, 110 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.amn, value);
					return;
				}
			}

			owner.amn = value;
        }
		
		/// <summary>
		/// Reads the string in amo at relative slot 111. String slots use GetStringField rather
		/// than the nullable generic, but otherwise follow the same flag, state manager and loaded
		/// checks as the other getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccess_GetField_EQU_EMOD(TM_EQ_MA owner)
        {
            int stateFlags = owner.OpenAccessEnhancedFlags;
			
			if (stateFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					int indexToCheck = 111 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, indexToCheck))
					{
						return stateManager.GetStringField(owner, indexToCheck, owner.amo);
					}
				}
			}

			return owner.amo;
        }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccess_SetField_EQU_EMOD(TM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					// The same slot 111 as the getter. A null string value is passed through
					// unchanged, since no check is made on value here.
					stateManager.SetStringField(owner, 111 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.amo, value);
					return;
				}
			}

			owner.amo = value;
        }
		
		/// <summary>
		/// Reads the nullable bool in ako at relative slot 112. As with amn, a null is returned as
		/// null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccess_GetField_EQU_ENA(TM_EQ_MA owner)
        {
            int stateFlags = owner.OpenAccessEnhancedFlags;
			
			if (stateFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					int indexToCheck = 112 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, indexToCheck))
					{
						return stateManager.GetNullableField<bool>(owner, indexToCheck, owner.ako);
					}
				}
			}

			return owner.ako;
        }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccess_SetField_EQU_ENA(TM_EQ_MA owner, System.Nullable<bool> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					// Writes slot 112 with the bool variant. The type argument must stay in step
					// with ako's type and with the getter above.
					stateManager.SetNullableField<bool>(owner, 112 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.ako, value);
					return;
				}
			}

			owner.ako = value;
        }
		
		/// <summary>
		/// Reads the string in amw at relative slot 113, with the same three-step check before
		/// using the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccess_GetField_EQU_ENID(TM_EQ_MA owner)
        {
            int stateFlags = owner.OpenAccessEnhancedFlags;
			
			if (stateFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					int indexToCheck = 113 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, indexToCheck))
					{
						return stateManager.GetStringField(owner, indexToCheck, owner.amw);
					}
				}
			}

			return owner.amw;
        }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccess_SetField_EQU_ENID(TM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					// Relative slot 113 for amw. If this number and the getter's number drifted
					// apart, reads and writes would refer to different slots.
					stateManager.SetStringField(owner, 113 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.amw, value);
					return;
				}
			}

			owner.amw = value;
        }
		
		/// <summary>
		/// Reads the string in ald at relative slot 114.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccess_GetField_EQU_MODL(TM_EQ_MA owner)
        {
            int stateFlags = owner.OpenAccessEnhancedFlags;
			
			if (stateFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					int indexToCheck = 114 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, indexToCheck))
					{
						return stateManager.GetStringField(owner, indexToCheck, owner.ald);
					}
				}
			}

			return owner.ald;
        }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccess_SetField_EQU_MODL(TM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					// Writes slot 114, passing the old ald and the new value. On this path the
					// method returns without assigning ald.
					stateManager.SetStringField(owner, 114 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.ald, value);
					return;
				}
			}

			owner.ald = value;
        }
		
		/// <summary>
		/// Reads the nullable DateTime in amp at relative slot 115, the same pattern as the slot
		/// 109 getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccess_GetField_EQU_MODT(TM_EQ_MA owner)
        {
            int stateFlags = owner.OpenAccessEnhancedFlags;
			
			if (stateFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					int indexToCheck = 115 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, indexToCheck))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, indexToCheck, owner.amp);
					}
				}
			}

			return owner.amp;
        }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccess_SetField_EQU_MODT(TM_EQ_MA owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					// Writes slot 115 for amp with the DateTime variant. A null value is handed
					// over as null.
					stateManager.SetNullableField<System.DateTime>(owner, 115 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.amp, value);
					return;
				}
			}

			owner.amp = value;
        }
		
		/// <summary>
		/// Reads the nullable DateTime in akr at relative slot 116.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccess_GetField_EQU_MONT(TM_EQ_MA owner)
        {
            int stateFlags = owner.OpenAccessEnhancedFlags;
			
			if (stateFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					int indexToCheck = 116 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, indexToCheck))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, indexToCheck, owner.akr);
					}
				}
			}

			return owner.akr;
        }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccess_SetField_EQU_MONT(TM_EQ_MA owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					// Writes slot 116 for akr. On the state manager path the method returns
					// without assigning akr itself.
					stateManager.SetNullableField<System.DateTime>(owner, 116 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.akr, value);
					return;
				}
			}

			owner.akr = value;
        }
		
		/// <summary>
		/// Reads the string in akd at relative slot 117.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccess_GetField_EQU_NAME(TM_EQ_MA owner)
        {
            int stateFlags = owner.OpenAccessEnhancedFlags;
			
			if (stateFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					int indexToCheck = 117 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, indexToCheck))
					{
						return stateManager.GetStringField(owner, indexToCheck, owner.akd);
					}
				}
			}

			return owner.akd;
        }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccess_SetField_EQU_NAME(TM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					// Writes slot 117 for akd, supplying the old and new values.
					stateManager.SetStringField(owner, 117 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.akd, value);
					return;
				}
			}

			owner.akd = value;
        }
		
		/// <summary>
		/// Reads the string in amt at relative slot 118.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccess_GetField_EQU_UK(TM_EQ_MA owner)
        {
            int stateFlags = owner.OpenAccessEnhancedFlags;
			
			if (stateFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					int indexToCheck = 118 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, indexToCheck))
					{
						return stateManager.GetStringField(owner, indexToCheck, owner.amt);
					}
				}
			}

			return owner.amt;
        }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccess_SetField_EQU_UK(TM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					// Writes slot 118 for amt, using the same slot as the getter above.
					stateManager.SetStringField(owner, 118 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.amt, value);
					return;
				}
			}

			owner.amt = value;
        }
		
		/// <summary>
		/// Reads the string in anr at relative slot 119.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccess_GetField_EQU_UNIT(TM_EQ_MA owner)
        {
            int stateFlags = owner.OpenAccessEnhancedFlags;
			
			if (stateFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					int indexToCheck = 119 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, indexToCheck))
					{
						return stateManager.GetStringField(owner, indexToCheck, owner.anr);
					}
				}
			}

			return owner.anr;
        }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccess_SetField_EQU_UNIT(TM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					// Writes slot 119 for anr. With an inherited count of 0 the absolute index is
					// 119 itself.
					stateManager.SetStringField(owner, 119 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.anr, value);
					return;
				}
			}

			owner.anr = value;
        }
		
		/// <summary>
		/// Reads the string in ans at relative slot 120.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccess_GetField_EQU_UNQ(TM_EQ_MA owner)
        {
            int stateFlags = owner.OpenAccessEnhancedFlags;
			
			if (stateFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					int indexToCheck = 120 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, indexToCheck))
					{
						return stateManager.GetStringField(owner, indexToCheck, owner.ans);
					}
				}
			}

			return owner.ans;
        }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccess_SetField_EQU_UNQ(TM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					// Writes slot 120 for ans.
					stateManager.SetStringField(owner, 120 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.ans, value);
					return;
				}
			}

			owner.ans = value;
        }
		
		/// <summary>
		/// Reads the string in ant at relative slot 121.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccess_GetField_EookQuA(TM_EQ_MA owner)
        {
            int stateFlags = owner.OpenAccessEnhancedFlags;
			
			if (stateFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					int indexToCheck = 121 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, indexToCheck))
					{
						return stateManager.GetStringField(owner, indexToCheck, owner.ant);
					}
				}
			}

			return owner.ant;
        }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccess_SetField_EookQuA(TM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					// Writes slot 121 for ant, passing the previous ant and the new value.
					stateManager.SetStringField(owner, 121 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.ant, value);
					return;
				}
			}

			owner.ant = value;
        }
		
		/// <summary>
		/// Reads the string in anu at relative slot 122.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccess_GetField_EookQuP(TM_EQ_MA owner)
        {
            int stateFlags = owner.OpenAccessEnhancedFlags;
			
			if (stateFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					int indexToCheck = 122 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, indexToCheck))
					{
						return stateManager.GetStringField(owner, indexToCheck, owner.anu);
					}
				}
			}

			return owner.anu;
        }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccess_SetField_EookQuP(TM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					// Writes slot 122 for anu.
					stateManager.SetStringField(owner, 122 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.anu, value);
					return;
				}
			}

			owner.anu = value;
        }
		
		/// <summary>
		/// Reads the string in anv at relative slot 123, the last of the slots that follow method
		/// order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccess_GetField_EquWaAD(TM_EQ_MA owner)
        {
            int stateFlags = owner.OpenAccessEnhancedFlags;
			
			if (stateFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					int indexToCheck = 123 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, indexToCheck))
					{
						return stateManager.GetStringField(owner, indexToCheck, owner.anv);
					}
				}
			}

			return owner.anv;
        }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccess_SetField_EquWaAD(TM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					// Writes slot 123 for anv.
					stateManager.SetStringField(owner, 123 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.anv, value);
					return;
				}
			}

			owner.anv = value;
        }
		
		/// <summary>
		/// Reads the string in amz at relative slot 126.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccess_GetField_EstATuS(TM_EQ_MA owner)
        {
            int stateFlags = owner.OpenAccessEnhancedFlags;
			
			if (stateFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					// Slot 126 appears right after slot 123. Slots here follow the number written
					// in the code, not the order of the methods. Anyone adding or moving a method
					// must keep each number tied to its own backing field rather than to its
					// position.
					int indexToCheck = 126 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, indexToCheck))
					{
						return stateManager.GetStringField(owner, indexToCheck, owner.amz);
					}
				}
			}

			return owner.amz;
        }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccess_SetField_EstATuS(TM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					// Writes slot 126 for amz, matching the getter above rather than the position
					// of this method.
					stateManager.SetStringField(owner, 126 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.amz, value);
					return;
				}
			}

			owner.amz = value;
        }
		
		/// <summary>
		/// Reads the nullable decimal in amq at relative slot 125.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccess_GetField_ProceRC(TM_EQ_MA owner)
        {
            int stateFlags = owner.OpenAccessEnhancedFlags;
			
			if (stateFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					int indexToCheck = 125 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, indexToCheck))
					{
						// The decimal variant matches amq's type. A null amq is returned as null,
						// not as zero.
						return stateManager.GetNullableField<decimal>(owner, indexToCheck, owner.amq);
					}
				}
			}

			return owner.amq;
        }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccess_SetField_ProceRC(TM_EQ_MA owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					// Writes slot 125 with the decimal variant. A value of null and a value of 0
					// stay distinct on the way to the state manager.
					stateManager.SetNullableField<decimal>(owner, 125 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.amq, value);
					return;
				}
			}

			owner.amq = value;
        }
		
		/// <summary>
		/// Reads the string in apa at relative slot 124. Together with the two methods above, slots
		/// 124, 125 and 126 appear in reverse order in the file.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccess_GetField_ResUM(TM_EQ_MA owner)
        {
            int stateFlags = owner.OpenAccessEnhancedFlags;
			
			if (stateFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					int indexToCheck = 124 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, indexToCheck))
					{
						return stateManager.GetStringField(owner, indexToCheck, owner.apa);
					}
				}
			}

			return owner.apa;
        }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccess_SetField_ResUM(TM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					// Writes slot 124 for apa, the same number its getter checks.
					stateManager.SetStringField(owner, 124 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.apa, value);
					return;
				}
			}

			owner.apa = value;
        }
		
		/// <summary>
		/// Reads the nullable DateTime in anp at relative slot 127.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccess_GetField_ScDS(TM_EQ_MA owner)
        {
            int stateFlags = owner.OpenAccessEnhancedFlags;
			
			if (stateFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					int indexToCheck = 127 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, indexToCheck))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, indexToCheck, owner.anp);
					}
				}
			}

			return owner.anp;
        }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccess_SetField_ScDS(TM_EQ_MA owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					// Writes slot 127 for anp with the DateTime variant.
					stateManager.SetNullableField<System.DateTime>(owner, 127 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.anp, value);
					return;
				}
			}

			owner.anp = value;
        }
		
		/// <summary>
		/// Reads the string in apm at relative slot 128, the highest relative slot used here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccess_GetField_SiVCdSc(TM_EQ_MA owner)
        {
            int stateFlags = owner.OpenAccessEnhancedFlags;
			
			if (stateFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					// With an inherited count of 4, this becomes absolute index 132. Every slot
					// from 108 to 128 is used by exactly one backing field across these methods.
					int indexToCheck = 128 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, indexToCheck))
					{
						return stateManager.GetStringField(owner, indexToCheck, owner.apm);
					}
				}
			}

			return owner.apm;
        }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccess_SetField_SiVCdSc(TM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
				if (stateManager != null)
				{
					// Writes slot 128 for apm, passing the old apm first and then the new value,
					// in the same argument order as every other setter here.
					stateManager.SetStringField(owner, 128 + TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.apm, value);
					return;
				}
			}

			owner.apm = value;
        }

		#endregion
	}

	#pragma warning restore 1591
}
