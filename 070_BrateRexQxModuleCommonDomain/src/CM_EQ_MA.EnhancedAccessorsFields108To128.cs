/*
 * Reads and writes persistent fields of CM_EQ_MA through pairs of static accessors, each pair tied
 * to one backing field and one fixed slot number from 108 to 128. Every slot number is shifted by
 * OpenAccessEnhancedInheritedFieldCount, so this class's slots come after those counted for its
 * base. A getter returns the backing field directly unless OpenAccessEnhancedFlags is positive, a
 * Telerik OpenAccess StateManager is attached and that manager reports the slot as not loaded;
 * only then does it ask the manager, passing the current field value along. A setter hands the old
 * and new values to the manager whenever the flags are non-zero and a manager exists, and
 * otherwise assigns the field directly. The slot number is the only link between a field and the
 * manager's bookkeeping, so the getter and setter for a field must use the same number.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;

    public partial class CM_EQ_MA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Writes etc through slot 108. As a worked case, if OpenAccessEnhancedInheritedFieldCount
        /// were 3, the manager would receive slot 111. The attribute only hides the method from
        /// editor completion lists; it stays public and callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fby(CM_EQ_MA owner, string value)
        {
            // Any non-zero flag value, negative ones included, sends the write toward the manager.
            // Zero skips the manager and falls through to the plain assignment. A null owner
            // throws NullReferenceException here, before anything is written.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // Non-zero flags alone are not enough: an instance with flags set but no attached
                // manager is still written directly.
                if ((stateManager != null))
                {
                    // The previous etc is read before the call and passed with the new value, so
                    // the manager sees both. This path does not assign the field itself and
                    // returns at once, which leaves the field's contents up to the manager.
                    stateManager.SetStringField(owner, (108 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount), owner.etc, value);
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached. Nothing is reported to
            // any manager in that case.
            owner.etc = value;
        }
        
        /// <summary>
        /// Reads eor through slot 109. Unlike the setters, this test is strictly positive, so with
        /// a negative flag value this getter reads the field directly while fca would still route a
        /// write through the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> fbz(CM_EQ_MA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Worked example: with OpenAccessEnhancedInheritedFieldCount at 0 the slot is
                    // 109; at 12 it is 121, the same number fca computes for this field.
                    int index = (109 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount);
                    // A slot the manager already reports as loaded is read straight from the field
                    // without a further manager call. Only an unloaded slot goes to
                    // GetNullableField.
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // The current eor is passed in as an argument, and whatever the manager
                        // returns is returned unchanged.
                        return stateManager.GetNullableField(owner, index, owner.eor);
                    }
                }
            }
            // Covers flags at zero or below, no attached manager, or a slot that is already
            // loaded.
            return owner.eor;
        }
        
        /// <summary>
        /// Writes eor through slot 109, following the same rule as fby: the manager path when the
        /// flags are non-zero and a manager exists, direct assignment otherwise. On the direct
        /// path, passing null clears the nullable int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fca(CM_EQ_MA owner, Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // SetNullableField serves this int? field, and the DateTime? and decimal?
                    // setters below use the same call, with the old eor passed before the new
                    // value.
                    stateManager.SetNullableField(owner, (109 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount), owner.eor, value);
                    return;
                }
            }
            owner.eor = value;
        }
        
        /// <summary>
        /// Reads eoq through slot 110, the string form of the fbz pattern. A null result can come
        /// from the field itself or from the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fcb(CM_EQ_MA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (110 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // GetStringField is the string form of the lookup, and the existing eoq is
                        // passed along with the slot.
                        return stateManager.GetStringField(owner, index, owner.eoq);
                    }
                }
            }
            return owner.eoq;
        }
        
        /// <summary>
        /// Writes eoq through slot 110. This must stay the same slot number as fcb, or reads and
        /// writes of eoq would refer to different slots in the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fcc(CM_EQ_MA owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The early return means the direct assignment below never runs once the
                    // manager has been called.
                    stateManager.SetStringField(owner, (110 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount), owner.eoq, value);
                    return;
                }
            }
            owner.eoq = value;
        }
        
        /// <summary>
        /// Reads eop through slot 111, using the same three-step gate: positive flags, an attached
        /// manager, and a slot not yet loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fcd(CM_EQ_MA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (111 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.eop);
                    }
                }
            }
            return owner.eop;
        }
        
        /// <summary>
        /// Writes eop through slot 111. With zero flags the manager is skipped and value is stored
        /// in eop immediately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fce(CM_EQ_MA owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (111 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount), owner.eop, value);
                    return;
                }
            }
            owner.eop = value;
        }
        
        /// <summary>
        /// Reads the DateTime? field eoo through slot 112. On the direct path it returns null when
        /// eoo holds no value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> fcf(CM_EQ_MA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (112 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // GetNullableField takes its type from eoo here, so the same manager call
                        // serves the int?, DateTime? and decimal? getters.
                        return stateManager.GetNullableField(owner, index, owner.eoo);
                    }
                }
            }
            return owner.eoo;
        }
        
        /// <summary>
        /// Writes eoo through slot 112 with SetNullableField, passing the previous eoo ahead of
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fcg(CM_EQ_MA owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (112 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount), owner.eoo, value);
                    return;
                }
            }
            owner.eoo = value;
        }
        
        /// <summary>
        /// Reads eon through slot 113, the second DateTime? field in this run, next to eoo at slot
        /// 112.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> fch(CM_EQ_MA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (113 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField(owner, index, owner.eon);
                    }
                }
            }
            return owner.eon;
        }
        
        /// <summary>
        /// Writes eon through slot 113. On the manager path, eon itself is left to the manager; on
        /// the direct path value is stored as given, null included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fci(CM_EQ_MA owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (113 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount), owner.eon, value);
                    return;
                }
            }
            owner.eon = value;
        }
        
        /// <summary>
        /// Reads the string eom through slot 114, returning the field directly unless the manager
        /// reports the slot as unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fcj(CM_EQ_MA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (114 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.eom);
                    }
                }
            }
            return owner.eom;
        }
        
        /// <summary>
        /// Writes eom through slot 114, with the same manager-or-direct choice as the other
        /// setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fck(CM_EQ_MA owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (114 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount), owner.eom, value);
                    return;
                }
            }
            owner.eom = value;
        }
        
        /// <summary>
        /// Reads eol through slot 115. With OpenAccessEnhancedInheritedFieldCount at 7, for
        /// example, the manager is asked about slot 122.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fcl(CM_EQ_MA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (115 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.eol);
                    }
                }
            }
            return owner.eol;
        }
        
        /// <summary>
        /// Writes eol through slot 115. The old eol is captured as an argument before the manager
        /// is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fcm(CM_EQ_MA owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (115 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount), owner.eol, value);
                    return;
                }
            }
            owner.eol = value;
        }
        
        /// <summary>
        /// Reads eok through slot 116, following the same gate as the getters above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fcn(CM_EQ_MA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (116 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.eok);
                    }
                }
            }
            return owner.eok;
        }
        
        /// <summary>
        /// Writes eok through slot 116. This setter and fcn must agree on 116.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fco(CM_EQ_MA owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (116 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount), owner.eok, value);
                    return;
                }
            }
            owner.eok = value;
        }
        
        /// <summary>
        /// Reads eoj through slot 117. A loaded slot is returned straight from the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fcp(CM_EQ_MA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (117 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.eoj);
                    }
                }
            }
            return owner.eoj;
        }
        
        /// <summary>
        /// Writes eoj through slot 117. A null owner fails at the flags check, as in every accessor
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fcq(CM_EQ_MA owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (117 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount), owner.eoj, value);
                    return;
                }
            }
            owner.eoj = value;
        }
        
        /// <summary>
        /// Reads eoi through slot 118.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fcr(CM_EQ_MA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (118 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.eoi);
                    }
                }
            }
            return owner.eoi;
        }
        
        /// <summary>
        /// Writes eoi through slot 118, through the manager when the flags are non-zero and a
        /// manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fcs(CM_EQ_MA owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (118 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount), owner.eoi, value);
                    return;
                }
            }
            owner.eoi = value;
        }
        
        /// <summary>
        /// Reads eoh through slot 119.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fct(CM_EQ_MA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (119 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.eoh);
                    }
                }
            }
            return owner.eoh;
        }
        
        /// <summary>
        /// Writes eoh through slot 119. With zero flags the value lands in eoh and no manager is
        /// involved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fcu(CM_EQ_MA owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (119 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount), owner.eoh, value);
                    return;
                }
            }
            owner.eoh = value;
        }
        
        /// <summary>
        /// Reads eog through slot 120, the last of the descending eo- run that started at eor for
        /// slot 109.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fcv(CM_EQ_MA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (120 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.eog);
                    }
                }
            }
            return owner.eog;
        }
        
        /// <summary>
        /// Writes eog through slot 120.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fcw(CM_EQ_MA owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (120 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount), owner.eog, value);
                    return;
                }
            }
            owner.eog = value;
        }
        
        /// <summary>
        /// Reads eso through slot 121. Field names do not follow slot order here: slot 121 belongs
        /// to eso, while its neighbours are eog at 120 and eof at 122, so the slot has to be found
        /// from the number in the code, not from the name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fcx(CM_EQ_MA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (121 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.eso);
                    }
                }
            }
            return owner.eso;
        }
        
        /// <summary>
        /// Writes eso through slot 121, with the same number as fcx.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fcy(CM_EQ_MA owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (121 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount), owner.eso, value);
                    return;
                }
            }
            owner.eso = value;
        }
        
        /// <summary>
        /// Reads the decimal? field eof through slot 122, with the same nullable lookup the int?
        /// and DateTime? getters use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> fcz(CM_EQ_MA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (122 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField(owner, index, owner.eof);
                    }
                }
            }
            return owner.eof;
        }
        
        /// <summary>
        /// Writes eof through slot 122 with SetNullableField. On the direct path, null clears the
        /// stored decimal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fda(CM_EQ_MA owner, Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (122 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount), owner.eof, value);
                    return;
                }
            }
            owner.eof = value;
        }
        
        /// <summary>
        /// Reads eoe through slot 123.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fdb(CM_EQ_MA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (123 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.eoe);
                    }
                }
            }
            return owner.eoe;
        }
        
        /// <summary>
        /// Writes eoe through slot 123.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fdc(CM_EQ_MA owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (123 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount), owner.eoe, value);
                    return;
                }
            }
            owner.eoe = value;
        }
        
        /// <summary>
        /// Reads the DateTime? field eod through slot 124. Worked example: with an inherited count
        /// of 10, the manager is asked whether slot 134 is loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> fdd(CM_EQ_MA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (124 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField(owner, index, owner.eod);
                    }
                }
            }
            return owner.eod;
        }
        
        /// <summary>
        /// Writes eod through slot 124, passing the old eod and value to SetNullableField when a
        /// manager handles the write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fde(CM_EQ_MA owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (124 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount), owner.eod, value);
                    return;
                }
            }
            owner.eod = value;
        }
        
        /// <summary>
        /// Reads eta through slot 125.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fdf(CM_EQ_MA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (125 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.eta);
                    }
                }
            }
            return owner.eta;
        }
        
        /// <summary>
        /// Writes eta through slot 125.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fdg(CM_EQ_MA owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (125 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount), owner.eta, value);
                    return;
                }
            }
            owner.eta = value;
        }
        
        /// <summary>
        /// Reads etb through slot 126.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fdh(CM_EQ_MA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (126 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.etb);
                    }
                }
            }
            return owner.etb;
        }
        
        /// <summary>
        /// Writes etb through slot 126, through the manager or directly by the same rule as every
        /// setter here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fdi(CM_EQ_MA owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (126 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount), owner.etb, value);
                    return;
                }
            }
            owner.etb = value;
        }
        
        /// <summary>
        /// Reads esw through slot 127.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fdj(CM_EQ_MA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (127 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.esw);
                    }
                }
            }
            return owner.esw;
        }
        
        /// <summary>
        /// Writes esw through slot 127.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fdk(CM_EQ_MA owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (127 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount), owner.esw, value);
                    return;
                }
            }
            owner.esw = value;
        }
        
        /// <summary>
        /// Reads esp through slot 128, the highest slot handled in this set of accessors. With an
        /// inherited count of 5, for example, the manager receives 133.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fdl(CM_EQ_MA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (128 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.esp);
                    }
                }
            }
            return owner.esp;
        }
        
        /// <summary>
        /// Writes esp through slot 128. As with every setter here, the manager path returns without
        /// touching esp, and the direct path assigns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fdm(CM_EQ_MA owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (128 + CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount), owner.esp, value);
                    return;
                }
            }
            owner.esp = value;
        }
    }
}
