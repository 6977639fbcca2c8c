/*
 * Static read and write routines for persistent fields of PM_PRO_LIST: writers cover field numbers
 * 69 to 89 and readers cover 70 to 89, each offset by OpenAccessEnhancedInheritedFieldCount. A
 * reader returns its backing field directly unless the object has positive
 * OpenAccessEnhancedFlags, an attached StateManager, and the StateManager reports that field
 * number as not loaded. In that case the StateManager's typed Get method supplies the value. A
 * writer passes the old and new values to the StateManager's typed Set method when one is attached
 * (and, for every writer except fny, when the flags are nonzero); otherwise it assigns the backing
 * field. A reader and the writer for the same backing field use the same field number, for example
 * fnz and foa both use 70, so both go through one StateManager slot.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    public partial class PM_PRO_LIST : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Writes fdn at field number 69 plus the inherited count. Unlike the other writers in this
        /// file, it does not test OpenAccessEnhancedFlags, so any attached StateManager receives
        /// the write. The EditorBrowsable attribute only hides the method from editor completion;
        /// callers can still use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fny(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, string value)
        {
            // The StateManager is read into a local once, so the null test and the call below work
            // on the same instance even if the property is reassigned meanwhile.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
            if ((curr != null))
            {
                // Both the current fdn and the new value go to the StateManager, and the early
                // return leaves the store to it. With an inherited count of 0 the field number is
                // 69; with 5 it is 74.
                curr.SetStringField(owner, (69 + OpenAccessEnhancedInheritedFieldCount), owner.fdn, value);
                return;
            }
            // This line runs only when no StateManager is attached, so the plain field takes the
            // value and nothing else records the change.
            owner.fdn = value;
        }
        
        /// <summary>
        /// Reads fhs at field number 70 plus the inherited count, the same number foa writes with.
        /// If either number changed alone, reads and writes would target different StateManager
        /// slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fnz(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner)
        {
            // A flag value of zero or below skips the StateManager entirely and returns the
            // in-memory fhs as it stands.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    // The field number is computed once and reused for the loaded test and the
                    // fetch. For example, an inherited count of 2 gives 72.
                    int currmeta = (70 + OpenAccessEnhancedInheritedFieldCount);
                    // Only a field the StateManager reports as not loaded is fetched through it; a
                    // loaded field falls through to the direct read below.
                    if ((curr.IsLoaded(owner, currmeta) == false))
                    {
                        // The in-memory fhs is passed as the third argument, and whatever the
                        // StateManager returns goes to the caller unchanged, without being written
                        // back into fhs here.
                        return curr.GetStringField(owner, currmeta, owner.fhs);
                    }
                }
            }
            // This is the shared exit for three cases: flags not positive, no StateManager, or
            // field already loaded.
            return owner.fhs;
        }
        
        /// <summary>
        /// Writes fhs at field number 70 through the StateManager when the object is flagged and
        /// attached, and directly otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void foa(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, string value)
        {
            // This writer tests for nonzero flags while the reader tests for positive ones. A
            // negative flag value therefore routes writes through the StateManager but lets reads
            // return the field directly.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    // The old fhs comes before the new value in the argument list; the
                    // StateManager, not this method, decides what happens to the field.
                    curr.SetStringField(owner, (70 + OpenAccessEnhancedInheritedFieldCount), owner.fhs, value);
                    return;
                }
            }
            // Fallback for an object with zero flags or no StateManager.
            owner.fhs = value;
        }
        
        /// <summary>
        /// Reads fhc at field number 71, the slot foc writes; with an inherited count of 3 both use
        /// 74.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fob(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    int currmeta = (71 + OpenAccessEnhancedInheritedFieldCount);
                    if ((curr.IsLoaded(owner, currmeta) == false))
                    {
                        // The StateManager provides fhc only while the field is not loaded; the
                        // current in-memory value goes along with the request.
                        return curr.GetStringField(owner, currmeta, owner.fhc);
                    }
                }
            }
            return owner.fhc;
        }
        
        /// <summary>
        /// Writes fhc at field number 71, going through the StateManager only when the flags are
        /// nonzero and a StateManager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void foc(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    curr.SetStringField(owner, (71 + OpenAccessEnhancedInheritedFieldCount), owner.fhc, value);
                    return;
                }
            }
            owner.fhc = value;
        }
        
        /// <summary>
        /// Reads ffk at field number 72. The loaded test means a field already reported loaded
        /// costs no StateManager fetch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fod(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    int currmeta = (72 + OpenAccessEnhancedInheritedFieldCount);
                    if ((curr.IsLoaded(owner, currmeta) == false))
                    {
                        return curr.GetStringField(owner, currmeta, owner.ffk);
                    }
                }
            }
            return owner.ffk;
        }
        
        /// <summary>
        /// Writes ffk at field number 72, the same slot fod reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void foe(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    curr.SetStringField(owner, (72 + OpenAccessEnhancedInheritedFieldCount), owner.ffk, value);
                    return;
                }
            }
            owner.ffk = value;
        }
        
        /// <summary>
        /// Reads fdq at field number 73 as Nullable&lt;int&gt;, so a null from fdq or from the
        /// StateManager reaches the caller as null rather than as zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> fof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    int currmeta = (73 + OpenAccessEnhancedInheritedFieldCount);
                    if ((curr.IsLoaded(owner, currmeta) == false))
                    {
                        // The type argument int ties this call to fdq's type. Changing that
                        // field's type means changing this call, the one in fog, and both method
                        // signatures together.
                        return curr.GetNullableField<int>(owner, currmeta, owner.fdq);
                    }
                }
            }
            return owner.fdq;
        }
        
        /// <summary>
        /// Writes fdq at field number 73; null is an acceptable value and follows the same path as
        /// any number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fog(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    // SetNullableField<int> receives the old fdq and the new value, either of
                    // which may be null.
                    curr.SetNullableField<int>(owner, (73 + OpenAccessEnhancedInheritedFieldCount), owner.fdq, value);
                    return;
                }
            }
            owner.fdq = value;
        }
        
        /// <summary>
        /// Reads fgp at field number 74; for example, an inherited count of 10 makes it 84.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string foh(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    int currmeta = (74 + OpenAccessEnhancedInheritedFieldCount);
                    if ((curr.IsLoaded(owner, currmeta) == false))
                    {
                        return curr.GetStringField(owner, currmeta, owner.fgp);
                    }
                }
            }
            return owner.fgp;
        }
        
        /// <summary>
        /// Writes fgp at field number 74, the number foh reads with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void foi(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    curr.SetStringField(owner, (74 + OpenAccessEnhancedInheritedFieldCount), owner.fgp, value);
                    return;
                }
            }
            owner.fgp = value;
        }
        
        /// <summary>
        /// Reads fex at field number 75. The flag, StateManager and loaded checks run in that
        /// order, and the first one that fails falls back to the plain field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string foj(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    int currmeta = (75 + OpenAccessEnhancedInheritedFieldCount);
                    if ((curr.IsLoaded(owner, currmeta) == false))
                    {
                        return curr.GetStringField(owner, currmeta, owner.fex);
                    }
                }
            }
            return owner.fex;
        }
        
        /// <summary>
        /// Writes fex at field number 75. The field itself is assigned only when the StateManager
        /// path is not taken.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fok(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    curr.SetStringField(owner, (75 + OpenAccessEnhancedInheritedFieldCount), owner.fex, value);
                    return;
                }
            }
            owner.fex = value;
        }
        
        /// <summary>
        /// Reads ffq at field number 76 through the same three-step check as the other readers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fol(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    int currmeta = (76 + OpenAccessEnhancedInheritedFieldCount);
                    if ((curr.IsLoaded(owner, currmeta) == false))
                    {
                        return curr.GetStringField(owner, currmeta, owner.ffq);
                    }
                }
            }
            return owner.ffq;
        }
        
        /// <summary>
        /// Writes ffq at field number 76, matching fol.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fom(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    curr.SetStringField(owner, (76 + OpenAccessEnhancedInheritedFieldCount), owner.ffq, value);
                    return;
                }
            }
            owner.ffq = value;
        }
        
        /// <summary>
        /// Reads fen at field number 77; a null fen is returned as null on the direct path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fon(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    int currmeta = (77 + OpenAccessEnhancedInheritedFieldCount);
                    if ((curr.IsLoaded(owner, currmeta) == false))
                    {
                        return curr.GetStringField(owner, currmeta, owner.fen);
                    }
                }
            }
            return owner.fen;
        }
        
        /// <summary>
        /// Writes fen at field number 77. The old fen goes to the StateManager together with the
        /// new value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void foo(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    curr.SetStringField(owner, (77 + OpenAccessEnhancedInheritedFieldCount), owner.fen, value);
                    return;
                }
            }
            owner.fen = value;
        }
        
        /// <summary>
        /// Reads fdt at field number 78, paired with foq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fop(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    int currmeta = (78 + OpenAccessEnhancedInheritedFieldCount);
                    if ((curr.IsLoaded(owner, currmeta) == false))
                    {
                        return curr.GetStringField(owner, currmeta, owner.fdt);
                    }
                }
            }
            return owner.fdt;
        }
        
        /// <summary>
        /// Writes fdt at field number 78 under the nonzero-flags rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void foq(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    curr.SetStringField(owner, (78 + OpenAccessEnhancedInheritedFieldCount), owner.fdt, value);
                    return;
                }
            }
            owner.fdt = value;
        }
        
        /// <summary>
        /// Reads fds at field number 79, the number fot writes with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fos(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    int currmeta = (79 + OpenAccessEnhancedInheritedFieldCount);
                    if ((curr.IsLoaded(owner, currmeta) == false))
                    {
                        return curr.GetStringField(owner, currmeta, owner.fds);
                    }
                }
            }
            return owner.fds;
        }
        
        /// <summary>
        /// Writes fds at field number 79; with an inherited count of 1 the StateManager sees 80.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fot(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    curr.SetStringField(owner, (79 + OpenAccessEnhancedInheritedFieldCount), owner.fds, value);
                    return;
                }
            }
            owner.fds = value;
        }
        
        /// <summary>
        /// Reads feq at field number 80, paired with fov.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fou(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    int currmeta = (80 + OpenAccessEnhancedInheritedFieldCount);
                    if ((curr.IsLoaded(owner, currmeta) == false))
                    {
                        return curr.GetStringField(owner, currmeta, owner.feq);
                    }
                }
            }
            return owner.feq;
        }
        
        /// <summary>
        /// Writes feq at field number 80.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fov(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    curr.SetStringField(owner, (80 + OpenAccessEnhancedInheritedFieldCount), owner.feq, value);
                    return;
                }
            }
            owner.feq = value;
        }
        
        /// <summary>
        /// Reads fgt at field number 81 as Nullable&lt;int&gt;, using the generic nullable getter
        /// rather than the string one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> fow(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    int currmeta = (81 + OpenAccessEnhancedInheritedFieldCount);
                    if ((curr.IsLoaded(owner, currmeta) == false))
                    {
                        // The type argument int must match fgt's type and the Nullable<int>
                        // return; fox uses the same argument for its write.
                        return curr.GetNullableField<int>(owner, currmeta, owner.fgt);
                    }
                }
            }
            return owner.fgt;
        }
        
        /// <summary>
        /// Writes fgt at field number 81; a null value is passed through the StateManager like any
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fox(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    curr.SetNullableField<int>(owner, (81 + OpenAccessEnhancedInheritedFieldCount), owner.fgt, value);
                    return;
                }
            }
            owner.fgt = value;
        }
        
        /// <summary>
        /// Reads fhi at field number 82, paired with foz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string foy(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    int currmeta = (82 + OpenAccessEnhancedInheritedFieldCount);
                    if ((curr.IsLoaded(owner, currmeta) == false))
                    {
                        return curr.GetStringField(owner, currmeta, owner.fhi);
                    }
                }
            }
            return owner.fhi;
        }
        
        /// <summary>
        /// Writes fhi at field number 82.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void foz(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    curr.SetStringField(owner, (82 + OpenAccessEnhancedInheritedFieldCount), owner.fhi, value);
                    return;
                }
            }
            owner.fhi = value;
        }
        
        /// <summary>
        /// Reads fhb at field number 83; for example, an inherited count of 0 leaves it at 83.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fpa(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    int currmeta = (83 + OpenAccessEnhancedInheritedFieldCount);
                    if ((curr.IsLoaded(owner, currmeta) == false))
                    {
                        return curr.GetStringField(owner, currmeta, owner.fhb);
                    }
                }
            }
            return owner.fhb;
        }
        
        /// <summary>
        /// Writes fhb at field number 83, matching fpa.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fpb(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    curr.SetStringField(owner, (83 + OpenAccessEnhancedInheritedFieldCount), owner.fhb, value);
                    return;
                }
            }
            owner.fhb = value;
        }
        
        /// <summary>
        /// Reads fdu at field number 84, paired with fpd.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fpc(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    int currmeta = (84 + OpenAccessEnhancedInheritedFieldCount);
                    if ((curr.IsLoaded(owner, currmeta) == false))
                    {
                        return curr.GetStringField(owner, currmeta, owner.fdu);
                    }
                }
            }
            return owner.fdu;
        }
        
        /// <summary>
        /// Writes fdu at field number 84.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fpd(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    curr.SetStringField(owner, (84 + OpenAccessEnhancedInheritedFieldCount), owner.fdu, value);
                    return;
                }
            }
            owner.fdu = value;
        }
        
        /// <summary>
        /// Reads fhx at field number 85 as Nullable&lt;decimal&gt;, the only decimal field in this
        /// range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<decimal> fpe(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    int currmeta = (85 + OpenAccessEnhancedInheritedFieldCount);
                    if ((curr.IsLoaded(owner, currmeta) == false))
                    {
                        // GetNullableField<decimal> must use the same type argument that fpf uses
                        // for SetNullableField, or the two would describe slot 85 differently.
                        return curr.GetNullableField<decimal>(owner, currmeta, owner.fhx);
                    }
                }
            }
            return owner.fhx;
        }
        
        /// <summary>
        /// Writes fhx at field number 85; the decimal value, or null, is handed over without
        /// rounding or conversion here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fpf(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    // The old fhx and the new value go to the StateManager at slot 85 plus the
                    // inherited count.
                    curr.SetNullableField<decimal>(owner, (85 + OpenAccessEnhancedInheritedFieldCount), owner.fhx, value);
                    return;
                }
            }
            owner.fhx = value;
        }
        
        /// <summary>
        /// Reads fey at field number 86, paired with fph.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fpg(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    int currmeta = (86 + OpenAccessEnhancedInheritedFieldCount);
                    if ((curr.IsLoaded(owner, currmeta) == false))
                    {
                        return curr.GetStringField(owner, currmeta, owner.fey);
                    }
                }
            }
            return owner.fey;
        }
        
        /// <summary>
        /// Writes fey at field number 86.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fph(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    curr.SetStringField(owner, (86 + OpenAccessEnhancedInheritedFieldCount), owner.fey, value);
                    return;
                }
            }
            owner.fey = value;
        }
        
        /// <summary>
        /// Reads fhl at field number 87, the number fpj writes with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fpi(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    int currmeta = (87 + OpenAccessEnhancedInheritedFieldCount);
                    if ((curr.IsLoaded(owner, currmeta) == false))
                    {
                        return curr.GetStringField(owner, currmeta, owner.fhl);
                    }
                }
            }
            return owner.fhl;
        }
        
        /// <summary>
        /// Writes fhl at field number 87.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fpj(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    curr.SetStringField(owner, (87 + OpenAccessEnhancedInheritedFieldCount), owner.fhl, value);
                    return;
                }
            }
            owner.fhl = value;
        }
        
        /// <summary>
        /// Reads fev at field number 88, paired with fpl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fpk(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    int currmeta = (88 + OpenAccessEnhancedInheritedFieldCount);
                    if ((curr.IsLoaded(owner, currmeta) == false))
                    {
                        return curr.GetStringField(owner, currmeta, owner.fev);
                    }
                }
            }
            return owner.fev;
        }
        
        /// <summary>
        /// Writes fev at field number 88.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fpl(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    curr.SetStringField(owner, (88 + OpenAccessEnhancedInheritedFieldCount), owner.fev, value);
                    return;
                }
            }
            owner.fev = value;
        }
        
        /// <summary>
        /// Reads ffg at field number 89, the highest number handled here; with an inherited count
        /// of 4 it becomes 93.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fpm(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    int currmeta = (89 + OpenAccessEnhancedInheritedFieldCount);
                    if ((curr.IsLoaded(owner, currmeta) == false))
                    {
                        // An unloaded ffg is fetched through the StateManager with the in-memory
                        // value passed alongside.
                        return curr.GetStringField(owner, currmeta, owner.ffg);
                    }
                }
            }
            return owner.ffg;
        }
        
        /// <summary>
        /// Writes ffg at field number 89, the same slot fpm reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fpn(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager curr = owner.OpenAccessEnhancedStateManager;
                if ((curr != null))
                {
                    curr.SetStringField(owner, (89 + OpenAccessEnhancedInheritedFieldCount), owner.ffg, value);
                    return;
                }
            }
            // Direct assignment when the flags are zero or no StateManager is attached; no change
            // is recorded anywhere else.
            owner.ffg = value;
        }
    }
}
