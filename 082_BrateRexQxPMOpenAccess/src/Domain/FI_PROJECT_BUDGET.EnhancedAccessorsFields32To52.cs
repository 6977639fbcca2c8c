/*
 * Routes reads and writes of slots 32 through 52 of a FI_PROJECT_BUDGET instance either through
 * the Telerik OpenAccess StateManager attached to that instance or straight to its backing fields.
 * Every method is static and takes the instance as owner, so the only shared state is on that
 * instance: its OpenAccessEnhancedFlags value and its OpenAccessEnhancedStateManager reference.
 * Readers ask the manager only when the flags are positive, a manager is present and the slot is
 * not yet loaded; in every other case they return the field as it stands. Writers hand the old and
 * new value to the manager whenever the flags are nonzero and a manager exists, and assign the
 * field only when that path is not taken. Slot numbers are offsets added to
 * OpenAccessEnhancedInheritedFieldCount, so base-class slots come first and these follow them.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Metadata;
using System.ComponentModel;
using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	#pragma warning disable 1591

	public partial class FI_PROJECT_BUDGET
	{
	    #region IPersistenceCapable implementation (generator directive)

        #region Accessors for properties

        /// <summary>
        /// Writes a string into slot 32 of owner. EditorBrowsableState.Never keeps this and every
        /// accessor below out of editor completion lists, although they stay public and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void eq(FI_PROJECT_BUDGET owner, global::System.String value)
        {
            // The first access dereferences owner, so a null owner throws NullReferenceException
            // here. The test is != 0, not the > 0 the readers use, so a negative flags value still
            // sends writes to the manager while reads of a slot return the field directly.
            if (owner.OpenAccessEnhancedFlags != 0) {
                // The manager reference is read once into a local so the null check and the call
                // below act on the same object.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            
                if (localStateManager != null) {
                    // The manager receives the slot index, the field's current value and the new
                    // value. With an inherited field count of 0 the index is 32; with a count of 5
                    // it is 37.
                    localStateManager.SetStringField(owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 32, owner.az, value);
                    // Returning here skips the assignment below, so on this path the method itself
                    // never writes the field and leaves that to the manager.
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached; the value is stored as
            // given, null included.
            owner.az = value;
        }

        
        /// <summary>
        /// Reads the string in slot 33. It works with es, which writes the same slot and the same
        /// backing field, so both must keep the same offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String er(FI_PROJECT_BUDGET owner)
        {
            // Only a strictly positive flags value leads to the manager; zero or negative goes
            // straight to the field return at the end.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;

                if (localStateManager != null) {
                    // The index is computed once and used for both IsLoaded and GetStringField, so
                    // both calls refer to one slot. With an inherited count of 0 it is 33; with 3
                    // it is 36.
                    int fieldIndex = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 33;
                    
                    // A slot the manager reports as loaded is not fetched again: control falls
                    // through and the field is returned without a further manager call.
                    if (!localStateManager.IsLoaded(owner, fieldIndex)) {
                        // The field's current value goes to the manager alongside the index, and
                        // the manager's result is returned as is; this method does not copy it
                        // into the field.
                        return localStateManager.GetStringField(owner, fieldIndex, owner.g);
                    }
                }
            }
            // Three paths end here: flags not positive, no manager, or the slot already loaded.
            return owner.g;
        }
        
        /// <summary>
        /// Writes the string in slot 33, the slot er reads. Without a manager the value lands in
        /// the same field er returns when its flags are not positive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void es(FI_PROJECT_BUDGET owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            
                if (localStateManager != null) {
                    // The offset 33 must match the one in er; if only one were changed, reads and
                    // writes would address different slots.
                    localStateManager.SetStringField(owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 33, owner.g, value);
                    return;
                }
            }
            owner.g = value;
        }

        
        /// <summary>
        /// Reads the string in slot 34, paired with eu; it follows the same three-way choice as er
        /// between manager fetch and direct field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String et(FI_PROJECT_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;

                if (localStateManager != null) {
                    // With an inherited count of 0 this is 34.
                    int fieldIndex = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 34;
                    
                    // Only an unloaded slot triggers the manager call; once loaded, the field
                    // value below is returned.
                    if (!localStateManager.IsLoaded(owner, fieldIndex)) {
                        return localStateManager.GetStringField(owner, fieldIndex, owner.bi);
                    }
                }
            }
            return owner.bi;
        }
        
        /// <summary>
        /// Writes the string in slot 34 that et reads; with a manager present the old field value
        /// and the new one are both passed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void eu(FI_PROJECT_BUDGET owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            
                if (localStateManager != null) {
                    // Index 34 here matches et's fieldIndex.
                    localStateManager.SetStringField(owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 34, owner.bi, value);
                    return;
                }
            }
            owner.bi = value;
        }

        
        /// <summary>
        /// Reads the string in slot 35, paired with ew.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String ev(FI_PROJECT_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;

                if (localStateManager != null) {
                    // Inherited count plus 35; for a count of 2 this is 37.
                    int fieldIndex = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 35;
                    
                    if (!localStateManager.IsLoaded(owner, fieldIndex)) {
                        // The manager gets the current field value along with the index and
                        // decides the returned string.
                        return localStateManager.GetStringField(owner, fieldIndex, owner.bl);
                    }
                }
            }
            return owner.bl;
        }
        
        /// <summary>
        /// Writes the string in slot 35 that ev reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ew(FI_PROJECT_BUDGET owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            
                if (localStateManager != null) {
                    // Returning right after this call means the field is not also assigned by this
                    // method.
                    localStateManager.SetStringField(owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 35, owner.bl, value);
                    return;
                }
            }
            owner.bl = value;
        }

        
        /// <summary>
        /// Reads the string in slot 36, the last string slot before the date slots; paired with ey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String ex(FI_PROJECT_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;

                if (localStateManager != null) {
                    int fieldIndex = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 36;
                    
                    if (!localStateManager.IsLoaded(owner, fieldIndex)) {
                        // The manager path is taken only when flags are positive, the manager is
                        // non-null and slot 36 is not loaded.
                        return localStateManager.GetStringField(owner, fieldIndex, owner.ax);
                    }
                }
            }
            return owner.ax;
        }
        
        /// <summary>
        /// Writes the string in slot 36 that ex reads; zero flags or a null manager store it
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ey(FI_PROJECT_BUDGET owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            
                if (localStateManager != null) {
                    localStateManager.SetStringField(owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 36, owner.ax, value);
                    return;
                }
            }
            owner.ax = value;
        }

        
        /// <summary>
        /// Reads slot 37 as a nullable DateTime, paired with fa. GetNullableField&lt;DateTime&gt;
        /// keeps a null distinct from any date value on the manager path too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> ez(FI_PROJECT_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;

                if (localStateManager != null) {
                    // With an inherited count of 0 this is 37; with 1 it is 38.
                    int fieldIndex = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 37;
                    
                    if (!localStateManager.IsLoaded(owner, fieldIndex)) {
                        // The generic argument DateTime must agree with the setter fa's
                        // SetNullableField<DateTime> for the same slot.
                        return localStateManager.GetNullableField<global::System.DateTime>(owner, fieldIndex, owner.bn);
                    }
                }
            }
            return owner.bn;
        }
        
        /// <summary>
        /// Writes slot 37 as a nullable DateTime; a null argument is passed through to the manager
        /// or stored as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fa(FI_PROJECT_BUDGET owner, global::System.Nullable<global::System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            
                if (localStateManager != null) {
                    // Index 37 matches ez; the old value passed is the field as it is before this
                    // call.
                    localStateManager.SetNullableField<global::System.DateTime>(owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 37, owner.bn, value);
                    return;
                }
            }
            owner.bn = value;
        }

        
        /// <summary>
        /// Reads the nullable DateTime in slot 38, paired with fc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> fb(FI_PROJECT_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;

                if (localStateManager != null) {
                    int fieldIndex = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 38;
                    
                    if (!localStateManager.IsLoaded(owner, fieldIndex)) {
                        // When the slot is not loaded, the manager is handed the field value and
                        // its result is returned without being stored here.
                        return localStateManager.GetNullableField<global::System.DateTime>(owner, fieldIndex, owner.bo);
                    }
                }
            }
            return owner.bo;
        }
        
        /// <summary>
        /// Writes the nullable DateTime in slot 38 that fb reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fc(FI_PROJECT_BUDGET owner, global::System.Nullable<global::System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            
                if (localStateManager != null) {
                    // Uses the same offset 38 as fb so the pair stays on one slot.
                    localStateManager.SetNullableField<global::System.DateTime>(owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 38, owner.bo, value);
                    return;
                }
            }
            owner.bo = value;
        }

        
        /// <summary>
        /// Reads the nullable DateTime in slot 39, paired with fe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> fd(FI_PROJECT_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;

                if (localStateManager != null) {
                    // Inherited count plus 39.
                    int fieldIndex = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 39;
                    
                    if (!localStateManager.IsLoaded(owner, fieldIndex)) {
                        return localStateManager.GetNullableField<global::System.DateTime>(owner, fieldIndex, owner.a);
                    }
                }
            }
            return owner.a;
        }
        
        /// <summary>
        /// Writes the nullable DateTime in slot 39 that fd reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fe(FI_PROJECT_BUDGET owner, global::System.Nullable<global::System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            
                if (localStateManager != null) {
                    // When this path runs, the method returns before the direct assignment.
                    localStateManager.SetNullableField<global::System.DateTime>(owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 39, owner.a, value);
                    return;
                }
            }
            owner.a = value;
        }

        
        /// <summary>
        /// Reads the string in slot 40, paired with fg; string slots and date slots are interleaved
        /// from here on, so the type follows each method's signature, not its position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String ff(FI_PROJECT_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;

                if (localStateManager != null) {
                    // With an inherited count of 0 this is 40.
                    int fieldIndex = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 40;
                    
                    if (!localStateManager.IsLoaded(owner, fieldIndex)) {
                        return localStateManager.GetStringField(owner, fieldIndex, owner.d);
                    }
                }
            }
            return owner.d;
        }
        
        /// <summary>
        /// Writes the string in slot 40 that ff reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fg(FI_PROJECT_BUDGET owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            
                if (localStateManager != null) {
                    // The manager receives slot 40, the field's current string and the new one.
                    localStateManager.SetStringField(owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 40, owner.d, value);
                    return;
                }
            }
            owner.d = value;
        }

        
        /// <summary>
        /// Reads the nullable DateTime in slot 41, paired with fi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> fh(FI_PROJECT_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;

                if (localStateManager != null) {
                    int fieldIndex = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 41;
                    
                    if (!localStateManager.IsLoaded(owner, fieldIndex)) {
                        // Slot 41 is fetched through the manager only if IsLoaded reported it as
                        // not loaded.
                        return localStateManager.GetNullableField<global::System.DateTime>(owner, fieldIndex, owner.e);
                    }
                }
            }
            return owner.e;
        }
        
        /// <summary>
        /// Writes the nullable DateTime in slot 41 that fh reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fi(FI_PROJECT_BUDGET owner, global::System.Nullable<global::System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            
                if (localStateManager != null) {
                    // Offset 41 matches fh.
                    localStateManager.SetNullableField<global::System.DateTime>(owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 41, owner.e, value);
                    return;
                }
            }
            owner.e = value;
        }

        
        /// <summary>
        /// Reads the nullable DateTime in slot 42, paired with fk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> fj(FI_PROJECT_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;

                if (localStateManager != null) {
                    // With an inherited count of 10 this would be 52.
                    int fieldIndex = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 42;
                    
                    if (!localStateManager.IsLoaded(owner, fieldIndex)) {
                        return localStateManager.GetNullableField<global::System.DateTime>(owner, fieldIndex, owner.f);
                    }
                }
            }
            return owner.f;
        }
        
        /// <summary>
        /// Writes the nullable DateTime in slot 42 that fj reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fk(FI_PROJECT_BUDGET owner, global::System.Nullable<global::System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            
                if (localStateManager != null) {
                    // A positive or negative flags value with a manager reaches this call; only
                    // zero flags or a null manager skip it.
                    localStateManager.SetNullableField<global::System.DateTime>(owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 42, owner.f, value);
                    return;
                }
            }
            owner.f = value;
        }

        
        /// <summary>
        /// Reads the string in slot 43, paired with fm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String fl(FI_PROJECT_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;

                if (localStateManager != null) {
                    int fieldIndex = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 43;
                    
                    if (!localStateManager.IsLoaded(owner, fieldIndex)) {
                        // The manager's result for slot 43 is returned; the field keeps whatever
                        // value it had before the call.
                        return localStateManager.GetStringField(owner, fieldIndex, owner.c);
                    }
                }
            }
            return owner.c;
        }
        
        /// <summary>
        /// Writes the string in slot 43 that fl reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fm(FI_PROJECT_BUDGET owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            
                if (localStateManager != null) {
                    // Index 43 matches fl.
                    localStateManager.SetStringField(owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 43, owner.c, value);
                    return;
                }
            }
            owner.c = value;
        }

        
        /// <summary>
        /// Reads the string in slot 44, paired with fo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String fn(FI_PROJECT_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;

                if (localStateManager != null) {
                    // Inherited count plus 44.
                    int fieldIndex = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 44;
                    
                    if (!localStateManager.IsLoaded(owner, fieldIndex)) {
                        return localStateManager.GetStringField(owner, fieldIndex, owner.bj);
                    }
                }
            }
            return owner.bj;
        }
        
        /// <summary>
        /// Writes the string in slot 44 that fn reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fo(FI_PROJECT_BUDGET owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            
                if (localStateManager != null) {
                    // The new value goes only to the manager on this path.
                    localStateManager.SetStringField(owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 44, owner.bj, value);
                    return;
                }
            }
            owner.bj = value;
        }

        
        /// <summary>
        /// Reads the string in slot 45, paired with fq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String fp(FI_PROJECT_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;

                if (localStateManager != null) {
                    int fieldIndex = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 45;
                    
                    if (!localStateManager.IsLoaded(owner, fieldIndex)) {
                        // Reached only for an unloaded slot 45 with a manager and positive flags.
                        return localStateManager.GetStringField(owner, fieldIndex, owner.bm);
                    }
                }
            }
            return owner.bm;
        }
        
        /// <summary>
        /// Writes the string in slot 45 that fp reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fq(FI_PROJECT_BUDGET owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            
                if (localStateManager != null) {
                    // Offset 45 matches fp.
                    localStateManager.SetStringField(owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 45, owner.bm, value);
                    return;
                }
            }
            owner.bm = value;
        }

        
        /// <summary>
        /// Reads the nullable DateTime in slot 46, paired with fs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> fr(FI_PROJECT_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;

                if (localStateManager != null) {
                    int fieldIndex = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 46;
                    
                    if (!localStateManager.IsLoaded(owner, fieldIndex)) {
                        // Same nullable-date call as the other date readers, here for slot 46.
                        return localStateManager.GetNullableField<global::System.DateTime>(owner, fieldIndex, owner.bp);
                    }
                }
            }
            return owner.bp;
        }
        
        /// <summary>
        /// Writes the nullable DateTime in slot 46 that fr reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fs(FI_PROJECT_BUDGET owner, global::System.Nullable<global::System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            
                if (localStateManager != null) {
                    // Both the old and the new nullable value may be null; they are passed to the
                    // manager unchanged.
                    localStateManager.SetNullableField<global::System.DateTime>(owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 46, owner.bp, value);
                    return;
                }
            }
            owner.bp = value;
        }

        
        /// <summary>
        /// Reads the string in slot 47, paired with fu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String ft(FI_PROJECT_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;

                if (localStateManager != null) {
                    // With an inherited count of 0 this is 47.
                    int fieldIndex = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 47;
                    
                    if (!localStateManager.IsLoaded(owner, fieldIndex)) {
                        return localStateManager.GetStringField(owner, fieldIndex, owner.bf);
                    }
                }
            }
            return owner.bf;
        }
        
        /// <summary>
        /// Writes the string in slot 47 that ft reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fu(FI_PROJECT_BUDGET owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            
                if (localStateManager != null) {
                    // Index 47 matches ft.
                    localStateManager.SetStringField(owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 47, owner.bf, value);
                    return;
                }
            }
            owner.bf = value;
        }

        
        /// <summary>
        /// Reads slot 48 as a nullable decimal, paired with fw; the manager call uses
        /// GetNullableField&lt;decimal&gt;, so null stays distinct from 0m.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> fv(FI_PROJECT_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;

                if (localStateManager != null) {
                    // Inherited count plus 48.
                    int fieldIndex = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 48;
                    
                    if (!localStateManager.IsLoaded(owner, fieldIndex)) {
                        // The decimal type argument must match fw's SetNullableField<decimal> for
                        // slot 48.
                        return localStateManager.GetNullableField<decimal>(owner, fieldIndex, owner.bc);
                    }
                }
            }
            return owner.bc;
        }
        
        /// <summary>
        /// Writes the nullable decimal in slot 48 that fv reads; a null argument is passed on or
        /// stored as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fw(FI_PROJECT_BUDGET owner, global::System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            
                if (localStateManager != null) {
                    // Index 48 matches fv.
                    localStateManager.SetNullableField<decimal>(owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 48, owner.bc, value);
                    return;
                }
            }
            owner.bc = value;
        }

        
        /// <summary>
        /// Reads the nullable decimal in slot 49, paired with fy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> fx(FI_PROJECT_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;

                if (localStateManager != null) {
                    int fieldIndex = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 49;
                    
                    if (!localStateManager.IsLoaded(owner, fieldIndex)) {
                        // Returned straight from the manager when slot 49 is not loaded.
                        return localStateManager.GetNullableField<decimal>(owner, fieldIndex, owner.bg);
                    }
                }
            }
            return owner.bg;
        }
        
        /// <summary>
        /// Writes the nullable decimal in slot 49 that fx reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fy(FI_PROJECT_BUDGET owner, global::System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            
                if (localStateManager != null) {
                    // The method returns after this call, so the field is assigned only on the
                    // fallback path.
                    localStateManager.SetNullableField<decimal>(owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 49, owner.bg, value);
                    return;
                }
            }
            owner.bg = value;
        }

        
        /// <summary>
        /// Reads slot 50 as a nullable int, paired with ga, through GetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> fz(FI_PROJECT_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;

                if (localStateManager != null) {
                    // With an inherited count of 0 this is 50.
                    int fieldIndex = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 50;
                    
                    if (!localStateManager.IsLoaded(owner, fieldIndex)) {
                        return localStateManager.GetNullableField<int>(owner, fieldIndex, owner.be);
                    }
                }
            }
            return owner.be;
        }
        
        /// <summary>
        /// Writes the nullable int in slot 50 that fz reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ga(FI_PROJECT_BUDGET owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            
                if (localStateManager != null) {
                    // Index 50 matches fz.
                    localStateManager.SetNullableField<int>(owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 50, owner.be, value);
                    return;
                }
            }
            owner.be = value;
        }

        
        /// <summary>
        /// Reads slot 51 as a plain int, paired with gc. Unlike the other numeric slots it goes
        /// through GetField&lt;int&gt; rather than GetNullableField, so no null can come back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int gb(FI_PROJECT_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;

                if (localStateManager != null) {
                    // Inherited count plus 51.
                    int fieldIndex = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 51;
                    
                    if (!localStateManager.IsLoaded(owner, fieldIndex)) {
                        // The non-nullable GetField<int> here must agree with SetField<int> in gc.
                        return localStateManager.GetField<int>(owner, fieldIndex, owner.ay);
                    }
                }
            }
            return owner.ay;
        }
        
        /// <summary>
        /// Writes the int in slot 51 that gb reads; the parameter is a plain int, so no null can be
        /// passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void gc(FI_PROJECT_BUDGET owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            
                if (localStateManager != null) {
                    // SetField<int> gets the current int and the new one for slot 51.
                    localStateManager.SetField<int>(owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 51, owner.ay, value);
                    return;
                }
            }
            owner.ay = value;
        }

        
        /// <summary>
        /// Reads slot 52, the highest slot handled here, as a nullable decimal through
        /// GetNullableField&lt;decimal&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> gd(FI_PROJECT_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;

                if (localStateManager != null) {
                    // With an inherited count of 0 this is 52; with 10 it is 62.
                    int fieldIndex = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 52;
                    
                    if (!localStateManager.IsLoaded(owner, fieldIndex)) {
                        // Reached only when flags are positive, a manager is attached and slot 52
                        // is not loaded; the field itself is returned in every other case.
                        return localStateManager.GetNullableField<decimal>(owner, fieldIndex, owner.y);
                    }
                }
            }
            return owner.y;
        }
        

        #endregion



        #endregion
	}

	#pragma warning restore 1591
}
