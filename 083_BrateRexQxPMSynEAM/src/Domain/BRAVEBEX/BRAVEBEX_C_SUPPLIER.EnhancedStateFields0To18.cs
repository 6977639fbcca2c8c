/*
 * Connects this entity class to the Telerik OpenAccess state manager attached to an instance, so
 * that its persistence state can be queried and its persistent fields read and written through
 * that manager while one is attached. The instance methods ask the manager whether the object is
 * transactional, new, dirty or deleted, mark a field dirty, and fetch the persistence manager and
 * object id. Each of them falls back to false, null or no action when no manager is attached. The
 * static GetFieldN and SetFieldN methods each handle one backing field, and the manager knows that
 * field only as position N plus OpenAccessEnhancedInheritedFieldCount. A getter consults the
 * manager only when the flags are positive, a manager is attached and the field is not loaded;
 * otherwise it returns the backing field. A setter gives the old and new values to the manager
 * whenever the flags are non-zero and a manager is attached; otherwise it assigns the field
 * itself.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;

    ///<summary>
    ///供应商
    ///</summary>
    public partial class BRAVEBEX_C_SUPPLIER
    {
        /// <summary>
        /// Reports whether the attached state manager counts this object as transactional. An
        /// instance with no manager reads as not transactional instead of raising an error.
        /// EditorBrowsableState.Never only hides the member from IntelliSense; callers can still
        /// invoke it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // Casting to object makes this a plain reference test, so no == operator declared for
            // the manager type is involved in deciding whether a manager is attached.
            if ((object)OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Reports whether the manager treats this object as new. With no manager the answer is
        /// false, so an instance that was only constructed and never attached also reads as not new
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((object)OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Asks whether the named field is dirty. The name goes to the manager unchanged; with no
        /// manager the result is false for any name, including null or a name that matches no
        /// field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((object)OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Reports whether the manager marks this object as deleted; false whenever no manager is
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((object)OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Marks the named field dirty in the attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // With no manager attached the call does nothing, and nothing is stored on the object,
            // so attaching a manager later does not bring this mark back.
            if ((object)OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns the persistence manager that the state manager links to this object, or null
        /// when no state manager is attached. Callers must check for null before using the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((object)OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns the identity the state manager holds for this object, or null for an instance
        /// with no manager attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((object)OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        /// <summary>
        /// Reads string field 0, backed by mco. This getter and every getter below follow the same
        /// three-way test: flags above zero, a manager attached, and the field reported as not
        /// loaded. Only when all three hold is the value taken from the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField0(BRAVEBEX_C_SUPPLIER owner)
        {
            // A flags value of zero or below skips the manager entirely and reads the backing
            // field directly.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // The manager is read once into a local, so the null test and the later calls work
                // on the same reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    // Positions are offset by the inherited count so that this class's fields come
                    // after any counted for a base type. With a count of 0 this is index 0; with a
                    // count of 3 it is index 3.
                    int i = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded field needs no help from the manager, so control falls through to
                    // the direct read. For an unloaded field, GetStringField receives the index
                    // and the current content of mco, and its result is returned without being
                    // stored in mco by this method.
                    if (!oaesm.IsLoaded(owner, i))
                        return oaesm.GetStringField(owner, i, owner.mco);
                }
            }
            // Reached when the flags are not positive, no manager is attached, or the field is
            // already loaded.
            return owner.mco;
        }

        /// <summary>
        /// Writes string field 0. On a managed object the store is left to the manager; otherwise
        /// mco is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField0(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            // This test is != 0, while the getter uses > 0. A negative flags value therefore sends
            // writes through the manager while reads of the same field go straight to the backing
            // field.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    // The old value handed to the manager is mco read directly, not through the
                    // getter. For an unloaded field it is whatever the backing field holds at that
                    // moment.
                    oaesm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.mco, value);
                    // Returning here means this method does not assign mco on the managed path;
                    // whether the backing field changes depends on SetStringField.
                    return;
                }
            }
            // Unmanaged path: the new value, null included, goes straight into mco without any
            // manager call or dirty mark.
            owner.mco = value;
        }
        /// <summary>
        /// Reads nullable int field 1, backed by mcc. The load check is the same as for field 0,
        /// but the call is GetNullableField with Int32 as the type argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetField1(BRAVEBEX_C_SUPPLIER owner)
        {
            // The flags are read before anything else, so a null owner makes this, like every
            // static accessor here, throw NullReferenceException.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    // Example: with one inherited field the manager is asked about index 1 + 1 =
                    // 2.
                    int i = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oaesm.IsLoaded(owner, i))
                        return oaesm.GetNullableField<System.Int32>(owner, i, owner.mcc);
                }
            }
            // The result may be null, which means no value rather than zero.
            return owner.mcc;
        }

        /// <summary>
        /// Writes nullable int field 1. A null value is a legal input and is forwarded or stored
        /// like any other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField1(BRAVEBEX_C_SUPPLIER owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    // The type argument must match the backing field's type; mcc holds int?, so
                    // Int32 is used for both the old and the new value.
                    oaesm.SetNullableField<System.Int32>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.mcc, value);
                    return;
                }
            }
            owner.mcc = value;
        }
        /// <summary>
        /// Reads string field 2, backed by mcz, and asks the manager only for an unloaded field on
        /// a managed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField2(BRAVEBEX_C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    // Each accessor's literal must equal the field's position in the class. If the
                    // literal were shifted, the manager would be asked about a neighbouring field
                    // and would return its value here.
                    int i = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oaesm.IsLoaded(owner, i))
                        return oaesm.GetStringField(owner, i, owner.mcz);
                }
            }
            return owner.mcz;
        }

        /// <summary>
        /// Writes string field 2 into mcz, through the manager on a managed object and by plain
        /// assignment otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField2(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    // The getter and setter for a field must use the same index expression, here 2
                    // plus the inherited count, or a write and the following read would address
                    // different slots.
                    oaesm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.mcz, value);
                    return;
                }
            }
            owner.mcz = value;
        }
        /// <summary>
        /// Reads string field 3, backed by mal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField3(BRAVEBEX_C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    int i = 3 + OpenAccessEnhancedInheritedFieldCount;
                    // Example: with an inherited count of 4, the load check and the managed read
                    // both use index 7.
                    if (!oaesm.IsLoaded(owner, i))
                        return oaesm.GetStringField(owner, i, owner.mal);
                }
            }
            return owner.mal;
        }

        /// <summary>
        /// Writes string field 3; with flags at zero the assignment to mal below is the only
        /// effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField3(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    oaesm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.mal, value);
                    return;
                }
            }
            owner.mal = value;
        }
        /// <summary>
        /// Reads nullable double field 4, backed by lzv, through GetNullableField with Double as
        /// the type argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetField4(BRAVEBEX_C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    // With no inherited fields the index is 4; with 2 it is 6.
                    int i = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oaesm.IsLoaded(owner, i))
                        return oaesm.GetNullableField<System.Double>(owner, i, owner.lzv);
                }
            }
            // A null held in lzv comes back as null; no default of 0.0 is substituted.
            return owner.lzv;
        }

        /// <summary>
        /// Writes nullable double field 4. The value is passed on exactly as given; this method
        /// applies no rounding or range check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField4(BRAVEBEX_C_SUPPLIER owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    // Double as the type argument matches lzv, which holds double?.
                    oaesm.SetNullableField<System.Double>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.lzv, value);
                    return;
                }
            }
            owner.lzv = value;
        }
        /// <summary>
        /// Reads nullable DateTime field 5, backed by mbt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetField5(BRAVEBEX_C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    int i = 5 + OpenAccessEnhancedInheritedFieldCount;
                    // The DateTime comes back as the manager returns it; this method applies no
                    // conversion of kind or time zone.
                    if (!oaesm.IsLoaded(owner, i))
                        return oaesm.GetNullableField<System.DateTime>(owner, i, owner.mbt);
                }
            }
            return owner.mbt;
        }

        /// <summary>
        /// Writes nullable DateTime field 5, passing the current mbt and the new value to the
        /// manager when it handles the store.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField5(BRAVEBEX_C_SUPPLIER owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    oaesm.SetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.mbt, value);
                    return;
                }
            }
            owner.mbt = value;
        }
        /// <summary>
        /// Reads string field 6, backed by mch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField6(BRAVEBEX_C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    int i = 6 + OpenAccessEnhancedInheritedFieldCount;
                    // Only the not-loaded case reaches the manager; a loaded field returns mch,
                    // even when flags are positive and a manager is attached.
                    if (!oaesm.IsLoaded(owner, i))
                        return oaesm.GetStringField(owner, i, owner.mch);
                }
            }
            return owner.mch;
        }

        /// <summary>
        /// Writes string field 6 into mch, or hands it to the manager on a managed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField6(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    oaesm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.mch, value);
                    return;
                }
            }
            owner.mch = value;
        }
        /// <summary>
        /// Reads string field 7, backed by mbw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField7(BRAVEBEX_C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    // Example: with an inherited count of 1 the index is 8, the same number the
                    // setter below computes.
                    int i = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oaesm.IsLoaded(owner, i))
                        return oaesm.GetStringField(owner, i, owner.mbw);
                }
            }
            return owner.mbw;
        }

        /// <summary>
        /// Writes string field 7; an empty string and null are both passed or stored as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField7(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    oaesm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.mbw, value);
                    return;
                }
            }
            owner.mbw = value;
        }
        /// <summary>
        /// Reads string field 8, backed by mcy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField8(BRAVEBEX_C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    int i = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oaesm.IsLoaded(owner, i))
                        return oaesm.GetStringField(owner, i, owner.mcy);
                }
            }
            return owner.mcy;
        }

        /// <summary>
        /// Writes string field 8, backed by mcy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField8(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    // As in the other setters, the manager gets the field position, the current
                    // mcy and the new value, in that order after the owner.
                    oaesm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.mcy, value);
                    return;
                }
            }
            owner.mcy = value;
        }
        /// <summary>
        /// Reads string field 9, backed by mcx.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField9(BRAVEBEX_C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    int i = 9 + OpenAccessEnhancedInheritedFieldCount;
                    // When the manager supplies the value, the result is whatever GetStringField
                    // returns; mcx is not updated by this getter.
                    if (!oaesm.IsLoaded(owner, i))
                        return oaesm.GetStringField(owner, i, owner.mcx);
                }
            }
            return owner.mcx;
        }

        /// <summary>
        /// Writes string field 9, backed by mcx.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField9(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    oaesm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.mcx, value);
                    return;
                }
            }
            owner.mcx = value;
        }
        /// <summary>
        /// Reads nullable int field 10, backed by mcd, using GetNullableField with Int32 as for
        /// field 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetField10(BRAVEBEX_C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    // Example: with an inherited count of 2 the index is 12. This matters because
                    // field 12 of this class also exists and would be a different slot when the
                    // count is 0.
                    int i = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oaesm.IsLoaded(owner, i))
                        return oaesm.GetNullableField<System.Int32>(owner, i, owner.mcd);
                }
            }
            return owner.mcd;
        }

        /// <summary>
        /// Writes nullable int field 10; null is stored or forwarded like any other value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField10(BRAVEBEX_C_SUPPLIER owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    oaesm.SetNullableField<System.Int32>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.mcd, value);
                    return;
                }
            }
            owner.mcd = value;
        }
        /// <summary>
        /// Reads string field 11, backed by lzl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField11(BRAVEBEX_C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    int i = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oaesm.IsLoaded(owner, i))
                        return oaesm.GetStringField(owner, i, owner.lzl);
                }
            }
            return owner.lzl;
        }

        /// <summary>
        /// Writes string field 11, backed by lzl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField11(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    oaesm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.lzl, value);
                    return;
                }
            }
            owner.lzl = value;
        }
        /// <summary>
        /// Reads string field 12, backed by lzj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField12(BRAVEBEX_C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    int i = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oaesm.IsLoaded(owner, i))
                        return oaesm.GetStringField(owner, i, owner.lzj);
                }
            }
            return owner.lzj;
        }

        /// <summary>
        /// Writes string field 12, backed by lzj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField12(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    oaesm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.lzj, value);
                    return;
                }
            }
            owner.lzj = value;
        }
        /// <summary>
        /// Reads nullable DateTime field 13, backed by lzk. It uses the same typed manager call as
        /// field 5 but a different position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetField13(BRAVEBEX_C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    // With no inherited fields the index is 13; the manager call must use DateTime
                    // to match lzk.
                    int i = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oaesm.IsLoaded(owner, i))
                        return oaesm.GetNullableField<System.DateTime>(owner, i, owner.lzk);
                }
            }
            return owner.lzk;
        }

        /// <summary>
        /// Writes nullable DateTime field 13. A null clears the value on the direct path and is
        /// forwarded as null on the managed path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField13(BRAVEBEX_C_SUPPLIER owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    oaesm.SetNullableField<System.DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.lzk, value);
                    return;
                }
            }
            owner.lzk = value;
        }
        /// <summary>
        /// Reads string field 14, backed by mae.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField14(BRAVEBEX_C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    int i = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oaesm.IsLoaded(owner, i))
                        return oaesm.GetStringField(owner, i, owner.mae);
                }
            }
            return owner.mae;
        }

        /// <summary>
        /// Writes string field 14, backed by mae.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField14(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    oaesm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.mae, value);
                    return;
                }
            }
            owner.mae = value;
        }
        /// <summary>
        /// Reads string field 15, backed by mak.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField15(BRAVEBEX_C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    int i = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oaesm.IsLoaded(owner, i))
                        return oaesm.GetStringField(owner, i, owner.mak);
                }
            }
            return owner.mak;
        }

        /// <summary>
        /// Writes string field 15, backed by mak.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField15(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    oaesm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.mak, value);
                    return;
                }
            }
            owner.mak = value;
        }
        /// <summary>
        /// Reads string field 16, backed by lzc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField16(BRAVEBEX_C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    int i = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oaesm.IsLoaded(owner, i))
                        return oaesm.GetStringField(owner, i, owner.lzc);
                }
            }
            return owner.lzc;
        }

        /// <summary>
        /// Writes string field 16, backed by lzc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField16(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    oaesm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.lzc, value);
                    return;
                }
            }
            owner.lzc = value;
        }
        /// <summary>
        /// Reads string field 17, backed by mcf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField17(BRAVEBEX_C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    int i = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oaesm.IsLoaded(owner, i))
                        return oaesm.GetStringField(owner, i, owner.mcf);
                }
            }
            return owner.mcf;
        }

        /// <summary>
        /// Writes string field 17, backed by mcf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField17(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    oaesm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.mcf, value);
                    return;
                }
            }
            owner.mcf = value;
        }
        /// <summary>
        /// Reads string field 18, backed by mci, which is the highest position read by the
        /// accessors here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField18(BRAVEBEX_C_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
                if (oaesm != null)
                {
                    int i = 18 + OpenAccessEnhancedInheritedFieldCount;
                    // Example: with an inherited count of 5 the manager is asked about index 23.
                    // With a count of 0 it is asked about index 18.
                    if (!oaesm.IsLoaded(owner, i))
                        return oaesm.GetStringField(owner, i, owner.mci);
                }
            }
            return owner.mci;
        }
    }
}
