/*
 * Maps rows of table LU_PT_TY to objects with thirteen persistent columns, keyed by the string
 * column LU_CODE, for the Telerik OpenAccess runtime. Each public property reads and writes a
 * private backing field directly while no StateManager is attached, and routes the access through
 * the attached StateManager otherwise, naming the column by a fixed field number. The static
 * constructor registers the backing fields in that same numbered order, and
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField switch on those numbers so the
 * manager can pull values in and push them out. Object identity is a single-string StringIdentity
 * built from LU_CODE. The NewInstance methods build an object, attach a manager, read its flags
 * and then copy the key, in that order.
 */
namespace BrateRex.Qx.Permit.Domain
{
    using System;

    /// <summary>
    /// Only the persistent values take part in serialization, because the state-manager link and
    /// the flags are NonSerialized. A deserialized copy therefore starts detached with flags 0, and
    /// its properties act as plain field access.
    /// </summary>
    [Serializable, Telerik.OpenAccess.TableAttribute("LU_PT_TY")]
    public class LU_PT_TY : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The thirteen backing fields hold the raw column values. While an object is attached,
        /// other code should use the properties, because writing a backing field directly skips the
        /// state manager. The static constructor finds each field by its name through reflection,
        /// so renaming one breaks its registration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @__LU_CODE;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @__LU_DESC;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @__SY_IB;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> @__SY_IS;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @__SY_UB;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> @__SY_US;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @__DELETEID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<bool> @__DELETEFLAG;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> @__DELETEDATE;

        /// <summary>
        /// The constructor starts this nullable decimal at 0 rather than null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<decimal> @__CM_TIMESTAMP;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @__SY_AS;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> @__SY_FI_DA;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @__COMPANYID;

        /// <summary>
        /// This field is private static readonly and is never assigned in this class, so it stays
        /// 0. Every field number below is a local index plus this value, for example 6 + 0 = 6 for
        /// LU_DESC.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// This is null while the object is detached. The status helpers test it first and answer
        /// false, null or nothing. OpenAccessEnhancedReplaceField and
        /// OpenAccessEnhancedProvideField do not test it.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// OpenAccessEnhancedReplaceFlags copies this value from the state manager. Getters take
        /// the managed path only when it is greater than 0, and setters whenever it is not 0. A new
        /// object has 0, so both paths fall through to the backing fields.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// The static constructor sets this to 13. That count must match the fieldinfo array length
        /// and OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// At this point the flags are 0 and no manager is attached, so both property writes go
        /// straight to the backing fields. Every creation path in this class runs this constructor
        /// before it attaches a manager, so new objects start with DELETEFLAG false and
        /// CM_TIMESTAMP 0 instead of null.
        /// </summary>
        public LU_PT_TY() : 
                base()
        {
            this.DELETEFLAG = new Nullable<bool>(false);
            // default(decimal) is 0, so CM_TIMESTAMP starts as 0m.
            decimal __copy1 = default(decimal);
            this.CM_TIMESTAMP = new Nullable<decimal>(__copy1);
        }

        /// <summary>
        /// This is the primary key, at most 20 characters per the column attribute. It uses field
        /// number 5 + 0 = 5, and it is also the value that OpenAccessEnhancedNewObjectIdInstance
        /// wraps in a StringIdentity.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LU_CODE", IsPrimaryKey=true, Length=20)]
        public string LU_CODE
        {
            // Unlike every other property, this getter has no managed path: it always returns the
            // backing field, so reading the key never goes through IsLoaded or GetStringField.
            get
            {
                return this.__LU_CODE;
            }
            set
            {
                // This setter does not check the flags. Whenever a manager is attached, the write
                // goes to SetStringField with field 5, the old value and the new value, and the
                // backing field is not assigned here. Only a detached object stores the value
                // directly.
                Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
                if ((localSM != null))
                {
                    localSM.SetStringField(this, (5 + OpenAccessEnhancedInheritedFieldCount), this.@__LU_CODE, value);
                    return;
                }
                this.__LU_CODE = value;
            }
        }

