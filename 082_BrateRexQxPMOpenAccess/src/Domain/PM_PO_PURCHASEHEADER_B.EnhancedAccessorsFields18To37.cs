/*
 * Provides static accessors for the persistent fields numbered 18 through 37 of this purchase
 * order header, mostly as getter and setter pairs, each bound to one backing field such as cia,
 * cgt or cjd. When the owner carries nonzero OpenAccessEnhancedFlags and has an
 * OpenAccessEnhancedStateManager, unloaded reads and all writes go through the Telerik OpenAccess
 * StateManager. The manager is keyed by a field number equal to the listed offset plus
 * OpenAccessEnhancedInheritedFieldCount. Otherwise the backing field is read or assigned directly.
 * The pair for the purchase line list, field 33, skips the flag test and depends only on whether a
 * state manager is attached.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    ///<summary>采购订单表头-BASE</summary>
    public partial class PM_PO_PURCHASEHEADER_B : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Sets the string in ciq, whose persistent field number is 18 plus
        /// OpenAccessEnhancedInheritedFieldCount. With an inherited count of 0 the state manager
        /// sees field 18, and with 5 it sees 23. The owner must not be null, because the first
        /// member access would throw NullReferenceException. The EditorBrowsable attribute hides
        /// this member from IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ckq(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
        {
            // Any nonzero flag value, negative included, sends the write toward the state manager.
            // The getters test > 0 instead, so a negative value makes reads skip the manager while
            // writes still use it.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                // The manager is read into a local once, so the null test and the following call
                // use the same reference.
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    // Both the old ciq value and the new value are handed to the manager. The
                    // method then returns without assigning ciq itself, leaving the stored result
                    // to the state manager.
                    stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.ciq, value);
                    return;
                }
            }
            // Reached when the flags are 0 or no state manager is attached. The assignment is then
            // an ordinary field write that involves no state manager.
            owner.ciq = value;
        }

        /// <summary>
        /// Reads the string in cia as field 19 plus the inherited count. Only a positive flag value
        /// together with an attached state manager leads to the IsLoaded check; every other case
        /// returns cia as stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ckr(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    int fieldNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
                    // When IsLoaded reports the field present, the direct return below is used, so
                    // only an unloaded field is fetched through the manager.
                    if (!(stateManager.IsLoaded(owner, fieldNumber)))
                    {
                        // The current cia is passed along as an argument, and whatever
                        // GetStringField returns goes to the caller unchanged. This method does
                        // not assign cia.
                        return stateManager.GetStringField(owner, fieldNumber, owner.cia);
                    }
                }
            }
            // Covers three cases: flags 0 or negative, no state manager, or the field already
            // loaded.
            return owner.cia;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cks(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.cia, value);
                    return;
                }
            }
            owner.cia = value;
        }

        /// <summary>
        /// Reads the nullable DateTime in cgt as field 20 plus the inherited count. It follows the
        /// same flag, manager and IsLoaded steps as the string getters, but through
        /// GetNullableField&lt;DateTime&gt;. A null result is a valid value for this field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> ckt(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    int fieldNumber = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!(stateManager.IsLoaded(owner, fieldNumber)))
                    {
                        // The generic argument matches cgt's DateTime? type, so the result needs
                        // no cast, unlike the object-typed read of the list at field 33.
                        return stateManager.GetNullableField<global::System.DateTime>(owner, fieldNumber, owner.cgt);
                    }
                }
            }
            return owner.cgt;
        }

        /// <summary>
        /// Writes cgt as field 20 plus the inherited count. Passing null is allowed, and in the
        /// direct path it simply leaves cgt without a date.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cku(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    // SetNullableField<DateTime> receives old and new values typed as DateTime?,
                    // so a change from a date to null is handed over like any other value.
                    stateManager.SetNullableField<global::System.DateTime>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.cgt, value);
                    return;
                }
            }
            owner.cgt = value;
        }

        /// <summary>
        /// Reads the string in cie as field 21 plus the inherited count. For example, with
        /// OpenAccessEnhancedInheritedFieldCount equal to 2, both the IsLoaded check and the fetch
        /// use field number 23.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ckv(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    // The number is computed once and used for both IsLoaded and GetStringField,
                    // so the test and the fetch always refer to the same field.
                    int fieldNumber = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!(stateManager.IsLoaded(owner, fieldNumber)))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.cie);
                    }
                }
            }
            return owner.cie;
        }

        /// <summary>
        /// Writes cie as field 21 plus the inherited count. The offset here must stay equal to the
        /// 21 used by ckv, or reads and writes would address different fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ckw(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.cie, value);
                    return;
                }
            }
            owner.cie = value;
        }

        /// <summary>
        /// Reads the string in cic as field 22 plus the inherited count. Field numbers do not
        /// follow the alphabetical order of the backing names (cia is 19, cie is 21, cic is 22), so
        /// the number, not the name, decides the slot the state manager uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ckx(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    int fieldNumber = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!(stateManager.IsLoaded(owner, fieldNumber)))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.cic);
                    }
                }
            }
            return owner.cic;
        }

        /// <summary>
        /// Writes cic as field 22 plus the inherited count when tracked, and otherwise assigns cic
        /// directly. A null string is passed through unchanged in both paths.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cky(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    stateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.cic, value);
                    return;
                }
            }
            owner.cic = value;
        }

        /// <summary>
        /// Reads the string in cii as field 23 plus the inherited count. It falls back to the raw
        /// field when the flags are not positive, no manager is attached, or the value is already
        /// loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ckz(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    int fieldNumber = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!(stateManager.IsLoaded(owner, fieldNumber)))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.cii);
                    }
                }
            }
            return owner.cii;
        }

        /// <summary>
        /// Writes cii as field 23 plus the inherited count. In the tracked path the early return
        /// means cii is not written here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cla(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    stateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.cii, value);
                    return;
                }
            }
            owner.cii = value;
        }

        /// <summary>
        /// Reads the string in cgm as field 24 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string clb(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    // The inherited count shifts every number in this file by the same amount.
                    // With 3, for example, cgm becomes field 27 and cgh becomes field 40.
                    int fieldNumber = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!(stateManager.IsLoaded(owner, fieldNumber)))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.cgm);
                    }
                }
            }
            return owner.cgm;
        }

        /// <summary>
        /// Writes cgm as field 24 plus the inherited count, using the same offset as clb so both
        /// address one field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void clc(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    stateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.cgm, value);
                    return;
                }
            }
            owner.cgm = value;
        }

        /// <summary>
        /// Reads the nullable int in chg as field 25 plus the inherited count through
        /// GetNullableField&lt;int&gt;. Null and 0 are distinct values here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> cld(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    int fieldNumber = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!(stateManager.IsLoaded(owner, fieldNumber)))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner.chg);
                    }
                }
            }
            return owner.chg;
        }

        /// <summary>
        /// Writes chg as field 25 plus the inherited count. Null leaves chg without a value, while
        /// 0 stores an actual zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cle(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    stateManager.SetNullableField<int>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.chg, value);
                    return;
                }
            }
            owner.chg = value;
        }

        /// <summary>
        /// Reads the string in cez as field 26 plus the inherited count. An unloaded value is
        /// fetched through the state manager only when the flags are positive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string clf(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    int fieldNumber = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!(stateManager.IsLoaded(owner, fieldNumber)))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.cez);
                    }
                }
            }
            return owner.cez;
        }

        /// <summary>
        /// Writes cez as field 26 plus the inherited count. It routes through the manager for any
        /// nonzero flags with an attached manager, and otherwise assigns cez.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void clg(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    stateManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.cez, value);
                    return;
                }
            }
            owner.cez = value;
        }

        /// <summary>
        /// Reads the string in chn as field 27 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string clh(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    int fieldNumber = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!(stateManager.IsLoaded(owner, fieldNumber)))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.chn);
                    }
                }
            }
            return owner.chn;
        }

        /// <summary>
        /// Writes chn as field 27 plus the inherited count. The old chn value is passed alongside
        /// the new one when the manager is used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cli(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    stateManager.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.chn, value);
                    return;
                }
            }
            owner.chn = value;
        }

        /// <summary>
        /// Reads the string in chm as field 28 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string clj(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    int fieldNumber = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!(stateManager.IsLoaded(owner, fieldNumber)))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.chm);
                    }
                }
            }
            return owner.chm;
        }

        /// <summary>
        /// Writes chm as field 28 plus the inherited count, matching the offset used by clj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void clk(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    stateManager.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.chm, value);
                    return;
                }
            }
            owner.chm = value;
        }

        /// <summary>
        /// Reads the nullable int in cik as field 29 plus the inherited count through
        /// GetNullableField&lt;int&gt;. It returns cik directly when the value is already loaded or
        /// the instance is not tracked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> cll(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    int fieldNumber = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!(stateManager.IsLoaded(owner, fieldNumber)))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner.cik);
                    }
                }
            }
            return owner.cik;
        }

        /// <summary>
        /// Writes cik as field 29 plus the inherited count. A null value is kept as null, not
        /// converted to 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void clm(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    stateManager.SetNullableField<int>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.cik, value);
                    return;
                }
            }
            owner.cik = value;
        }

        /// <summary>
        /// Reads the string in cih as field 30 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string cln(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    int fieldNumber = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!(stateManager.IsLoaded(owner, fieldNumber)))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.cih);
                    }
                }
            }
            return owner.cih;
        }

        /// <summary>
        /// Writes cih as field 30 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void clo(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    stateManager.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.cih, value);
                    return;
                }
            }
            owner.cih = value;
        }

        /// <summary>
        /// Reads the string in cim as field 31 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string clp(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    int fieldNumber = 31 + OpenAccessEnhancedInheritedFieldCount;
                    if (!(stateManager.IsLoaded(owner, fieldNumber)))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.cim);
                    }
                }
            }
            return owner.cim;
        }

        /// <summary>
        /// Writes cim as field 31 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void clq(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    stateManager.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.cim, value);
                    return;
                }
            }
            owner.cim = value;
        }

        /// <summary>
        /// Reads the string in chb as field 32 plus the inherited count, the last string field
        /// before the purchase line list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string clr(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    int fieldNumber = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if (!(stateManager.IsLoaded(owner, fieldNumber)))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.chb);
                    }
                }
            }
            return owner.chb;
        }

        /// <summary>
        /// Writes chb as field 32 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cls(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    stateManager.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.chb, value);
                    return;
                }
            }
            owner.chb = value;
        }

        /// <summary>
        /// Reads the list of PM_PO_PURCHASELINE_B held in cjd as field 33 plus the inherited count.
        /// Unlike the scalar getters, it has no OpenAccessEnhancedFlags test, so any attached state
        /// manager is asked for an unloaded list whatever the flag value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASELINE_B> clt(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
            {
                int fieldNumber = 33 + OpenAccessEnhancedInheritedFieldCount;
                if (!(stateManager.IsLoaded(owner, fieldNumber)))
                {
                    // GetObjectField works on object, so cjd is cast to object going in and the
                    // result is cast back to IList<PM_PO_PURCHASELINE_B>. A returned object of
                    // another type would make the cast throw InvalidCastException, while null
                    // passes through as null.
                    return ((global::System.Collections.Generic.IList<global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASELINE_B>)(stateManager.GetObjectField(owner, fieldNumber, ((object)(owner.cjd)))));
                }
            }
            // Returned when no state manager is attached or the list is already loaded. It is null
            // if cjd has not been assigned.
            return owner.cjd;
        }

        /// <summary>
        /// Replaces the list reference in cjd as field 33 plus the inherited count. Like clt, it
        /// checks only for a state manager, not the flags. In the direct path the given list object
        /// itself is stored, so later changes made to that object are visible through cjd.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void clu(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner, global::System.Collections.Generic.IList<global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASELINE_B> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
            {
                // The old and new lists are passed as object, and the method returns without
                // assigning cjd in this path.
                stateManager.SetObjectField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, ((object)(owner.cjd)), ((object)(value)));
                return;
            }
            owner.cjd = value;
        }

        /// <summary>
        /// Reads the nullable double in cgi as field 34 plus the inherited count through
        /// GetNullableField&lt;double&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> clv(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    int fieldNumber = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if (!(stateManager.IsLoaded(owner, fieldNumber)))
                    {
                        return stateManager.GetNullableField<double>(owner, fieldNumber, owner.cgi);
                    }
                }
            }
            return owner.cgi;
        }

        /// <summary>
        /// Writes cgi as field 34 plus the inherited count. Null and 0.0 are stored as different
        /// values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void clw(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    stateManager.SetNullableField<double>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.cgi, value);
                    return;
                }
            }
            owner.cgi = value;
        }

        /// <summary>
        /// Reads the nullable double in cfe as field 35 plus the inherited count, with the same
        /// positive-flag, manager and IsLoaded checks as the other getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> clx(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    int fieldNumber = 35 + OpenAccessEnhancedInheritedFieldCount;
                    if (!(stateManager.IsLoaded(owner, fieldNumber)))
                    {
                        return stateManager.GetNullableField<double>(owner, fieldNumber, owner.cfe);
                    }
                }
            }
            return owner.cfe;
        }

        /// <summary>
        /// Writes cfe as field 35 plus the inherited count. Both old and new values are handed to
        /// SetNullableField&lt;double&gt; when the instance is tracked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cly(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    stateManager.SetNullableField<double>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.cfe, value);
                    return;
                }
            }
            owner.cfe = value;
        }

        /// <summary>
        /// Reads the nullable DateTime in cfr as field 36 plus the inherited count, in the same way
        /// ckt reads cgt at field 20.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> clz(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    int fieldNumber = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if (!(stateManager.IsLoaded(owner, fieldNumber)))
                    {
                        return stateManager.GetNullableField<global::System.DateTime>(owner, fieldNumber, owner.cfr);
                    }
                }
            }
            return owner.cfr;
        }

        /// <summary>
        /// Writes cfr as field 36 plus the inherited count. Null is accepted and, in the direct
        /// path, leaves cfr without a date.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cma(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    stateManager.SetNullableField<global::System.DateTime>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.cfr, value);
                    return;
                }
            }
            owner.cfr = value;
        }

        /// <summary>
        /// Reads the string in cgh as field 37 plus the inherited count, the highest field number
        /// handled in this file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string cmb(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    int fieldNumber = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if (!(stateManager.IsLoaded(owner, fieldNumber)))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.cgh);
                    }
                }
            }
            return owner.cgh;
        }

        /// <summary>
        /// Writes cgh as field 37 plus the inherited count. Through the manager cgh is left to the
        /// state manager, and otherwise it is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cmc(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null))
                {
                    stateManager.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.cgh, value);
                    return;
                }
            }
            owner.cgh = value;
        }
    }
}
