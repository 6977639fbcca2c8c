/*
 * Static accessors, mostly in getter and setter pairs, read and write the backing fields at
 * indexes 39 through 59 of BRAVEBEX_C_SUPPLIER, going through the Telerik OpenAccess StateManager
 * attached to an instance when there is one. Each getter checks OpenAccessEnhancedFlags and the
 * state manager, then asks IsLoaded for its field index. Only an unloaded field is fetched through
 * GetStringField, GetField or GetNullableField; a loaded one is read straight from the backing
 * field. Each setter hands the old and new values to the matching Set call and returns, or assigns
 * the field directly when the flags are zero or no state manager is attached. Every index is a
 * fixed number plus OpenAccessEnhancedInheritedFieldCount, so a getter and its setter must use the
 * same number and the same backing field for reads and writes to agree.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
    using System;
    using System.Data;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Exceptions;
    
    public partial class BRAVEBEX_C_SUPPLIER
    {
        #region Properties
        /// <summary>
        /// Setter for index 39, backing field mcj. With nonzero flags and a state manager it passes
        /// both the current mcj and the new value to SetStringField and returns, so this method
        /// does not assign mcj on that path; otherwise it assigns mcj directly.
        /// EditorBrowsable(Never) keeps the method out of IntelliSense completion lists, though it
        /// stays public and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mgc(BRAVEBEX_C_SUPPLIER owner, global::System.String value)
        {
            // Any nonzero flag value, negative included, selects the state-manager path here,
            // while the getters below test for greater than zero instead.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              // Nonzero flags with no state manager attached fall through to the plain assignment
              // at the end rather than failing.
              if (sm != null)
              {
                // The slot is 39 plus the inherited offset, which is read without an instance and
                // so is the same for every object; with an offset of 0 the state manager sees 39,
                // with an offset of 5 it sees 44.
                sm.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.mcj, value);
                // This return is what stops the direct write below from also running once the
                // state manager has been given the value.
                return;
              }
            }
            owner.mcj = value;
        }

        /// <summary>
        /// Getter for index 40 over mbx, the read side of mge. The state manager is consulted only
        /// when the flags are positive and one is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String mgd(BRAVEBEX_C_SUPPLIER owner)
        {
          // Flags of zero or below skip the state manager entirely and return mbx as it stands.
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
              // Computed once and used for both IsLoaded and GetStringField, so the two calls
              // refer to the same slot.
              int field = 40 + OpenAccessEnhancedInheritedFieldCount;
              // Only an unloaded field goes to GetStringField, which receives mbx as the current
              // value; a loaded field falls through and is read from mbx with no further
              // state-manager call.
              if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner.mbx);
            }
          }
            // Reached in three cases: flags not positive, no state manager attached, or index 40
            // already reported as loaded.
            return owner.mbx;
        }
        /// <summary>
        /// Setter paired with mgd; both use 40 plus the inherited offset and the field mbx, which
        /// is what lets a value written here be read back there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mge(BRAVEBEX_C_SUPPLIER owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                // If this number ever differs from the 40 used in mgd, writes would be recorded
                // against one slot while reads check another.
                sm.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.mbx, value);
                return;
              }
            }
            // Plain assignment covers instances whose flags are zero or that have no state
            // manager.
            owner.mbx = value;
        }

        /// <summary>
        /// Getter for index 41 over mcg, the read side of mgg, following the same loaded check as
        /// mgd.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String mgf(BRAVEBEX_C_SUPPLIER owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
              // 41 plus the offset; with an offset of 2 this resolves to 43.
              int field = 41 + OpenAccessEnhancedInheritedFieldCount;
              // GetStringField is given the current mcg and runs only while IsLoaded reports false
              // for this slot.
              if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner.mcg);
            }
          }
            return owner.mcg;
        }
        /// <summary>
        /// Setter for mcg at index 41, paired with mgf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mgg(BRAVEBEX_C_SUPPLIER owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                // Both the old mcg and the new value are handed over, and the method returns
                // without writing mcg itself.
                sm.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.mcg, value);
                return;
              }
            }
            owner.mcg = value;
        }

        /// <summary>
        /// Getter for the nullable int field mca at index 42; it uses the generic GetNullableField
        /// with Int32 rather than the string accessor, and returns null when mca is null on the
        /// direct path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Int32? mgh(BRAVEBEX_C_SUPPLIER owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
              int field = 42 + OpenAccessEnhancedInheritedFieldCount;
              // The type argument Int32 is the underlying type of mca, so changing mca's type
              // means changing this call and the one in mgi together.
              if (!sm.IsLoaded(owner, field)) return sm.GetNullableField<global::System.Int32>(owner, field, owner.mca);
            }
          }
            return owner.mca;
        }
        /// <summary>
        /// Setter for mca at index 42; a null value takes the same route as any other, passed to
        /// SetNullableField or assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mgi(BRAVEBEX_C_SUPPLIER owner, global::System.Int32? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                // SetNullableField with Int32 mirrors the GetNullableField call in mgh for the
                // same slot.
                sm.SetNullableField<global::System.Int32>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.mca, value);
                return;
              }
            }
            owner.mca = value;
        }

        /// <summary>
        /// Getter for mbv at index 43, paired with mgk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String mgj(BRAVEBEX_C_SUPPLIER owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
              // 43 plus the offset, matching the number used in mgk.
              int field = 43 + OpenAccessEnhancedInheritedFieldCount;
              if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner.mbv);
            }
          }
            return owner.mbv;
        }
        /// <summary>
        /// Setter for mbv at index 43, with the same nonzero-flag test and state-manager fallback
        /// as the other setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mgk(BRAVEBEX_C_SUPPLIER owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.mbv, value);
                return;
              }
            }
            owner.mbv = value;
        }

        /// <summary>
        /// Getter for the non-nullable int lza at index 44; it uses GetField rather than
        /// GetNullableField because lza is a plain Int32 and cannot hold null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Int32 mgl(BRAVEBEX_C_SUPPLIER owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
              int field = 44 + OpenAccessEnhancedInheritedFieldCount;
              // For an unloaded slot, GetField receives the current lza along with the slot number
              // and its result is returned as is.
              if (!sm.IsLoaded(owner, field)) return sm.GetField<global::System.Int32>(owner, field, owner.lza);
            }
          }
            return owner.lza;
        }
        /// <summary>
        /// Setter for lza at index 44; being a value type, lza has no null case to pass through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mgm(BRAVEBEX_C_SUPPLIER owner, global::System.Int32 value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                // SetField with Int32 mirrors GetField in mgl; switching to the nullable variants
                // would require lza itself to become nullable.
                sm.SetField<global::System.Int32>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.lza, value);
                return;
              }
            }
            owner.lza = value;
        }

        /// <summary>
        /// Getter for mcq at index 45, paired with mgo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String mgn(BRAVEBEX_C_SUPPLIER owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
              int field = 45 + OpenAccessEnhancedInheritedFieldCount;
              // Unloaded goes through GetStringField with the current mcq; loaded falls through to
              // the direct read.
              if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner.mcq);
            }
          }
            return owner.mcq;
        }
        /// <summary>
        /// Setter for mcq at index 45.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mgo(BRAVEBEX_C_SUPPLIER owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.mcq, value);
                return;
              }
            }
            owner.mcq = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String mgp(BRAVEBEX_C_SUPPLIER owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
              int field = 46 + OpenAccessEnhancedInheritedFieldCount;
              // The same @man field is passed as the current value, so the state manager and the
              // direct read see one field.
              if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner.@man);
            }
          }
            return owner.@man;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mgq(BRAVEBEX_C_SUPPLIER owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.@man, value);
                return;
              }
            }
            owner.@man = value;
        }

        /// <summary>
        /// Getter for the nullable double lzd at index 47, using GetNullableField with Double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Double? mgr(BRAVEBEX_C_SUPPLIER owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
              int field = 47 + OpenAccessEnhancedInheritedFieldCount;
              // Double here must match the underlying type of lzd and the type argument used in
              // mgs.
              if (!sm.IsLoaded(owner, field)) return sm.GetNullableField<global::System.Double>(owner, field, owner.lzd);
            }
          }
            return owner.lzd;
        }
        /// <summary>
        /// Setter for lzd at index 47; null is a valid value and follows the same path as a number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mgs(BRAVEBEX_C_SUPPLIER owner, global::System.Double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.SetNullableField<global::System.Double>(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.lzd, value);
                return;
              }
            }
            owner.lzd = value;
        }

        /// <summary>
        /// Getter for lyz at index 48, paired with mgu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String mgt(BRAVEBEX_C_SUPPLIER owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
              int field = 48 + OpenAccessEnhancedInheritedFieldCount;
              // Only an unloaded slot 48 is fetched through the state manager.
              if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner.lyz);
            }
          }
            return owner.lyz;
        }
        /// <summary>
        /// Setter for lyz at index 48.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mgu(BRAVEBEX_C_SUPPLIER owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.lyz, value);
                return;
              }
            }
            owner.lyz = value;
        }

        /// <summary>
        /// Getter for lyu at index 49, paired with mgw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String mgv(BRAVEBEX_C_SUPPLIER owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
              int field = 49 + OpenAccessEnhancedInheritedFieldCount;
              // GetStringField receives the current lyu; a loaded slot returns lyu directly below.
              if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner.lyu);
            }
          }
            return owner.lyu;
        }
        /// <summary>
        /// Setter for lyu at index 49.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mgw(BRAVEBEX_C_SUPPLIER owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.lyu, value);
                return;
              }
            }
            owner.lyu = value;
        }

        /// <summary>
        /// Getter for the nullable DateTime mce at index 50, using GetNullableField with DateTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.DateTime? mgx(BRAVEBEX_C_SUPPLIER owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
              int field = 50 + OpenAccessEnhancedInheritedFieldCount;
              // DateTime is the underlying type of mce and must agree with the call in mgy.
              if (!sm.IsLoaded(owner, field)) return sm.GetNullableField<global::System.DateTime>(owner, field, owner.mce);
            }
          }
            return owner.mce;
        }
        /// <summary>
        /// Setter for mce at index 50; a null date is handed over or assigned like any other value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mgy(BRAVEBEX_C_SUPPLIER owner, global::System.DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.SetNullableField<global::System.DateTime>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.mce, value);
                return;
              }
            }
            owner.mce = value;
        }

        /// <summary>
        /// Getter for mcs at index 51, paired with mha.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String mgz(BRAVEBEX_C_SUPPLIER owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
              int field = 51 + OpenAccessEnhancedInheritedFieldCount;
              if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner.mcs);
            }
          }
            return owner.mcs;
        }
        /// <summary>
        /// Setter for mcs at index 51.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mha(BRAVEBEX_C_SUPPLIER owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.mcs, value);
                return;
              }
            }
            owner.mcs = value;
        }

        /// <summary>
        /// Getter for maj at index 52, paired with mhc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String mhb(BRAVEBEX_C_SUPPLIER owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
              int field = 52 + OpenAccessEnhancedInheritedFieldCount;
              // An unloaded slot 52 is fetched with the current maj; a loaded one falls through.
              if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner.maj);
            }
          }
            return owner.maj;
        }
        /// <summary>
        /// Setter for maj at index 52.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mhc(BRAVEBEX_C_SUPPLIER owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.maj, value);
                return;
              }
            }
            owner.maj = value;
        }

        /// <summary>
        /// Getter for lzp at index 53, paired with mhe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String mhd(BRAVEBEX_C_SUPPLIER owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
              int field = 53 + OpenAccessEnhancedInheritedFieldCount;
              if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner.lzp);
            }
          }
            return owner.lzp;
        }
        /// <summary>
        /// Setter for lzp at index 53.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mhe(BRAVEBEX_C_SUPPLIER owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.lzp, value);
                return;
              }
            }
            owner.lzp = value;
        }

        /// <summary>
        /// Getter for lzm at index 54, paired with mhg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String mhf(BRAVEBEX_C_SUPPLIER owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
              int field = 54 + OpenAccessEnhancedInheritedFieldCount;
              if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner.lzm);
            }
          }
            return owner.lzm;
        }
        /// <summary>
        /// Setter for lzm at index 54.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mhg(BRAVEBEX_C_SUPPLIER owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.SetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.lzm, value);
                return;
              }
            }
            owner.lzm = value;
        }

        /// <summary>
        /// Getter for lzn at index 55, paired with mhi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String mhh(BRAVEBEX_C_SUPPLIER owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
              int field = 55 + OpenAccessEnhancedInheritedFieldCount;
              if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner.lzn);
            }
          }
            return owner.lzn;
        }
        /// <summary>
        /// Setter for lzn at index 55.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mhi(BRAVEBEX_C_SUPPLIER owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.SetStringField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.lzn, value);
                return;
              }
            }
            owner.lzn = value;
        }

        /// <summary>
        /// Getter for lzo at index 56, paired with mhk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String mhj(BRAVEBEX_C_SUPPLIER owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
              int field = 56 + OpenAccessEnhancedInheritedFieldCount;
              if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner.lzo);
            }
          }
            return owner.lzo;
        }
        /// <summary>
        /// Setter for lzo at index 56.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mhk(BRAVEBEX_C_SUPPLIER owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.SetStringField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.lzo, value);
                return;
              }
            }
            owner.lzo = value;
        }

        /// <summary>
        /// Getter for mad at index 57, paired with mhm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String mhl(BRAVEBEX_C_SUPPLIER owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
              int field = 57 + OpenAccessEnhancedInheritedFieldCount;
              if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner.mad);
            }
          }
            return owner.mad;
        }
        /// <summary>
        /// Setter for mad at index 57.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mhm(BRAVEBEX_C_SUPPLIER owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.SetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.mad, value);
                return;
              }
            }
            owner.mad = value;
        }

        /// <summary>
        /// Getter for the nullable DateTime mag at index 58, paired with mho.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.DateTime? mhn(BRAVEBEX_C_SUPPLIER owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
              int field = 58 + OpenAccessEnhancedInheritedFieldCount;
              // GetNullableField with DateTime matches the setter below; the current mag is passed
              // as the fallback value.
              if (!sm.IsLoaded(owner, field)) return sm.GetNullableField<global::System.DateTime>(owner, field, owner.mag);
            }
          }
            return owner.mag;
        }
        /// <summary>
        /// Setter for mag at index 58; null takes the same route as a date.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mho(BRAVEBEX_C_SUPPLIER owner, global::System.DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.SetNullableField<global::System.DateTime>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.mag, value);
                return;
              }
            }
            owner.mag = value;
        }

        /// <summary>
        /// Getter for mah at index 59, paired with mhq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String mhp(BRAVEBEX_C_SUPPLIER owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
              // 59 is the highest fixed number in this set; with an offset of 0 the slot is 59,
              // with an offset of 3 it is 62.
              int field = 59 + OpenAccessEnhancedInheritedFieldCount;
              if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner.mah);
            }
          }
            return owner.mah;
        }
        /// <summary>
        /// Setter for mah at index 59, using the same slot and field as mhp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mhq(BRAVEBEX_C_SUPPLIER owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.SetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.mah, value);
                return;
              }
            }
            // Plain assignment when the flags are zero or no state manager is attached; the
            // state-manager path returned before reaching here.
            owner.mah = value;
        }
        #endregion
    }
}