        /// <summary>
        /// This property is a nullable column of up to 60 characters, stored at field number 6.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LU_DESC", IsNullable=true, Length=60)]
        public string LU_DESC
        {
            get
            {
                // The managed read needs three things at once: flags greater than 0, a manager
                // attached, and IsLoaded reporting field 6 as not loaded. In every other case,
                // such as a new detached object with flags 0, the getter returns the backing field
                // as it is.
                if ((this.OpenAccessEnhancedFlags > ((short)(0))))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
                    if ((localSM != null))
                    {
                        int fieldNumber = (6 + OpenAccessEnhancedInheritedFieldCount);
                        if ((localSM.IsLoaded(this, fieldNumber) == false))
                        {
                            // The current backing value goes to GetStringField, and whatever the
                            // manager returns is cast to string and handed to the caller.
                            return ((string)(localSM.GetStringField(this, fieldNumber, this.@__LU_DESC)));
                        }
                    }
                }
                return this.@__LU_DESC;
            }
            set
            {
                // The setter tests flags != 0 while the getter tests > 0. With negative flags,
                // reads come straight from the backing field but writes still go through the
                // manager.
                if ((this.OpenAccessEnhancedFlags != ((short)(0))))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
                    if ((localSM != null))
                    {
                        // On this path the setter passes the old backing value and the new value,
                        // then returns without assigning the backing field itself. A later change
                        // to the field reaches it through calls such as
                        // OpenAccessEnhancedReplaceField.
                        localSM.SetStringField(this, (6 + OpenAccessEnhancedInheritedFieldCount), this.@__LU_DESC, value);
                        return;
                    }
                }
                this.@__LU_DESC = value;
            }
        }

        /// <summary>
        /// This property is a nullable column of up to 20 characters, at field number 9.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
        public string SY_IB
        {
            get
            {
                if ((this.OpenAccessEnhancedFlags > ((short)(0))))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
                    if ((localSM != null))
                    {
                        // Here 9 + 0 = 9, the same as case 9 in both switch statements and
                        // fieldinfo[9]. Changing the number in one place means changing it in all
                        // of them.
                        int fieldNumber = (9 + OpenAccessEnhancedInheritedFieldCount);
                        if ((localSM.IsLoaded(this, fieldNumber) == false))
                        {
                            return ((string)(localSM.GetStringField(this, fieldNumber, this.@__SY_IB)));
                        }
                    }
                }
                return this.@__SY_IB;
            }
            set
            {
                if ((this.OpenAccessEnhancedFlags != ((short)(0))))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
                    if ((localSM != null))
                    {
                        localSM.SetStringField(this, (9 + OpenAccessEnhancedInheritedFieldCount), this.@__SY_IB, value);
                        return;
                    }
                }
                this.@__SY_IB = value;
            }
        }

        /// <summary>
        /// This nullable DateTime column sits at field number 10. Nullable value types use
        /// GetNullableField and SetNullableField with a type argument instead of the string
        /// variants.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
        public Nullable<System.DateTime> SY_IS
        {
            get
            {
                if ((this.OpenAccessEnhancedFlags > ((short)(0))))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
                    if ((localSM != null))
                    {
                        int fieldNumber = (10 + OpenAccessEnhancedInheritedFieldCount);
                        if ((localSM.IsLoaded(this, fieldNumber) == false))
                        {
                            // When field 10 is not loaded, the manager gets the current backing
                            // value and returns the DateTime? to hand back.
                            return localSM.GetNullableField<System.DateTime>(this, fieldNumber, this.@__SY_IS);
                        }
                    }
                }
                return this.@__SY_IS;
            }
            set
            {
                if ((this.OpenAccessEnhancedFlags != ((short)(0))))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
                    if ((localSM != null))
                    {
                        localSM.SetNullableField<System.DateTime>(this, (10 + OpenAccessEnhancedInheritedFieldCount), this.@__SY_IS, value);
                        return;
                    }
                }
                this.@__SY_IS = value;
            }
        }

        /// <summary>
        /// This property is a nullable column of up to 20 characters, at field number 11.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
        public string SY_UB
        {
            get
            {
                if ((this.OpenAccessEnhancedFlags > ((short)(0))))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
                    if ((localSM != null))
                    {
                        int fieldNumber = (11 + OpenAccessEnhancedInheritedFieldCount);
                        if ((localSM.IsLoaded(this, fieldNumber) == false))
                        {
                            return ((string)(localSM.GetStringField(this, fieldNumber, this.@__SY_UB)));
                        }
                    }
                }
                return this.@__SY_UB;
            }
            set
            {
                if ((this.OpenAccessEnhancedFlags != ((short)(0))))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
                    if ((localSM != null))
                    {
                        localSM.SetStringField(this, (11 + OpenAccessEnhancedInheritedFieldCount), this.@__SY_UB, value);
                        return;
                    }
                }
                this.@__SY_UB = value;
            }
        }

        /// <summary>
        /// This nullable DateTime column is at field number 12, the highest slot. Any larger local
        /// number is rejected by the default case of both switch statements.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
        public Nullable<System.DateTime> SY_US
        {
            get
            {
                if ((this.OpenAccessEnhancedFlags > ((short)(0))))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
                    if ((localSM != null))
                    {
                        int fieldNumber = (12 + OpenAccessEnhancedInheritedFieldCount);
                        if ((localSM.IsLoaded(this, fieldNumber) == false))
                        {
                            return localSM.GetNullableField<System.DateTime>(this, fieldNumber, this.@__SY_US);
                        }
                    }
                }
                return this.@__SY_US;
            }
            set
            {
                if ((this.OpenAccessEnhancedFlags != ((short)(0))))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
                    if ((localSM != null))
                    {
                        localSM.SetNullableField<System.DateTime>(this, (12 + OpenAccessEnhancedInheritedFieldCount), this.@__SY_US, value);
                        return;
                    }
                }
                this.@__SY_US = value;
            }
        }

        /// <summary>
        /// This property is a nullable column of up to 20 characters, at field number 4.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
        public string DELETEID
        {
            get
            {
                if ((this.OpenAccessEnhancedFlags > ((short)(0))))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
                    if ((localSM != null))
                    {
                        int fieldNumber = (4 + OpenAccessEnhancedInheritedFieldCount);
                        if ((localSM.IsLoaded(this, fieldNumber) == false))
                        {
                            return ((string)(localSM.GetStringField(this, fieldNumber, this.@__DELETEID)));
                        }
                    }
                }
                return this.@__DELETEID;
            }
            set
            {
                if ((this.OpenAccessEnhancedFlags != ((short)(0))))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
                    if ((localSM != null))
                    {
                        localSM.SetStringField(this, (4 + OpenAccessEnhancedInheritedFieldCount), this.@__DELETEID, value);
                        return;
                    }
                }
                this.@__DELETEID = value;
            }
        }

        /// <summary>
        /// This property is a one-character nullable column at field number 3. Objects created
        /// through the constructor start it at false, not null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public Nullable<bool> DELETEFLAG
        {
            get
            {
                if ((this.OpenAccessEnhancedFlags > ((short)(0))))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
                    if ((localSM != null))
                    {
                        int fieldNumber = (3 + OpenAccessEnhancedInheritedFieldCount);
                        if ((localSM.IsLoaded(this, fieldNumber) == false))
                        {
                            // The bool? value passes through GetNullableField<bool> with the
                            // current backing value.
                            return localSM.GetNullableField<bool>(this, fieldNumber, this.@__DELETEFLAG);
                        }
                    }
                }
                return this.@__DELETEFLAG;
            }
            set
            {
                if ((this.OpenAccessEnhancedFlags != ((short)(0))))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
                    if ((localSM != null))
                    {
                        // Old and new bool? values go to SetNullableField<bool> for field 3, and
                        // the backing field is not assigned on this path.
                        localSM.SetNullableField<bool>(this, (3 + OpenAccessEnhancedInheritedFieldCount), this.@__DELETEFLAG, value);
                        return;
                    }
                }
                this.@__DELETEFLAG = value;
            }
        }

        /// <summary>
        /// This nullable DateTime column is at field number 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
        public Nullable<System.DateTime> DELETEDATE
        {
            get
            {
                if ((this.OpenAccessEnhancedFlags > ((short)(0))))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
                    if ((localSM != null))
                    {
                        int fieldNumber = (2 + OpenAccessEnhancedInheritedFieldCount);
                        if ((localSM.IsLoaded(this, fieldNumber) == false))
                        {
                            return localSM.GetNullableField<System.DateTime>(this, fieldNumber, this.@__DELETEDATE);
                        }
                    }
                }
                return this.@__DELETEDATE;
            }
            set
            {
                if ((this.OpenAccessEnhancedFlags != ((short)(0))))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
                    if ((localSM != null))
                    {
                        localSM.SetNullableField<System.DateTime>(this, (2 + OpenAccessEnhancedInheritedFieldCount), this.@__DELETEDATE, value);
                        return;
                    }
                }
                this.@__DELETEDATE = value;
            }
        }

        /// <summary>
        /// This nullable decimal column has Length 10 and sits at field number 0. Field numbers
        /// follow the alphabetical order of the column names, which puts CM_TIMESTAMP first and
        /// SY_US last.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
        public Nullable<decimal> CM_TIMESTAMP
        {
            get
            {
                if ((this.OpenAccessEnhancedFlags > ((short)(0))))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
                    if ((localSM != null))
                    {
                        int fieldNumber = (0 + OpenAccessEnhancedInheritedFieldCount);
                        if ((localSM.IsLoaded(this, fieldNumber) == false))
                        {
                            return localSM.GetNullableField<decimal>(this, fieldNumber, this.@__CM_TIMESTAMP);
                        }
                    }
                }
                return this.@__CM_TIMESTAMP;
            }
            set
            {
                if ((this.OpenAccessEnhancedFlags != ((short)(0))))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
                    if ((localSM != null))
                    {
                        localSM.SetNullableField<decimal>(this, (0 + OpenAccessEnhancedInheritedFieldCount), this.@__CM_TIMESTAMP, value);
                        return;
                    }
                }
                this.@__CM_TIMESTAMP = value;
            }
        }

        /// <summary>
        /// This property is a nullable column of up to 20 characters, at field number 7.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable=true, Length=20)]
        public string SY_AS
        {
            get
            {
                if ((this.OpenAccessEnhancedFlags > ((short)(0))))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
                    if ((localSM != null))
                    {
                        int fieldNumber = (7 + OpenAccessEnhancedInheritedFieldCount);
                        if ((localSM.IsLoaded(this, fieldNumber) == false))
                        {
                            return ((string)(localSM.GetStringField(this, fieldNumber, this.@__SY_AS)));
                        }
                    }
                }
                return this.@__SY_AS;
            }
            set
            {
                if ((this.OpenAccessEnhancedFlags != ((short)(0))))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
                    if ((localSM != null))
                    {
                        localSM.SetStringField(this, (7 + OpenAccessEnhancedInheritedFieldCount), this.@__SY_AS, value);
                        return;
                    }
                }
                this.@__SY_AS = value;
            }
        }

        /// <summary>
        /// This nullable DateTime column is at field number 8.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable=true)]
        public Nullable<System.DateTime> SY_FI_DA
        {
            get
            {
                if ((this.OpenAccessEnhancedFlags > ((short)(0))))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
                    if ((localSM != null))
                    {
                        int fieldNumber = (8 + OpenAccessEnhancedInheritedFieldCount);
                        if ((localSM.IsLoaded(this, fieldNumber) == false))
                        {
                            return localSM.GetNullableField<System.DateTime>(this, fieldNumber, this.@__SY_FI_DA);
                        }
                    }
                }
                return this.@__SY_FI_DA;
            }
            set
            {
                if ((this.OpenAccessEnhancedFlags != ((short)(0))))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
                    if ((localSM != null))
                    {
                        localSM.SetNullableField<System.DateTime>(this, (8 + OpenAccessEnhancedInheritedFieldCount), this.@__SY_FI_DA, value);
                        return;
                    }
                }
                this.@__SY_FI_DA = value;
            }
        }

        /// <summary>
        /// This property is a nullable column of up to 20 characters, at field number 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true, Length=20)]
        public string COMPANYID
        {
            get
            {
                if ((this.OpenAccessEnhancedFlags > ((short)(0))))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
                    if ((localSM != null))
                    {
                        int fieldNumber = (1 + OpenAccessEnhancedInheritedFieldCount);
                        if ((localSM.IsLoaded(this, fieldNumber) == false))
                        {
                            return ((string)(localSM.GetStringField(this, fieldNumber, this.@__COMPANYID)));
                        }
                    }
                }
                return this.@__COMPANYID;
            }
            set
            {
                if ((this.OpenAccessEnhancedFlags != ((short)(0))))
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
                    if ((localSM != null))
                    {
                        localSM.SetStringField(this, (1 + OpenAccessEnhancedInheritedFieldCount), this.@__COMPANYID, value);
                        return;
                    }
                }
                this.@__COMPANYID = value;
            }
        }

        /// <summary>
        /// A detached object reports false. An attached one returns the manager's answer for this
        /// instance, and the four status checks that follow work the same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// This method names the field by its string name, not by its number. A detached object
        /// always answers false, whatever the name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// When no manager is attached the call does nothing, so a detached object keeps no record
        /// that a field was marked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// A detached object returns null, so callers must allow for a missing persistence manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// This returns null while detached. OpenAccessEnhancedNewObjectIdInstance, by contrast,
        /// builds an id from LU_CODE whether or not a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// The static getter and setter pairs go through the public properties, so they follow the
        /// same managed or direct path as instance access. A null owner raises a
        /// NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<decimal> GetCM_TIMESTAMP(LU_PT_TY owner)
        {
            return owner.CM_TIMESTAMP;
        }

        /// <summary>
        /// Writing through this method follows the property's flags check, so a detached object
        /// gets the value in its backing field at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_TIMESTAMP(LU_PT_TY owner, Nullable<decimal> value)
        {
            owner.CM_TIMESTAMP = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCOMPANYID(LU_PT_TY owner)
        {
            return owner.COMPANYID;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCOMPANYID(LU_PT_TY owner, string value)
        {
            owner.COMPANYID = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> GetDELETEDATE(LU_PT_TY owner)
        {
            return owner.DELETEDATE;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDELETEDATE(LU_PT_TY owner, Nullable<System.DateTime> value)
        {
            owner.DELETEDATE = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<bool> GetDELETEFLAG(LU_PT_TY owner)
        {
            return owner.DELETEFLAG;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDELETEFLAG(LU_PT_TY owner, Nullable<bool> value)
        {
            owner.DELETEFLAG = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetDELETEID(LU_PT_TY owner)
        {
            return owner.DELETEID;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDELETEID(LU_PT_TY owner, string value)
        {
            owner.DELETEID = value;
        }

        /// <summary>
        /// This method reads through the key getter, which always returns the backing field
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetLU_CODE(LU_PT_TY owner)
        {
            return owner.LU_CODE;
        }

        /// <summary>
        /// This method writes through the key setter, which goes to the manager whenever one is
        /// attached, regardless of the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetLU_CODE(LU_PT_TY owner, string value)
        {
            owner.LU_CODE = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetLU_DESC(LU_PT_TY owner)
        {
            return owner.LU_DESC;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetLU_DESC(LU_PT_TY owner, string value)
        {
            owner.LU_DESC = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSY_AS(LU_PT_TY owner)
        {
            return owner.SY_AS;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_AS(LU_PT_TY owner, string value)
        {
            owner.SY_AS = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> GetSY_FI_DA(LU_PT_TY owner)
        {
            return owner.SY_FI_DA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_FI_DA(LU_PT_TY owner, Nullable<System.DateTime> value)
        {
            owner.SY_FI_DA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSY_IB(LU_PT_TY owner)
        {
            return owner.SY_IB;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_IB(LU_PT_TY owner, string value)
        {
            owner.SY_IB = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> GetSY_IS(LU_PT_TY owner)
        {
            return owner.SY_IS;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_IS(LU_PT_TY owner, Nullable<System.DateTime> value)
        {
            owner.SY_IS = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSY_UB(LU_PT_TY owner)
        {
            return owner.SY_UB;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_UB(LU_PT_TY owner, string value)
        {
            owner.SY_UB = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> GetSY_US(LU_PT_TY owner)
        {
            return owner.SY_US;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_US(LU_PT_TY owner, Nullable<System.DateTime> value)
        {
            owner.SY_US = value;
        }

        /// <summary>
        /// When a manager is already attached, the current manager's ReplacingStateManager decides
        /// which manager the object keeps, and its result is stored. Only a detached object takes
        /// the given manager directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// This method pulls one value from the manager into a backing field, without going through
        /// the property setter, so no SetStringField or SetNullableField call happens. It needs an
        /// attached manager, because it dereferences the manager without a null check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count, which is 0, turns the field number into the local
            // index used by the properties and by the fieldinfo array. For example, field number 4
            // selects __DELETEID.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.@__CM_TIMESTAMP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 1:
                    this.@__COMPANYID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.@__DELETEDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 3:
                    this.@__DELETEFLAG = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 4:
                    this.@__DELETEID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.@__LU_CODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.@__LU_DESC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.@__SY_AS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.@__SY_FI_DA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 9:
                    this.@__SY_IB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.@__SY_IS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 11:
                    this.@__SY_UB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.@__SY_US = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                // Any local index outside 0 to 12, such as field number 13 or -1, throws a
                // MemberAccessException, and no field is changed.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// This is the reverse of OpenAccessEnhancedReplaceField: it pushes the current backing
        /// value of one field to the manager. It does not check whether the field is loaded, and it
        /// needs an attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.@__CM_TIMESTAMP);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__COMPANYID);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.@__DELETEDATE);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.@__DELETEFLAG);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__DELETEID);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__LU_CODE);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__LU_DESC);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__SY_AS);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.@__SY_FI_DA);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__SY_IB);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.@__SY_IS);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__SY_UB);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.@__SY_US);
                    break;
                // An unknown field number throws here before anything is passed to the manager.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// This calls the manager's PreSerialize for this object only when one is attached. A
        /// detached object serializes its backing fields as they are.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }

        /// <summary>
        /// When detached, this does nothing and the flags keep their current value, which is 0 for
        /// a new object. It therefore has to run after a manager has been attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }

        /// <summary>
        /// This method handles each number in array order. An empty array does nothing, duplicates
        /// are replaced again each time, and a null array raises a NullReferenceException. An
        /// invalid number throws partway through, so the earlier fields in the array have already
        /// been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// This method provides each field in array order, with the same handling of empty arrays,
        /// duplicates and invalid numbers as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// This factory is handed to the registry. It returns a detached object with the
        /// constructor defaults (DELETEFLAG false, CM_TIMESTAMP 0) and flags 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LU_PT_TY();
        }

        /// <summary>
        /// The static constructor runs once, before the type is first used, and registers the
        /// class's field table, identity type and factory with PersistentClassesRegistry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LU_PT_TY()
        {
            // The value 13 here must match the array size on the next line and the count in
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 13;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldinfo =
                    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
            // Reflection looks up each private instance field by its name, for example
            // "__CM_TIMESTAMP" (the @ is not part of the name), and the array index must equal the
            // field's number in the properties and switches.
            fieldinfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PT_TY).GetField("__CM_TIMESTAMP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
            fieldinfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PT_TY).GetField("__COMPANYID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
            fieldinfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PT_TY).GetField("__DELETEDATE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
            fieldinfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PT_TY).GetField("__DELETEFLAG", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            fieldinfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PT_TY).GetField("__DELETEID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
            // LU_CODE is the only entry registered with the flag pattern true, false, false. Every
            // other entry uses false, true, false, and LU_CODE is the one column marked
            // IsPrimaryKey.
            fieldinfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PT_TY).GetField("__LU_CODE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "LU_CODE");
            fieldinfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PT_TY).GetField("__LU_DESC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LU_DESC");
            fieldinfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PT_TY).GetField("__SY_AS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS");
            fieldinfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PT_TY).GetField("__SY_FI_DA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA");
            fieldinfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PT_TY).GetField("__SY_IB", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
            fieldinfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PT_TY).GetField("__SY_IS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
            fieldinfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PT_TY).GetField("__SY_UB", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
            fieldinfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PT_TY).GetField("__SY_US", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
            // The key type is left null while the identity type is StringIdentity, matching a
            // single string key column.
            System.Type keytype = null;
            System.Type idtype = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // This call registers the type, its identity type, the thirteen-entry field table, the
            // key type and the factory delegate together.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_PT_TY), idtype, fieldinfo, keytype, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// This returns 13 + 0 = 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (13 + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// This method always throws a MemberAccessException, so this class never copies its key
        /// into an existing id object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// The id must be a StringIdentity: any other type raises an InvalidCastException at the
        /// cast, and a null id passes the cast but fails on getKey with a NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity oid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            // The key goes straight into the backing field, not through the LU_CODE setter, so no
            // SetStringField call is made for it.
            this.@__LU_CODE = oid.getKey();
        }

        /// <summary>
        /// This method builds a new identity from the current backing value of LU_CODE, read
        /// directly rather than through the property.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_PT_TY), this.@__LU_CODE);
        }

        /// <summary>
        /// This overload builds an identity for this type from the given string and does not read
        /// or change the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_PT_TY), idString);
        }

        /// <summary>
        /// The order of steps matters. The constructor sets the defaults while detached, the
        /// manager is attached next, and ReplaceFlags then reads the flags from that manager before
        /// the key is copied in. If ReplaceFlags ran before the manager was attached, it would do
        /// nothing, the flags would stay 0, and the properties would skip the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LU_PT_TY result = new LU_PT_TY();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// This overload follows the same order but copies no key, so LU_CODE stays null until a
        /// value is set or supplied by the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LU_PT_TY result = new LU_PT_TY();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
