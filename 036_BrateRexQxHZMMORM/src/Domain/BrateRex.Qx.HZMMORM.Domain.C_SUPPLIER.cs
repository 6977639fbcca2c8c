/*
 * Routes reads and writes of C_SUPPLIER's persistent fields through an OpenAccess StateManager so
 * the ORM can supply values that are not loaded yet and see every assignment. Each field has a
 * static getter and setter that take the owning entity. Each pair names its field to the state
 * manager by a fixed slot from 0 to 20, added to OpenAccessEnhancedInheritedFieldCount. When the
 * owner has no state manager, or for most pairs when OpenAccessEnhancedFlags rules it out, the
 * methods read or write the backing field directly. The last getter always returns its field
 * directly.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
    using System;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    public partial class C_SUPPLIER : IEntity, PersistenceCapable
    {
        
        /// <summary>
        /// Getter for awo, slot 0. Unlike the later getters it checks no flags, so only a non-null
        /// state manager and the field's loaded state decide whether the state manager supplies the
        /// value. Once the field counts as loaded, reads return awo straight from the object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static LU_US_DE OpenAccessGetMemberawp(C_SUPPLIER owner)
        {
            // Reads the property once into a local, so the null check and the calls below use the
            // same state manager reference.
            StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if (OpenAccessLocalStateManager != null) {
                
                // Slot numbers are relative to the inherited field count. If
                // OpenAccessEnhancedInheritedFieldCount were 2, this field would be slot 0 + 2 = 2
                // as far as the state manager is concerned.
                int OpenAccessFieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                // The state manager is asked only for a slot it reports as not loaded. The current
                // awo is passed along with the slot, so the state manager has the in-memory value
                // to hand.
                if (!OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) { 
                    // GetObjectField is not typed to LU_US_DE, so the cast is needed. A returned
                    // object of another type would throw InvalidCastException here.
                    return (LU_US_DE)OpenAccessLocalStateManager.GetObjectField(owner, OpenAccessFieldNumber, owner.awo);
                }
            }
            // Reached when the entity has no state manager or the slot is already loaded. In both
            // cases the backing field is the answer.
            return owner.awo;
        }
        
        /// <summary>
        /// Setter for awo, slot 0, with no flag check, matching its getter. With a state manager
        /// attached, the slot, the old awo and the new value all go to SetObjectField. This method
        /// then returns without assigning awo itself. Without one, the field is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetMemberawq(C_SUPPLIER owner, LU_US_DE value)
        {
            StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if (OpenAccessLocalStateManager != null) {
                
                // The old value is read before anything changes, so the state manager sees both
                // the value being replaced and the new one.
                OpenAccessLocalStateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.awo, value);
                return;
            }
            // Plain assignment for an entity that has no state manager. No change is reported
            // anywhere on this path.
            owner.awo = value;
        }
        
        /// <summary>
        /// Getter for awg, slot 1, typed int?. From here on every getter first requires
        /// OpenAccessEnhancedFlags to be greater than zero before it looks at the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessGetMemberawr(C_SUPPLIER owner)
        {
            // A flags value of zero, or a negative one, skips the state manager entirely and
            // returns awg as stored. The setters test != 0 instead, so with flags of -1 a getter
            // reads the field directly while the matching setter still goes to the state manager.
            if (owner.OpenAccessEnhancedFlags > 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    int OpenAccessFieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) { 
                        // GetNullableField<Int32> keeps null as a valid value, so a missing number
                        // comes back as null rather than 0.
                        return OpenAccessLocalStateManager.GetNullableField<Int32>(owner, OpenAccessFieldNumber, owner.awg);
                    }
                }
            }
            // Returned when the flags gate or the null check fails, or when the slot is already
            // loaded.
            return owner.awg;
        }
        
        /// <summary>
        /// Setter for awg, slot 1. The state manager path runs only when flags are non-zero and a
        /// state manager exists. Otherwise awg is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetMemberaws(C_SUPPLIER owner, Nullable<int> value)
        {
            // Any non-zero flags value, positive or negative, enters this branch. A setter can
            // therefore reach the state manager in cases where its getter would not.
            if (owner.OpenAccessEnhancedFlags != 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    // Passing owner.awg as the old value lets the state manager compare it with
                    // the new value. The early return means awg is not assigned by this method on
                    // this path.
                    OpenAccessLocalStateManager.SetNullableField<Int32>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.awg, value);
                    return;
                }
            }
            owner.awg = value;
        }
        
        /// <summary>
        /// Getter for the string ast, slot 2. It takes the same flags, state manager and loaded
        /// checks as the int? getter above, using the string-specific call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessGetMemberawt(C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    int OpenAccessFieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) { 
                        // GetStringField receives the current ast alongside the slot. Null strings
                        // are passed through as null.
                        return OpenAccessLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.ast);
                    }
                }
            }
            return owner.ast;
        }
        
        /// <summary>
        /// Setter for ast, slot 2. It must use the same slot as OpenAccessGetMemberawt. A mismatch
        /// would make reads and writes refer to different fields in the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetMemberawu(C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    // The slot literal 2 here must stay equal to the getter's 2. Both are offset
                    // by the same inherited count.
                    OpenAccessLocalStateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ast, value);
                    return;
                }
            }
            owner.ast = value;
        }
        
        /// <summary>
        /// Getter for aup, slot 3. Lazy loading happens only for an enhanced entity with a state
        /// manager and an unloaded slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessGetMemberawv(C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    int OpenAccessFieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) { 
                        return OpenAccessLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.aup);
                    }
                }
            }
            return owner.aup;
        }
        
        /// <summary>
        /// Setter for aup, slot 3. The old aup and the new value go to the state manager when one
        /// is attached and flags are non-zero. Otherwise aup is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetMemberaww(C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    OpenAccessLocalStateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.aup, value);
                    return;
                }
            }
            owner.aup = value;
        }
        
        /// <summary>
        /// Getter for atz, slot 4, typed double?. If the inherited count were 3, the slot sent to
        /// the state manager would be 4 + 3 = 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessGetMemberawx(C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    int OpenAccessFieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) { 
                        // GetNullableField<Double> keeps null distinct from 0.0, so an absent
                        // value stays null.
                        return OpenAccessLocalStateManager.GetNullableField<Double>(owner, OpenAccessFieldNumber, owner.atz);
                    }
                }
            }
            return owner.atz;
        }
        
        /// <summary>
        /// Setter for atz, slot 4. A null value is handed to SetNullableField&lt;Double&gt; as it
        /// is when a state manager is attached, and stored as null in atz otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetMemberawy(C_SUPPLIER owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    OpenAccessLocalStateManager.SetNullableField<Double>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.atz, value);
                    return;
                }
            }
            owner.atz = value;
        }
        
        /// <summary>
        /// Getter for avx, slot 5, typed DateTime?. It is the first of two date fields; the other
        /// is ato at slot 13.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessGetMemberawz(C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    int OpenAccessFieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) { 
                        // The nullable DateTime call returns null when there is no date, rather
                        // than DateTime.MinValue.
                        return OpenAccessLocalStateManager.GetNullableField<DateTime>(owner, OpenAccessFieldNumber, owner.avx);
                    }
                }
            }
            return owner.avx;
        }
        
        /// <summary>
        /// Setter for avx, slot 5. Both the old avx and the new value go to
        /// SetNullableField&lt;DateTime&gt;, so clearing a date to null is a change the state
        /// manager can see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetMemberaxa(C_SUPPLIER owner, Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    OpenAccessLocalStateManager.SetNullableField<DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.avx, value);
                    return;
                }
            }
            owner.avx = value;
        }
        
        /// <summary>
        /// Getter for awl, slot 6. It follows the string pattern: flags &gt; 0, then a non-null
        /// state manager, then an unloaded slot, before GetStringField is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessGetMemberaxb(C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    int OpenAccessFieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) { 
                        return OpenAccessLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.awl);
                    }
                }
            }
            return owner.awl;
        }
        
        /// <summary>
        /// Setter for awl, slot 6. With flags at zero it assigns awl directly, even if a state
        /// manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetMemberaxc(C_SUPPLIER owner, string value)
        {
            // The flags test comes before the state manager lookup, so with flags at zero the
            // state manager property is never read.
            if (owner.OpenAccessEnhancedFlags != 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    OpenAccessLocalStateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.awl, value);
                    return;
                }
            }
            owner.awl = value;
        }
        
        /// <summary>
        /// Getter for awa, slot 7. Like the other string getters, it returns the stored field
        /// whenever any of its three checks fails.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessGetMemberaxd(C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    int OpenAccessFieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) { 
                        return OpenAccessLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.awa);
                    }
                }
            }
            return owner.awa;
        }
        
        /// <summary>
        /// Setter for awa, slot 7. It mirrors the getter's slot so that reads and writes of awa
        /// refer to the same field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetMemberaxe(C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    OpenAccessLocalStateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.awa, value);
                    return;
                }
            }
            owner.awa = value;
        }
        
        /// <summary>
        /// Getter for ass, slot 8. The state manager supplies the value only while slot 8 is not
        /// loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessGetMemberaxf(C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    int OpenAccessFieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) { 
                        return OpenAccessLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.ass);
                    }
                }
            }
            return owner.ass;
        }
        
        /// <summary>
        /// Setter for ass, slot 8. On the state manager path it returns before the direct
        /// assignment below, so ass is written at most once per call, and only when no state
        /// manager is involved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetMemberaxg(C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    OpenAccessLocalStateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ass, value);
                    return;
                }
            }
            owner.ass = value;
        }
        
        /// <summary>
        /// Getter for asr, slot 9. It is the last single-digit slot; the numbering runs on without
        /// gaps through 20.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessGetMemberaxh(C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    int OpenAccessFieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) { 
                        return OpenAccessLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.asr);
                    }
                }
            }
            return owner.asr;
        }
        
        /// <summary>
        /// Setter for asr, slot 9. It hands the old and new string to the state manager, or assigns
        /// directly for an entity that is not enhanced or not attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetMemberaxi(C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    OpenAccessLocalStateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.asr, value);
                    return;
                }
            }
            owner.asr = value;
        }
        
        /// <summary>
        /// Getter for awh, slot 10, typed int?. It is the second nullable int field after awg at
        /// slot 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessGetMemberaxj(C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    int OpenAccessFieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) { 
                        // Null is preserved, as with awg. Callers must handle a null result rather
                        // than assuming 0.
                        return OpenAccessLocalStateManager.GetNullableField<Int32>(owner, OpenAccessFieldNumber, owner.awh);
                    }
                }
            }
            return owner.awh;
        }
        
        /// <summary>
        /// Setter for awh, slot 10. It takes the same flags and state manager path as the awg
        /// setter, with its own slot number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetMemberaxk(C_SUPPLIER owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    OpenAccessLocalStateManager.SetNullableField<Int32>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.awh, value);
                    return;
                }
            }
            owner.awh = value;
        }
        
        /// <summary>
        /// Getter for atp, slot 11. It follows the string getter pattern with the slot offset by
        /// the inherited field count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessGetMemberaxl(C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    int OpenAccessFieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) { 
                        return OpenAccessLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.atp);
                    }
                }
            }
            return owner.atp;
        }
        
        /// <summary>
        /// Setter for atp, slot 11. The flags test uses != 0 while its getter uses &gt; 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetMemberaxm(C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    OpenAccessLocalStateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.atp, value);
                    return;
                }
            }
            owner.atp = value;
        }
        
        /// <summary>
        /// Getter for atn, slot 12. The current atn is passed to GetStringField when the slot is
        /// not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessGetMemberaxn(C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    int OpenAccessFieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) { 
                        return OpenAccessLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.atn);
                    }
                }
            }
            return owner.atn;
        }
        
        /// <summary>
        /// Setter for atn, slot 12. Both old and new values go to the state manager, or atn is
        /// assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetMemberaxo(C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    OpenAccessLocalStateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.atn, value);
                    return;
                }
            }
            owner.atn = value;
        }
        
        /// <summary>
        /// Getter for ato, slot 13, typed DateTime?. It uses the same nullable path as avx at slot
        /// 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessGetMemberaxp(C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    int OpenAccessFieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) { 
                        return OpenAccessLocalStateManager.GetNullableField<DateTime>(owner, OpenAccessFieldNumber, owner.ato);
                    }
                }
            }
            return owner.ato;
        }
        
        /// <summary>
        /// Setter for ato, slot 13. A null value clears the date, either through
        /// SetNullableField&lt;DateTime&gt; or by direct assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetMemberaxq(C_SUPPLIER owner, Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    OpenAccessLocalStateManager.SetNullableField<DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.ato, value);
                    return;
                }
            }
            owner.ato = value;
        }
        
        /// <summary>
        /// Getter for aui, slot 14. Once slot 14 is loaded, reads return aui directly without
        /// asking the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessGetMemberaxr(C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    int OpenAccessFieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) { 
                        return OpenAccessLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.aui);
                    }
                }
            }
            return owner.aui;
        }
        
        /// <summary>
        /// Setter for aui, slot 14. The slot literal must match its getter's 14.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetMemberaxs(C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    OpenAccessLocalStateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.aui, value);
                    return;
                }
            }
            owner.aui = value;
        }
        
        /// <summary>
        /// Getter for auo, slot 15. It uses the same flags, state manager and loaded checks as the
        /// other string getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessGetMemberaxt(C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    int OpenAccessFieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) { 
                        return OpenAccessLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.auo);
                    }
                }
            }
            return owner.auo;
        }
        
        /// <summary>
        /// Setter for auo, slot 15. With a state manager attached and flags non-zero, it does not
        /// assign auo itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetMemberaxu(C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    OpenAccessLocalStateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.auo, value);
                    return;
                }
            }
            owner.auo = value;
        }
        
        /// <summary>
        /// Getter for atg, slot 16. If the inherited count were 1, the state manager would see this
        /// as slot 17.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessGetMemberaxv(C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    int OpenAccessFieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) { 
                        return OpenAccessLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.atg);
                    }
                }
            }
            return owner.atg;
        }
        
        /// <summary>
        /// Setter for atg, slot 16. It passes owner.atg as the old value so the state manager can
        /// see the change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetMemberaxw(C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    OpenAccessLocalStateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.atg, value);
                    return;
                }
            }
            owner.atg = value;
        }
        
        /// <summary>
        /// Getter for awj, slot 17. The state manager is consulted only for an enhanced, attached
        /// entity whose slot is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessGetMemberaxx(C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    int OpenAccessFieldNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) { 
                        return OpenAccessLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.awj);
                    }
                }
            }
            return owner.awj;
        }
        
        /// <summary>
        /// Setter for awj, slot 17. It falls back to direct assignment when flags are zero or there
        /// is no state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetMemberaxy(C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    OpenAccessLocalStateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.awj, value);
                    return;
                }
            }
            owner.awj = value;
        }
        
        /// <summary>
        /// Getter for awm, slot 18. It follows the string getter pattern with slot 18.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessGetMemberaxz(C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    int OpenAccessFieldNumber = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) { 
                        return OpenAccessLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.awm);
                    }
                }
            }
            return owner.awm;
        }
        
        /// <summary>
        /// Setter for awm, slot 18. The old awm is sent along with the new value on the state
        /// manager path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetMemberaya(C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    OpenAccessLocalStateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.awm, value);
                    return;
                }
            }
            owner.awm = value;
        }
        
        /// <summary>
        /// Getter for asu, slot 19. It returns asu whenever the state manager is not consulted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessGetMemberayb(C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    int OpenAccessFieldNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) { 
                        return OpenAccessLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.asu);
                    }
                }
            }
            return owner.asu;
        }
        
        /// <summary>
        /// Setter for asu, slot 19. It keeps the slot number in step with its getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetMemberayc(C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    OpenAccessLocalStateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.asu, value);
                    return;
                }
            }
            owner.asu = value;
        }
        
        /// <summary>
        /// Getter for asp, slot 20, the highest slot in this set. With an inherited count of n, the
        /// state manager sees 20 + n.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessGetMemberayd(C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    int OpenAccessFieldNumber = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) { 
                        return OpenAccessLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.asp);
                    }
                }
            }
            return owner.asp;
        }
        
        /// <summary>
        /// Setter for asp, slot 20. It is the last getter and setter pair that goes through the
        /// state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetMemberaye(C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                
                StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessLocalStateManager != null) {
                    OpenAccessLocalStateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.asp, value);
                    return;
                }
            }
            owner.asp = value;
        }
        
        /// <summary>
        /// Returns asj straight from the object with no flags check, no state manager call and no
        /// slot number, so asj is never lazily loaded through this method. It has no matching
        /// setter here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessGetMemberayf(C_SUPPLIER owner) => owner.asj;
    }
}
