/*
 * Provides static get and set routines for CM_PL_WK that send access to 21 persistent fields,
 * numbered 34 to 54 past the inherited count, either straight to the instance field or through a
 * Telerik OpenAccess StateManager. A getter hands the read to GetStringField or GetNullableField,
 * together with the current field value, only when three things hold: OpenAccessEnhancedFlags is
 * positive, a state manager is attached, and IsLoaded reports the slot as not loaded. In every
 * other case the getter returns the stored field. A setter calls SetStringField or
 * SetNullableField with the old and new values whenever the flags are non-zero and a manager is
 * attached, and writes the field directly otherwise. The absolute slot is a fixed offset plus
 * OpenAccessEnhancedInheritedFieldCount, and each getter and its setter must use the same offset.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
   using System;
   using System.ComponentModel;
   using Telerik.OpenAccess;
   using Telerik.OpenAccess.SPI;


   public partial class CM_PL_WK : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable 
   {
      /// <summary>
      /// Writes krq, a nullable double at relative slot 34. With an inherited field count of 2, the
      /// state manager is told slot 36.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetkrq(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, global::System.Nullable<double> value)
      {
         // Any non-zero value sends the write on to the state manager, including a negative one.
         // The getters in this class need a strictly positive value before they consult the
         // manager.
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            // Reading the manager once into a local means the null check and the call below use
            // the same reference.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // A flagged instance with no manager attached falls through to the plain field write
            // at the end.
            if (stateManager != null)
            {
               // The manager receives both the current owner.krq and the new value. Because of the
               // early return, owner.krq is not assigned by this method on this path, so any
               // change to the field is left to the manager.
               stateManager.SetNullableField<double>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.krq, value);
               return;
            }
         }
      
         // Reached when the flags are zero or no manager is attached. A null owner never gets
         // here, because reading OpenAccessEnhancedFlags above has already thrown
         // NullReferenceException.
         owner.krq = value;
      }
      
      /// <summary>
      /// Reads krp, the only nullable int among slots 34 to 54. It returns the stored value unless
      /// a manager reports relative slot 35 as not yet loaded.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Nullable<int> OpenAccessEnhancedGetkrp(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
      {
         // A managed read needs strictly positive flags. With zero or negative flags, owner.krp is
         // returned as stored, even though a negative value would still route a set through the
         // manager.
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               // The absolute slot is 35 plus OpenAccessEnhancedInheritedFieldCount, the same sum
               // the matching setter passes. With an inherited count of 4, both use slot 39.
               int fieldNo = 35 + OpenAccessEnhancedInheritedFieldCount;
               // Only an unloaded slot goes to the manager. Once IsLoaded returns true, the stored
               // field is returned without calling the manager.
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  // The current owner.krp is passed along with the slot number, and whatever the
                  // manager returns becomes the result, which need not equal the stored field.
                  return stateManager.GetNullableField<int>(owner, fieldNo, owner.krp);
               }
            }
         }
      
         // This is the fallback for unflagged, unmanaged or already-loaded cases. A null krp is
         // returned as null.
         return owner.krp;
      }
      
      /// <summary>
      /// Setter for krp at slot 35, built like the krq setter: a managed write when the flags are
      /// non-zero and a manager exists, and a direct field write otherwise.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetkrp(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, global::System.Nullable<int> value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               // Passing owner.krp as the old value gives the manager both values. The field
               // itself is not written on this path.
               stateManager.SetNullableField<int>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.krp, value);
               return;
            }
         }
      
         // The direct write stores null as readily as a number, since nothing above checks value.
         owner.krp = value;
      }
      
      /// <summary>
      /// Getter for the string kro at slot 36. It uses GetStringField rather than the generic
      /// nullable call, because string is a reference type and cannot be a Nullable&lt;T&gt;
      /// argument.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetkro(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               // The offset 36 is used here and again in SetStringField below. Changing either
               // number alone would make this getter and its setter address different slots.
               int fieldNo = 36 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  // A null or empty kro is passed through unchanged as the current value, and the
                  // manager's return value is used as the result for the unloaded slot.
                  return stateManager.GetStringField(owner, fieldNo, owner.kro);
               }
            }
         }
      
         return owner.kro;
      }
      
      /// <summary>
      /// Setter for kro. A null or empty value is accepted and either handed to SetStringField or
      /// stored directly, since nothing here checks it.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetkro(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               // The old kro and the new value go to the manager together, and the method returns
               // before the direct assignment.
               stateManager.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.kro, value);
               return;
            }
         }
      
         owner.kro = value;
      }
      
      /// <summary>
      /// Getter for the string krn at slot 37, with the same flags, manager and IsLoaded gates as
      /// the other getters.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetkrn(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               // With OpenAccessEnhancedInheritedFieldCount at 0 this is slot 37. The count shifts
               // every slot in this class by the same amount, so the relative offsets stay fixed.
               int fieldNo = 37 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetStringField(owner, fieldNo, owner.krn);
               }
            }
         }
      
         return owner.krn;
      }
      
      /// <summary>
      /// Setter for krn at slot 37. It writes owner.krn directly only when the flags are zero or no
      /// manager is attached.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetkrn(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.krn, value);
               return;
            }
         }
      
         owner.krn = value;
      }
      
      /// <summary>
      /// Getter for the string krm at slot 38. An already-loaded slot returns owner.krm without
      /// calling the manager.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetkrm(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               // Slot 38 follows krn at 37, keeping the offsets in this group consecutive from 34
               // to 54.
               int fieldNo = 38 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetStringField(owner, fieldNo, owner.krm);
               }
            }
         }
      
         return owner.krm;
      }
      
      /// <summary>
      /// Setter for krm, sharing offset 38 with the getter above.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetkrm(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.krm, value);
               return;
            }
         }
      
         owner.krm = value;
      }
      
      /// <summary>
      /// Getter for the string ktp, which sits at slot 39 between krm at 38 and krl at 40.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetktp(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               // The slot is tied to position 39, not to the field's name, so reordering these
               // routines must keep each field with its own offset.
               int fieldNo = 39 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetStringField(owner, fieldNo, owner.ktp);
               }
            }
         }
      
         return owner.ktp;
      }
      
      /// <summary>
      /// Setter for ktp at slot 39. A non-zero flag plus a manager routes the write through
      /// SetStringField.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetktp(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.ktp, value);
               return;
            }
         }
      
         owner.ktp = value;
      }
      
      /// <summary>
      /// Getter for the string krl at slot 40, the last string before a run of nullable doubles.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetkrl(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 40 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetStringField(owner, fieldNo, owner.krl);
               }
            }
         }
      
         return owner.krl;
      }
      
      /// <summary>
      /// Setter for krl at slot 40. Without a manager the field takes value directly, null
      /// included.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetkrl(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.krl, value);
               return;
            }
         }
      
         owner.krl = value;
      }
      
      /// <summary>
      /// Getter for krk, a nullable double at slot 41 and the first of six consecutive nullable
      /// double slots, 41 to 46.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Nullable<double> OpenAccessEnhancedGetkrk(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               // With an inherited count of 10, this reads absolute slot 51.
               int fieldNo = 41 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  // GetNullableField<double> keeps the null case: a stored null krk is passed as a
                  // Nullable<double> whose HasValue is false.
                  return stateManager.GetNullableField<double>(owner, fieldNo, owner.krk);
               }
            }
         }
      
         return owner.krk;
      }
      
      /// <summary>
      /// Setter for krk at slot 41, passing the old and new nullable doubles to SetNullableField
      /// when managed.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetkrk(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, global::System.Nullable<double> value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<double>(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.krk, value);
               return;
            }
         }
      
         owner.krk = value;
      }
      
      /// <summary>
      /// Getter for the nullable double krj at slot 42. The stored value is returned unless the
      /// slot is unloaded under a manager with positive flags.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Nullable<double> OpenAccessEnhancedGetkrj(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               // Offset 42 here must match the 42 in the setter below.
               int fieldNo = 42 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetNullableField<double>(owner, fieldNo, owner.krj);
               }
            }
         }
      
         return owner.krj;
      }
      
      /// <summary>
      /// Setter for krj at slot 42. Zero flags store value straight into owner.krj.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetkrj(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, global::System.Nullable<double> value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<double>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.krj, value);
               return;
            }
         }
      
         owner.krj = value;
      }
      
      /// <summary>
      /// Getter for the nullable double kri at slot 43.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Nullable<double> OpenAccessEnhancedGetkri(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 43 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  // For an unloaded slot the manager's answer replaces owner.kri as the result;
                  // the stored value is only passed in.
                  return stateManager.GetNullableField<double>(owner, fieldNo, owner.kri);
               }
            }
         }
      
         return owner.kri;
      }
      
      /// <summary>
      /// Setter for kri at slot 43, following the same managed-or-direct choice as every setter
      /// here.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetkri(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, global::System.Nullable<double> value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<double>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.kri, value);
               return;
            }
         }
      
         owner.kri = value;
      }
      
      /// <summary>
      /// Getter for the nullable double krh at slot 44.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Nullable<double> OpenAccessEnhancedGetkrh(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 44 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetNullableField<double>(owner, fieldNo, owner.krh);
               }
            }
         }
      
         return owner.krh;
      }
      
      /// <summary>
      /// Setter for krh at slot 44. Negative flags still count as non-zero and go through the
      /// manager when one is attached.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetkrh(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, global::System.Nullable<double> value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<double>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.krh, value);
               return;
            }
         }
      
         owner.krh = value;
      }
      
      /// <summary>
      /// Getter for the nullable double krg at slot 45.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Nullable<double> OpenAccessEnhancedGetkrg(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 45 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetNullableField<double>(owner, fieldNo, owner.krg);
               }
            }
         }
      
         return owner.krg;
      }
      
      /// <summary>
      /// Setter for krg at slot 45. The manager gets owner.krg as the previous value and value as
      /// the new one.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetkrg(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, global::System.Nullable<double> value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<double>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.krg, value);
               return;
            }
         }
      
         owner.krg = value;
      }
      
      /// <summary>
      /// Getter for the nullable double krf at slot 46, the last of the 41 to 46 double run.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Nullable<double> OpenAccessEnhancedGetkrf(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 46 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetNullableField<double>(owner, fieldNo, owner.krf);
               }
            }
         }
      
         return owner.krf;
      }
      
      /// <summary>
      /// Setter for krf at slot 46. Without a manager, owner.krf is overwritten directly.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetkrf(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, global::System.Nullable<double> value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<double>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.krf, value);
               return;
            }
         }
      
         owner.krf = value;
      }
      
      /// <summary>
      /// Getter for kre, a nullable decimal at slot 47 and the first of four decimal slots, 47 to
      /// 50.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Nullable<decimal> OpenAccessEnhancedGetkre(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 47 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  // decimal has no implicit conversion to double, so the type argument must stay
                  // decimal to match both kre and the declared return type.
                  return stateManager.GetNullableField<decimal>(owner, fieldNo, owner.kre);
               }
            }
         }
      
         return owner.kre;
      }
      
      /// <summary>
      /// Setter for kre at slot 47, using SetNullableField&lt;decimal&gt; so old and new values
      /// keep decimal precision.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetkre(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, global::System.Nullable<decimal> value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<decimal>(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.kre, value);
               return;
            }
         }
      
         owner.kre = value;
      }
      
      /// <summary>
      /// Getter for the nullable decimal krd at slot 48.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Nullable<decimal> OpenAccessEnhancedGetkrd(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 48 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  // With an inherited count of 3, this asks the manager about absolute slot 51 and
                  // passes the current krd.
                  return stateManager.GetNullableField<decimal>(owner, fieldNo, owner.krd);
               }
            }
         }
      
         return owner.krd;
      }
      
      /// <summary>
      /// Setter for krd at slot 48. It writes owner.krd directly only when unflagged or unmanaged.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetkrd(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, global::System.Nullable<decimal> value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<decimal>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.krd, value);
               return;
            }
         }
      
         owner.krd = value;
      }
      
      /// <summary>
      /// Getter for the nullable decimal krc at slot 49.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Nullable<decimal> OpenAccessEnhancedGetkrc(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 49 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetNullableField<decimal>(owner, fieldNo, owner.krc);
               }
            }
         }
      
         return owner.krc;
      }
      
      /// <summary>
      /// Setter for krc at slot 49, sharing its offset with the getter above.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetkrc(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, global::System.Nullable<decimal> value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<decimal>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.krc, value);
               return;
            }
         }
      
         owner.krc = value;
      }
      
      /// <summary>
      /// Getter for the nullable decimal krb at slot 50, the last decimal slot in this group.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Nullable<decimal> OpenAccessEnhancedGetkrb(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 50 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetNullableField<decimal>(owner, fieldNo, owner.krb);
               }
            }
         }
      
         return owner.krb;
      }
      
      /// <summary>
      /// Setter for krb at slot 50. A null value is accepted on both the managed and the direct
      /// path.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetkrb(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, global::System.Nullable<decimal> value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<decimal>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.krb, value);
               return;
            }
         }
      
         owner.krb = value;
      }
      
      /// <summary>
      /// Getter for kra at slot 51, where the type returns to nullable double after the decimal
      /// run.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Nullable<double> OpenAccessEnhancedGetkra(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 51 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  // The type argument is double again, matching kra; a decimal argument here would
                  // not match the field's type.
                  return stateManager.GetNullableField<double>(owner, fieldNo, owner.kra);
               }
            }
         }
      
         return owner.kra;
      }
      
      /// <summary>
      /// Setter for kra at slot 51, calling SetNullableField&lt;double&gt; when flags are non-zero
      /// and a manager exists.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetkra(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, global::System.Nullable<double> value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<double>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.kra, value);
               return;
            }
         }
      
         owner.kra = value;
      }
      
      /// <summary>
      /// Getter for the string kqz at slot 52, read through GetStringField when unloaded under a
      /// manager.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetkqz(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 52 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetStringField(owner, fieldNo, owner.kqz);
               }
            }
         }
      
         return owner.kqz;
      }
      
      /// <summary>
      /// Setter for kqz at slot 52. Null or empty strings are stored or forwarded as given.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetkqz(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.kqz, value);
               return;
            }
         }
      
         owner.kqz = value;
      }
      
      /// <summary>
      /// Getter for the nullable double kqy at slot 53.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Nullable<double> OpenAccessEnhancedGetkqy(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 53 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  // The current owner.kqy is passed in, and the manager's result is what the
                  // caller sees for an unloaded slot.
                  return stateManager.GetNullableField<double>(owner, fieldNo, owner.kqy);
               }
            }
         }
      
         return owner.kqy;
      }
      
      /// <summary>
      /// Setter for kqy at slot 53, choosing between the managed write and the direct write in the
      /// same way as the other setters.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetkqy(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, global::System.Nullable<double> value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<double>(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.kqy, value);
               return;
            }
         }
      
         owner.kqy = value;
      }
      
      /// <summary>
      /// Getter for the string kqx at slot 54, the highest relative slot handled by these routines.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetkqx(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 54 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  // With an inherited count of 6, this asks about absolute slot 60.
                  return stateManager.GetStringField(owner, fieldNo, owner.kqx);
               }
            }
         }
      
         return owner.kqx;
      }
      
      /// <summary>
      /// Setter for kqx at slot 54. It uses the same offset as its getter, so both address absolute
      /// slot 54 plus the inherited count.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetkqx(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               // The early return after this call means owner.kqx is not assigned by this method
               // when a manager handles the write.
               stateManager.SetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.kqx, value);
               return;
            }
         }
      
         // Direct assignment, reached only when the flags are zero or the state manager is null.
         owner.kqx = value;
      }
   }
}
