/*
 * Static read and write accessors for a block of persisted Prline fields, each getter/setter pair
 * bound to one slot number: an offset from 101 to 122 plus OpenAccessEnhancedInheritedFieldCount.
 * A getter returns the instance's backing field unless the object has positive
 * OpenAccessEnhancedFlags, a state manager is attached, and that manager reports the slot as not
 * loaded; then the Telerik OpenAccess state manager supplies the value. A setter passes the old
 * and new value to the state manager whenever the flags are nonzero and a manager is attached, and
 * otherwise assigns the backing field itself. Both halves of a pair must keep the same slot number
 * and backing field, or reads and change tracking drift apart.
 */
using System.ComponentModel;
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA
{
	public partial class Prline: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		#region OpenAccess persistence members
		/// <summary>
		/// Reads string slot 101, held in vve. With OpenAccessEnhancedInheritedFieldCount at 3, for
		/// example, the slot becomes 104. The EditorBrowsable attribute with Never hides the member
		/// from editor completion lists but leaves it public. The method is static and takes the
		/// instance as owner, so any code holding a Prline can call it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wdx(Prline owner)
        {
            // Any flags value of zero or below skips all persistence handling and falls through to
            // the plain field read. Only a strictly positive value reaches the state manager on
            // the read path.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // The manager is read once into a local, so the null test and the later calls all
                // work on the same instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
                // An object can carry nonzero flags and still have no manager. In that case the
                // backing field is the only source of the value.
                if (stateManager != null)
                {
                    // The slot counts past the fields inherited from base types. The literal
                    // offset stays 101, but the absolute slot moves with the inherited count.
                    int fieldIndex = (101 + OpenAccessEnhancedInheritedFieldCount);
                    // Only a slot not yet marked loaded is requested from the manager, together
                    // with the current field value. Once the slot is loaded, the read falls
                    // through to the direct field return below and skips the manager call.
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return (string)stateManager.GetStringField(owner, fieldIndex, owner.vve);
                }
            }
            // Reached in three cases: the object is untracked, no manager is attached, or the slot
            // is already loaded.
            return (string)owner.vve;
        }
		/// <summary>
		/// Writes slot 101 through vve. When tracked, it hands the manager the owner, the slot, the
		/// field's current value and the new value, so the manager sees both sides of the change.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wdy(Prline owner, string value)
        {
            // Setters test for nonzero flags, while getters test for positive ones. A negative
            // flags value therefore still sends writes to the state manager, but reads of the same
            // field go straight to the backing field.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // vve is read as the argument before the call, so the value passed as old is
                    // the one held before this write.
                    stateManager.SetStringField(owner, (101 + OpenAccessEnhancedInheritedFieldCount), owner.vve, value);
                    // On this path the method does not assign vve itself. Whatever the field holds
                    // afterwards depends on the state manager.
                    return;
                }
            }
            // Used when flags are zero or no manager is attached. The value lands directly in vve,
            // and this method records no change anywhere else.
            owner.vve = (string)value;
        }
		/// <summary>
		/// Same read pattern as wdx, for slot 102 and backing field vvf.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wdz(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
                if (stateManager != null)
                {
                    // Each pair's offset is one higher than the previous pair's, in declaration
                    // order. Giving two fields the same offset would make them share one tracked
                    // slot.
                    int fieldIndex = (102 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return (string)stateManager.GetStringField(owner, fieldIndex, owner.vvf);
                }
            }
            return (string)owner.vvf;
        }
		/// <summary>
		/// Write half for slot 102 and vvf. It must use the same offset as wdz, or a value written
		/// here would be tracked under a different slot from the one that is read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wea(Prline owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, (102 + OpenAccessEnhancedInheritedFieldCount), owner.vvf, value);
                    return;
                }
            }
            owner.vvf = (string)value;
        }
		/// <summary>
		/// Reads string slot 103 from vvg. The loaded check lets a slot that is already loaded be
		/// served from the field without calling the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string web(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
                if (stateManager != null)
                {
                    int fieldIndex = (103 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return (string)stateManager.GetStringField(owner, fieldIndex, owner.vvg);
                }
            }
            return (string)owner.vvg;
        }
		/// <summary>
		/// Writes slot 103. Tracked objects route the old vvg value and the new one through
		/// SetStringField; untracked objects take a direct assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wec(Prline owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, (103 + OpenAccessEnhancedInheritedFieldCount), owner.vvg, value);
                    return;
                }
            }
            owner.vvg = (string)value;
        }
		/// <summary>
		/// Reads string slot 104, backed by vsh. The field names in this block do not follow the
		/// slot order, so the pairing is fixed only by each method body.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wed(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
                if (stateManager != null)
                {
                    int fieldIndex = (104 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return (string)stateManager.GetStringField(owner, fieldIndex, owner.vsh);
                }
            }
            return (string)owner.vsh;
        }
		/// <summary>
		/// Write half for slot 104 and vsh, with the same nonzero-flags and manager checks as the
		/// other setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wee(Prline owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, (104 + OpenAccessEnhancedInheritedFieldCount), owner.vsh, value);
                    return;
                }
            }
            owner.vsh = (string)value;
        }
		/// <summary>
		/// Reads a nullable int at slot 105 from vsa. Because GetNullableField is used, a null
		/// stored value is passed and returned as null rather than being turned into zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> wef(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
                if (stateManager != null)
                {
                    int fieldIndex = (105 + OpenAccessEnhancedInheritedFieldCount);
                    // The current vsa, which may be null, is passed as the value the manager
                    // starts from for this nullable slot.
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return (System.Nullable<int>)stateManager.GetNullableField<int>(owner, fieldIndex, owner.vsa);
                }
            }
            return (System.Nullable<int>)owner.vsa;
        }
		/// <summary>
		/// Writes the nullable int slot 105. Null is a valid input: on the untracked path it simply
		/// clears vsa, and on the tracked path it is handed to SetNullableField like any other
		/// value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void weg(Prline owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, (105 + OpenAccessEnhancedInheritedFieldCount), owner.vsa, value);
                    return;
                }
            }
            owner.vsa = (System.Nullable<int>)value;
        }
		/// <summary>
		/// Reads string slot 106 from vvu, using the same flags, manager and loaded checks as the
		/// other string getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string weh(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
                if (stateManager != null)
                {
                    int fieldIndex = (106 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return (string)stateManager.GetStringField(owner, fieldIndex, owner.vvu);
                }
            }
            return (string)owner.vvu;
        }
		/// <summary>
		/// Writes slot 106 through vvu. The early return after the manager call keeps the direct
		/// assignment from also running on tracked objects.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wei(Prline owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, (106 + OpenAccessEnhancedInheritedFieldCount), owner.vvu, value);
                    return;
                }
            }
            owner.vvu = (string)value;
        }
		/// <summary>
		/// Reads string slot 107 from vsy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wej(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
                if (stateManager != null)
                {
                    int fieldIndex = (107 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return (string)stateManager.GetStringField(owner, fieldIndex, owner.vsy);
                }
            }
            return (string)owner.vsy;
        }
		/// <summary>
		/// Write half of slot 107. It passes the current vsy as the old value, then the new value,
		/// to SetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wek(Prline owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, (107 + OpenAccessEnhancedInheritedFieldCount), owner.vsy, value);
                    return;
                }
            }
            owner.vsy = (string)value;
        }
		/// <summary>
		/// Reads string slot 108 from vsm.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wel(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
                if (stateManager != null)
                {
                    int fieldIndex = (108 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return (string)stateManager.GetStringField(owner, fieldIndex, owner.vsm);
                }
            }
            return (string)owner.vsm;
        }
		/// <summary>
		/// Writes slot 108 through vsm. A null string goes through unchanged on both paths, because
		/// no check on value is made.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wem(Prline owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, (108 + OpenAccessEnhancedInheritedFieldCount), owner.vsm, value);
                    return;
                }
            }
            owner.vsm = (string)value;
        }
		/// <summary>
		/// Reads decimal slot 109 from vtx with the non-nullable GetField&lt;decimal&gt;. On the
		/// direct path, a field never assigned reads as 0, the default for decimal.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal wen(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
                if (stateManager != null)
                {
                    int fieldIndex = (109 + OpenAccessEnhancedInheritedFieldCount);
                    // The type argument decimal must match the field's type. It is kept identical
                    // in the paired setter weo.
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return (decimal)stateManager.GetField<decimal>(owner, fieldIndex, owner.vtx);
                }
            }
            return (decimal)owner.vtx;
        }
		/// <summary>
		/// Writes decimal slot 109 with SetField&lt;decimal&gt;. The cast on the direct path
		/// matches the field type and converts nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void weo(Prline owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<decimal>(owner, (109 + OpenAccessEnhancedInheritedFieldCount), owner.vtx, value);
                    return;
                }
            }
            owner.vtx = (decimal)value;
        }
		/// <summary>
		/// Reads string slot 110 from vtw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wep(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
                if (stateManager != null)
                {
                    int fieldIndex = (110 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return (string)stateManager.GetStringField(owner, fieldIndex, owner.vtw);
                }
            }
            return (string)owner.vtw;
        }
		/// <summary>
		/// Write half for slot 110 and vtw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void weq(Prline owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, (110 + OpenAccessEnhancedInheritedFieldCount), owner.vtw, value);
                    return;
                }
            }
            owner.vtw = (string)value;
        }
		/// <summary>
		/// Reads decimal slot 111 from vtz, following the same pattern as wen, including the zero
		/// default on the direct path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal wer(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
                if (stateManager != null)
                {
                    int fieldIndex = (111 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return (decimal)stateManager.GetField<decimal>(owner, fieldIndex, owner.vtz);
                }
            }
            return (decimal)owner.vtz;
        }
		/// <summary>
		/// Writes decimal slot 111. Tracked objects pass the prior vtz value along with the new
		/// one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wes(Prline owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<decimal>(owner, (111 + OpenAccessEnhancedInheritedFieldCount), owner.vtz, value);
                    return;
                }
            }
            owner.vtz = (decimal)value;
        }
		/// <summary>
		/// Reads string slot 112 from vty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wet(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
                if (stateManager != null)
                {
                    int fieldIndex = (112 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return (string)stateManager.GetStringField(owner, fieldIndex, owner.vty);
                }
            }
            return (string)owner.vty;
        }
		/// <summary>
		/// Write half for slot 112 and vty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void weu(Prline owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, (112 + OpenAccessEnhancedInheritedFieldCount), owner.vty, value);
                    return;
                }
            }
            owner.vty = (string)value;
        }
		/// <summary>
		/// Reads decimal slot 113 from vub.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal wev(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
                if (stateManager != null)
                {
                    int fieldIndex = (113 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return (decimal)stateManager.GetField<decimal>(owner, fieldIndex, owner.vub);
                }
            }
            return (decimal)owner.vub;
        }
		/// <summary>
		/// Writes decimal slot 113 through vub, with the same early return after the manager call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wew(Prline owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<decimal>(owner, (113 + OpenAccessEnhancedInheritedFieldCount), owner.vub, value);
                    return;
                }
            }
            owner.vub = (decimal)value;
        }
		/// <summary>
		/// Reads string slot 114 from vua.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wex(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
                if (stateManager != null)
                {
                    int fieldIndex = (114 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return (string)stateManager.GetStringField(owner, fieldIndex, owner.vua);
                }
            }
            return (string)owner.vua;
        }
		/// <summary>
		/// Write half for slot 114 and vua.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wey(Prline owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, (114 + OpenAccessEnhancedInheritedFieldCount), owner.vua, value);
                    return;
                }
            }
            owner.vua = (string)value;
        }
		/// <summary>
		/// Reads decimal slot 115 from vuh.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal wez(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
                if (stateManager != null)
                {
                    int fieldIndex = (115 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return (decimal)stateManager.GetField<decimal>(owner, fieldIndex, owner.vuh);
                }
            }
            return (decimal)owner.vuh;
        }
		/// <summary>
		/// Writes decimal slot 115. The flags test is nonzero rather than positive, matching every
		/// other setter here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wfa(Prline owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<decimal>(owner, (115 + OpenAccessEnhancedInheritedFieldCount), owner.vuh, value);
                    return;
                }
            }
            owner.vuh = (decimal)value;
        }
		/// <summary>
		/// Reads string slot 116 from vug.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wfb(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
                if (stateManager != null)
                {
                    int fieldIndex = (116 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return (string)stateManager.GetStringField(owner, fieldIndex, owner.vug);
                }
            }
            return (string)owner.vug;
        }
		/// <summary>
		/// Write half for slot 116 and vug.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wfc(Prline owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, (116 + OpenAccessEnhancedInheritedFieldCount), owner.vug, value);
                    return;
                }
            }
            owner.vug = (string)value;
        }
		/// <summary>
		/// Reads decimal slot 117 from vuj.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal wfd(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
                if (stateManager != null)
                {
                    int fieldIndex = (117 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return (decimal)stateManager.GetField<decimal>(owner, fieldIndex, owner.vuj);
                }
            }
            return (decimal)owner.vuj;
        }
		/// <summary>
		/// Writes decimal slot 117 through vuj.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wfe(Prline owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<decimal>(owner, (117 + OpenAccessEnhancedInheritedFieldCount), owner.vuj, value);
                    return;
                }
            }
            owner.vuj = (decimal)value;
        }
		/// <summary>
		/// Reads string slot 118 from vui.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wff(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
                if (stateManager != null)
                {
                    int fieldIndex = (118 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return (string)stateManager.GetStringField(owner, fieldIndex, owner.vui);
                }
            }
            return (string)owner.vui;
        }
		/// <summary>
		/// Write half for slot 118 and vui.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wfg(Prline owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, (118 + OpenAccessEnhancedInheritedFieldCount), owner.vui, value);
                    return;
                }
            }
            owner.vui = (string)value;
        }
		/// <summary>
		/// Reads a nullable decimal at slot 119 from vta. Unlike the plain decimal getters, a
		/// missing value can come back as null here instead of 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> wfh(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
                if (stateManager != null)
                {
                    int fieldIndex = (119 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return (System.Nullable<decimal>)stateManager.GetNullableField<decimal>(owner, fieldIndex, owner.vta);
                }
            }
            return (System.Nullable<decimal>)owner.vta;
        }
		/// <summary>
		/// Writes the nullable decimal slot 119 via SetNullableField. Passing null on the direct
		/// path sets vta to null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wfi(Prline owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, (119 + OpenAccessEnhancedInheritedFieldCount), owner.vta, value);
                    return;
                }
            }
            owner.vta = (System.Nullable<decimal>)value;
        }
		/// <summary>
		/// Reads a nullable DateTime at slot 120 from vtd through
		/// GetNullableField&lt;System.DateTime&gt;. The DateTime value, including its Kind, is
		/// returned as stored, without conversion in this method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> wfj(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
                if (stateManager != null)
                {
                    int fieldIndex = (120 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return (System.Nullable<System.DateTime>)stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.vtd);
                }
            }
            return (System.Nullable<System.DateTime>)owner.vtd;
        }
		/// <summary>
		/// Writes the nullable DateTime slot 120. Both the old vtd and the new value go to the
		/// manager when the object is tracked.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wfk(Prline owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, (120 + OpenAccessEnhancedInheritedFieldCount), owner.vtd, value);
                    return;
                }
            }
            owner.vtd = (System.Nullable<System.DateTime>)value;
        }
		/// <summary>
		/// Reads string slot 121 from vvr.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wfl(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
                if (stateManager != null)
                {
                    int fieldIndex = (121 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return (string)stateManager.GetStringField(owner, fieldIndex, owner.vvr);
                }
            }
            return (string)owner.vvr;
        }
		/// <summary>
		/// Write half for slot 121 and vvr.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wfm(Prline owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, (121 + OpenAccessEnhancedInheritedFieldCount), owner.vvr, value);
                    return;
                }
            }
            owner.vvr = (string)value;
        }
		/// <summary>
		/// Reads string slot 122 from vvs, the highest offset used in this block. It applies the
		/// same positive-flags, attached-manager and not-loaded checks before falling back to the
		/// field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wfn(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                
                if (stateManager != null)
                {
                    int fieldIndex = (122 + OpenAccessEnhancedInheritedFieldCount);
                    // As in every getter here, a slot the manager already reports as loaded is
                    // served from vvs directly on the line below.
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return (string)stateManager.GetStringField(owner, fieldIndex, owner.vvs);
                }
            }
            return (string)owner.vvs;
        }
		#endregion
	}
}
