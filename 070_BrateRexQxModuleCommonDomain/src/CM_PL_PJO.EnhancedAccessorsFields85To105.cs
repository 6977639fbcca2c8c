/*
 * Static get and set routines for one block of CM_PL_PJO's persistent fields, with local numbers
 * 85 to 105, through which Telerik OpenAccess sees each read and write. Each routine takes the
 * object as owner and checks owner.OpenAccessEnhancedFlags and
 * owner.OpenAccessEnhancedStateManager. Only when both allow it does the routine call the state
 * manager, using an absolute field index equal to the local number plus
 * OpenAccessEnhancedInheritedFieldCount; otherwise it reads or writes the backing field directly.
 * Getters and setters come in pairs that share one backing field and one index. The block opens
 * with a lone setter for 85 and ends with a lone getter for 105.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
	public partial class CM_PL_PJO 
	{
        /// <summary>
        /// fvv is the setter for the nullable DateTime field fle at local index 85; its getter is
        /// not among these members. When a state manager is attached, SetNullableField receives
        /// both the old and the new value, and this method returns without writing fle itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fvv(CM_PL_PJO owner, global::System.Nullable<global::System.DateTime> value)
        {
            
            // Any nonzero flag value sends the write toward the state manager. A null owner fails
            // here with a NullReferenceException before anything else runs.
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The current fle is passed as the old value and value as the new one. With an
                    // inherited field count of 4, the index is 85 + 4 = 89.
                    stateManager.SetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner.fle, value);
                    // This return is needed: without it, fle would also be assigned directly after
                    // the state manager had handled the write.
                    return;
                }
            }
            // This line runs when the flags are zero or no state manager is attached. The field
            // then takes the value as given, null included.
            owner.fle = value;
        }

        /// <summary>
        /// fvw reads the string field fld at local index 86 and pairs with fvx. GetStringField is
        /// called only when the field is not yet loaded; a loaded field, or an owner without flags
        /// or a state manager, yields fld as stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fvw(CM_PL_PJO owner)
        {
            
            // Getters require a strictly positive flag value, while the setters in this block test
            // for any nonzero value. For a negative flag, reads therefore use the field directly
            // while writes still go to the state manager.
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 0 the index is exactly 86; with 10 it is 96. fvx
                    // must compute the same number for the pair to address one field.
                    int index=86 + OpenAccessEnhancedInheritedFieldCount;
                    // If IsLoaded returns true, this branch is skipped and the cached fld is
                    // returned below without a second call into the state manager.
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.fld);
                }
            }
            
            // Every path that did not return above ends here: flags not positive, no state
            // manager, or the field already loaded.
            return owner.fld;
        }

        /// <summary>
        /// fvx writes fld at local index 86, mirroring fvw. With a state manager present, the write
        /// is handed over and fld is not assigned in this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fvx(CM_PL_PJO owner, string value)
        {
            
            // The nonzero test admits negative flag values too, unlike the positive test in fvw.
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The pre-write fld is passed as the old value alongside the new string, at
                    // index 86 plus the inherited count.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner.fld, value);
                    return;
                }
            }
            // This is a plain assignment with no tracking; null and empty strings are stored
            // unchanged.
            owner.fld = value;
        }

        /// <summary>
        /// fvy reads the nullable DateTime field flf at local index 87 and pairs with fvz.
        /// GetNullableField is used only while the field is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> fvy(CM_PL_PJO owner)
        {
            
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 2 this yields 89, which happens to equal fvv's
                    // index only under a different inherited count. The offset is added the same
                    // way in every routine, so relative spacing stays fixed.
                    int index=87 + OpenAccessEnhancedInheritedFieldCount;
                    // The current flf is passed in along with the index, and whatever
                    // GetNullableField returns becomes the result.
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                        return stateManager.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.flf);
                }
            }
            
            // A null flf is returned as null; no default date is substituted.
            return owner.flf;
        }

        /// <summary>
        /// fvz writes flf at local index 87, mirroring fvy. The state-manager path returns early,
        /// so flf changes only on the direct path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fvz(CM_PL_PJO owner, global::System.Nullable<global::System.DateTime> value)
        {
            
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The old flf and the new value go to SetNullableField under index 87 plus the
                    // inherited count.
                    stateManager.SetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.flf, value);
                    return;
                }
            }
            // This is the direct write for owners with zero flags or no state manager.
            owner.flf = value;
        }

        /// <summary>
        /// fwa reads the nullable DateTime field flh at local index 88 and pairs with fwb. The
        /// field is consulted through the state manager only when it is reported as not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> fwa(CM_PL_PJO owner)
        {
            
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 5 the index is 93. It must stay equal to the
                    // index in fwb.
                    int index=88 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded field skips the call, so the stored flh is returned directly below.
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                        return stateManager.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.flh);
                }
            }
            
            // flh is returned as stored, including null.
            return owner.flh;
        }

        /// <summary>
        /// fwb writes flh at local index 88. It routes through SetNullableField when flags are
        /// nonzero and a state manager exists, and assigns directly otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fwb(CM_PL_PJO owner, global::System.Nullable<global::System.DateTime> value)
        {
            
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The current flh is the old value. The index is 88 plus the inherited count,
                    // matching fwa.
                    stateManager.SetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.flh, value);
                    return;
                }
            }
            // This is an unconditional assignment when no tracking applies.
            owner.flh = value;
        }

        /// <summary>
        /// fwc reads the string field flg at local index 89 and pairs with fwd. Note that flg sits
        /// at 89 while flh, alphabetically adjacent, sits at 88; the mapping follows the code, not
        /// the names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fwc(CM_PL_PJO owner)
        {
            
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // For example, an inherited count of 1 gives index 90 here.
                    int index=89 + OpenAccessEnhancedInheritedFieldCount;
                    // When IsLoaded reports the field as loaded, no state-manager call is made.
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.flg);
                }
            }
            
            // This returns the in-memory string, null if never set.
            return owner.flg;
        }

        /// <summary>
        /// fwd writes flg at local index 89, mirroring fwc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fwd(CM_PL_PJO owner, string value)
        {
            
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The old flg and the new value are handed to SetStringField, and the method
                    // returns right after.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.flg, value);
                    return;
                }
            }
            // This direct write is used when there are no flags or no state manager.
            owner.flg = value;
        }

        /// <summary>
        /// fwe reads the nullable DateTime field fli at local index 90 and pairs with fwf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> fwe(CM_PL_PJO owner)
        {
            
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 0 the index is 90; with 7 it is 97.
                    int index=90 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded field is fetched through GetNullableField, with the current
                    // fli passed along.
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                        return stateManager.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.fli);
                }
            }
            
            // fli is returned as stored.
            return owner.fli;
        }

        /// <summary>
        /// fwf writes fli at local index 90. The tracked path returns before the direct assignment
        /// below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fwf(CM_PL_PJO owner, global::System.Nullable<global::System.DateTime> value)
        {
            
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // This passes the old fli and the new value under index 90 plus the inherited
                    // count.
                    stateManager.SetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.fli, value);
                    return;
                }
            }
            // This is the untracked write; null clears the date.
            owner.fli = value;
        }

        /// <summary>
        /// fwg reads the nullable DateTime field fpa at local index 91 and pairs with fwh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> fwg(CM_PL_PJO owner)
        {
            
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Index 91 plus the inherited count; a count of 3 gives 94.
                    int index=91 + OpenAccessEnhancedInheritedFieldCount;
                    // If the field is already loaded, the stored fpa is returned below.
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                        return stateManager.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.fpa);
                }
            }
            
            // This is the fallback read of fpa.
            return owner.fpa;
        }

        /// <summary>
        /// fwh writes fpa at local index 91, mirroring fwg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fwh(CM_PL_PJO owner, global::System.Nullable<global::System.DateTime> value)
        {
            
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The old fpa and the new value are given to SetNullableField at the same
                    // index fwg uses.
                    stateManager.SetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.fpa, value);
                    return;
                }
            }
            // This is the direct write when tracking does not apply.
            owner.fpa = value;
        }

        /// <summary>
        /// fwi reads the string field fpb at local index 92 and pairs with fwj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fwi(CM_PL_PJO owner)
        {
            
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // For example, with an inherited count of 8 the index is 100.
                    int index=92 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded fpb triggers GetStringField.
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.fpb);
                }
            }
            
            // This returns fpb unchanged.
            return owner.fpb;
        }

        /// <summary>
        /// fwj writes fpb at local index 92; with a state manager attached, fpb is not assigned
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fwj(CM_PL_PJO owner, string value)
        {
            
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // This passes the current fpb as the old value and the incoming string as the
                    // new one.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.fpb, value);
                    return;
                }
            }
            // This is the direct assignment on the untracked path.
            owner.fpb = value;
        }

        /// <summary>
        /// fwk reads the nullable DateTime field fme at local index 93 and pairs with fwl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> fwk(CM_PL_PJO owner)
        {
            
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Index 93 plus the inherited count; a count of 6 gives 99.
                    int index=93 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded fme skips the state manager entirely.
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                        return stateManager.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.fme);
                }
            }
            
            // This returns fme as held in memory.
            return owner.fme;
        }

        /// <summary>
        /// fwl writes fme at local index 93, mirroring fwk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fwl(CM_PL_PJO owner, global::System.Nullable<global::System.DateTime> value)
        {
            
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The old fme and the new value go to SetNullableField, then the method
                    // returns.
                    stateManager.SetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.fme, value);
                    return;
                }
            }
            // This is the untracked write of fme.
            owner.fme = value;
        }

        /// <summary>
        /// fwm reads the string field fmd at local index 94 and pairs with fwn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fwm(CM_PL_PJO owner)
        {
            
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 1 the index is 95, the same number fwo uses with
                    // a count of 0. Only the sum reaches the state manager.
                    int index=94 + OpenAccessEnhancedInheritedFieldCount;
                    // The current fmd is passed only when the field is reported as not loaded.
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.fmd);
                }
            }
            
            // fmd is returned directly on every other path.
            return owner.fmd;
        }

        /// <summary>
        /// fwn writes fmd at local index 94; the tracked path skips the assignment below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fwn(CM_PL_PJO owner, string value)
        {
            
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // This hands the old fmd and the new string to SetStringField.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.fmd, value);
                    return;
                }
            }
            // This is the direct write for owners without flags or a state manager.
            owner.fmd = value;
        }

        /// <summary>
        /// fwo reads the nullable DateTime field fmf at local index 95 and pairs with fwp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> fwo(CM_PL_PJO owner)
        {
            
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Index 95 plus the inherited count; a count of 2 gives 97.
                    int index=95 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded fmf is requested through GetNullableField.
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                        return stateManager.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.fmf);
                }
            }
            
            // This returns the stored fmf.
            return owner.fmf;
        }

        /// <summary>
        /// fwp writes fmf at local index 95, mirroring fwo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fwp(CM_PL_PJO owner, global::System.Nullable<global::System.DateTime> value)
        {
            
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The old fmf is passed alongside the new value at the shared index.
                    stateManager.SetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.fmf, value);
                    return;
                }
            }
            // This is the plain assignment on the untracked path.
            owner.fmf = value;
        }

        /// <summary>
        /// fwq reads the nullable DateTime field fly at local index 96 and pairs with fwr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> fwq(CM_PL_PJO owner)
        {
            
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 4 the index is 100.
                    int index=96 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded fly skips the call and is returned below.
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                        return stateManager.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.fly);
                }
            }
            
            // This returns fly as stored, null included.
            return owner.fly;
        }

        /// <summary>
        /// fwr writes fly at local index 96; it returns early once the state manager has taken the
        /// write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fwr(CM_PL_PJO owner, global::System.Nullable<global::System.DateTime> value)
        {
            
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The current fly is the old value passed to SetNullableField.
                    stateManager.SetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner.fly, value);
                    return;
                }
            }
            // This is the direct write when tracking is off.
            owner.fly = value;
        }

        /// <summary>
        /// fws reads the string field foz at local index 97 and pairs with fwt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fws(CM_PL_PJO owner)
        {
            
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Index 97 plus the inherited count; a count of 3 gives 100.
                    int index=97 + OpenAccessEnhancedInheritedFieldCount;
                    // Only when IsLoaded is false does GetStringField supply the value.
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.foz);
                }
            }
            
            // This returns foz directly.
            return owner.foz;
        }

        /// <summary>
        /// fwt writes foz at local index 97, mirroring fws.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fwt(CM_PL_PJO owner, string value)
        {
            
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The old foz and the new string are passed under index 97 plus the inherited
                    // count.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.foz, value);
                    return;
                }
            }
            // This is the untracked assignment of foz.
            owner.foz = value;
        }

        /// <summary>
        /// fwu reads the string field flx at local index 98 and pairs with fwv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fwu(CM_PL_PJO owner)
        {
            
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 2 the index is 100, the same as fws with a count
                    // of 3. Each field's index must stay unique for a given inherited count.
                    int index=98 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded flx is returned from memory without calling the state manager.
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.flx);
                }
            }
            
            // This returns flx as stored.
            return owner.flx;
        }

        /// <summary>
        /// fwv writes flx at local index 98; it routes through SetStringField when tracked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fwv(CM_PL_PJO owner, string value)
        {
            
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // This passes the current flx and the incoming value at the index fwu reads.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner.flx, value);
                    return;
                }
            }
            // This is the direct write of flx.
            owner.flx = value;
        }

        /// <summary>
        /// fww reads the nullable DateTime field flz at local index 99 and pairs with fwx.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> fww(CM_PL_PJO owner)
        {
            
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Index 99 plus the inherited count; a count of 1 gives 100.
                    int index=99 + OpenAccessEnhancedInheritedFieldCount;
                    // The current flz is passed to GetNullableField only while the field is
                    // unloaded.
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                        return stateManager.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.flz);
                }
            }
            
            // This returns flz directly on all other paths.
            return owner.flz;
        }

        /// <summary>
        /// fwx writes flz at local index 99, mirroring fww.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fwx(CM_PL_PJO owner, global::System.Nullable<global::System.DateTime> value)
        {
            
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The old flz and the new value go to the state manager, which then ends the
                    // call.
                    stateManager.SetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner.flz, value);
                    return;
                }
            }
            // This is the plain assignment when no tracking applies.
            owner.flz = value;
        }

        /// <summary>
        /// fwy reads the nullable DateTime field flp at local index 100 and pairs with fwz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> fwy(CM_PL_PJO owner)
        {
            
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 0 the index is 100; with 5 it is 105.
                    int index=100 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded flp is returned from memory below.
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                        return stateManager.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.flp);
                }
            }
            
            // This returns flp as held.
            return owner.flp;
        }

        /// <summary>
        /// fwz writes flp at local index 100. The tracked path returns before flp would be
        /// assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fwz(CM_PL_PJO owner, global::System.Nullable<global::System.DateTime> value)
        {
            
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // This passes the old flp and the new value at index 100 plus the inherited
                    // count.
                    stateManager.SetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 100 + OpenAccessEnhancedInheritedFieldCount, owner.flp, value);
                    return;
                }
            }
            // This is the untracked write of flp.
            owner.flp = value;
        }

        /// <summary>
        /// fxa reads the string field flo at local index 101 and pairs with fxb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fxa(CM_PL_PJO owner)
        {
            
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // For example, an inherited count of 9 gives 110.
                    int index=101 + OpenAccessEnhancedInheritedFieldCount;
                    // GetStringField is used only if flo is not yet loaded.
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.flo);
                }
            }
            
            // This returns flo unchanged.
            return owner.flo;
        }

        /// <summary>
        /// fxb writes flo at local index 101, mirroring fxa.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fxb(CM_PL_PJO owner, string value)
        {
            
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The current flo and the new string are passed together to SetStringField.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner.flo, value);
                    return;
                }
            }
            // This is the direct assignment of flo.
            owner.flo = value;
        }

        /// <summary>
        /// fxc reads the nullable DateTime field flq at local index 102 and pairs with fxd.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> fxc(CM_PL_PJO owner)
        {
            
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Index 102 plus the inherited count; a count of 3 gives 105.
                    int index=102 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded flq goes through GetNullableField.
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                        return stateManager.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.flq);
                }
            }
            
            // This returns flq as stored.
            return owner.flq;
        }

        /// <summary>
        /// fxd writes flq at local index 102; the state-manager path returns early.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fxd(CM_PL_PJO owner, global::System.Nullable<global::System.DateTime> value)
        {
            
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // This passes the old flq and the new value under the shared index.
                    stateManager.SetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 102 + OpenAccessEnhancedInheritedFieldCount, owner.flq, value);
                    return;
                }
            }
            // This is the direct write of flq.
            owner.flq = value;
        }

        /// <summary>
        /// fxe reads the nullable DateTime field flb at local index 103 and pairs with fxf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> fxe(CM_PL_PJO owner)
        {
            
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 2 the index is 105.
                    int index=103 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded flb bypasses the state manager.
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                        return stateManager.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.flb);
                }
            }
            
            // This returns flb directly.
            return owner.flb;
        }

        /// <summary>
        /// fxf writes flb at local index 103, mirroring fxe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fxf(CM_PL_PJO owner, global::System.Nullable<global::System.DateTime> value)
        {
            
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The old flb and the new value go to SetNullableField at index 103 plus the
                    // inherited count.
                    stateManager.SetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 103 + OpenAccessEnhancedInheritedFieldCount, owner.flb, value);
                    return;
                }
            }
            // This is the untracked write of flb.
            owner.flb = value;
        }

        /// <summary>
        /// fxg reads the string field fla at local index 104 and pairs with fxh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fxg(CM_PL_PJO owner)
        {
            
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Index 104 plus the inherited count; a count of 1 gives 105.
                    int index=104 + OpenAccessEnhancedInheritedFieldCount;
                    // Only when fla is not loaded is GetStringField consulted.
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.fla);
                }
            }
            
            // This returns fla as stored.
            return owner.fla;
        }

        /// <summary>
        /// fxh writes fla at local index 104; it returns once the state manager has been given the
        /// write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fxh(CM_PL_PJO owner, string value)
        {
            
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // This passes the current fla and the new string at the index fxg reads.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner.fla, value);
                    return;
                }
            }
            // This is the direct assignment when tracking is off.
            owner.fla = value;
        }

        /// <summary>
        /// fxi reads the string field fmg at local index 105, the highest local number in this
        /// block; its setter is not among these members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fxi(CM_PL_PJO owner)
        {
            
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 0 the index is 105; with 20 it is 125.
                    int index=105 + OpenAccessEnhancedInheritedFieldCount;
                    // An unloaded fmg is fetched through GetStringField, with the current value
                    // passed along.
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.fmg);
                }
            }
            
            // This returns fmg from memory when the flags are not positive, no state manager is
            // attached, or the field is already loaded.
            return owner.fmg;
        }
    }
}
