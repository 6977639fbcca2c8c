/*
 * Reads and writes C_PROJECT persistent fields in slots 133 to 140 through static accessor pairs
 * that defer to the object's Telerik OpenAccess state manager when one is attached. A getter
 * returns its backing field unless flags are positive, a manager exists and the slot is not
 * loaded; in that case it asks the manager, passing the field as the current value. A setter hands
 * the old and new values to the manager when flags are nonzero and a manager exists, and otherwise
 * writes the field itself. Slot numbers are offset by the inherited field count, and
 * OpenAccessEnhancedReplaceStateManager swaps the manager.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess.SPI.dataobjects;
namespace BrateRex.EHS.Domain
{
   #pragma warning disable 1591
   public partial class C_PROJECT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
   {
      /// <summary>
      /// Getter for the nullable DateTime held in gbv, slot 133; the owner argument must not be
      /// null, since its members are read before any check.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<System.DateTime> gms(global::BrateRex.EHS.Domain.C_PROJECT owner)
      {
            // A positive flag value is the only case in which a read may be served by the state
            // manager; zero or negative flags read gbv directly.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                  global::Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                  // The absolute slot is 133 plus the inherited count, for example 133 + 4 = 137
                  // when a base class contributes four fields. Only an unloaded slot is fetched
                  // through the manager, with gbv passed as the current value; a loaded slot falls
                  // through to the plain field read below.
                  if (om != null) { int index = 133 + OpenAccessEnhancedInheritedFieldCount; if (!om.IsLoaded(owner, index)) return om.GetNullableField<System.DateTime>(owner, index, owner.gbv); }
            }

            // Reached with no flags, no manager or an already loaded slot, so the in-memory value
            // is taken as authoritative.
            return owner.gbv;
      }
      /// <summary>
      /// Setter for gbv, slot 133, and the counterpart of gms; both must use the same slot offset
      /// or reads and writes would address different fields.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void gmt(global::BrateRex.EHS.Domain.C_PROJECT owner, System.Nullable<System.DateTime> value)
      {
            // Unlike the getter, which needs positive flags, any nonzero flag value routes the
            // write to a manager when one exists.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                  global::Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                  // The manager receives the old value from gbv and the new value, and the early
                  // return leaves the field write to the manager rather than assigning gbv here as
                  // well.
                  if (om != null) { om.SetNullableField<System.DateTime>(owner, 133 + OpenAccessEnhancedInheritedFieldCount, owner.gbv, value); return; }
            }

            // Without flags or a manager, the object is treated as plain memory and the value is
            // stored directly.
            owner.gbv = value;
      }
      /// <summary>
      /// String getter for fzu, slot 134; same load-on-demand rule as gms, but through the string
      /// field API.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string gmu(global::BrateRex.EHS.Domain.C_PROJECT owner)
      {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                  global::Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                  // The manager's result is cast to string, with fzu supplied as the current value
                  // for an unloaded slot.
                  if (om != null) { int index = 134 + OpenAccessEnhancedInheritedFieldCount; if (!om.IsLoaded(owner, index)) return ((string)om.GetStringField(owner, index, owner.fzu)); }
            }

            return owner.fzu;
      }
      /// <summary>
      /// String setter for fzu, slot 134; a null value is passed on unchanged to the manager or
      /// stored as is.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void gmv(global::BrateRex.EHS.Domain.C_PROJECT owner, string value)
      {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                  global::Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                  if (om != null) { om.SetStringField(owner, 134 + OpenAccessEnhancedInheritedFieldCount, owner.fzu, (string)value); return; }
            }

            owner.fzu = value;
      }
      /// <summary>
      /// Getter for fzd, slot 135.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string gmw(global::BrateRex.EHS.Domain.C_PROJECT owner)
      {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                  global::Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                  if (om != null) { int index = 135 + OpenAccessEnhancedInheritedFieldCount; if (!om.IsLoaded(owner, index)) return ((string)om.GetStringField(owner, index, owner.fzd)); }
            }

            return owner.fzd;
      }
      /// <summary>
      /// Setter for fzd, slot 135, paired with gmw.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void gmx(global::BrateRex.EHS.Domain.C_PROJECT owner, string value)
      {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                  global::Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                  if (om != null) { om.SetStringField(owner, 135 + OpenAccessEnhancedInheritedFieldCount, owner.fzd, (string)value); return; }
            }

            owner.fzd = value;
      }
      /// <summary>
      /// Getter for fxr, slot 136.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string gmy(global::BrateRex.EHS.Domain.C_PROJECT owner)
      {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                  global::Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                  if (om != null) { int index = 136 + OpenAccessEnhancedInheritedFieldCount; if (!om.IsLoaded(owner, index)) return ((string)om.GetStringField(owner, index, owner.fxr)); }
            }

            return owner.fxr;
      }
      /// <summary>
      /// Setter for fxr, slot 136, paired with gmy.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void gmz(global::BrateRex.EHS.Domain.C_PROJECT owner, string value)
      {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                  global::Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                  if (om != null) { om.SetStringField(owner, 136 + OpenAccessEnhancedInheritedFieldCount, owner.fxr, (string)value); return; }
            }

            owner.fxr = value;
      }
      /// <summary>
      /// Getter for fzb, slot 137.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string gna(global::BrateRex.EHS.Domain.C_PROJECT owner)
      {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                  global::Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                  if (om != null) { int index = 137 + OpenAccessEnhancedInheritedFieldCount; if (!om.IsLoaded(owner, index)) return ((string)om.GetStringField(owner, index, owner.fzb)); }
            }

            return owner.fzb;
      }
      /// <summary>
      /// Setter for fzb, slot 137, paired with gna.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void gnb(global::BrateRex.EHS.Domain.C_PROJECT owner, string value)
      {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                  global::Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                  if (om != null) { om.SetStringField(owner, 137 + OpenAccessEnhancedInheritedFieldCount, owner.fzb, (string)value); return; }
            }

            owner.fzb = value;
      }
      /// <summary>
      /// Getter for fzt, slot 138.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string gnc(global::BrateRex.EHS.Domain.C_PROJECT owner)
      {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                  global::Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                  if (om != null) { int index = 138 + OpenAccessEnhancedInheritedFieldCount; if (!om.IsLoaded(owner, index)) return ((string)om.GetStringField(owner, index, owner.fzt)); }
            }

            return owner.fzt;
      }
      /// <summary>
      /// Setter for fzt, slot 138, paired with gnc.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void gnd(global::BrateRex.EHS.Domain.C_PROJECT owner, string value)
      {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                  global::Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                  if (om != null) { om.SetStringField(owner, 138 + OpenAccessEnhancedInheritedFieldCount, owner.fzt, (string)value); return; }
            }

            owner.fzt = value;
      }
      /// <summary>
      /// Getter for fzv, slot 139.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string gne(global::BrateRex.EHS.Domain.C_PROJECT owner)
      {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                  global::Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                  if (om != null) { int index = 139 + OpenAccessEnhancedInheritedFieldCount; if (!om.IsLoaded(owner, index)) return ((string)om.GetStringField(owner, index, owner.fzv)); }
            }

            return owner.fzv;
      }
      /// <summary>
      /// Setter for fzv, slot 139, paired with gne.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void gnf(global::BrateRex.EHS.Domain.C_PROJECT owner, string value)
      {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                  global::Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                  if (om != null) { om.SetStringField(owner, 139 + OpenAccessEnhancedInheritedFieldCount, owner.fzv, (string)value); return; }
            }

            owner.fzv = value;
      }
      /// <summary>
      /// Getter for fzm, slot 140, the highest slot handled here.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string gng(global::BrateRex.EHS.Domain.C_PROJECT owner)
      {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                  global::Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                  if (om != null) { int index = 140 + OpenAccessEnhancedInheritedFieldCount; if (!om.IsLoaded(owner, index)) return ((string)om.GetStringField(owner, index, owner.fzm)); }
            }

            return owner.fzm;
      }
      /// <summary>
      /// Setter for fzm, slot 140, paired with gng.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void gnh(global::BrateRex.EHS.Domain.C_PROJECT owner, string value)
      {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                  global::Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                  if (om != null) { om.SetStringField(owner, 140 + OpenAccessEnhancedInheritedFieldCount, owner.fzm, (string)value); return; }
            }

            owner.fzm = value;
      }
      /// <summary>
      /// Attaches a state manager to this instance; the accessors above consult whatever this
      /// property holds at the moment of each call.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
      {
            // When a manager is already attached, the current one decides the result through
            // ReplacingStateManager with this object and the proposed manager, and whatever it
            // returns is stored; only when none is attached is the argument assigned directly, so
            // a null argument then leaves the accessors on plain field access.
            if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else OpenAccessEnhancedStateManager = stateManager;
      }
   }
   #pragma warning restore 1591
}
