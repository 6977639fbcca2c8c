/*
 * Maps rows of the LU_PO_UM table to objects that keep their twelve column values in private
 * backing fields, each tied to a fixed slot number from 0 to 11. When a state manager is attached
 * and the flags allow it, property getters ask the manager for slots that are not loaded yet, and
 * setters hand it the old and new values. Without a manager, the properties read and write the
 * backing fields directly. The static constructor registers the slot table, the string identity
 * type and a factory with the persistence registry. The manager then pulls and pushes values by
 * slot number through the provide and replace methods, so the slot numbers in the accessors, both
 * switch statements and the registry array must stay in step.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.HZMMORM.Domain
{
    /// <summary>
    /// The state manager and flags fields are marked NonSerialized, so a deserialized copy starts
    /// with a null manager and zero flags, and every property on it falls back to plain field
    /// access.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LU_PO_UM")]
    public class LU_PO_UM : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Both defaults go through the properties, but at this point the state manager is null and
        /// the flags are 0, so the assignments land straight in cpz and cqb. A fresh object
        /// therefore has DELETEFLAG false and CM_TIMESTAMP 0 rather than null, while the other ten
        /// columns start null.
        /// </summary>
        public LU_PO_UM()
        {
            this.DELETEFLAG = false;
            // A new decimal is zero, so CM_TIMESTAMP ends up holding 0m, not null.
            decimal CM_TIMESTAMP__temp = new decimal();
            this.CM_TIMESTAMP = CM_TIMESTAMP__temp;
        }

        /// <summary>
        /// This is the key column, slot 5, backed by cps and turned into a StringIdentity by the
        /// object id methods below. Unlike the other properties, its getter returns cps with no
        /// loaded check, and its setter looks only at whether a manager is attached, not at the
        /// flags.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_UM_NO_P", IsPrimaryKey = true, Length = 20)]
        public string PO_UM_NO_P
        {
            get
            {
                return this.cps;
            }
            set
            {
                // The manager reference is read once into a local, so the null check and the call
                // below use the same instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local = this.OpenAccessEnhancedStateManager;
                if (stateManager__local != null)
                {
                    // With a manager attached, cps is not written here. The manager receives slot
                    // 5 + 0 = 5, the current cps and the new value.
                    stateManager__local.SetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, this.cps, value);
                }
                else
                {
                    // With no manager, for example on an object just built with new, the key goes
                    // straight into cps.
                    this.cps = value;
                }
            }
        }

        /// <summary>
        /// This is slot 4, backed by cpt. It is nullable and up to 60 long, and its getter and
        /// setter follow the same pattern as the remaining ten columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_UM_DE", IsNullable = true, Length = 60)]
        public string PO_UM_DE
        {
            get
            {
                // The manager is consulted only when the flags are positive. With flags 0, as on
                // any object never attached, the getter returns cpt unchanged.
                if ((OpenAccessEnhancedFlags > 0))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local = this.OpenAccessEnhancedStateManager;
                    if (stateManager__local != null)
                    {
                        // OpenAccessEnhancedInheritedFieldCount is never assigned and so stays 0,
                        // which makes this slot 4 + 0 = 4. The same number appears in the setter,
                        // in case 4 of both switches and at index 4 of the registry array.
                        int fieldIndex__local = 4 + OpenAccessEnhancedInheritedFieldCount;
                        // A loaded slot is read from cpt below. Only an unloaded slot goes to the
                        // manager.
                        if (!stateManager__local.IsLoaded(this, fieldIndex__local))
                        {
                            // The manager receives the current cpt along with the slot, and
                            // whatever it returns becomes the property value.
                            return stateManager__local.GetStringField(this, fieldIndex__local, this.cpt);
                        }
                    }
                }
                return this.cpt;
            }
            set
            {
                // The setter tests flags != 0 while the getter tests > 0. A negative flag value
                // therefore routes writes through the manager but serves reads straight from the
                // field.
                if ((this.OpenAccessEnhancedFlags != 0))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local = this.OpenAccessEnhancedStateManager;
                    if (stateManager__local != null)
                    {
                        // The previous cpt and the new value are both passed for slot 4, and the
                        // manager performs the write instead of this line.
                        stateManager__local.SetStringField(this, 4 + OpenAccessEnhancedInheritedFieldCount, this.cpt, value);
                    }
                    else
                    {
                        // The flags are set but no manager is attached, so the write falls back to
                        // the field.
                        this.cpt = value;
                    }
                }
                else
                {
                    this.cpt = value;
                }
            }
        }

        /// <summary>
        /// This is slot 8, backed by cpu, a nullable string of length 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local = this.OpenAccessEnhancedStateManager;
                    if (stateManager__local != null)
                    {
                        // The slot is 8 + 0 = 8, matching case 8 in both switches and registry
                        // index 8, which names cpu.
                        int fieldIndex__local = 8 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager__local.IsLoaded(this, fieldIndex__local))
                        {
                            // An unloaded slot 8 is fetched through the manager, with cpu passed
                            // as the current value.
                            return stateManager__local.GetStringField(this, fieldIndex__local, this.cpu);
                        }
                    }
                }
                return this.cpu;
            }
            set
            {
                if ((this.OpenAccessEnhancedFlags != 0))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local = this.OpenAccessEnhancedStateManager;
                    if (stateManager__local != null)
                    {
                        // The write is delegated with slot 8, the old cpu and the new value.
                        stateManager__local.SetStringField(this, 8 + OpenAccessEnhancedInheritedFieldCount, this.cpu, value);
                    }
                    else
                    {
                        // There is no manager, so cpu is set directly even though the flags are
                        // nonzero.
                        this.cpu = value;
                    }
                }
                else
                {
                    this.cpu = value;
                }
            }
        }

        /// <summary>
        /// This is slot 9, backed by cpv, a nullable DateTime, so the nullable variants of the get
        /// and set calls are used instead of the string ones.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
        public System.Nullable<System.DateTime> SY_IS
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local = this.OpenAccessEnhancedStateManager;
                    if (stateManager__local != null)
                    {
                        // The slot is 9 + 0 = 9, the same index the registry gives cpv.
                        int fieldIndex__local = 9 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager__local.IsLoaded(this, fieldIndex__local))
                        {
                            // GetNullableField is used here because the value is a DateTime?. An
                            // unloaded slot 9 is read from the manager, with cpv as the current
                            // value.
                            return stateManager__local.GetNullableField(this, fieldIndex__local, this.cpv);
                        }
                    }
                }
                return this.cpv;
            }
            set
            {
                if ((this.OpenAccessEnhancedFlags != 0))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local = this.OpenAccessEnhancedStateManager;
                    if (stateManager__local != null)
                    {
                        // The write goes through SetNullableField with slot 9, so a null DateTime
                        // can be stored as well as a set one.
                        stateManager__local.SetNullableField(this, 9 + OpenAccessEnhancedInheritedFieldCount, this.cpv, value);
                    }
                    else
                    {
                        this.cpv = value;
                    }
                }
                else
                {
                    this.cpv = value;
                }
            }
        }

        /// <summary>
        /// This is slot 10, backed by cpw, a nullable string of length 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local = this.OpenAccessEnhancedStateManager;
                    if (stateManager__local != null)
                    {
                        // The slot is 10 + 0 = 10, used again in the setter, in case 10 and at
                        // registry index 10.
                        int fieldIndex__local = 10 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager__local.IsLoaded(this, fieldIndex__local))
                        {
                            // An unloaded slot 10 is supplied by the manager, with cpw as the
                            // fallback it is given.
                            return stateManager__local.GetStringField(this, fieldIndex__local, this.cpw);
                        }
                    }
                }
                return this.cpw;
            }
            set
            {
                if ((this.OpenAccessEnhancedFlags != 0))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local = this.OpenAccessEnhancedStateManager;
                    if (stateManager__local != null)
                    {
                        // The old cpw and the new value go to the manager for slot 10.
                        stateManager__local.SetStringField(this, 10 + OpenAccessEnhancedInheritedFieldCount, this.cpw, value);
                    }
                    else
                    {
                        this.cpw = value;
                    }
                }
                else
                {
                    this.cpw = value;
                }
            }
        }

        /// <summary>
        /// This is slot 11, the highest slot, backed by cpx, a nullable DateTime. Any slot number
        /// above 11 reaching the switches below throws.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
        public System.Nullable<System.DateTime> SY_US
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local = this.OpenAccessEnhancedStateManager;
                    if (stateManager__local != null)
                    {
                        // The slot is 11 + 0 = 11, registry index 11.
                        int fieldIndex__local = 11 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager__local.IsLoaded(this, fieldIndex__local))
                        {
                            // For a DateTime? the nullable getter is used, with cpx passed in as
                            // the value held so far.
                            return stateManager__local.GetNullableField(this, fieldIndex__local, this.cpx);
                        }
                    }
                }
                return this.cpx;
            }
            set
            {
                if ((this.OpenAccessEnhancedFlags != 0))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local = this.OpenAccessEnhancedStateManager;
                    if (stateManager__local != null)
                    {
                        // Slot 11 writes are delegated with the previous cpx and the new value.
                        stateManager__local.SetNullableField(this, 11 + OpenAccessEnhancedInheritedFieldCount, this.cpx, value);
                    }
                    else
                    {
                        this.cpx = value;
                    }
                }
                else
                {
                    this.cpx = value;
                }
            }
        }

        /// <summary>
        /// This is slot 3, backed by cpy, a nullable string of length 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local = this.OpenAccessEnhancedStateManager;
                    if (stateManager__local != null)
                    {
                        // The slot is 3 + 0 = 3, listed fourth in the registry array because the
                        // array is ordered by column name.
                        int fieldIndex__local = 3 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager__local.IsLoaded(this, fieldIndex__local))
                        {
                            // An unloaded slot 3 is supplied by the manager, with the current cpy
                            // passed in.
                            return stateManager__local.GetStringField(this, fieldIndex__local, this.cpy);
                        }
                    }
                }
                return this.cpy;
            }
            set
            {
                if ((this.OpenAccessEnhancedFlags != 0))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local = this.OpenAccessEnhancedStateManager;
                    if (stateManager__local != null)
                    {
                        // The old cpy and the new value are handed over for slot 3.
                        stateManager__local.SetStringField(this, 3 + OpenAccessEnhancedInheritedFieldCount, this.cpy, value);
                    }
                    else
                    {
                        this.cpy = value;
                    }
                }
                else
                {
                    this.cpy = value;
                }
            }
        }

        /// <summary>
        /// This is slot 2, backed by cpz, a nullable bool that the constructor sets to false. It
        /// stays non-null unless someone assigns null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
        public System.Nullable<bool> DELETEFLAG
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local = this.OpenAccessEnhancedStateManager;
                    if (stateManager__local != null)
                    {
                        // The slot is 2 + 0 = 2, matching case 2, which reads and writes cpz as a
                        // bool?.
                        int fieldIndex__local = 2 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager__local.IsLoaded(this, fieldIndex__local))
                        {
                            // An unloaded slot 2 is fetched as a nullable bool through the
                            // manager, starting from the current cpz.
                            return stateManager__local.GetNullableField(this, fieldIndex__local, this.cpz);
                        }
                    }
                }
                return this.cpz;
            }
            set
            {
                if ((this.OpenAccessEnhancedFlags != 0))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local = this.OpenAccessEnhancedStateManager;
                    if (stateManager__local != null)
                    {
                        // The write is delegated with slot 2, so setting the flag on a managed
                        // object passes both the previous and the new value.
                        stateManager__local.SetNullableField(this, 2 + OpenAccessEnhancedInheritedFieldCount, this.cpz, value);
                    }
                    else
                    {
                        this.cpz = value;
                    }
                }
                else
                {
                    this.cpz = value;
                }
            }
        }

        /// <summary>
        /// This is slot 1, backed by cqa, a nullable DateTime.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> DELETEDATE
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local = this.OpenAccessEnhancedStateManager;
                    if (stateManager__local != null)
                    {
                        // The slot is 1 + 0 = 1, the second entry of the registry array.
                        int fieldIndex__local = 1 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager__local.IsLoaded(this, fieldIndex__local))
                        {
                            // An unloaded slot 1 comes from the manager, with cqa passed as the
                            // current value.
                            return stateManager__local.GetNullableField(this, fieldIndex__local, this.cqa);
                        }
                    }
                }
                return this.cqa;
            }
            set
            {
                if ((this.OpenAccessEnhancedFlags != 0))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local = this.OpenAccessEnhancedStateManager;
                    if (stateManager__local != null)
                    {
                        // The old cqa and the new date go to the manager for slot 1.
                        stateManager__local.SetNullableField(this, 1 + OpenAccessEnhancedInheritedFieldCount, this.cqa, value);
                    }
                    else
                    {
                        this.cqa = value;
                    }
                }
                else
                {
                    this.cqa = value;
                }
            }
        }

        /// <summary>
        /// This is slot 0, the first slot, backed by cqb, a nullable decimal that the constructor
        /// sets to 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable = true, Length = 10)]
        public System.Nullable<decimal> CM_TIMESTAMP
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local = this.OpenAccessEnhancedStateManager;
                    if (stateManager__local != null)
                    {
                        // The slot is 0 + 0 = 0, so here the local index and the slot number
                        // coincide.
                        int fieldIndex__local = 0 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager__local.IsLoaded(this, fieldIndex__local))
                        {
                            // An unloaded slot 0 is fetched as a nullable decimal, with cqb handed
                            // in as the value held so far.
                            return stateManager__local.GetNullableField(this, fieldIndex__local, this.cqb);
                        }
                    }
                }
                return this.cqb;
            }
            set
            {
                if ((this.OpenAccessEnhancedFlags != 0))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local = this.OpenAccessEnhancedStateManager;
                    if (stateManager__local != null)
                    {
                        // The write is delegated for slot 0 with the previous cqb and the new
                        // value.
                        stateManager__local.SetNullableField(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.cqb, value);
                    }
                    else
                    {
                        this.cqb = value;
                    }
                }
                else
                {
                    this.cqb = value;
                }
            }
        }

        /// <summary>
        /// This is slot 6, backed by cqc, a nullable string of length 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable = true, Length = 20)]
        public string SY_AS
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local = this.OpenAccessEnhancedStateManager;
                    if (stateManager__local != null)
                    {
                        // The slot is 6 + 0 = 6, matching case 6 and registry index 6.
                        int fieldIndex__local = 6 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager__local.IsLoaded(this, fieldIndex__local))
                        {
                            // An unloaded slot 6 is supplied through the manager, starting from
                            // cqc.
                            return stateManager__local.GetStringField(this, fieldIndex__local, this.cqc);
                        }
                    }
                }
                return this.cqc;
            }
            set
            {
                if ((this.OpenAccessEnhancedFlags != 0))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local = this.OpenAccessEnhancedStateManager;
                    if (stateManager__local != null)
                    {
                        // Slot 6 writes pass the old cqc and the new value to the manager.
                        stateManager__local.SetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, this.cqc, value);
                    }
                    else
                    {
                        this.cqc = value;
                    }
                }
                else
                {
                    this.cqc = value;
                }
            }
        }

        /// <summary>
        /// This is slot 7, backed by cqd, a nullable DateTime.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable = true)]
        public System.Nullable<System.DateTime> SY_FI_DA
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local = this.OpenAccessEnhancedStateManager;
                    if (stateManager__local != null)
                    {
                        // The slot is 7 + 0 = 7, the same number the registry gives cqd.
                        int fieldIndex__local = 7 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager__local.IsLoaded(this, fieldIndex__local))
                        {
                            // An unloaded slot 7 is read as a nullable DateTime through the
                            // manager, given cqd as the current value.
                            return stateManager__local.GetNullableField(this, fieldIndex__local, this.cqd);
                        }
                    }
                }
                return this.cqd;
            }
            set
            {
                if ((this.OpenAccessEnhancedFlags != 0))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local = this.OpenAccessEnhancedStateManager;
                    if (stateManager__local != null)
                    {
                        // The old cqd and the new value go to the manager for slot 7.
                        stateManager__local.SetNullableField(this, 7 + OpenAccessEnhancedInheritedFieldCount, this.cqd, value);
                    }
                    else
                    {
                        this.cqd = value;
                    }
                }
                else
                {
                    this.cqd = value;
                }
            }
        }

#pragma warning disable 109
#pragma warning disable 1591
        /// <summary>
        /// These state queries forward to the attached manager and return false when none is
        /// attached. An object built with new therefore reports itself as not persistent, not
        /// transactional, not new, not dirty and not deleted until a manager is set.
        /// </summary>
        public bool OpenAccessEnhancedIsPersistent()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local;
            stateManager__local = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager));
            if ((stateManager__local == null))
            {
                return false;
            }
            // The cast to PersistenceCapable is a plain upcast, since the class implements that
            // interface.
            return ((bool)(stateManager__local.IsPersistent(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)))));
        }

        /// <summary>
        /// With no manager attached, this returns false.
        /// </summary>
        public bool OpenAccessEnhancedIsTransactional()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local;
            stateManager__local = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager));
            if ((stateManager__local == null))
            {
                return false;
            }
            return ((bool)(stateManager__local.IsTransactional(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)))));
        }

        /// <summary>
        /// On a detached object this returns false, because it is true only when the manager says
        /// so.
        /// </summary>
        public bool OpenAccessEnhancedIsNew()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local;
            stateManager__local = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager));
            if ((stateManager__local == null))
            {
                return false;
            }
            return ((bool)(stateManager__local.IsNew(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)))));
        }

        /// <summary>
        /// The field name is passed through unchanged. With no manager, every name, including one
        /// that matches no column, gives false.
        /// </summary>
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local;
            stateManager__local = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager));
            if ((stateManager__local == null))
            {
                return false;
            }
            return ((bool)(stateManager__local.IsDirty(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldName)));
        }

        public bool OpenAccessEnhancedIsDeleted()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local;
            stateManager__local = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager));
            if ((stateManager__local == null))
            {
                return false;
            }
            return ((bool)(stateManager__local.IsDeleted(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)))));
        }

        /// <summary>
        /// Without a manager the call returns and nothing is recorded, so marking a detached object
        /// dirty has no effect.
        /// </summary>
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local;
            stateManager__local = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager));
            if ((stateManager__local == null))
            {
                return;
            }
            stateManager__local.MakeDirty(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldName);
        }

        /// <summary>
        /// This returns null for a detached object, so callers must handle a null result.
        /// </summary>
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local;
            stateManager__local = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager));
            if ((stateManager__local == null))
            {
                return null;
            }
            return ((Telerik.OpenAccess.SPI.IPersistenceManager)(stateManager__local.GetPersistenceManager(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)))));
        }

        /// <summary>
        /// Like the persistence manager query, this yields null when no manager is attached. A
        /// key-based identity can still be built from cps with
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local;
            stateManager__local = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager));
            if ((stateManager__local == null))
            {
                return null;
            }
            return ((Telerik.OpenAccess.IObjectId)(stateManager__local.GetObjectId(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)))));
        }
#pragma warning restore 109
#pragma warning restore 1591
        /// <summary>
        /// This is set to 12 in the static constructor, the number of slots registered for the
        /// class.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// This is never assigned, so it holds the default 0. Every slot number is this offset plus
        /// a local index, which is why field number 7 maps to case 7. A null base class is
        /// registered, so there are no inherited slots.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// The manager is null until OpenAccessEnhancedReplaceStateManager sets it. Every accessor
        /// and query checks for null before using it.
        /// </summary>
        [System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// The flags are 0 until OpenAccessEnhancedReplaceFlags copies them from the manager. A
        /// positive value enables the lazy reads in the getters, and any nonzero value enables the
        /// delegated writes in the setters.
        /// </summary>
        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;
#pragma warning disable 169
        /// <summary>
        /// The backing fields are hidden from the debugger, so values are inspected through the
        /// properties. Their slots are cqb 0, cqa 1, cpz 2, cpy 3, cpt 4, cps 5, cqc 6, cqd 7, cpu
        /// 8, cpv 9, cpw 10 and cpx 11.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> cqb;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> cqa;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<bool> cpz;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cpy;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cpt;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cps;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cqc;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> cqd;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cpu;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> cpv;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cpw;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> cpx;

#pragma warning disable 1591
        /// <summary>
        /// This attaches or hands over the manager. New instances get their manager here before the
        /// flags are read.
        /// </summary>
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local = this.OpenAccessEnhancedStateManager;
            if ((stateManager__local != null))
            {
                // With a manager already present, that manager is asked for the replacement, and
                // whatever it returns is kept, so the current manager decides the handover.
                this.OpenAccessEnhancedStateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(stateManager__local.ReplacingStateManager(this, stateManager)));
            }
            else
            {
                // On first attachment the given manager is stored as is, which is the path taken
                // by both OpenAccessEnhancedNewInstance overloads.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// This writes the manager's value for one slot straight into its backing field, bypassing
        /// the property setters so that no change is reported back. The manager must be attached;
        /// otherwise the call throws a NullReferenceException. For example, field number 9 gives
        /// case 9 and fills cpv with a DateTime?.
        /// </summary>
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The inherited offset is subtracted to get the local index. Because the offset is 0,
            // the field number is used unchanged.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                this.cqb = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
                break;
                case 1:
                this.cqa = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                break;
                case 2:
                this.cpz = ((System.Nullable<bool>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber)));
                break;
                case 3:
                this.cpy = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                break;
                case 4:
                this.cpt = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                break;
                case 5:
                this.cps = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                break;
                case 6:
                this.cqc = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                break;
                case 7:
                this.cqd = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                break;
                case 8:
                this.cpu = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                break;
                case 9:
                this.cpv = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                break;
                case 10:
                this.cpw = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                break;
                case 11:
                this.cpx = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                break;
                default:
                // A number outside 0 to 11, such as 12 or -1, reaches this line and throws,
                // leaving every backing field untouched.
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// This is the reverse of OpenAccessEnhancedReplaceField. It pushes the current
        /// backing-field value of one slot to the manager without any loaded check, so the value
        /// sent is whatever the field holds, even if it was never fetched.
        /// </summary>
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.cqb);
                break;
                case 1:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cqa);
                break;
                case 2:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.cpz);
                break;
                case 3:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cpy);
                break;
                case 4:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cpt);
                break;
                case 5:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cps);
                break;
                case 6:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cqc);
                break;
                case 7:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cqd);
                break;
                case 8:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cpu);
                break;
                case 9:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cpv);
                break;
                case 10:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cpw);
                break;
                case 11:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cpx);
                break;
                default:
                // An unknown slot throws here, just as it does in OpenAccessEnhancedReplaceField,
                // so the two switches must list the same twelve cases.
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// With a manager attached, it gets a chance to act before the object is serialized.
        /// Without one, the object serializes with only its backing fields, since the manager and
        /// flags are excluded.
        /// </summary>
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local;
            stateManager__local = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager));
            if ((stateManager__local == null))
            {
                return;
            }
            stateManager__local.PreSerialize(this);
        }

        /// <summary>
        /// This copies the manager's flags into OpenAccessEnhancedFlags and so switches the lazy
        /// and delegated paths in the accessors on or off. It must run after a manager is attached;
        /// otherwise it returns and the flags stay 0.
        /// </summary>
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager__local;
            stateManager__local = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager));
            if ((stateManager__local == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = ((short)(stateManager__local.ReplacingFlags(this)));
        }

        /// <summary>
        /// This replaces the listed slots one by one in array order. An empty array does nothing,
        /// and a null array throws at Length. A duplicate number is replaced twice, and an invalid
        /// number throws after the earlier slots have already been replaced.
        /// </summary>
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            System.Int32 fieldNumbers__index;
            fieldNumbers__index = 0;
            while ((fieldNumbers__index < fieldNumbers.Length))
            {
                System.Int32 fieldNumbers__element;
                fieldNumbers__element = fieldNumbers[((int)(fieldNumbers__index))];
                this.OpenAccessEnhancedReplaceField(((int)(fieldNumbers__element)));
                fieldNumbers__index = ((System.Int32)((fieldNumbers__index + 1)));
            }
        }

        /// <summary>
        /// This provides the listed slots in array order through OpenAccessEnhancedProvideField,
        /// with the same handling of empty, null, duplicate and invalid input as
        /// OpenAccessEnhancedReplaceFields.
        /// </summary>
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            System.Int32 fieldNumbers__index;
            fieldNumbers__index = 0;
            while ((fieldNumbers__index < fieldNumbers.Length))
            {
                System.Int32 fieldNumbers__element;
                fieldNumbers__element = fieldNumbers[((int)(fieldNumbers__index))];
                this.OpenAccessEnhancedProvideField(((int)(fieldNumbers__element)));
                fieldNumbers__index = ((System.Int32)((fieldNumbers__index + 1)));
            }
        }

        /// <summary>
        /// This is the factory handed to the registry. It uses the public constructor, so
        /// registry-created objects also start with DELETEFLAG false and CM_TIMESTAMP 0.
        /// </summary>
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LU_PO_UM();
        }

        /// <summary>
        /// This runs once per type before first use. It builds the slot table, where each array
        /// index is the slot number and entries are ordered by column name, then registers it.
        /// GetField returns null for a name that is not a private instance field, so renaming a
        /// backing field breaks its entry.
        /// </summary>
        static LU_PO_UM()
        {
            OpenAccessEnhancedSlotCount = 12;
            // The array size must equal the slot count of 12 and the case count in both switches.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos__local = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12];
            fieldInfos__local[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PO_UM).GetField("cqb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
            fieldInfos__local[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PO_UM).GetField("cqa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
            fieldInfos__local[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PO_UM).GetField("cpz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            fieldInfos__local[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PO_UM).GetField("cpy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
            fieldInfos__local[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PO_UM).GetField("cpt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_UM_DE");
            // This key slot is the only entry whose flags read true, false, false, where every
            // other entry reads false, true, false. That matches PO_UM_NO_P being the one
            // primary-key, non-nullable column.
            fieldInfos__local[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PO_UM).GetField("cps", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PO_UM_NO_P");
            fieldInfos__local[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PO_UM).GetField("cqc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS");
            fieldInfos__local[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PO_UM).GetField("cqd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA");
            fieldInfos__local[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PO_UM).GetField("cpu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
            fieldInfos__local[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PO_UM).GetField("cpv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
            fieldInfos__local[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PO_UM).GetField("cpw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
            fieldInfos__local[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PO_UM).GetField("cpx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
            // No base class is registered, which fits the inherited slot offset staying 0.
            System.Type baseClass__local = null;
            // A StringIdentity is registered as the id type, matching the single string key held
            // in cps.
            System.Type idClass__local = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_PO_UM), idClass__local, fieldInfos__local, baseClass__local, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LU_PO_UM.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// This returns 12 + 0 = 12, the number of slots the manager may pass to the provide and
        /// replace methods.
        /// </summary>
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 12 + OpenAccessEnhancedInheritedFieldCount;
        }
#pragma warning restore 1591


#pragma warning disable 1591

        /// <summary>
        /// This always throws. For this class, key values only flow from an identity into the
        /// object, through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        virtual public void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        /// <summary>
        /// The id must be a StringIdentity. Any other identity type fails the cast with an
        /// InvalidCastException, and a null id passes the cast but throws a NullReferenceException
        /// at getKey.
        /// </summary>
        virtual public void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity key = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            // The key is written straight into cps, bypassing the manager, so this copy is not
            // reported as a change.
            this.cps = ((string)(key.getKey()));

        }

        /// <summary>
        /// The identity is built from the type and the current cps, so setting PO_UM_NO_P first
        /// determines which key it carries.
        /// </summary>
        virtual public Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_PO_UM), this.cps);
        }
        /// <summary>
        /// The string is used as the key without any check, so the identity carries whatever was
        /// passed.
        /// </summary>
        virtual public Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_PO_UM), idString);
        }

        /// <summary>
        /// The order matters. The manager must be attached before OpenAccessEnhancedReplaceFlags,
        /// or the flags would stay 0. The key is then copied from the id into cps, and the other
        /// slots keep the constructor's values until the manager replaces them.
        /// </summary>
        virtual public Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LU_PO_UM instance = new LU_PO_UM();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        /// <summary>
        /// This follows the same steps as the overload above but copies no key, so cps stays null
        /// until the key is set or replaced through slot 5.
        /// </summary>
        virtual public Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LU_PO_UM instance = new LU_PO_UM();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
#pragma warning restore 1591
    }
}
