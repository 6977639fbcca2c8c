/*
 * Static accessor pairs read and write this entity's persistent backing fields through the Telerik
 * OpenAccess state manager, and fall back to plain field access when the entity is not managed.
 * Each getter checks the owner's OpenAccessEnhancedFlags and state manager. If the field's slot is
 * not yet loaded, the getter asks the state manager for the value; otherwise it returns the
 * backing field. Each setter passes the old and new value to the state manager under the same slot
 * index, or assigns the field directly when no manager is attached. Slot indexes here run from 2
 * to 22 and are offset by OpenAccessEnhancedInheritedFieldCount, so a getter and setter for one
 * field must use the same number.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
 
    public partial class MELMEREN_PM_PO_PURCHASEHEADER_B
    {
        #region Property Accessors

        /// <summary>
        /// Writes the nullable DateTime field qgl, which is slot 2 in this class. When a state
        /// manager is attached, the write goes through SetNullableField with both the current qgl
        /// and the new value, and qgl itself is not assigned here. Otherwise qgl is assigned
        /// directly. A null owner throws a NullReferenceException at the flags read, before any
        /// other work.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void qhl(MELMEREN_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
        {
            // Setters take the managed path for any non-zero flag value, but getters require a
            // positive one. With a negative flag value, writes therefore still go to the state
            // manager while reads return the backing field.
            if (owner.OpenAccessEnhancedFlags != (System.Int16)0)
            {
                // Flags alone do not guarantee a state manager. When it is null, control falls
                // through to the plain assignment at the end.
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
            // The slot is local position 2 shifted past the fields of base classes. For example,
            // with an inherited count of 5 this writes slot 7. The old value is passed so the
            // state manager sees both the previous and the new value.
            stateManager.SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.qgl, value); 
            // This return leaves the field update to the state manager. Without it, qgl would also
            // be overwritten directly after the managed write.
            return;
                }
            }
             // Reached only for unmanaged owners (flags zero, or no state manager), so the value
             // is stored with no state manager involvement.
             owner.qgl = value;
        }

        /// <summary>
        /// Reads the nullable double qfk from slot 3, the slot that qhn writes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Double> qhm(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
        {
            // Only a positive flag value enables the managed read. Zero or negative values skip
            // straight to returning qfk.
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
                    // This must equal the index qhn writes with (3 plus the inherited count). If
                    // the two literals differed, reads and writes would address different slots.
                    int idx = 3 + OpenAccessEnhancedInheritedFieldCount;
                    // For an unloaded slot, the state manager produces the returned value and is
                    // also given the current qfk. For a loaded slot, control falls through and the
                    // backing field is returned without a manager call.
                    if (!stateManager.IsLoaded(owner, idx)) return stateManager.GetNullableField<System.Double>(owner, idx, owner.qfk);
                }
            }
            // Returned for loaded slots, for owners with no state manager, and for owners whose
            // flags are zero or negative.
            return owner.qfk;
        }

        /// <summary>
        /// Setter paired with qhm for qfk at slot 3. It routes the same way as qhl, but through
        /// SetNullableField&lt;Double&gt;, so null is accepted and passed on like any other value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void qhn(MELMEREN_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.Double> value)
        {
            if (owner.OpenAccessEnhancedFlags != (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
            stateManager.SetNullableField<System.Double>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.qfk, value); 
            return;
                }
            }
             owner.qfk = value;
        }

        /// <summary>
        /// Reads the nullable double qff from slot 4. The slot literal, not the field name, ties
        /// qff to its position: qff uses 4 although it sorts before qfk at 3. These numbers
        /// therefore cannot be derived from the names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Double> qho(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
                    int idx = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, idx)) return stateManager.GetNullableField<System.Double>(owner, idx, owner.qff);
                }
            }
            return owner.qff;
        }

        /// <summary>
        /// Writes qff at slot 4 plus the inherited count. With an inherited count of 0, for
        /// example, the state manager receives index 4, the current qff and the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void qhp(MELMEREN_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.Double> value)
        {
            if (owner.OpenAccessEnhancedFlags != (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
            stateManager.SetNullableField<System.Double>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.qff, value); 
            return;
                }
            }
             owner.qff = value;
        }

        /// <summary>
        /// Reads the nullable DateTime qfe from slot 5. When IsLoaded reports the slot as loaded,
        /// GetNullableField is not called and qfe is returned as stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> qhq(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
                    int idx = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, idx)) return stateManager.GetNullableField<System.DateTime>(owner, idx, owner.qfe);
                }
            }
            return owner.qfe;
        }

        /// <summary>
        /// Writes qfe at slot 5, using the same index expression as qhq. A null owner fails on the
        /// flags read before any state manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void qhr(MELMEREN_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
            stateManager.SetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.qfe, value); 
            return;
                }
            }
             owner.qfe = value;
        }

        /// <summary>
        /// Reads the string qfy from slot 6. String fields use GetStringField rather than
        /// GetNullableField because string is already a reference type; the branching is the same
        /// as in the nullable getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string qhs(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
                    int idx = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, idx)) return stateManager.GetStringField(owner, idx, owner.qfy);
                }
            }
            return owner.qfy;
        }

        /// <summary>
        /// Writes qfy at slot 6 through SetStringField. Null and empty strings are passed on
        /// unchanged, because nothing here checks the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void qht(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
            stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.qfy, value); 
            return;
                }
            }
             owner.qfy = value;
        }

        /// <summary>
        /// Reads the string qdw from slot 7. Every call re-checks IsLoaded, so whether the state
        /// manager is consulted depends on the slot's state at the moment of the read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string qhu(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
                    int idx = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, idx)) return stateManager.GetStringField(owner, idx, owner.qdw);
                }
            }
            return owner.qdw;
        }

        /// <summary>
        /// Writes qdw at slot 7. The literal must stay equal to the 7 in qhu, or this setter would
        /// change a different slot than that getter reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void qhv(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
            stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.qdw, value); 
            return;
                }
            }
             owner.qdw = value;
        }

        /// <summary>
        /// Reads the string qfc from slot 8. The EditorBrowsable(Never) attribute only hides these
        /// static accessors from editor completion; they remain public and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string qhw(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
                    int idx = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, idx)) return stateManager.GetStringField(owner, idx, owner.qfc);
                }
            }
            return owner.qfc;
        }

        /// <summary>
        /// Writes qfc at slot 8. When the managed path is taken, the old qfc is read before the
        /// call and handed to SetStringField together with the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void qhx(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
            stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.qfc, value); 
            return;
                }
            }
             owner.qfc = value;
        }

        /// <summary>
        /// Reads the string qfd from slot 9, following the same flag, manager and IsLoaded sequence
        /// as the other getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string qhy(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
                    int idx = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, idx)) return stateManager.GetStringField(owner, idx, owner.qfd);
                }
            }
            return owner.qfd;
        }

        /// <summary>
        /// Writes qfd at slot 9. With an inherited count of 3, for example, SetStringField receives
        /// index 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void qhz(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
            stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.qfd, value); 
            return;
                }
            }
             owner.qfd = value;
        }

        /// <summary>
        /// Reads the string qfi from slot 10. If the owner has positive flags but its state manager
        /// is null, the method returns qfi directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string qia(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
                    int idx = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, idx)) return stateManager.GetStringField(owner, idx, owner.qfi);
                }
            }
            return owner.qfi;
        }

        /// <summary>
        /// Writes qfi at slot 10. On the managed path the method returns right after
        /// SetStringField, so qfi is changed only if the state manager changes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void qib(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
            stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.qfi, value); 
            return;
                }
            }
             owner.qfi = value;
        }

        /// <summary>
        /// Reads the string qdx from slot 11. Slot order and name order diverge here as well: qdx
        /// is at 11, after qfi at 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string qic(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
                    int idx = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, idx)) return stateManager.GetStringField(owner, idx, owner.qdx);
                }
            }
            return owner.qdx;
        }

        /// <summary>
        /// Writes qdx at slot 11, mirroring qic's index so that a value written here is the one
        /// that getter later reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void qid(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
            stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.qdx, value); 
            return;
                }
            }
             owner.qdx = value;
        }

        /// <summary>
        /// Reads the nullable double qfj from slot 12. A loaded slot returns qfj as stored,
        /// including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Double> qie(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
                    int idx = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, idx)) return stateManager.GetNullableField<System.Double>(owner, idx, owner.qfj);
                }
            }
            return owner.qfj;
        }

        /// <summary>
        /// Writes qfj at slot 12 through SetNullableField&lt;Double&gt;. The generic argument must
        /// match the field's type (double here), in line with qie's GetNullableField&lt;Double&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void qif(MELMEREN_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.Double> value)
        {
            if (owner.OpenAccessEnhancedFlags != (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
            stateManager.SetNullableField<System.Double>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.qfj, value); 
            return;
                }
            }
             owner.qfj = value;
        }

        /// <summary>
        /// Reads the nullable DateTime qfs from slot 13. Only an unloaded slot on a positively
        /// flagged, managed owner goes through GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> qig(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
                    int idx = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, idx)) return stateManager.GetNullableField<System.DateTime>(owner, idx, owner.qfs);
                }
            }
            return owner.qfs;
        }

        /// <summary>
        /// Writes qfs at slot 13. Zero flags mean a direct assignment even if a state manager
        /// object exists, because the manager is not read in that case.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void qih(MELMEREN_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
            stateManager.SetNullableField<System.DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.qfs, value); 
            return;
                }
            }
             owner.qfs = value;
        }

        /// <summary>
        /// Reads the string qfn from slot 14, returning the state manager's result only while that
        /// slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string qii(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
                    int idx = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, idx)) return stateManager.GetStringField(owner, idx, owner.qfn);
                }
            }
            return owner.qfn;
        }

        /// <summary>
        /// Writes qfn at slot 14. A null string is a valid value here and follows the same route as
        /// any other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void qij(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
            stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.qfn, value); 
            return;
                }
            }
             owner.qfn = value;
        }

        /// <summary>
        /// Reads the string qgn from slot 15. For example, with an inherited count of 2, IsLoaded
        /// and GetStringField are asked about index 17.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string qik(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
                    int idx = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, idx)) return stateManager.GetStringField(owner, idx, owner.qgn);
                }
            }
            return owner.qgn;
        }

        /// <summary>
        /// Writes qgn at slot 15, through SetStringField when managed or by direct assignment
        /// otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void qil(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
            stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.qgn, value); 
            return;
                }
            }
             owner.qgn = value;
        }

        /// <summary>
        /// Reads the nullable DateTime qfg from slot 16. The index is computed once into idx so
        /// that IsLoaded and GetNullableField use the same slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> qim(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
                    int idx = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, idx)) return stateManager.GetNullableField<System.DateTime>(owner, idx, owner.qfg);
                }
            }
            return owner.qfg;
        }

        /// <summary>
        /// Writes qfg at slot 16. Here the index is computed inline inside the SetNullableField
        /// call rather than through a local.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void qin(MELMEREN_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
            stateManager.SetNullableField<System.DateTime>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.qfg, value); 
            return;
                }
            }
             owner.qfg = value;
        }

        /// <summary>
        /// Reads the string qgr from slot 17, following the same flag, manager and IsLoaded checks
        /// as the other string getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string qio(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
                    int idx = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, idx)) return stateManager.GetStringField(owner, idx, owner.qgr);
                }
            }
            return owner.qgr;
        }

        /// <summary>
        /// Writes qgr at slot 17. The old qgr is read only on the managed path; the unmanaged path
        /// simply overwrites it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void qip(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
            stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.qgr, value); 
            return;
                }
            }
             owner.qgr = value;
        }

        /// <summary>
        /// Reads the string qgp from slot 18. Positive flags without a state manager fall back to
        /// the raw field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string qiq(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
                    int idx = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, idx)) return stateManager.GetStringField(owner, idx, owner.qgp);
                }
            }
            return owner.qgp;
        }

        /// <summary>
        /// Writes qgp at slot 18, using the same index as qiq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void qir(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
            stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.qgp, value); 
            return;
                }
            }
             owner.qgp = value;
        }

        /// <summary>
        /// Reads the string qgv from slot 19. A loaded slot skips GetStringField entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string qis(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
                    int idx = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, idx)) return stateManager.GetStringField(owner, idx, owner.qgv);
                }
            }
            return owner.qgv;
        }

        /// <summary>
        /// Writes qgv at slot 19, via SetStringField with the old and new value when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void qit(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
            stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.qgv, value); 
            return;
                }
            }
             owner.qgv = value;
        }

        /// <summary>
        /// Reads the string qez from slot 20. With an inherited count of 1, for example, this asks
        /// about index 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string qiu(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
                    int idx = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, idx)) return stateManager.GetStringField(owner, idx, owner.qez);
                }
            }
            return owner.qez;
        }

        /// <summary>
        /// Writes qez at slot 20. A null owner throws before the state manager is touched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void qiv(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
            stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.qez, value); 
            return;
                }
            }
             owner.qez = value;
        }

        /// <summary>
        /// Reads the nullable Int32 qft from slot 21 through GetNullableField&lt;Int32&gt;. This is
        /// the only integer-typed accessor pair in this section.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> qiw(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
                    int idx = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, idx)) return stateManager.GetNullableField<System.Int32>(owner, idx, owner.qft);
                }
            }
            return owner.qft;
        }

        /// <summary>
        /// Writes qft at slot 21. The generic argument Int32 matches qiw's read, and null is
        /// accepted like any other value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void qix(MELMEREN_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
            stateManager.SetNullableField<System.Int32>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.qft, value); 
            return;
                }
            }
             owner.qft = value;
        }

        /// <summary>
        /// Reads the string qdm from the highest slot used in this section, 22 plus the inherited
        /// count. It follows the same loaded-or-unloaded branching as the other string getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string qiy(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
                    int idx = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, idx)) return stateManager.GetStringField(owner, idx, owner.qdm);
                }
            }
            return owner.qdm;
        }
        #endregion

    }
}
