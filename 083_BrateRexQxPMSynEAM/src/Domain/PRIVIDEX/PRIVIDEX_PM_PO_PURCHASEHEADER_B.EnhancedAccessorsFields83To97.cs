/*
 * Thirty static accessors, a reader and a writer for each of fifteen persisted fields, send this
 * entity's backing-field access through its StateManager. Each reader checks
 * OpenAccessEnhancedFlags and the attached manager. When the manager reports the field's slot as
 * not loaded, the reader asks the manager for the value and passes the current field value along.
 * Otherwise it returns the field directly. Each writer hands the old and new values to the manager
 * when one is attached and the flags are non-zero, and otherwise assigns the field itself. Slots
 * are numbered 83 to 97 above OpenAccessEnhancedInheritedFieldCount, and
 * OpenAccessEnhancedReplaceStateManager changes which manager all of these accessors consult.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
    using System;
    using System.ComponentModel;
    
    
    public partial class PRIVIDEX_PM_PO_PURCHASEHEADER_B : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Reads the nullable DateTime kept in sol, slot 83 past the inherited fields. The method
        /// is static and takes the instance as owner, and EditorBrowsableState.Never keeps it out
        /// of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> suy(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            // Only a positive flag value makes the reader consult the manager. For example, flags
            // of 1 with an attached manager can reach GetNullableField, while flags of 0 or -1
            // return sol at once with no lookup.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // The manager is read once into a local, so the null check and the calls that
                // follow use the same reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                // A positive flag with no manager attached falls through to the plain read, so the
                // object still returns whatever sol holds.
                if ((manager != null))
                {
                    // Slot numbers are offsets added to OpenAccessEnhancedInheritedFieldCount.
                    // With an inherited count of 4, for example, sol sits at slot 87. The writer
                    // suz uses the same offset 83, and the two must agree for the field to map to
                    // one slot.
                    int index = (83 + OpenAccessEnhancedInheritedFieldCount);
                    // If the manager reports the slot as already loaded, the value comes from sol
                    // directly and this call is skipped.
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        // For an unloaded slot, the caller sees whatever the manager returns. The
                        // current sol is passed in along with owner and index.
                        return manager.GetNullableField<System.DateTime>(owner, index, owner.sol);
                    }
                }
            }
            // Reached when the flags are not positive, no manager is attached, or the slot is
            // already loaded.
            return owner.sol;
        }
        
        /// <summary>
        /// Writes the nullable DateTime for slot 83, the same slot that suy reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void suz(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<System.DateTime> value)
        {
            // Unlike the reader, any non-zero flag sends the write to the manager, a negative one
            // included. Only a flag of exactly zero writes sol directly.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // The manager gets both the current sol and the new value. This path never
                    // assigns sol itself, so any change to the field here is up to the manager.
                    manager.SetNullableField(owner, (83 + OpenAccessEnhancedInheritedFieldCount), owner.sol, value);
                    // Returning here keeps the direct assignment below from running after the
                    // manager has taken the write.
                    return;
                }
            }
            // The direct assignment runs when the flags are zero or no manager is attached.
            owner.sol = value;
        }
        
        /// <summary>
        /// Reads the string in sok at slot 84. Strings use GetStringField rather than the generic
        /// nullable call, because Nullable&lt;T&gt; accepts only value types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string sva(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // The offsets in this file run one per field, from 83 for sol up to 97 for
                    // soe.
                    int index = (84 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        // A null string, from the manager or from sok, passes through to the
                        // caller unchanged.
                        return manager.GetStringField(owner, index, owner.sok);
                    }
                }
            }
            return owner.sok;
        }
        
        /// <summary>
        /// Writes sok at slot 84. A null value goes to the manager or into the field as it is, with
        /// no check here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void svb(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (84 + OpenAccessEnhancedInheritedFieldCount), owner.sok, value);
                    return;
                }
            }
            owner.sok = value;
        }
        
        /// <summary>
        /// Reads the nullable DateTime in soj at slot 85. This is the second DateTime slot besides
        /// sol, and it follows the same load check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> svc(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (85 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetNullableField<System.DateTime>(owner, index, owner.soj);
                    }
                }
            }
            return owner.soj;
        }
        
        /// <summary>
        /// Writes soj at slot 85 through the same generic SetNullableField call that suz uses,
        /// passing the old value first and then the new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void svd(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (85 + OpenAccessEnhancedInheritedFieldCount), owner.soj, value);
                    return;
                }
            }
            owner.soj = value;
        }
        
        /// <summary>
        /// Reads the string in soi at slot 86. Like the other readers, it goes to the manager only
        /// when the flags are positive, a manager is attached and the slot is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string sve(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (86 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.soi);
                    }
                }
            }
            return owner.soi;
        }
        
        /// <summary>
        /// Writes soi at slot 86. A flag of zero, or a missing manager, stores the value straight
        /// into soi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void svf(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (86 + OpenAccessEnhancedInheritedFieldCount), owner.soi, value);
                    return;
                }
            }
            owner.soi = value;
        }
        
        /// <summary>
        /// Reads the nullable double in sns at slot 87, the only double slot in this range. A null
        /// result is distinct from 0.0 and is passed through as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static global::System.Nullable<double> svg(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (87 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetNullableField<double>(owner, index, owner.sns);
                    }
                }
            }
            return owner.sns;
        }
        
        /// <summary>
        /// Writes sns at slot 87. The new nullable double is handed to SetNullableField together
        /// with the current sns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void svh(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (87 + OpenAccessEnhancedInheritedFieldCount), owner.sns, value);
                    return;
                }
            }
            owner.sns = value;
        }
        
        /// <summary>
        /// Reads the nullable int in smw at slot 88, one of three nullable int slots here along
        /// with 95 and 97.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static global::System.Nullable<int> svi(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (88 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetNullableField<int>(owner, index, owner.smw);
                    }
                }
            }
            return owner.smw;
        }
        
        /// <summary>
        /// Writes smw at slot 88. A null value stays null and is not turned into 0 on either path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void svj(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (88 + OpenAccessEnhancedInheritedFieldCount), owner.smw, value);
                    return;
                }
            }
            owner.smw = value;
        }
        
        /// <summary>
        /// Reads the string in smn at slot 89. It begins a run of consecutive string slots that
        /// continues through 94.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string svk(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (89 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.smn);
                    }
                }
            }
            return owner.smn;
        }
        
        /// <summary>
        /// Writes smn at slot 89 through SetStringField when a manager is attached and the flags
        /// are non-zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void svl(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (89 + OpenAccessEnhancedInheritedFieldCount), owner.smn, value);
                    return;
                }
            }
            owner.smn = value;
        }
        
        /// <summary>
        /// Reads the string in sno at slot 90. With an inherited count of 0, the manager sees index
        /// 90 exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string svm(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (90 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.sno);
                    }
                }
            }
            return owner.sno;
        }
        
        /// <summary>
        /// Writes sno at slot 90. The reader svm uses the same offset, so both touch one slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void svn(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (90 + OpenAccessEnhancedInheritedFieldCount), owner.sno, value);
                    return;
                }
            }
            owner.sno = value;
        }
        
        /// <summary>
        /// Reads the string in snn at slot 91. A loaded slot returns snn without calling the
        /// manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string svo(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (91 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.snn);
                    }
                }
            }
            return owner.snn;
        }
        
        /// <summary>
        /// Writes snn at slot 91. Any non-zero flag routes the write to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void svp(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (91 + OpenAccessEnhancedInheritedFieldCount), owner.snn, value);
                    return;
                }
            }
            owner.snn = value;
        }
        
        /// <summary>
        /// Reads the string in smx at slot 92, following the same three checks as the other
        /// readers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string svq(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (92 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.smx);
                    }
                }
            }
            return owner.smx;
        }
        
        /// <summary>
        /// Writes smx at slot 92. Only a flag of zero or a missing manager assigns smx directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void svr(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (92 + OpenAccessEnhancedInheritedFieldCount), owner.smx, value);
                    return;
                }
            }
            owner.smx = value;
        }
        
        /// <summary>
        /// Reads the string in snu at slot 93. A negative flag skips the manager here, even though
        /// the writer svt would still use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string svs(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (93 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.snu);
                    }
                }
            }
            return owner.snu;
        }
        
        /// <summary>
        /// Writes snu at slot 93. The manager receives the current snu and the new value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void svt(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (93 + OpenAccessEnhancedInheritedFieldCount), owner.snu, value);
                    return;
                }
            }
            owner.snu = value;
        }
        
        /// <summary>
        /// Reads the string in sms at slot 94, the last of the consecutive string slots that start
        /// at 89.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string svu(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (94 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.sms);
                    }
                }
            }
            return owner.sms;
        }
        
        /// <summary>
        /// Writes sms at slot 94. Returning after the manager call keeps the field assignment from
        /// also running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void svv(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (94 + OpenAccessEnhancedInheritedFieldCount), owner.sms, value);
                    return;
                }
            }
            owner.sms = value;
        }
        
        /// <summary>
        /// Reads the nullable int in smr at slot 95 through GetNullableField&lt;int&gt; when the
        /// slot is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static global::System.Nullable<int> svw(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (95 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetNullableField<int>(owner, index, owner.smr);
                    }
                }
            }
            return owner.smr;
        }
        
        /// <summary>
        /// Writes smr at slot 95, passing the old and new nullable int values to SetNullableField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void svx(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (95 + OpenAccessEnhancedInheritedFieldCount), owner.smr, value);
                    return;
                }
            }
            owner.smr = value;
        }
        
        /// <summary>
        /// Reads the string in soh at slot 96. This is the last string slot in the range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string svy(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (96 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.soh);
                    }
                }
            }
            return owner.soh;
        }
        
        /// <summary>
        /// Writes soh at slot 96. With an inherited count of 2, for example, the manager is told
        /// slot 98.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void svz(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (96 + OpenAccessEnhancedInheritedFieldCount), owner.soh, value);
                    return;
                }
            }
            owner.soh = value;
        }
        
        /// <summary>
        /// Reads the nullable int in soe at slot 97, the highest offset in this file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static global::System.Nullable<int> swa(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (97 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetNullableField<int>(owner, index, owner.soe);
                    }
                }
            }
            return owner.soe;
        }
        
        /// <summary>
        /// Writes soe at slot 97, using the same offset as swa so that both reach one slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void swb(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (97 + OpenAccessEnhancedInheritedFieldCount), owner.soe, value);
                    return;
                }
            }
            owner.soe = value;
        }
        
        /// <summary>
        /// Sets the manager that every accessor above reads through OpenAccessEnhancedStateManager.
        /// It is virtual, so derived classes can override it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, that manager decides the result instead of being
            // overwritten directly.
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                // The current manager is asked through ReplacingStateManager, given this object
                // and the proposed manager. Its return value is stored, rather than the argument
                // itself.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            // With no manager attached, the argument is stored as given. A null argument leaves
            // the object without a manager, so the accessors fall back to the plain fields.
            this.OpenAccessEnhancedStateManager = stateManager;
        }
    }
}
