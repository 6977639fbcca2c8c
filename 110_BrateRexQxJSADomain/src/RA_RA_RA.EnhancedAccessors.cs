/*
 * Pairs of static read and write accessors give access to each persistent field of RA_RA_RA, going
 * through the OpenAccess state manager when the instance has one and using the backing field
 * directly when it does not. Each reader checks OpenAccessEnhancedFlags and
 * OpenAccessEnhancedStateManager. If both allow it, the reader returns the backing field once the
 * manager reports that field's index as loaded, and otherwise asks the manager for the value,
 * passing the current field. Each writer hands both the old and the new value to the manager under
 * the same index, and assigns the field itself only when no manager is involved. The indices run
 * from 9 to 29 with no gaps, each shifted by OpenAccessEnhancedInheritedFieldCount, and a reader
 * and its writer must always use the same index.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System.ComponentModel;

namespace BrateRex.Qx.JSA.Domain
{
    public partial class RA_RA_RA:Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Reads arr as a nullable decimal at index 9 plus the inherited offset. The
        /// EditorBrowsable attribute hides it from editor completion lists, but it stays public and
        /// callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.Decimal> ato(RA_RA_RA owner)
        {
            // A null owner throws NullReferenceException here, before any other check. A flag
            // value of zero or below skips the manager and returns arr as it is held in memory.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                // The manager is read once into a local, so the null check and the later calls use
                // the same reference.
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    // If OpenAccessEnhancedInheritedFieldCount is 2, for example, this index is
                    // 11. The writer atp must compute the same sum, or a read and a write would
                    // refer to different slots.
                    int flagIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
                    // When the slot is already loaded, the field already holds the current value,
                    // so the manager is not asked.
                    if (state.IsLoaded(owner, flagIndex))
                        return owner.arr;
                    
                // An unloaded slot is resolved by the manager, which receives the in-memory arr
                // along with the index. The result is returned but never stored back into arr by
                // this method.
                return state.GetNullableField<System.Decimal>(owner, flagIndex, owner.arr);
                }
            }
            return owner.arr;
        }
        
        /// <summary>
        /// Writes arr through index 9. This writer tests the flags with != 0 rather than &gt; 0, so
        /// a negative flag value sends the write to the manager even though ato would read such an
        /// instance directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void atp(RA_RA_RA owner, System.Nullable<System.Decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                // The previous arr and the new value are passed together. This branch then returns
                // without assigning arr, so any change to the field on this path depends on the
                // manager.
                state.SetNullableField<System.Decimal>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.arr, value);
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached. The value, including
            // null, is assigned as given, with no validation.
            owner.arr = value;
        }

        /// <summary>
        /// Reads arq at index 10, one slot after arr. The slots do not follow the alphabetical
        /// order of the backing fields, so only the index ties an accessor to its slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.Decimal> atq(RA_RA_RA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    // An inherited count of 0 gives index 10; a count of 5 gives 15.
                    int flagIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, flagIndex))
                        return owner.arq;
                    
                // A null decimal is a valid result here, not a sign that loading failed.
                return state.GetNullableField<System.Decimal>(owner, flagIndex, owner.arq);
                }
            }
            return owner.arq;
        }
        
        /// <summary>
        /// Writes arq at index 10, which must match atq so that a value written while managed is
        /// the one read back later.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void atr(RA_RA_RA owner, System.Nullable<System.Decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                // The manager receives the current arq as the old value before the new one.
                state.SetNullableField<System.Decimal>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.arq, value);
                    return;
                }
            }
            // The unmanaged path overwrites arq directly, with no change tracking.
            owner.arq = value;
        }

        /// <summary>
        /// The first string reader, for arn at index 11. It calls GetStringField instead of the
        /// generic nullable call because string is a reference type and needs no Nullable wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String ats(RA_RA_RA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    // Index 11 plus the inherited offset; with an offset of 3 this is 14.
                    int flagIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, flagIndex))
                        return owner.arn;
                    
                // Null and empty strings pass through unchanged; this reader applies no conversion
                // of its own.
                return state.GetStringField(owner, flagIndex, owner.arn);
                }
            }
            return owner.arn;
        }
        
        /// <summary>
        /// Writes arn at index 11 through SetStringField, and forwards null like any other value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void att(RA_RA_RA owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                // Old and new strings are both handed over; no comparison is made here, so writing
                // an equal value still calls the manager.
                state.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.arn, value);
                    return;
                }
            }
            // Plain assignment when unmanaged.
            owner.arn = value;
        }

        /// <summary>
        /// Reads aro at index 12, choosing in the same order: unmanaged read, loaded read, then a
        /// fetch through the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String atu(RA_RA_RA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    // Index 12 plus the inherited offset; this sum must stay unique among all
                    // pairs in the class.
                    int flagIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, flagIndex))
                        return owner.aro;
                    
                // Fetches aro through the manager when the slot is not loaded.
                return state.GetStringField(owner, flagIndex, owner.aro);
                }
            }
            return owner.aro;
        }
        
        /// <summary>
        /// Writes aro at index 12, paired with atu.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void atv(RA_RA_RA owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                // Managed write of aro; the method returns immediately afterwards.
                state.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.aro, value);
                    return;
                }
            }
            // Unmanaged write of aro.
            owner.aro = value;
        }

        /// <summary>
        /// Reads arp, the third nullable decimal slot, at index 13, using GetNullableField with
        /// Decimal as the type argument, as ato and atq do.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.Decimal> atw(RA_RA_RA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    // Index 13 plus the inherited offset; with an offset of 0 it stays 13.
                    int flagIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, flagIndex))
                        return owner.arp;
                    
                // Unloaded arp is obtained from the manager, with the current in-memory value
                // passed alongside.
                return state.GetNullableField<System.Decimal>(owner, flagIndex, owner.arp);
                }
            }
            return owner.arp;
        }
        
        /// <summary>
        /// Writes arp at index 13. The generic argument must match the reader's, so changing the
        /// field's type means editing both methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void atx(RA_RA_RA owner, System.Nullable<System.Decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                // Managed path for arp, with old value first and new value second.
                state.SetNullableField<System.Decimal>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.arp, value);
                    return;
                }
            }
            // Direct assignment when there are no flags or no manager.
            owner.arp = value;
        }

        /// <summary>
        /// Reads asv at index 14 as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String aty(RA_RA_RA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    // Index 14 plus the inherited offset.
                    int flagIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, flagIndex))
                        return owner.asv;
                    
                // Fetches asv through the manager when not loaded.
                return state.GetStringField(owner, flagIndex, owner.asv);
                }
            }
            return owner.asv;
        }
        
        /// <summary>
        /// Writes asv at index 14, paired with aty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void atz(RA_RA_RA owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                // Managed write of asv.
                state.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.asv, value);
                    return;
                }
            }
            // Unmanaged write of asv.
            owner.asv = value;
        }

        /// <summary>
        /// Reads arv, the only nullable Int32 slot, at index 15. A null result means the value is
        /// absent, not zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> aua(RA_RA_RA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    // With an inherited offset of 4 this is 19. The arithmetic cannot overflow for
                    // the small offsets this index scheme implies.
                    int flagIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, flagIndex))
                        return owner.arv;
                    
                // The generic argument Int32 must match the field's declared type for the manager
                // call to fit arv.
                return state.GetNullableField<System.Int32>(owner, flagIndex, owner.arv);
                }
            }
            return owner.arv;
        }
        
        /// <summary>
        /// Writes arv at index 15. A null value is forwarded to the manager or stored as null,
        /// never turned into zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void aub(RA_RA_RA owner, System.Nullable<System.Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                // Managed write of arv, using the same Int32 type argument as aua.
                state.SetNullableField<System.Int32>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.arv, value);
                    return;
                }
            }
            // Unmanaged write of arv.
            owner.arv = value;
        }

        /// <summary>
        /// Reads asq at index 16 as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String auc(RA_RA_RA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    // Index 16 plus the inherited offset.
                    int flagIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, flagIndex))
                        return owner.asq;
                    
                // Fetches asq through the manager when not loaded.
                return state.GetStringField(owner, flagIndex, owner.asq);
                }
            }
            return owner.asq;
        }
        
        /// <summary>
        /// Writes asq at index 16, paired with auc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void aud(RA_RA_RA owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                // Managed write of asq, passing the old value.
                state.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.asq, value);
                    return;
                }
            }
            // Unmanaged write of asq.
            owner.asq = value;
        }

        /// <summary>
        /// Reads asr at index 17 as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String aue(RA_RA_RA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    // Index 17 plus the inherited offset.
                    int flagIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, flagIndex))
                        return owner.asr;
                    
                // Fetches asr through the manager when not loaded.
                return state.GetStringField(owner, flagIndex, owner.asr);
                }
            }
            return owner.asr;
        }
        
        /// <summary>
        /// Writes asr at index 17, paired with aue.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void auf(RA_RA_RA owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                // Managed write of asr.
                state.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.asr, value);
                    return;
                }
            }
            // Unmanaged write of asr.
            owner.asr = value;
        }

        /// <summary>
        /// Reads asb at index 18 as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String aug(RA_RA_RA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    // Index 18 plus the inherited offset.
                    int flagIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, flagIndex))
                        return owner.asb;
                    
                // Fetches asb through the manager when not loaded.
                return state.GetStringField(owner, flagIndex, owner.asb);
                }
            }
            return owner.asb;
        }
        
        /// <summary>
        /// Writes asb at index 18, paired with aug.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void auh(RA_RA_RA owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                // Managed write of asb.
                state.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.asb, value);
                    return;
                }
            }
            // Unmanaged write of asb.
            owner.asb = value;
        }

        /// <summary>
        /// Reads art at index 19 as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String aui(RA_RA_RA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    // Index 19 plus the inherited offset.
                    int flagIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, flagIndex))
                        return owner.art;
                    
                // Fetches art through the manager when not loaded.
                return state.GetStringField(owner, flagIndex, owner.art);
                }
            }
            return owner.art;
        }
        
        /// <summary>
        /// Writes art at index 19, paired with aui.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void auj(RA_RA_RA owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                // Managed write of art.
                state.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.art, value);
                    return;
                }
            }
            // Unmanaged write of art.
            owner.art = value;
        }

        /// <summary>
        /// Reads ary at index 20 as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String auk(RA_RA_RA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    // Index 20 plus the inherited offset; with an offset of 1 this is 21, the base
                    // index that aum uses before its own offset is added.
                    int flagIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, flagIndex))
                        return owner.ary;
                    
                // Fetches ary through the manager when not loaded.
                return state.GetStringField(owner, flagIndex, owner.ary);
                }
            }
            return owner.ary;
        }
        
        /// <summary>
        /// Writes ary at index 20, paired with auk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void aul(RA_RA_RA owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                // Managed write of ary.
                state.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.ary, value);
                    return;
                }
            }
            // Unmanaged write of ary.
            owner.ary = value;
        }

        /// <summary>
        /// Reads asa at index 21 as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String aum(RA_RA_RA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    // Index 21 plus the inherited offset.
                    int flagIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, flagIndex))
                        return owner.asa;
                    
                // Fetches asa through the manager when not loaded.
                return state.GetStringField(owner, flagIndex, owner.asa);
                }
            }
            return owner.asa;
        }
        
        /// <summary>
        /// Writes asa at index 21, paired with aum.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void aun(RA_RA_RA owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                // Managed write of asa.
                state.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.asa, value);
                    return;
                }
            }
            // Unmanaged write of asa.
            owner.asa = value;
        }

        /// <summary>
        /// Reads ass at index 22 as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String auo(RA_RA_RA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    // Index 22 plus the inherited offset.
                    int flagIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, flagIndex))
                        return owner.ass;
                    
                // Fetches ass through the manager when not loaded.
                return state.GetStringField(owner, flagIndex, owner.ass);
                }
            }
            return owner.ass;
        }
        
        /// <summary>
        /// Writes ass at index 22, paired with auo.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void aup(RA_RA_RA owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                // Managed write of ass.
                state.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.ass, value);
                    return;
                }
            }
            // Unmanaged write of ass.
            owner.ass = value;
        }

        /// <summary>
        /// Reads arw at index 23 as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String auq(RA_RA_RA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    // Index 23 plus the inherited offset.
                    int flagIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, flagIndex))
                        return owner.arw;
                    
                // Fetches arw through the manager when not loaded.
                return state.GetStringField(owner, flagIndex, owner.arw);
                }
            }
            return owner.arw;
        }
        
        /// <summary>
        /// Writes arw at index 23, paired with auq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void aur(RA_RA_RA owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                // Managed write of arw.
                state.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.arw, value);
                    return;
                }
            }
            // Unmanaged write of arw.
            owner.arw = value;
        }

        /// <summary>
        /// Reads ast at index 24 as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String aus(RA_RA_RA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    // Index 24 plus the inherited offset.
                    int flagIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, flagIndex))
                        return owner.ast;
                    
                // Fetches ast through the manager when not loaded.
                return state.GetStringField(owner, flagIndex, owner.ast);
                }
            }
            return owner.ast;
        }
        
        /// <summary>
        /// Writes ast at index 24, paired with aus.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void aut(RA_RA_RA owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                // Managed write of ast.
                state.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.ast, value);
                    return;
                }
            }
            // Unmanaged write of ast.
            owner.ast = value;
        }

        /// <summary>
        /// Reads asf at index 25 as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String auu(RA_RA_RA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    // Index 25 plus the inherited offset.
                    int flagIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, flagIndex))
                        return owner.asf;
                    
                // Fetches asf through the manager when not loaded.
                return state.GetStringField(owner, flagIndex, owner.asf);
                }
            }
            return owner.asf;
        }
        
        /// <summary>
        /// Writes asf at index 25, paired with auu.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void auv(RA_RA_RA owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                // Managed write of asf.
                state.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.asf, value);
                    return;
                }
            }
            // Unmanaged write of asf.
            owner.asf = value;
        }

        /// <summary>
        /// Reads arh, the only nullable DateTime slot, at index 26, using GetNullableField with
        /// DateTime as the type argument. A null result means no date is held.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> auw(RA_RA_RA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    // Index 26 plus the inherited offset.
                    int flagIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, flagIndex))
                        return owner.arh;
                    
                // Fetches arh through the manager when not loaded. The DateTime value, including
                // its Kind, is returned exactly as the manager supplies it, with no conversion
                // here.
                return state.GetNullableField<System.DateTime>(owner, flagIndex, owner.arh);
                }
            }
            return owner.arh;
        }
        
        /// <summary>
        /// Writes arh at index 26 and must use the same DateTime type argument as auw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void aux(RA_RA_RA owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                // Managed write of arh, passing the old date and then the new one.
                state.SetNullableField<System.DateTime>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.arh, value);
                    return;
                }
            }
            // Unmanaged write of arh; null clears the date.
            owner.arh = value;
        }

        /// <summary>
        /// Reads arg at index 27 as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String auy(RA_RA_RA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    // Index 27 plus the inherited offset.
                    int flagIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, flagIndex))
                        return owner.arg;
                    
                // Fetches arg through the manager when not loaded.
                return state.GetStringField(owner, flagIndex, owner.arg);
                }
            }
            return owner.arg;
        }
        
        /// <summary>
        /// Writes arg at index 27, paired with auy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void auz(RA_RA_RA owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                // Managed write of arg.
                state.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.arg, value);
                    return;
                }
            }
            // Unmanaged write of arg.
            owner.arg = value;
        }

        /// <summary>
        /// Reads arf at index 28 as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String ava(RA_RA_RA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    // Index 28 plus the inherited offset.
                    int flagIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, flagIndex))
                        return owner.arf;
                    
                // Fetches arf through the manager when not loaded.
                return state.GetStringField(owner, flagIndex, owner.arf);
                }
            }
            return owner.arf;
        }
        
        /// <summary>
        /// Writes arf at index 28, paired with ava.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void avb(RA_RA_RA owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                // Managed write of arf.
                state.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.arf, value);
                    return;
                }
            }
            // Unmanaged write of arf.
            owner.arf = value;
        }

        /// <summary>
        /// Reads asp at index 29, the highest index used here. A new accessor pair needs an index
        /// that no pair above already takes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String avc(RA_RA_RA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    // Index 29 plus the inherited offset; with an offset of 2 this is 31.
                    int flagIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, flagIndex))
                        return owner.asp;
                    
                // Fetches asp through the manager when not loaded.
                return state.GetStringField(owner, flagIndex, owner.asp);
                }
            }
            return owner.asp;
        }
        
        /// <summary>
        /// Writes asp at index 29, the last writer, paired with avc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void avd(RA_RA_RA owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state;
                state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                // Managed write of asp, with the old value passed first.
                state.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.asp, value);
                    return;
                }
            }
            // Unmanaged write of asp, assigned as given.
            owner.asp = value;
        }

    }
}
