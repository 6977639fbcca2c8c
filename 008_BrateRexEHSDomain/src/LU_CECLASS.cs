/*
 * Maps one row of the LU_CECLASS table to an object that keeps its ten column values in private
 * fields. CE_CODE and CE_COMPANY together form the primary key. Each public property, and each
 * static bridge method from eka to ekt, reads or writes one field either directly or through the
 * OpenAccess state manager held in OpenAccessEnhancedStateManager. Each field has a fixed slot
 * number from 0 to 9, offset by OpenAccessEnhancedInheritedFieldCount. The state manager pulls
 * values out with OpenAccessEnhancedProvideField and pushes them in with
 * OpenAccessEnhancedReplaceField, using the same slot numbers. The static constructor registers
 * the fields in that slot order, so the slot numbers in the accessors, in both switches and in the
 * registry array must stay in step.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
namespace BrateRex.EHS.Domain
{   [Serializable]
    [Telerik.OpenAccess.TableAttribute("LU_CECLASS")]
     public class LU_CECLASS : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
     {
         /// <summary>
        ///供应商组代码(CE_CODE)
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CE_CODE",IsPrimaryKey=true,Length=20)]
        public string CE_CODE 
        {
            // Key slot 0. The getter returns ejq straight from the field, without consulting the
            // state manager or OpenAccessEnhancedFlags. A key therefore reads as whatever was last
            // written locally or copied in by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            get
            {
                return ejq;
            }
            // Unlike the non-key setters, this one checks only whether a state manager is
            // attached; it does not look at OpenAccessEnhancedFlags.
            set
            {   
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager_ekq = OpenAccessEnhancedStateManager;
                // With a manager attached, the change goes to the manager together with the old
                // value ejq, and the method returns without assigning ejq. Without a manager, for
                // example on a newly constructed or deserialized object, the field is simply
                // overwritten.
                if(openAccessStateManager_ekq != null)
                {
                    // Slot 0 here must match fieldInfo[0] in the static constructor and case 0 of
                    // both the replace and provide switches.
                    openAccessStateManager_ekq.SetStringField(this,0 + OpenAccessEnhancedInheritedFieldCount,ejq,value);
                    return ;
                }
                ejq = value;
            }
        }


         /// <summary>
        ///供应商组名称(CE_NAME)
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CE_NAME",Length=30)]
        public string CE_NAME 
        {
            // Non-key slot 2 (ejr). The state manager is consulted only when three conditions
            // hold: flags are above zero, a manager is present and the slot is reported as not
            // loaded.
            get
            {
                StateManager sm = this.OpenAccessEnhancedStateManager;
                // The test is strictly greater than zero, so a flags value of 0 or any negative
                // value skips the manager and reads ejr as it is.
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    if (sm != null)
                    {
                        // OpenAccessEnhancedInheritedFieldCount is never assigned, so it stays 0
                        // and fieldNo evaluates to 2 + 0 = 2.
                        int fieldNo = (2 + OpenAccessEnhancedInheritedFieldCount);
                        if (!sm.IsLoaded(this, fieldNo))
                        {
                            // The manager supplies the value for an unloaded slot. ejr is passed
                            // in as the current local value, and the result is returned without
                            // being stored in ejr here.
                            return ((string)(sm.GetStringField(this, fieldNo, ejr)));
                        }
                    }
                }
                // Loaded slots, objects with no manager and objects whose flags are not above 0
                // all read the cached ejr.
                return ejr;
            }
            // Writes go through the manager whenever flags are non-zero, which includes negative
            // values, unlike the getter's > 0 test. For example, with flags = -1 writes go to the
            // manager while reads still come from ejr.
            set
            {   
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    StateManager sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Hands slot 2 to the manager with old value ejr and the new value; ejr is
                        // not assigned on this branch.
                        sm.SetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, ejr, value);
                        return;
                    }
                }
                // Reached when flags are 0 or no manager is attached, such as right after
                // construction or after deserialization, because both the manager and the flags
                // are NonSerialized.
                this.ejr = value;;
            }
        }


         /// <summary>
        ///公司代码(CE_COMPANY)
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CE_COMPANY",IsPrimaryKey=true,Length=20)]
        public string CE_COMPANY 
        {
            // Key slot 1 (ejs), handled like CE_CODE: the value is read straight from the field,
            // so a copy with no state manager still reports its key.
            get
            {
                return ejs;
            }
            set
            {   
                // Only whether a manager is present decides the route; flags are not checked for
                // key writes.
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager_ejs = OpenAccessEnhancedStateManager;
                if(openAccessStateManager_ejs != null)
                {
                    // Slot 1 pairs with oid[1] in OpenAccessEnhancedCopyKeyFieldsFromObjectId and
                    // with keyFields[1] in OpenAccessEnhancedNewObjectIdInstance.
                    openAccessStateManager_ejs.SetStringField(this,1 + OpenAccessEnhancedInheritedFieldCount,ejs,value);
                    return ;
                }
                ejs = value;
            }
        }


         /// <summary>
        ///创建人(SY_IB)
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB",Length=20)]
        public string SY_IB 
        {
            // Slot 6 (ejt), read lazily like CE_NAME: flags above 0, a manager present and the
            // slot not loaded send the read to the state manager.
            get
            {
                StateManager sm = this.OpenAccessEnhancedStateManager;
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    if (sm != null)
                    {
                        // 6 + 0 = 6, which matches fieldInfo[6], registered under "SY_IB".
                        int fieldNo = (6 + OpenAccessEnhancedInheritedFieldCount);
                        if (!sm.IsLoaded(this, fieldNo))
                        {
                            return ((string)(sm.GetStringField(this, fieldNo, ejt)));
                        }
                    }
                }
                return ejt;
            }
            set
            {   
                // Same write rule as CE_NAME: with non-zero flags and a manager, the manager
                // receives the old ejt and the new value, and the field is left untouched here.
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    StateManager sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, ejt, value);
                        return;
                    }
                }
                this.ejt = value;;
            }
        }


         /// <summary>
        ///创建日期(SY_IS)
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS",Length=8)]
        public System.DateTime? SY_IS 
        {
            // Slot 7 (eju) holds a nullable DateTime. Null is a legal value in both the field and
            // the manager calls, and a new object starts with null.
            get
            {
                StateManager sm = this.OpenAccessEnhancedStateManager;
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    if (sm != null)
                    {
                        // 7 + 0 = 7, the "SY_IS" entry of the registry array.
                        int fieldNo = (7 + OpenAccessEnhancedInheritedFieldCount);
                        if (!sm.IsLoaded(this, fieldNo))
                        {
                            return ((System.DateTime?)(sm.GetNullableField<System.DateTime>(this, fieldNo, eju)));
                        }
                    }
                }
                return eju;
            }
            set
            {   
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    StateManager sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // SetNullableField<DateTime> passes the old and new values to the manager
                        // as DateTime?, null included.
                        sm.SetNullableField<System.DateTime>(this, 7 + OpenAccessEnhancedInheritedFieldCount, eju, value);
                        return;
                    }
                }
                this.eju = value;;
            }
        }


         /// <summary>
        ///更新人(SY_UB)
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB",Length=20)]
        public string SY_UB 
        {
            // Slot 8 (ejv) is read lazily and written through the manager exactly like SY_IB; only
            // the slot number and field differ.
            get
            {
                StateManager sm = this.OpenAccessEnhancedStateManager;
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    if (sm != null)
                    {
                        // 8 + 0 = 8, the "SY_UB" entry of the registry array.
                        int fieldNo = (8 + OpenAccessEnhancedInheritedFieldCount);
                        if (!sm.IsLoaded(this, fieldNo))
                        {
                            return ((string)(sm.GetStringField(this, fieldNo, ejv)));
                        }
                    }
                }
                return ejv;
            }
            set
            {   
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    StateManager sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetStringField(this, 8 + OpenAccessEnhancedInheritedFieldCount, ejv, value);
                        return;
                    }
                }
                this.ejv = value;;
            }
        }


         /// <summary>
        ///更新日期(SY_US)
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US",Length=8)]
        public System.DateTime? SY_US 
        {
            // Slot 9 (ejw), the last slot. It is a nullable DateTime handled like SY_IS and starts
            // as null.
            get
            {
                StateManager sm = this.OpenAccessEnhancedStateManager;
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    if (sm != null)
                    {
                        // 9 + 0 = 9. A slot number above 9 would fall through to the default
                        // branch of the replace and provide switches and throw
                        // MemberAccessException.
                        int fieldNo = (9 + OpenAccessEnhancedInheritedFieldCount);
                        if (!sm.IsLoaded(this, fieldNo))
                        {
                            return ((System.DateTime?)(sm.GetNullableField<System.DateTime>(this, fieldNo, ejw)));
                        }
                    }
                }
                return ejw;
            }
            set
            {   
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    StateManager sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetNullableField<System.DateTime>(this, 9 + OpenAccessEnhancedInheritedFieldCount, ejw, value);
                        return;
                    }
                }
                this.ejw = value;;
            }
        }


         /// <summary>
        ///删除人(DELETEID)
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID",Length=20)]
        public string DELETEID 
        {
            // Slot 5 (ejx). Property order in the class does not follow slot order. Slots follow
            // the registry array, where the two keys come first and the other eight follow in
            // alphabetical order of column name.
            get
            {
                StateManager sm = this.OpenAccessEnhancedStateManager;
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    if (sm != null)
                    {
                        // 5 + 0 = 5, the "DELETEID" entry.
                        int fieldNo = (5 + OpenAccessEnhancedInheritedFieldCount);
                        if (!sm.IsLoaded(this, fieldNo))
                        {
                            return ((string)(sm.GetStringField(this, fieldNo, ejx)));
                        }
                    }
                }
                return ejx;
            }
            set
            {   
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    StateManager sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, ejx, value);
                        return;
                    }
                }
                this.ejx = value;;
            }
        }


         /// <summary>
        ///删除标记(DELETEFLAG)
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG",IsNullable=true)]
        public System.Boolean? DELETEFLAG 
        {
            // Slot 4 (ejy), a nullable Boolean. Because ejy is initialised to false rather than
            // null, a newly constructed object reports false until a value is set or supplied by
            // the manager.
            get
            {
                StateManager sm = this.OpenAccessEnhancedStateManager;
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    if (sm != null)
                    {
                        int fieldNo = (4 + OpenAccessEnhancedInheritedFieldCount);
                        if (!sm.IsLoaded(this, fieldNo))
                        {
                            return ((System.Boolean?)(sm.GetNullableField<System.Boolean>(this, fieldNo, ejy)));
                        }
                    }
                }
                return ejy;
            }
            set
            {   
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    StateManager sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Slot 4 must agree with case 4 of OpenAccessEnhancedReplaceField, which
                        // writes the manager's value back into ejy.
                        sm.SetNullableField<System.Boolean>(this, 4 + OpenAccessEnhancedInheritedFieldCount, ejy, value);
                        return;
                    }
                }
                this.ejy = value;;
            }
        }


         /// <summary>
        ///删除日期(DELETEDATE)
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE",Length=8)]
        public System.DateTime? DELETEDATE 
        {
            // Slot 3 (ejz), a nullable DateTime that starts as null.
            get
            {
                StateManager sm = this.OpenAccessEnhancedStateManager;
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    if (sm != null)
                    {
                        // 3 + 0 = 3, the "DELETEDATE" entry.
                        int fieldNo = (3 + OpenAccessEnhancedInheritedFieldCount);
                        if (!sm.IsLoaded(this, fieldNo))
                        {
                            return ((System.DateTime?)(sm.GetNullableField<System.DateTime>(this, fieldNo, ejz)));
                        }
                    }
                }
                return ejz;
            }
            set
            {   
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    StateManager sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetNullableField<System.DateTime>(this, 3 + OpenAccessEnhancedInheritedFieldCount, ejz, value);
                        return;
                    }
                }
                this.ejz = value;;
            }
        }
        #region Private fields

         /// <summary>
         /// Backing store of CE_CODE, slot 0. The static constructor finds this field through
         /// reflection by the name "ejq", so renaming it without updating that string makes
         /// GetField return null for the registry entry.
         /// </summary>
         [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String ejq;

         /// <summary>
         /// Backing store of CE_NAME, slot 2.
         /// </summary>
         [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String ejr;

         /// <summary>
         /// Backing store of CE_COMPANY, slot 1, the second part of the key.
         /// </summary>
         [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String ejs;

         /// <summary>
         /// Backing store of SY_IB, slot 6.
         /// </summary>
         [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String ejt;

         /// <summary>
         /// Backing store of SY_IS, slot 7; the explicit null is the same as the default for a
         /// nullable field.
         /// </summary>
         [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? eju = null;

         /// <summary>
         /// Backing store of SY_UB, slot 8.
         /// </summary>
         [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String ejv;

         /// <summary>
         /// Backing store of SY_US, slot 9.
         /// </summary>
         [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? ejw = null;

         /// <summary>
         /// Backing store of DELETEID, slot 5.
         /// </summary>
         [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String ejx;

         /// <summary>
         /// Backing store of DELETEFLAG, slot 4; it starts as false, not null.
         /// </summary>
         [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Boolean? ejy = false;

         /// <summary>
         /// Backing store of DELETEDATE, slot 3.
         /// </summary>
         [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? ejz = null;
        #endregion        
	     #region Bridge methods for property access
        
        /// <summary>
        /// Static counterpart of the CE_CODE getter, taking the object as owner. Like the property,
        /// it bypasses the state manager. A null owner throws NullReferenceException here and in
        /// every bridge method below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String eka(LU_CECLASS owner)
        {
           return owner.ejq;
        }

        /// <summary>
        /// Applies the CE_CODE setter logic to owner at slot 0: through the manager when one is
        /// attached, otherwise directly to ejq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ekb(LU_CECLASS owner, System.String value)
        {
           Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager_ekq = owner.OpenAccessEnhancedStateManager;
           if(openAccessStateManager_ekq != null)
           {
              openAccessStateManager_ekq.SetStringField(owner,0 + OpenAccessEnhancedInheritedFieldCount,owner.ejq,value);
              return; 
           }
           owner.ejq = value;
        }

        /// <summary>
        /// Reads owner's CE_COMPANY key (ejs) directly from the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String ekc(LU_CECLASS owner)
        {
           return owner.ejs;
        }

        /// <summary>
        /// Writes CE_COMPANY for owner at slot 1, through the manager when one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ekd(LU_CECLASS owner, System.String value)
        {
           Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager_ejs = owner.OpenAccessEnhancedStateManager;
           if(openAccessStateManager_ejs != null)
           {
              openAccessStateManager_ejs.SetStringField(owner,1 + OpenAccessEnhancedInheritedFieldCount,owner.ejs,value);
              return; 
           }
           owner.ejs = value;
        }

        /// <summary>
        /// Mirror of the CE_NAME getter at slot 2. The three-way condition (flags above 0, manager
        /// present, slot not loaded) is identical and must stay so, or the property and the bridge
        /// could return different values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String eke(LU_CECLASS owner)
        {
 StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if (sm != null)
                {
                    int fieldNo = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return ((string)(sm.GetStringField(owner, fieldNo, owner.ejr)));
                    }
                }
            }
            return owner.ejr;
        }

        /// <summary>
        /// Mirror of the CE_NAME setter at slot 2, including the non-zero flags test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ekf(LU_CECLASS owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ejr, value);
                    return;
                }
            }
            owner.ejr = value;;        }

        /// <summary>
        /// Reads DELETEDATE (ejz, slot 3) for owner, using the same lazy rule as the property.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime? ekg(LU_CECLASS owner)
        {
 StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if (sm != null)
                {
                    int fieldNo = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return ((System.DateTime?)(sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.ejz)));
                    }
                }
            }
            return owner.ejz;
        }

        /// <summary>
        /// Writes DELETEDATE (slot 3) for owner.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ekh(LU_CECLASS owner, System.DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ejz, value);
                    return;
                }
            }
            owner.ejz = value;;        }

        /// <summary>
        /// Reads DELETEFLAG (ejy, slot 4) for owner.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Boolean? eki(LU_CECLASS owner)
        {
 StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if (sm != null)
                {
                    int fieldNo = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return ((System.Boolean?)(sm.GetNullableField<System.Boolean>(owner, fieldNo, owner.ejy)));
                    }
                }
            }
            return owner.ejy;
        }

        /// <summary>
        /// Writes DELETEFLAG (slot 4) for owner.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ekj(LU_CECLASS owner, System.Boolean? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.Boolean>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ejy, value);
                    return;
                }
            }
            owner.ejy = value;;        }

        /// <summary>
        /// Reads DELETEID (ejx, slot 5) for owner.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String ekk(LU_CECLASS owner)
        {
 StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if (sm != null)
                {
                    int fieldNo = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return ((string)(sm.GetStringField(owner, fieldNo, owner.ejx)));
                    }
                }
            }
            return owner.ejx;
        }

        /// <summary>
        /// Writes DELETEID (slot 5) for owner.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ekl(LU_CECLASS owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ejx, value);
                    return;
                }
            }
            owner.ejx = value;;        }

        /// <summary>
        /// Reads SY_IB (ejt, slot 6) for owner.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String ekm(LU_CECLASS owner)
        {
 StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if (sm != null)
                {
                    int fieldNo = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return ((string)(sm.GetStringField(owner, fieldNo, owner.ejt)));
                    }
                }
            }
            return owner.ejt;
        }

        /// <summary>
        /// Writes SY_IB (slot 6) for owner.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ekn(LU_CECLASS owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.ejt, value);
                    return;
                }
            }
            owner.ejt = value;;        }

        /// <summary>
        /// Reads SY_IS (eju, slot 7) for owner.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime? eko(LU_CECLASS owner)
        {
 StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if (sm != null)
                {
                    int fieldNo = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return ((System.DateTime?)(sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.eju)));
                    }
                }
            }
            return owner.eju;
        }

        /// <summary>
        /// Writes SY_IS (slot 7) for owner.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ekp(LU_CECLASS owner, System.DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.eju, value);
                    return;
                }
            }
            owner.eju = value;;        }

        /// <summary>
        /// Reads SY_UB (ejv, slot 8) for owner.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String ekq(LU_CECLASS owner)
        {
 StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if (sm != null)
                {
                    int fieldNo = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return ((string)(sm.GetStringField(owner, fieldNo, owner.ejv)));
                    }
                }
            }
            return owner.ejv;
        }

        /// <summary>
        /// Writes SY_UB (slot 8) for owner.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ekr(LU_CECLASS owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ejv, value);
                    return;
                }
            }
            owner.ejv = value;;        }

        /// <summary>
        /// Reads SY_US (ejw, slot 9) for owner.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime? eks(LU_CECLASS owner)
        {
 StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if (sm != null)
                {
                    int fieldNo = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return ((System.DateTime?)(sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.ejw)));
                    }
                }
            }
            return owner.ejw;
        }

        /// <summary>
        /// Writes SY_US (slot 9) for owner.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ekt(LU_CECLASS owner, System.DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.ejw, value);
                    return;
                }
            }
            owner.ejw = value;;        }
	    #endregion
    #region Object model field change tracking (dirty marking)
    /// <summary>
    /// Attaches or swaps the state manager. If one is already attached, the current manager decides
    /// the outcome through ReplacingStateManager(this, stateManager), and whatever it returns
    /// becomes the new reference. The argument is stored directly only when no manager is attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        if (OpenAccessEnhancedStateManager != null)
            OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        else
            OpenAccessEnhancedStateManager = stateManager;
    }

    /// <summary>
    /// Pulls the value of one slot from the state manager into the matching private field.
    /// fieldNumber is absolute, so subtracting OpenAccessEnhancedInheritedFieldCount (0 here) gives
    /// the local slot. For example, 7 goes to case 7, which sets eju (SY_IS).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
        // Needs an attached state manager: every case dereferences OpenAccessEnhancedStateManager
        // without a null check, so with no manager a valid slot throws NullReferenceException.
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
            case 0:
                ejq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            // Slot 1 is ejs (CE_COMPANY) and slot 2 is ejr (CE_NAME), so the switch follows
            // registry order, not the order in which the fields are declared.
            case 1:
                ejs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 2:
                ejr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 3:
                ejz = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                return;
            // Nullable slots use ReplacingNullableField<T> with the field's underlying type:
            // DateTime for slots 3, 7 and 9, and Boolean for slot 4.
            case 4:
                ejy = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
                return;
            case 5:
                ejx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 6:
                ejt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 7:
                eju = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                return;
            case 8:
                ejv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 9:
                ejw = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                return;
            // Any slot outside 0 to 9, negatives included, ends here. The message text is fixed
            // and does not include the actual slot number.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// Reverse of OpenAccessEnhancedReplaceField: pushes the current value of one private field to
    /// the state manager. It reads the field directly rather than through the property, so no lazy
    /// read or routed write is triggered.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
        // Uses the same slot-to-field mapping as the replace switch, and the two must stay
        // identical case for case.
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
            case 0:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ejq);
                return;
            case 1:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ejs);
                return;
            case 2:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ejr);
                return;
            case 3:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, ejz);
                return;
            case 4:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Boolean>(this, fieldNumber, ejy);
                return;
            case 5:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ejx);
                return;
            case 6:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ejt);
                return;
            case 7:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, eju);
                return;
            case 8:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ejv);
                return;
            case 9:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, ejw);
                return;
            // Slots outside 0 to 9 throw here as well, again with a fixed message.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// Lets the state manager act on this object before serialization. The call is skipped when no
    /// manager is attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
        if (OpenAccessEnhancedStateManager == null)
            return;
        OpenAccessEnhancedStateManager.PreSerialize(this);
        
    }

    /// <summary>
    /// Refreshes OpenAccessEnhancedFlags from the state manager; these flags decide whether the
    /// non-key getters and setters go through the manager. Without a manager this does nothing, and
    /// the flags keep their current value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
        if (OpenAccessEnhancedStateManager == null)
            return;
        OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Replaces several slots in array order. A null array throws NullReferenceException and an
    /// empty array does nothing. An invalid number throws part way through, leaving the earlier
    /// slots already replaced.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
        for (int i = 0; i < fieldNumbers.Length; i++)
        {
            OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
    }

    /// <summary>
    /// Provides several slots in array order, with the same behaviour for null, empty and invalid
    /// input as OpenAccessEnhancedReplaceFields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
        for (int i = 0; i < fieldNumbers.Length; i++)
        {
            OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
    }
    #endregion
    
    #region Registry
    /// <summary>
    /// Factory passed to RegisterType. It returns a plain instance with no state manager and flags
    /// at 0, so its accessors work on the fields alone until a manager is attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
        return new LU_CECLASS();
    }
    
    
    /// <summary>
    /// Runs once before the type is first used. It builds one registry entry per slot, and array
    /// index i must correspond to slot i. Each entry finds its private field by name through
    /// reflection with Instance | NonPublic.
    /// </summary>
    static LU_CECLASS()
    {
            // 10 matches the ten cases in each switch and the value returned by
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 10;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
            // The two key slots are registered with the flag pattern (true, false, false); the
            // other eight use (false, true, false).
            fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CECLASS).GetField("ejq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "CE_CODE");
            fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CECLASS).GetField("ejs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "CE_COMPANY");
            fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CECLASS).GetField("ejr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CE_NAME");
            fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CECLASS).GetField("ejz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
            fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CECLASS).GetField("ejy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
            fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CECLASS).GetField("ejx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
            fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CECLASS).GetField("ejt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
            fieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CECLASS).GetField("eju", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
            fieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CECLASS).GetField("ejv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
            fieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CECLASS).GetField("ejw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
            // No persistent base type is registered, which fits
            // OpenAccessEnhancedInheritedFieldCount staying 0.
            System.Type persistentBaseType = null;
			// Identity uses ObjectId, which OpenAccessEnhancedNewObjectIdInstance builds from the
			// two key fields.
			System.Type keyType = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_CECLASS), keyType, fieldInfo, persistentBaseType, OpenAccessEnhancedCreateInstance);
    }
    
    /// <summary>
    /// Total number of managed slots, inherited ones included; here 10 + 0 = 10.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
        return 10 + OpenAccessEnhancedInheritedFieldCount;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
    }
    
    /// <summary>
    /// Copies the composite key from an ObjectId into the key fields. The argument must be an
    /// ObjectId, or the cast throws InvalidCastException. Values are assigned directly, bypassing
    /// the state manager, and indexes 0 and 1 must match the order used when the id was built.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
        ObjectId oid = (ObjectId)id;
        ejq = (System.String)oid[0];
        ejs = (System.String)oid[1];
    }
    
    /// <summary>
    /// Builds the object's identity from the current key values in slot order. For example, CE_CODE
    /// "A1" and CE_COMPANY "C01" give keyFields ["A1", "C01"], and
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId restores the same two values from that id. Null
    /// key values go into the array unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
        object[] keyFields = new object[2];
        keyFields[0] = ejq;
        keyFields[1] = ejs;
        return new Telerik.OpenAccess.ObjectId(typeof(LU_CECLASS), keyFields);
    }
    
    /// <summary>
    /// Builds an ObjectId for this type from its string form; ObjectId defines what that string
    /// must look like.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(System.String idString)
    {
        return new Telerik.OpenAccess.ObjectId(idString, typeof(LU_CECLASS));
    }
    
   
    /// <summary>
    /// Creates an instance bound to stateManager, with its key taken from id. The order matters:
    /// the manager must be attached before OpenAccessEnhancedReplaceFlags, which does nothing
    /// without one, and the keys are copied last, straight into ejq and ejs.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager,Telerik.OpenAccess.IObjectId id)
    {
        LU_CECLASS result = new LU_CECLASS();
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        result.OpenAccessEnhancedReplaceFlags();
        result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return result;
    }
    
       
    /// <summary>
    /// Same steps as the overload above without the key copy, so ejq and ejs stay null until they
    /// are set.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        LU_CECLASS result = new LU_CECLASS();
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        result.OpenAccessEnhancedReplaceFlags();
        return result;
    }
    
    #endregion
    #region Base/Derived class members
    /// <summary>
    /// Never assigned, so it keeps the default 0. Every slot number in the class is offset by this
    /// value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    /// <summary>
    /// NonSerialized, so a deserialized copy has no manager. All accessors then fall back to the
    /// private fields, and the state queries below return false or null.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// Also NonSerialized, so it reads 0 after deserialization. Getters use the manager only when
    /// this is above 0, and setters only when it is non-zero.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected System.Int16 OpenAccessEnhancedFlags;
    /// <summary>
    /// Set to 10 in the static constructor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    #endregion
    #region Dirty accessor methods
    /// <summary>
    /// Like the other queries in this region, this answers false when no state manager is attached
    /// and otherwise defers to the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
        if (OpenAccessEnhancedStateManager == null)
            return false;
        return OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
        if (OpenAccessEnhancedStateManager == null)
            return false;
        return OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
        if (OpenAccessEnhancedStateManager == null)
            return false;
        return OpenAccessEnhancedStateManager.IsNew(this);
    }
    
    /// <summary>
    /// fieldName is passed straight to the state manager; nothing here checks that it names one of
    /// the ten fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
        if (OpenAccessEnhancedStateManager == null)
            return false;
        return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
        if (OpenAccessEnhancedStateManager == null)
            return false;
        return OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    
    /// <summary>
    /// Marks a field as changed through the state manager. On an object with no manager it returns
    /// without doing anything, so the change is recorded nowhere.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
        if (OpenAccessEnhancedStateManager == null)
            return;

        OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    
    /// <summary>
    /// Returns null when no manager is attached, rather than throwing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
        if (OpenAccessEnhancedStateManager == null)
            return null;
        return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    
    /// <summary>
    /// Returns the manager's identity for this object, or null when no manager is attached. Unlike
    /// OpenAccessEnhancedNewObjectIdInstance, it does not build an id from the key fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
        if (OpenAccessEnhancedStateManager == null)
            return null;
        return OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    #endregion
  }
}
