/*
 * Static accessors read and write persistent fields of CM_EQ_MA_VIEW at managed-field indexes 72
 * through 92, each offset by OpenAccessEnhancedInheritedFieldCount. Each reader checks
 * OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager. If the instance is tracked and the
 * field is not yet loaded, the reader asks the state manager for the value and passes the current
 * backing field along; otherwise it returns the backing field. Each writer hands the old and new
 * value to the state manager when one is attached, and otherwise assigns the backing field
 * directly. Indexes 73 to 91 each pair a reader with the writer that follows it (dmw and dmx both
 * use 73 and deg), while dmv writes 72 and doi reads 92 with no partner among these methods.
 */
using System;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Config;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.Module.Common.Domain
{
    public partial class CM_EQ_MA_VIEW
    {
        #region OpenAccess Methods
        #region Field Accessors
        
   /// <summary>
   /// Writes deh at managed index 72. The attribute hides the method from IntelliSense, but it
   /// stays public and callable.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static void dmv(CM_EQ_MA_VIEW owner, string value)
   {
            // Writers test the flags for nonzero, but readers test for greater than zero. A
            // negative flag value therefore sends writes to the state manager while reads go
            // straight to the field.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // If the flags are set but no state manager is attached, control falls through to
                // the plain assignment at the end.
                if (sm != null)
                {
                    // The state manager receives the absolute index, the current deh and the new
                    // value. The return skips the assignment below, so on this path the method
                    // itself never writes deh and any update is left to the state manager.
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 72, owner.deh, value);
                    return;
                }
            }
            // Reached when the flags are zero or no state manager exists. The value is stored with
            // no change tracking.
            owner.deh = value;
   }

   /// <summary>
   /// Reads deg at managed index 73, the same slot and field that dmx writes.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static string dmw(CM_EQ_MA_VIEW owner)
   {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The index is absolute: with an OpenAccessEnhancedInheritedFieldCount of 10
                    // it becomes 83. The paired writer dmx builds the same expression, so both
                    // must keep the same offset to address one slot.
                    int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 73;
                    // Only an unloaded field goes to the state manager, with deg passed as the
                    // current value. Once the field is loaded the test fails and the method
                    // returns deg directly, with no further state manager call.
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.deg);
                }
            }
            // Also the result when the flags are zero or negative, or when no state manager is
            // attached.
            return owner.deg;
   }
   
   /// <summary>
   /// Writes deg at index 73. The old value is passed before the new one so the state manager can
   /// see both.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static void dmx(CM_EQ_MA_VIEW owner, string value)
   {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The offset 73 matches the reader dmw. On this path the method returns
                    // without touching deg itself.
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 73, owner.deg, value);
                    return;
                }
            }
            // Plain store for an instance whose flags are zero or that has no state manager.
            owner.deg = value;
   }

   /// <summary>
   /// Reads def at index 74. It asks the state manager only while that index is not loaded.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static string dmy(CM_EQ_MA_VIEW owner)
   {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 74;
                    // For an unloaded field the state manager's result is returned, not def. A
                    // loaded field skips straight to the final return.
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.def);
                }
            }
            return owner.def;
   }
   
   /// <summary>
   /// Writes def at index 74. It is the counterpart of dmy and uses the same offset.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static void dmz(CM_EQ_MA_VIEW owner, string value)
   {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With a state manager attached, def is left to the state manager and the
                    // method returns early.
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 74, owner.def, value);
                    return;
                }
            }
            owner.def = value;
   }

   /// <summary>
   /// Reads dee at index 75. It follows the same loaded-check pattern as the other string readers.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static string dna(CM_EQ_MA_VIEW owner)
   {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 75;
                    // IsLoaded decides whether the value must be fetched. Fields already loaded
                    // are read from dee without any state manager call.
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.dee);
                }
            }
            return owner.dee;
   }
   
   /// <summary>
   /// Writes dee at index 75. The fallback assignment runs only when the flags are zero or no state
   /// manager is attached.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static void dnb(CM_EQ_MA_VIEW owner, string value)
   {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Passes the current dee as the old value alongside the new one, then returns
                    // without assigning.
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 75, owner.dee, value);
                    return;
                }
            }
            owner.dee = value;
   }

   /// <summary>
   /// Reads ded, a nullable double at index 76. The generic GetNullableField&lt;System.Double&gt;
   /// replaces the string getter the text fields use.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static System.Nullable<double> dnc(CM_EQ_MA_VIEW owner)
   {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 76;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<System.Double>(owner, fieldIndex, owner.ded);
                }
            }
            return owner.ded;
   }
   
   /// <summary>
   /// Writes ded at index 76. SetNullableField takes the nullable old and new values, so null can
   /// be stored as well as a number.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static void dnd(CM_EQ_MA_VIEW owner, System.Nullable<double> value)
   {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 76, owner.ded, value);
                    return;
                }
            }
            // The direct store keeps null as null, with no conversion to zero.
            owner.ded = value;
   }

   /// <summary>
   /// Reads dec, a nullable double at index 77. It is paired with dnf.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static System.Nullable<double> dne(CM_EQ_MA_VIEW owner)
   {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 77;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<System.Double>(owner, fieldIndex, owner.dec);
                }
            }
            return owner.dec;
   }
   
   /// <summary>
   /// Writes dec at index 77. It uses the same nonzero flag test as the other writers.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static void dnf(CM_EQ_MA_VIEW owner, System.Nullable<double> value)
   {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 77, owner.dec, value);
                    return;
                }
            }
            owner.dec = value;
   }

   /// <summary>
   /// Reads deb, a string at index 78. The result may be null when the state manager or the field
   /// holds null.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static string dng(CM_EQ_MA_VIEW owner)
   {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 78;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.deb);
                }
            }
            return owner.deb;
   }
   
   /// <summary>
   /// Writes deb at index 78. With a state manager attached it delegates and returns, otherwise it
   /// assigns deb.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static void dnh(CM_EQ_MA_VIEW owner, string value)
   {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 78, owner.deb, value);
                    return;
                }
            }
            owner.deb = value;
   }

   /// <summary>
   /// Reads dea, a nullable DateTime at index 79, through GetNullableField&lt;System.DateTime&gt;
   /// when the field is unloaded.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static System.Nullable<System.DateTime> dni(CM_EQ_MA_VIEW owner)
   {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 79;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.dea);
                }
            }
            return owner.dea;
   }
   
   /// <summary>
   /// Writes dea at index 79. The value is passed through as is, so its Kind is not changed by this
   /// method.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static void dnj(CM_EQ_MA_VIEW owner, System.Nullable<System.DateTime> value)
   {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 79, owner.dea, value);
                    return;
                }
            }
            owner.dea = value;
   }

   /// <summary>
   /// Reads ddz, a nullable decimal at index 80. It uses the same pattern as the double readers,
   /// but with System.Decimal as the type argument.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static System.Nullable<decimal> dnk(CM_EQ_MA_VIEW owner)
   {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 80;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<System.Decimal>(owner, fieldIndex, owner.ddz);
                }
            }
            return owner.ddz;
   }
   
   /// <summary>
   /// Writes ddz at index 80. The old ddz and the new value both go to SetNullableField when a
   /// state manager is present.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static void dnl(CM_EQ_MA_VIEW owner, System.Nullable<decimal> value)
   {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 80, owner.ddz, value);
                    return;
                }
            }
            owner.ddz = value;
   }

   /// <summary>
   /// Reads ddy, a string at index 81, and is paired with dnn.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static string dnm(CM_EQ_MA_VIEW owner)
   {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 81;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.ddy);
                }
            }
            return owner.ddy;
   }
   
   /// <summary>
   /// Writes ddy at index 81. The index expression must stay in step with dnm's.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static void dnn(CM_EQ_MA_VIEW owner, string value)
   {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 81, owner.ddy, value);
                    return;
                }
            }
            owner.ddy = value;
   }

   /// <summary>
   /// Reads ddx, a string at index 82. It falls back to the backing field when the flags are not
   /// positive.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static string dno(CM_EQ_MA_VIEW owner)
   {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 82;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.ddx);
                }
            }
            return owner.ddx;
   }
   
   /// <summary>
   /// Writes ddx at index 82 through the state manager if one is attached, otherwise directly.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static void dnp(CM_EQ_MA_VIEW owner, string value)
   {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 82, owner.ddx, value);
                    return;
                }
            }
            owner.ddx = value;
   }

   /// <summary>
   /// Reads dgs, a nullable int at index 83. This slot is backed by dgs, not by a field in the dd
   /// sequence the neighbouring slots use.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static System.Nullable<int> dnq(CM_EQ_MA_VIEW owner)
   {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 83;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<System.Int32>(owner, fieldIndex, owner.dgs);
                }
            }
            return owner.dgs;
   }
   
   /// <summary>
   /// Writes dgs at index 83. It is the counterpart of dnq and stores null or an int.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static void dnr(CM_EQ_MA_VIEW owner, System.Nullable<int> value)
   {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 83, owner.dgs, value);
                    return;
                }
            }
            owner.dgs = value;
   }

   /// <summary>
   /// Reads ddw, a string at index 84. The state manager is consulted only for an unloaded slot.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static string dns(CM_EQ_MA_VIEW owner)
   {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 84;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.ddw);
                }
            }
            return owner.ddw;
   }
   
   /// <summary>
   /// Writes ddw at index 84. On the direct path no change tracking happens.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static void dnt(CM_EQ_MA_VIEW owner, string value)
   {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 84, owner.ddw, value);
                    return;
                }
            }
            owner.ddw = value;
   }

   /// <summary>
   /// Reads ddv, a string at index 85. It follows the same flow as dns.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static string dnu(CM_EQ_MA_VIEW owner)
   {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 85;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.ddv);
                }
            }
            return owner.ddv;
   }
   
   /// <summary>
   /// Writes ddv at index 85. The early return leaves the assignment to the state manager.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static void dnv(CM_EQ_MA_VIEW owner, string value)
   {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 85, owner.ddv, value);
                    return;
                }
            }
            owner.ddv = value;
   }

   /// <summary>
   /// Reads ddu, a string at index 86, and is paired with dnx.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static string dnw(CM_EQ_MA_VIEW owner)
   {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 86;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.ddu);
                }
            }
            return owner.ddu;
   }
   
   /// <summary>
   /// Writes ddu at index 86. The fallback assignment runs for flags of zero or a missing state
   /// manager.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static void dnx(CM_EQ_MA_VIEW owner, string value)
   {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 86, owner.ddu, value);
                    return;
                }
            }
            owner.ddu = value;
   }

   /// <summary>
   /// Reads ddt, a string at index 87. Despite the name, dnz is its writer.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static string dny(CM_EQ_MA_VIEW owner)
   {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 87;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.ddt);
                }
            }
            return owner.ddt;
   }
   
   /// <summary>
   /// Writes ddt at index 87, matching the reader dny.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static void dnz(CM_EQ_MA_VIEW owner, string value)
   {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 87, owner.ddt, value);
                    return;
                }
            }
            owner.ddt = value;
   }

   /// <summary>
   /// Reads dds, a string at index 88. It is paired with dob.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static string doa(CM_EQ_MA_VIEW owner)
   {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 88;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.dds);
                }
            }
            return owner.dds;
   }
   
   /// <summary>
   /// Writes dds at index 88. The current dds is sent to the state manager as the old value.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static void dob(CM_EQ_MA_VIEW owner, string value)
   {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 88, owner.dds, value);
                    return;
                }
            }
            owner.dds = value;
   }

   /// <summary>
   /// Reads ddr, a string at index 89, and is paired with dod.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static string doc(CM_EQ_MA_VIEW owner)
   {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 89;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.ddr);
                }
            }
            return owner.ddr;
   }
   
   /// <summary>
   /// Writes ddr at index 89. The direct store runs only without tracking.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static void dod(CM_EQ_MA_VIEW owner, string value)
   {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 89, owner.ddr, value);
                    return;
                }
            }
            owner.ddr = value;
   }

   /// <summary>
   /// Reads ddq, a nullable DateTime at index 90. The global:: qualified type is the same
   /// System.DateTime used by dni.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static System.Nullable<global::System.DateTime> doe(CM_EQ_MA_VIEW owner)
   {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 90;
                    // An unloaded slot is fetched with ddq as the current value; a loaded slot
                    // returns ddq unchanged.
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.ddq);
                }
            }
            return owner.ddq;
   }
   
   /// <summary>
   /// Writes ddq at index 90 through SetNullableField, or directly when there is no tracking.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static void dof(CM_EQ_MA_VIEW owner, System.Nullable<global::System.DateTime> value)
   {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 90, owner.ddq, value);
                    return;
                }
            }
            owner.ddq = value;
   }

   /// <summary>
   /// Reads ddp, a nullable double at index 91, and is paired with doh.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static System.Nullable<double> dog(CM_EQ_MA_VIEW owner)
   {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 91;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<System.Double>(owner, fieldIndex, owner.ddp);
                }
            }
            return owner.ddp;
   }
   
   /// <summary>
   /// Writes ddp at index 91. With a state manager attached it returns before the direct
   /// assignment.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static void doh(CM_EQ_MA_VIEW owner, System.Nullable<double> value)
   {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 91, owner.ddp, value);
                    return;
                }
            }
            owner.ddp = value;
   }

   /// <summary>
   /// Reads ddo, a string at index 92, the highest offset among these methods. None of them writes
   /// this slot.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static string doi(CM_EQ_MA_VIEW owner)
   {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 92;
                    // When the flags are positive, a state manager exists and index 92 is not
                    // loaded, the value comes from the state manager with ddo as the current
                    // value.
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.ddo);
                }
            }
            // Covers the loaded, untracked and no-state-manager cases alike by returning ddo as
            // stored.
            return owner.ddo;
   }
   #endregion
        #endregion OpenAccess Methods
        
    }

}
