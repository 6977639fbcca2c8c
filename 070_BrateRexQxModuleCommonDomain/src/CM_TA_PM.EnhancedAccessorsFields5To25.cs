/*
 * Reads and writes the persistent fields of CM_TA_PM through the Telerik OpenAccess state manager,
 * so a read can be served by that manager and a write can be reported to it. Each getter takes the
 * owning instance and checks three things: that its OpenAccessEnhancedFlags is positive, that a
 * state manager is attached, and that the manager reports the field as not loaded. When all three
 * hold, the getter returns what the manager gives back for that field; otherwise it returns the
 * backing field directly. Each setter hands the old and new values to the state manager when the
 * flags are nonzero and a manager is attached, and otherwise assigns the backing field. Every
 * field slot is a fixed offset plus OpenAccessEnhancedInheritedFieldCount, and a getter and setter
 * that form a pair use the same offset and backing field.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;


    public partial class CM_TA_PM : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Reads the string at offset 5, backed by lsi. These methods are static and take the owner
        /// as a parameter, so a null owner throws on the first member access. The attribute only
        /// hides the method from editor completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lts(CM_TA_PM owner)
        {
            // The state manager is consulted only when the flags are strictly positive. Zero or a
            // negative value falls through to the plain backing-field read at the end.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // An instance that has flags set but no state manager attached is also served
                // straight from its backing field.
                if ((sm != null))
                {
                    // The slot is this class's own field position shifted past the inherited
                    // fields. With OpenAccessEnhancedInheritedFieldCount at 0 this is slot 5; at 3
                    // it becomes slot 8. The offsets used here must therefore stay in step with
                    // that count.
                    int index = (5 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount);
                    // A field the manager reports as loaded skips this branch and returns lsi
                    // unchanged. Only an unloaded field goes through GetStringField, which
                    // receives the current lsi as its fallback argument.
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.lsi);
                }
            }
            return owner.lsi;
        }

        /// <summary>
        /// Writes the slot that lts reads. The pair stays consistent only while both use offset 5
        /// and the backing field lsi.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ltt(CM_TA_PM owner, string value)
        {
            // The getters require flags greater than zero, but the setters take the state-manager
            // path for any nonzero flags value, negative values included.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The current lsi goes to the manager as the old value, ahead of the new one.
                    // The method then returns without assigning lsi itself, so the stored value is
                    // left to the state manager.
                    sm.SetStringField(owner, (5 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount), owner.lsi, value);
                    return;
                }
            }
            // Without flags or a state manager, the value is stored directly and nothing else is
            // told of the change.
            owner.lsi = value;
        }

        /// <summary>
        /// Reads string slot 6, backed by lsx, in the same way as lts: the state manager is used
        /// only for an unloaded field on a tracked instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ltu(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // With no inherited fields this is index 6. If the inherited count is 4, the
                    // index becomes 10, and so does the one used by the matching setter ltv.
                    int index = (6 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.lsx);
                }
            }
            return owner.lsx;
        }

        /// <summary>
        /// Writes string slot 6, the counterpart of ltu. It passes lsx as the old value when a
        /// state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ltv(CM_TA_PM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (6 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount), owner.lsx, value);
                    return;
                }
            }
            // This direct assignment is the only place this setter changes lsx itself.
            owner.lsx = value;
        }

        /// <summary>
        /// Reads string slot 7, backed by lsh. The result is lsh itself unless the manager reports
        /// the slot as not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ltw(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (7 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.lsh);
                }
            }
            return owner.lsh;
        }

        /// <summary>
        /// Writes string slot 7, the counterpart of ltw. Any nonzero flags value with a manager
        /// present routes the write through SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ltx(CM_TA_PM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (7 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount), owner.lsh, value);
                    return;
                }
            }
            owner.lsh = value;
        }

        /// <summary>
        /// The first nullable accessor reads DateTime? at slot 8, backed by lsg. It goes through
        /// GetNullableField&lt;DateTime&gt; rather than the string call, so the manager works with
        /// the underlying value type while null still means no value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? lty(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Each pair follows the same offset-plus-count rule. Moving a field to another
                    // slot therefore means changing the getter and the setter of that pair
                    // together.
                    int index = (8 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<DateTime>(owner, index, owner.lsg);
                }
            }
            return owner.lsg;
        }

        /// <summary>
        /// Writes DateTime? slot 8, the counterpart of lty. A null value is forwarded as it is,
        /// both to the manager and to lsg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ltz(CM_TA_PM owner, DateTime? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<DateTime>(owner, (8 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount), owner.lsg, value);
                    return;
                }
            }
            // On this direct path, assigning null clears the stored date without any notification.
            owner.lsg = value;
        }

        /// <summary>
        /// Reads string slot 9, backed by lsf. An untracked instance gets lsf back unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lua(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (9 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.lsf);
                }
            }
            return owner.lsf;
        }

        /// <summary>
        /// Writes string slot 9, the counterpart of lua. It passes the current lsf and the new
        /// value to the manager when one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lub(CM_TA_PM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (9 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount), owner.lsf, value);
                    return;
                }
            }
            owner.lsf = value;
        }

        /// <summary>
        /// Reads DateTime? slot 10, backed by lse. For an unloaded slot the value comes from
        /// GetNullableField&lt;DateTime&gt;, with lse passed as the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? luc(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (10 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<DateTime>(owner, index, owner.lse);
                }
            }
            return owner.lse;
        }

        /// <summary>
        /// Writes DateTime? slot 10, the counterpart of luc. When the manager handles the write,
        /// the method returns before touching lse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lud(CM_TA_PM owner, DateTime? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<DateTime>(owner, (10 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount), owner.lse, value);
                    return;
                }
            }
            owner.lse = value;
        }

        /// <summary>
        /// Reads string slot 11, backed by lsd, using the loaded check before any manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lue(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (11 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.lsd);
                }
            }
            return owner.lsd;
        }

        /// <summary>
        /// Writes string slot 11, the counterpart of lue. It uses the same offset, so a read after
        /// a write addresses the same slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void luf(CM_TA_PM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (11 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount), owner.lsd, value);
                    return;
                }
            }
            owner.lsd = value;
        }

        /// <summary>
        /// Reads DateTime? slot 12, backed by lsc. With an inherited count of 1, both this getter
        /// and luh address slot 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? lug(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (12 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<DateTime>(owner, index, owner.lsc);
                }
            }
            return owner.lsc;
        }

        /// <summary>
        /// Writes DateTime? slot 12, the counterpart of lug. It hands the old lsc and the new value
        /// to SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void luh(CM_TA_PM owner, DateTime? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<DateTime>(owner, (12 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount), owner.lsc, value);
                    return;
                }
            }
            owner.lsc = value;
        }

        /// <summary>
        /// Reads string slot 13, backed by lqd. The slot number, not the backing field's name, ties
        /// this getter to the setter luj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lui(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (13 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.lqd);
                }
            }
            return owner.lqd;
        }

        /// <summary>
        /// Writes string slot 13, the counterpart of lui. It passes lqd as the old value when a
        /// manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void luj(CM_TA_PM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (13 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount), owner.lqd, value);
                    return;
                }
            }
            owner.lqd = value;
        }

        /// <summary>
        /// Reads double? slot 14, backed by lsb, through GetNullableField&lt;double&gt;. A null
        /// result means no value is stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static double? luk(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (14 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<double>(owner, index, owner.lsb);
                }
            }
            return owner.lsb;
        }

        /// <summary>
        /// Writes double? slot 14, the counterpart of luk. With flags at zero the value lands in
        /// lsb directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lul(CM_TA_PM owner, double? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<double>(owner, (14 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount), owner.lsb, value);
                    return;
                }
            }
            owner.lsb = value;
        }

        /// <summary>
        /// Reads double? slot 15, backed by lsa. This slot follows the same rule as slot 14, the
        /// next offset.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static double? lum(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (15 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<double>(owner, index, owner.lsa);
                }
            }
            return owner.lsa;
        }

        /// <summary>
        /// Writes double? slot 15, the counterpart of lum. It passes the current lsa and the new
        /// value to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lun(CM_TA_PM owner, double? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<double>(owner, (15 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount), owner.lsa, value);
                    return;
                }
            }
            owner.lsa = value;
        }

        /// <summary>
        /// Reads int? slot 16, backed by lsz, through GetNullableField&lt;int&gt; when the slot is
        /// not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? luo(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (16 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<int>(owner, index, owner.lsz);
                }
            }
            return owner.lsz;
        }

        /// <summary>
        /// Writes int? slot 16, the counterpart of luo. A null value is forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lup(CM_TA_PM owner, int? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (16 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount), owner.lsz, value);
                    return;
                }
            }
            owner.lsz = value;
        }

        /// <summary>
        /// Reads string slot 17, backed by ltb. If the inherited count is 2, this is slot 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string luq(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (17 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.ltb);
                }
            }
            return owner.ltb;
        }

        /// <summary>
        /// Writes string slot 17, the counterpart of luq. When a manager is attached, ltb is not
        /// assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lur(CM_TA_PM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (17 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount), owner.ltb, value);
                    return;
                }
            }
            owner.ltb = value;
        }

        /// <summary>
        /// Reads string slot 18, backed by ltc, on the same three-step path as the other string
        /// getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lus(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (18 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.ltc);
                }
            }
            return owner.ltc;
        }

        /// <summary>
        /// Writes string slot 18, the counterpart of lus. A negative flags value still routes the
        /// write to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lut(CM_TA_PM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (18 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount), owner.ltc, value);
                    return;
                }
            }
            owner.ltc = value;
        }

        /// <summary>
        /// Reads string slot 19, backed by lta. A loaded slot returns lta without calling the
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string luu(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (19 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.lta);
                }
            }
            return owner.lta;
        }

        /// <summary>
        /// Writes string slot 19, the counterpart of luu. It passes lta as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void luv(CM_TA_PM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (19 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount), owner.lta, value);
                    return;
                }
            }
            owner.lta = value;
        }

        /// <summary>
        /// Reads int? slot 20, backed by lrz. The loaded check decides whether the manager is asked
        /// at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? luw(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (20 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<int>(owner, index, owner.lrz);
                }
            }
            return owner.lrz;
        }

        /// <summary>
        /// Writes int? slot 20, the counterpart of luw. It calls SetNullableField&lt;int&gt; with
        /// the old lrz and the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lux(CM_TA_PM owner, int? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (20 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount), owner.lrz, value);
                    return;
                }
            }
            owner.lrz = value;
        }

        /// <summary>
        /// Reads double? slot 21, backed by lry. With no inherited fields this is index 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static double? luy(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (21 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<double>(owner, index, owner.lry);
                }
            }
            return owner.lry;
        }

        /// <summary>
        /// Writes double? slot 21, the counterpart of luy. Without a manager it assigns lry
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void luz(CM_TA_PM owner, double? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<double>(owner, (21 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount), owner.lry, value);
                    return;
                }
            }
            owner.lry = value;
        }

        /// <summary>
        /// Reads double? slot 22, backed by lrx, through GetNullableField&lt;double&gt; for an
        /// unloaded slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static double? lva(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (22 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<double>(owner, index, owner.lrx);
                }
            }
            return owner.lrx;
        }

        /// <summary>
        /// Writes double? slot 22, the counterpart of lva. It passes lrx as the old value when
        /// tracked.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lvb(CM_TA_PM owner, double? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<double>(owner, (22 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount), owner.lrx, value);
                    return;
                }
            }
            owner.lrx = value;
        }

        /// <summary>
        /// Reads string slot 23, backed by ltd, in the same way as the other string getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lvc(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (23 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.ltd);
                }
            }
            return owner.ltd;
        }

        /// <summary>
        /// Writes string slot 23, the counterpart of lvc. With flags at zero, ltd is set directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lvd(CM_TA_PM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (23 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount), owner.ltd, value);
                    return;
                }
            }
            owner.ltd = value;
        }

        /// <summary>
        /// Reads string slot 24, backed by lsy. An instance without a state manager returns lsy as
        /// it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lve(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (24 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.lsy);
                }
            }
            return owner.lsy;
        }

        /// <summary>
        /// Writes string slot 24, the counterpart of lve. It hands the current lsy and the new
        /// value to SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lvf(CM_TA_PM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (24 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount), owner.lsy, value);
                    return;
                }
            }
            owner.lsy = value;
        }

        /// <summary>
        /// Reads int? slot 25, backed by lsq. This is the highest offset used here; with an
        /// inherited count of 2, the index computed below is 27.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? lvg(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (25 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount);
                    // As in every getter, a loaded slot returns lsq directly, and only an unloaded
                    // one is fetched through the state manager.
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<int>(owner, index, owner.lsq);
                }
            }
            return owner.lsq;
        }
    }
}
