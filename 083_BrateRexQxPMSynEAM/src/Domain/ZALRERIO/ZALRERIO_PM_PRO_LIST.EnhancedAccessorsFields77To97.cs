/*
 * Routes reads and writes of twenty-one fields of ZALRERIO_PM_PRO_LIST, numbered 77 to 97 relative
 * to the inherited field count, through the Telerik OpenAccess StateManager attached to the
 * object. Each static getter asks the state manager for the value only when the owner's flag word
 * is positive, a manager is attached and the field is not yet loaded; otherwise it returns the
 * backing field. Each static setter hands the old and new values to the state manager when the
 * flag word is non-zero and a manager exists, and assigns the backing field itself only when
 * either condition fails. A getter and its setter must use the same relative index and the same
 * backing field, and every method takes the object as an explicit owner parameter instead of
 * acting on this.
 */
using System;
namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
    public partial class ZALRERIO_PM_PRO_LIST : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Writes the string held in abdy at relative field 77, and is hidden from IntelliSense by
        /// EditorBrowsableState.Never like every method here. With a non-zero flag word and an
        /// attached manager, SetStringField receives the owner, the absolute number, the current
        /// abdy and the new value. For example, if OpenAccessEnhancedInheritedFieldCount is 3, the
        /// number passed is 80. A null owner throws NullReferenceException at the flags read, and a
        /// null value is passed on unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void abln(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value)
        {
            // Setters test != 0 while the getters test > 0, so a negative flag word still routes
            // writes through the state manager but lets reads return the raw field.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                // Reading the property once into a local means the null check and the call below
                // see the same reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The index must match the slot used for abdy elsewhere; shifting it by one
                    // would send this write to a neighbouring field's slot.
                    stateManager.SetStringField(owner, (77 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.abdy, value);
                    // Returning here keeps abdy from being assigned directly when a manager is
                    // present; on this path, any change to abdy happens only inside
                    // SetStringField.
                    return ;
                }
            }
            // Reached when the flag word is zero or no manager is attached; the value is then
            // stored straight into the field, with no tracking.
            owner.abdy = value;
        }
        
        /// <summary>
        /// Reads relative field 78, backed by abcd, and pairs with ablp, which writes the same
        /// slot. When the manager reports the field as not loaded, GetStringField gets the owner,
        /// the absolute number and the current abcd, and its result is returned in place of abcd.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ablo(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner)
        {
            // Only a strictly positive flag word sends reads to the state manager; zero and
            // negative values fall through to the raw field.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Computed once so that IsLoaded and GetStringField are asked about the same
                    // slot; with an inherited count of 10, this is 88.
                    int fieldNo = (78 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    // A loaded field needs no manager call; control skips to the plain return of
                    // abcd below.
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // The in-memory abcd is supplied as the third argument, and whatever the
                        // manager returns becomes the getter's result.
                        return stateManager.GetStringField(owner, fieldNo, owner.abcd);
                    }
                }
            }
            // Common exit for three cases: flag word not positive, no state manager, or field
            // already loaded.
            return owner.abcd;
        }
        
        /// <summary>
        /// Writes relative field 78, the slot ablo reads, for the string in abcd. No check is made
        /// on the value, so null is forwarded or stored as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ablp(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Uses 78 to stay in step with ablo; if the two numbers differed, a read after
                    // this write would consult a different slot.
                    stateManager.SetStringField(owner, (78 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.abcd, value);
                    return ;
                }
            }
            // Direct store for a detached or unflagged owner.
            owner.abcd = value;
        }
        
        /// <summary>
        /// Reads relative field 79, backed by abch; ablr is its setter. The backing field names do
        /// not follow the index order (78 is abcd, 79 is abch), so the slot-to-field mapping exists
        /// only in these method bodies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ablq(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // With an inherited count of 0, this is exactly 79; each base-type field
                    // pushes it up by one.
                    int fieldNo = (79 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // Returns the manager's string for a field it reports as unloaded, passing
                        // abch as the current value.
                        return stateManager.GetStringField(owner, fieldNo, owner.abch);
                    }
                }
            }
            return owner.abch;
        }
        
        /// <summary>
        /// Writes relative field 79 into abch, the slot ablq reads. The old value is read from abch
        /// before the call, so both old and new strings reach SetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ablr(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (79 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.abch, value);
                    return ;
                }
            }
            // Fallback when there is nothing to notify.
            owner.abch = value;
        }
        
        /// <summary>
        /// Reads relative field 80, backed by abcx, paired with ablt. A null owner fails at the
        /// first flags read before any manager is touched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string abls(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // For an inherited count of 20, this is 100; the constant 80 is the only thing
                    // distinguishing this slot from its neighbours.
                    int fieldNo = (80 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // Manager path, taken only for an unloaded field under a positive flag
                        // word.
                        return stateManager.GetStringField(owner, fieldNo, owner.abcx);
                    }
                }
            }
            return owner.abcx;
        }
        
        /// <summary>
        /// Writes relative field 80 into abcx, matching abls. When a manager is attached and flags
        /// are non-zero, abcx is not assigned here at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ablt(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Same absolute number as abls computes, so reads and writes of abcx meet in
                    // one slot.
                    stateManager.SetStringField(owner, (80 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.abcx, value);
                    return ;
                }
            }
            owner.abcx = value;
        }
        
        /// <summary>
        /// Reads relative field 81, backed by abem, paired with ablv. The getter's result equals
        /// abem whenever the field is loaded, no manager exists, or the flag word is zero or
        /// negative.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ablu(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Relative 81 plus the inherited count, for example 81 + 4 = 85.
                    int fieldNo = (81 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // Only call that can yield a value other than abem.
                        return stateManager.GetStringField(owner, fieldNo, owner.abem);
                    }
                }
            }
            return owner.abem;
        }
        
        /// <summary>
        /// Writes relative field 81 into abem, matching ablu; an empty string is handled like any
        /// other value, with no special case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ablv(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (81 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.abem, value);
                    return ;
                }
            }
            // Plain assignment for the untracked case.
            owner.abem = value;
        }
        
        /// <summary>
        /// Reads relative field 82, the first nullable DateTime slot here, backed by abdp and
        /// paired with ablx. It uses GetNullableField&lt;DateTime&gt; rather than the string call,
        /// so the type argument must match the field's type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> ablw(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // With an inherited count of 6, this is 88.
                    int fieldNo = (82 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // Returns the manager's DateTime? for an unloaded field; a null result is
                        // returned as null, not replaced by abdp.
                        return stateManager.GetNullableField<global::System.DateTime>(owner, fieldNo, owner.abdp);
                    }
                }
            }
            // May be null when abdp holds no date.
            return owner.abdp;
        }
        
        /// <summary>
        /// Writes relative field 82 into abdp via SetNullableField&lt;DateTime&gt;, matching ablw.
        /// A null value clears the date; it is passed on, not rejected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ablx(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The generic argument and the index must both agree with ablw, or the write
                    // would be typed or placed differently from the read.
                    stateManager.SetNullableField<global::System.DateTime>(owner, (82 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.abdp, value);
                    return ;
                }
            }
            // Direct store of the nullable date when no manager applies.
            owner.abdp = value;
        }
        
        /// <summary>
        /// Reads relative field 83, backed by abay, paired with ablz; it reverts to the string call
        /// after the date slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ably(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // With an inherited count of 1, this is 84.
                    int fieldNo = (83 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // Manager-supplied string for an unloaded abay.
                        return stateManager.GetStringField(owner, fieldNo, owner.abay);
                    }
                }
            }
            return owner.abay;
        }
        
        /// <summary>
        /// Writes relative field 83 into abay, matching ably.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ablz(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Passes the current abay as the old value, read before any change.
                    stateManager.SetStringField(owner, (83 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.abay, value);
                    return ;
                }
            }
            owner.abay = value;
        }
        
        /// <summary>
        /// Reads relative field 84, backed by abex, paired with abmb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string abma(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Inherited count 2 gives 86 here.
                    int fieldNo = (84 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // Used only when IsLoaded returned false.
                        return stateManager.GetStringField(owner, fieldNo, owner.abex);
                    }
                }
            }
            return owner.abex;
        }
        
        /// <summary>
        /// Writes relative field 84 into abex, matching abma; with a zero flag word the write is a
        /// plain assignment, even if a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void abmb(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (84 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.abex, value);
                    return ;
                }
            }
            // Zero flags or no manager: assign directly.
            owner.abex = value;
        }
        
        /// <summary>
        /// Reads relative field 85, backed by abbs, paired with abmd.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string abmc(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 85 plus the inherited count; for a count of 15, this is 100.
                    int fieldNo = (85 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // Hands the manager abbs as the current value and returns what it gives
                        // back.
                        return stateManager.GetStringField(owner, fieldNo, owner.abbs);
                    }
                }
            }
            return owner.abbs;
        }
        
        /// <summary>
        /// Writes relative field 85 into abbs, matching abmc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void abmd(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (85 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.abbs, value);
                    return ;
                }
            }
            owner.abbs = value;
        }
        
        /// <summary>
        /// Reads relative field 86, backed by abdj, paired with abmf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string abme(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // For an inherited count of 0, this is 86.
                    int fieldNo = (86 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.abdj);
                    }
                }
            }
            return owner.abdj;
        }
        
        /// <summary>
        /// Writes relative field 86 into abdj, matching abme; the early return inside the manager
        /// branch makes the two paths mutually exclusive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void abmf(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (86 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.abdj, value);
                    return ;
                }
            }
            owner.abdj = value;
        }
        
        /// <summary>
        /// Reads relative field 87, backed by abcu, paired with abmh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string abmg(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // For an inherited count of 13, this is 100.
                    int fieldNo = (87 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.abcu);
                    }
                }
            }
            return owner.abcu;
        }
        
        /// <summary>
        /// Writes relative field 87 into abcu, matching abmg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void abmh(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Same absolute number that abmg passes to IsLoaded and GetStringField.
                    stateManager.SetStringField(owner, (87 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.abcu, value);
                    return ;
                }
            }
            owner.abcu = value;
        }
        
        /// <summary>
        /// Reads relative field 88, backed by aber, paired with abmj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string abmi(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // For an inherited count of 12, this is 100.
                    int fieldNo = (88 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.aber);
                    }
                }
            }
            return owner.aber;
        }
        
        /// <summary>
        /// Writes relative field 88 into aber, matching abmi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void abmj(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (88 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.aber, value);
                    return ;
                }
            }
            owner.aber = value;
        }
        
        /// <summary>
        /// Reads relative field 89, a nullable DateTime backed by abdu, paired with abml; it
        /// follows the same nullable path as ablw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> abmk(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // For an inherited count of 11, this is 100.
                    int fieldNo = (89 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // GetNullableField<DateTime> with abdu as the current value; the result
                        // may be null.
                        return stateManager.GetNullableField<global::System.DateTime>(owner, fieldNo, owner.abdu);
                    }
                }
            }
            return owner.abdu;
        }
        
        /// <summary>
        /// Writes relative field 89 into abdu via SetNullableField&lt;DateTime&gt;, matching abmk;
        /// a null value clears it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void abml(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Both the DateTime type argument and the index 89 must match abmk.
                    stateManager.SetNullableField<global::System.DateTime>(owner, (89 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.abdu, value);
                    return ;
                }
            }
            owner.abdu = value;
        }
        
        /// <summary>
        /// Reads relative field 90, the third nullable DateTime slot, backed by abdg and paired
        /// with abmn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> abmm(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // For an inherited count of 10, this is 100.
                    int fieldNo = (90 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<global::System.DateTime>(owner, fieldNo, owner.abdg);
                    }
                }
            }
            return owner.abdg;
        }
        
        /// <summary>
        /// Writes relative field 90 into abdg via SetNullableField&lt;DateTime&gt;, matching abmm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void abmn(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<global::System.DateTime>(owner, (90 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.abdg, value);
                    return ;
                }
            }
            // Direct store of the nullable date.
            owner.abdg = value;
        }
        
        /// <summary>
        /// Reads relative field 91, backed by abct, paired with abmp; it is back to the string
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string abmo(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // For an inherited count of 9, this is 100.
                    int fieldNo = (91 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.abct);
                    }
                }
            }
            return owner.abct;
        }
        
        /// <summary>
        /// Writes relative field 91 into abct, matching abmo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void abmp(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (91 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.abct, value);
                    return ;
                }
            }
            owner.abct = value;
        }
        
        /// <summary>
        /// Reads relative field 92, backed by abez, paired with abmr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string abmq(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // For an inherited count of 8, this is 100.
                    int fieldNo = (92 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.abez);
                    }
                }
            }
            return owner.abez;
        }
        
        /// <summary>
        /// Writes relative field 92 into abez, matching abmq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void abmr(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (92 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.abez, value);
                    return ;
                }
            }
            owner.abez = value;
        }
        
        /// <summary>
        /// Reads relative field 93, backed by abbj, paired with abmt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string abms(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // For an inherited count of 7, this is 100.
                    int fieldNo = (93 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.abbj);
                    }
                }
            }
            return owner.abbj;
        }
        
        /// <summary>
        /// Writes relative field 93 into abbj, matching abms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void abmt(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (93 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.abbj, value);
                    return ;
                }
            }
            owner.abbj = value;
        }
        
        /// <summary>
        /// Reads relative field 94, backed by abef, paired with abmv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string abmu(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // For an inherited count of 6, this is 100.
                    int fieldNo = (94 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.abef);
                    }
                }
            }
            return owner.abef;
        }
        
        /// <summary>
        /// Writes relative field 94 into abef, matching abmu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void abmv(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (94 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.abef, value);
                    return ;
                }
            }
            owner.abef = value;
        }
        
        /// <summary>
        /// Reads relative field 95, backed by abcm, paired with abmx.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string abmw(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // For an inherited count of 5, this is 100.
                    int fieldNo = (95 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.abcm);
                    }
                }
            }
            return owner.abcm;
        }
        
        /// <summary>
        /// Writes relative field 95 into abcm, matching abmw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void abmx(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (95 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.abcm, value);
                    return ;
                }
            }
            owner.abcm = value;
        }
        
        /// <summary>
        /// Reads relative field 96, the only nullable int slot here, backed by abcz and paired with
        /// abmz. It uses GetNullableField&lt;int&gt;, so null stays distinct from 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> abmy(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // For an inherited count of 4, this is 100.
                    int fieldNo = (96 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // May return null; callers must not assume a number is present.
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner.abcz);
                    }
                }
            }
            return owner.abcz;
        }
        
        /// <summary>
        /// Writes relative field 96 into abcz via SetNullableField&lt;int&gt;, matching abmy; null
        /// and 0 are forwarded as different values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void abmz(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The int type argument must agree with abmy's read of the same slot.
                    stateManager.SetNullableField<int>(owner, (96 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.abcz, value);
                    return ;
                }
            }
            // Direct store of the nullable int.
            owner.abcz = value;
        }
        
        /// <summary>
        /// Reads relative field 97, the highest index handled here, backed by abbn and paired with
        /// abnb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string abna(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // For an inherited count of 3, this is 100.
                    int fieldNo = (97 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.abbn);
                    }
                }
            }
            return owner.abbn;
        }
        
        /// <summary>
        /// Writes relative field 97 into abbn, matching abna; like every setter here, it relies on
        /// the flag word and the attached manager to decide between tracked and direct assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void abnb(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Index 97 must match abna's read so that both methods address the same slot.
                    stateManager.SetStringField(owner, (97 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.abbn, value);
                    return ;
                }
            }
            // Direct store when the owner is unflagged or has no state manager.
            owner.abbn = value;
        }
    }
}
