/*
 * Routes reads and writes of twenty persistent PM_PRO_TECH backing fields through the object's
 * StateManager, with each field tied to a fixed slot from 0x6f (111) to 130 plus
 * OpenAccessEnhancedInheritedFieldCount. Each getter returns its backing field directly unless the
 * flags are positive, a manager is attached and the slot is reported not loaded; in that case it
 * returns the manager's Get…Field result, passing in the current field value. Each setter passes
 * the slot, the old value and the new value to the manager's Set…Field whenever the flags are
 * nonzero and a manager exists, and otherwise assigns the field itself. For each field, the getter
 * and setter must use the same slot, and the value type (string, int? or double?) must match the
 * Get/Set overload used. OpenAccessEnhancedReplaceStateManager changes the manager that all of
 * these accessors consult.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.SPI.dataobjects;

    public partial class PM_PRO_TECH : IEntity, PersistenceCapable
    {
        /// <summary>
        /// Writes gde at slot 0x6f (111). With OpenAccessEnhancedInheritedFieldCount at 4, the
        /// manager receives slot 115. Backing field names do not follow slot order, so the slot
        /// constant, not the field name, is what ties a getter to its setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gpn(PM_PRO_TECH owner, string value)
        {
            // Any nonzero flag value, including a negative one, sends the write toward the
            // manager. The getters test for flags above zero instead, so a negative value makes
            // reads return the plain field while writes still go to the manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                // The property is read once into a local, so the null test and the call below use
                // the same manager instance.
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                // An object with nonzero flags but no manager falls through to the direct
                // assignment at the end.
                if (enhancedStateManager != null)
                {
                    // The current gde is passed as the old value along with the new one. Because
                    // the method returns right after, it never assigns gde itself on this path.
                    enhancedStateManager.SetStringField(owner, 0x6f + OpenAccessEnhancedInheritedFieldCount, owner.gde, value);
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached. A null string is stored
            // as is.
            owner.gde = value;
        }

        /// <summary>
        /// Reads gga at slot 0x70 (112), the same slot gpp writes. If the constant changes in one
        /// method but not the other, reads and writes will address different slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gpo(PM_PRO_TECH owner)
        {
            // Only a positive flag value consults the manager. Zero or a negative value returns
            // gga directly.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    // The inherited field count is added so this class's slots follow those of its
                    // base class. With a count of 0 the index is 112; with a count of 10 it is
                    // 122.
                    int index = 0x70 + OpenAccessEnhancedInheritedFieldCount;
                    // A slot the manager already reports as loaded is served from gga without a
                    // further manager call. Only unloaded slots go through GetStringField.
                    if (!enhancedStateManager.IsLoaded(owner, index))
                    {
                        // gga is passed in as the current value. Whatever the manager returns goes
                        // straight back to the caller, and this method does not store it in gga.
                        return enhancedStateManager.GetStringField(owner, index, owner.gga);
                    }
                }
            }
            // Covers three cases: flags not positive, no manager attached, or the slot already
            // loaded.
            return owner.gga;
        }

        /// <summary>
        /// Writes gga at slot 0x70 (112), matching gpo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gpp(PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    // The old gga is read before the call, so the manager receives the value that
                    // is being replaced.
                    enhancedStateManager.SetStringField(owner, 0x70 + OpenAccessEnhancedInheritedFieldCount, owner.gga, value);
                    return;
                }
            }
            owner.gga = value;
        }

        /// <summary>
        /// Reads the int? field gfs at slot 0x71 (113) through GetNullableField&lt;int&gt;. On the
        /// direct path a null gfs is returned unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? gpq(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    // With an inherited count of 3, the index becomes 0x71 + 3 = 116.
                    int index = 0x71 + OpenAccessEnhancedInheritedFieldCount;
                    if (!enhancedStateManager.IsLoaded(owner, index))
                    {
                        // The generic argument int must match the int? type of gfs and the
                        // SetNullableField<int> call that gpr makes on the same slot.
                        return enhancedStateManager.GetNullableField<int>(owner, index, owner.gfs);
                    }
                }
            }
            return owner.gfs;
        }

        /// <summary>
        /// Writes gfs at slot 0x71 (113). A null value reaches the manager or the field without any
        /// conversion here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gpr(PM_PRO_TECH owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    // The old gfs and the new value are both int?, so a change from null to a
                    // number, or back, reaches the manager with both sides.
                    enhancedStateManager.SetNullableField<int>(owner, 0x71 + OpenAccessEnhancedInheritedFieldCount, owner.gfs, value);
                    return;
                }
            }
            owner.gfs = value;
        }

        /// <summary>
        /// Reads gel at slot 0x72 (114), the slot gpt writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gps(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    // With an inherited count of 0 this is 114, one past gfs at 0x71.
                    int index = 0x72 + OpenAccessEnhancedInheritedFieldCount;
                    if (!enhancedStateManager.IsLoaded(owner, index))
                    {
                        return enhancedStateManager.GetStringField(owner, index, owner.gel);
                    }
                }
            }
            return owner.gel;
        }

        /// <summary>
        /// Writes gel at slot 0x72 (114), matching gps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gpt(PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    // Passes slot 0x72 plus the inherited count, the current gel and the new
                    // value. The method then returns without touching gel.
                    enhancedStateManager.SetStringField(owner, 0x72 + OpenAccessEnhancedInheritedFieldCount, owner.gel, value);
                    return;
                }
            }
            owner.gel = value;
        }

        /// <summary>
        /// Reads ggn at slot 0x73 (115), the slot gpv writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gpu(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    int index = 0x73 + OpenAccessEnhancedInheritedFieldCount;
                    // When IsLoaded is true for this slot, control skips the manager and returns
                    // ggn below.
                    if (!enhancedStateManager.IsLoaded(owner, index))
                    {
                        return enhancedStateManager.GetStringField(owner, index, owner.ggn);
                    }
                }
            }
            return owner.ggn;
        }

        /// <summary>
        /// Writes ggn at slot 0x73 (115), matching gpu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gpv(PM_PRO_TECH owner, string value)
        {
            // Same nonzero test as the other setters, so a negative flag value still reaches the
            // manager here.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    enhancedStateManager.SetStringField(owner, 0x73 + OpenAccessEnhancedInheritedFieldCount, owner.ggn, value);
                    return;
                }
            }
            owner.ggn = value;
        }

        /// <summary>
        /// Reads gep at slot 0x74 (116), the slot gpx writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gpw(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    int index = 0x74 + OpenAccessEnhancedInheritedFieldCount;
                    if (!enhancedStateManager.IsLoaded(owner, index))
                    {
                        // gep goes in as the current value, and the manager's string comes back to
                        // the caller unstored.
                        return enhancedStateManager.GetStringField(owner, index, owner.gep);
                    }
                }
            }
            return owner.gep;
        }

        /// <summary>
        /// Writes gep at slot 0x74 (116), matching gpw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gpx(PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    enhancedStateManager.SetStringField(owner, 0x74 + OpenAccessEnhancedInheritedFieldCount, owner.gep, value);
                    return;
                }
            }
            // Direct write used when the flags are zero or no manager is attached.
            owner.gep = value;
        }

        /// <summary>
        /// Reads ggs at slot 0x75 (117), the slot gpz writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gpy(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    // With an inherited count of 5, the index is 0x75 + 5 = 122.
                    int index = 0x75 + OpenAccessEnhancedInheritedFieldCount;
                    if (!enhancedStateManager.IsLoaded(owner, index))
                    {
                        return enhancedStateManager.GetStringField(owner, index, owner.ggs);
                    }
                }
            }
            return owner.ggs;
        }

        /// <summary>
        /// Writes ggs at slot 0x75 (117), matching gpy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gpz(PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    enhancedStateManager.SetStringField(owner, 0x75 + OpenAccessEnhancedInheritedFieldCount, owner.ggs, value);
                    return;
                }
            }
            owner.ggs = value;
        }

        /// <summary>
        /// Reads the int? field ggm at slot 0x76 (118) through GetNullableField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? gqa(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    int index = 0x76 + OpenAccessEnhancedInheritedFieldCount;
                    if (!enhancedStateManager.IsLoaded(owner, index))
                    {
                        // The int type argument must agree with gqb's SetNullableField<int> for
                        // slot 0x76. A mismatch between the two would address one slot with
                        // different value types.
                        return enhancedStateManager.GetNullableField<int>(owner, index, owner.ggm);
                    }
                }
            }
            return owner.ggm;
        }

        /// <summary>
        /// Writes ggm at slot 0x76 (118), matching gqa. A null value is passed on unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gqb(PM_PRO_TECH owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    enhancedStateManager.SetNullableField<int>(owner, 0x76 + OpenAccessEnhancedInheritedFieldCount, owner.ggm, value);
                    return;
                }
            }
            owner.ggm = value;
        }

        /// <summary>
        /// Reads the double? field ggp at slot 0x77 (119) through GetNullableField&lt;double&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? gqc(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    int index = 0x77 + OpenAccessEnhancedInheritedFieldCount;
                    if (!enhancedStateManager.IsLoaded(owner, index))
                    {
                        // ggp is passed as the current value. A null ggp is a valid argument,
                        // since the parameter is double?.
                        return enhancedStateManager.GetNullableField<double>(owner, index, owner.ggp);
                    }
                }
            }
            return owner.ggp;
        }

        /// <summary>
        /// Writes ggp at slot 0x77 (119), matching gqc, through SetNullableField&lt;double&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gqd(PM_PRO_TECH owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    enhancedStateManager.SetNullableField<double>(owner, 0x77 + OpenAccessEnhancedInheritedFieldCount, owner.ggp, value);
                    return;
                }
            }
            owner.ggp = value;
        }

        /// <summary>
        /// Reads the double? field ggo at slot 120, the slot gqf writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? gqe(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    // 120 is written in decimal and equals 0x78, the slot right after gqc's 0x77.
                    // Changing it to a hex literal would not change the value.
                    int index = 120 + OpenAccessEnhancedInheritedFieldCount;
                    if (!enhancedStateManager.IsLoaded(owner, index))
                    {
                        return enhancedStateManager.GetNullableField<double>(owner, index, owner.ggo);
                    }
                }
            }
            return owner.ggo;
        }

        /// <summary>
        /// Writes ggo at slot 120 (0x78), matching gqe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gqf(PM_PRO_TECH owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    // Uses the same decimal 120 as gqe, so both address one slot. With an
                    // inherited count of 2, that is 122.
                    enhancedStateManager.SetNullableField<double>(owner, 120 + OpenAccessEnhancedInheritedFieldCount, owner.ggo, value);
                    return;
                }
            }
            owner.ggo = value;
        }

        /// <summary>
        /// Reads ggr at slot 0x79 (121), the slot gqh writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gqg(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    int index = 0x79 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot returns ggr directly; an unloaded one goes through
                    // GetStringField.
                    if (!enhancedStateManager.IsLoaded(owner, index))
                    {
                        return enhancedStateManager.GetStringField(owner, index, owner.ggr);
                    }
                }
            }
            return owner.ggr;
        }

        /// <summary>
        /// Writes ggr at slot 0x79 (121), matching gqg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gqh(PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    enhancedStateManager.SetStringField(owner, 0x79 + OpenAccessEnhancedInheritedFieldCount, owner.ggr, value);
                    return;
                }
            }
            owner.ggr = value;
        }

        /// <summary>
        /// Reads ggq at slot 0x7a (122), the slot gqj writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gqi(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    // With an inherited count of 0 this is 122; with 8 it is 130.
                    int index = 0x7a + OpenAccessEnhancedInheritedFieldCount;
                    if (!enhancedStateManager.IsLoaded(owner, index))
                    {
                        return enhancedStateManager.GetStringField(owner, index, owner.ggq);
                    }
                }
            }
            return owner.ggq;
        }

        /// <summary>
        /// Writes ggq at slot 0x7a (122), matching gqi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gqj(PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    // ggq is read as the old value before the manager call, and this method never
                    // assigns it on this path.
                    enhancedStateManager.SetStringField(owner, 0x7a + OpenAccessEnhancedInheritedFieldCount, owner.ggq, value);
                    return;
                }
            }
            owner.ggq = value;
        }

        /// <summary>
        /// The gqk/zalrerio pair works on gen at 0x7b (123).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gqk(PM_PRO_TECH owner)
        {
            // As in every getter here, only a positive flag value consults the manager.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    // With an inherited count of 2, the index is 0x7b + 2 = 125.
                    int index = 0x7b + OpenAccessEnhancedInheritedFieldCount;
                    if (!enhancedStateManager.IsLoaded(owner, index))
                    {
                        return enhancedStateManager.GetStringField(owner, index, owner.gen);
                    }
                }
            }
            return owner.gen;
        }

        /// <summary>
        /// Writes gen at slot 0x7b (123), the slot gqk reads. Its name does not follow the
        /// getter-letter sequence of its neighbours, so pair it with gqk by slot and field, not by
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void zalrerio(PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    // Passes the current gen and the new value for slot 0x7b. A constant different
                    // from gqk's would split reads and writes of gen across two slots.
                    enhancedStateManager.SetStringField(owner, 0x7b + OpenAccessEnhancedInheritedFieldCount, owner.gen, value);
                    return;
                }
            }
            // Direct write used when the flags are zero or no manager is attached.
            owner.gen = value;
        }

        /// <summary>
        /// Reads geo at slot 0x7c (124), the slot gqn writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gqm(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    int index = 0x7c + OpenAccessEnhancedInheritedFieldCount;
                    if (!enhancedStateManager.IsLoaded(owner, index))
                    {
                        return enhancedStateManager.GetStringField(owner, index, owner.geo);
                    }
                }
            }
            return owner.geo;
        }

        /// <summary>
        /// Writes geo at slot 0x7c (124), matching gqm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gqn(PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    enhancedStateManager.SetStringField(owner, 0x7c + OpenAccessEnhancedInheritedFieldCount, owner.geo, value);
                    return;
                }
            }
            owner.geo = value;
        }

        /// <summary>
        /// Reads gem at slot 0x7d (125), the slot gqp writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gqo(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    // With an inherited count of 1, the index is 126.
                    int index = 0x7d + OpenAccessEnhancedInheritedFieldCount;
                    if (!enhancedStateManager.IsLoaded(owner, index))
                    {
                        return enhancedStateManager.GetStringField(owner, index, owner.gem);
                    }
                }
            }
            return owner.gem;
        }

        /// <summary>
        /// Writes gem at slot 0x7d (125), matching gqo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gqp(PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    enhancedStateManager.SetStringField(owner, 0x7d + OpenAccessEnhancedInheritedFieldCount, owner.gem, value);
                    return;
                }
            }
            owner.gem = value;
        }

        /// <summary>
        /// Reads ger at slot 0x7e (126), the slot gqr writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gqq(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    int index = 0x7e + OpenAccessEnhancedInheritedFieldCount;
                    if (!enhancedStateManager.IsLoaded(owner, index))
                    {
                        // The manager receives ger as the current value, and its result is
                        // returned without being written back to ger.
                        return enhancedStateManager.GetStringField(owner, index, owner.ger);
                    }
                }
            }
            return owner.ger;
        }

        /// <summary>
        /// Writes ger at slot 0x7e (126), matching gqq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gqr(PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    enhancedStateManager.SetStringField(owner, 0x7e + OpenAccessEnhancedInheritedFieldCount, owner.ger, value);
                    return;
                }
            }
            owner.ger = value;
        }

        /// <summary>
        /// Reads ges at slot 0x7f (127), the slot gqt writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gqs(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    int index = 0x7f + OpenAccessEnhancedInheritedFieldCount;
                    if (!enhancedStateManager.IsLoaded(owner, index))
                    {
                        return enhancedStateManager.GetStringField(owner, index, owner.ges);
                    }
                }
            }
            return owner.ges;
        }

        /// <summary>
        /// Writes ges at slot 0x7f (127), matching gqs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gqt(PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    enhancedStateManager.SetStringField(owner, 0x7f + OpenAccessEnhancedInheritedFieldCount, owner.ges, value);
                    return;
                }
            }
            owner.ges = value;
        }

        /// <summary>
        /// Reads the double? field ggi at slot 0x80 (128) through GetNullableField&lt;double&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? gqu(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    // With an inherited count of 2, the index is 0x80 + 2 = 130.
                    int index = 0x80 + OpenAccessEnhancedInheritedFieldCount;
                    if (!enhancedStateManager.IsLoaded(owner, index))
                    {
                        return enhancedStateManager.GetNullableField<double>(owner, index, owner.ggi);
                    }
                }
            }
            return owner.ggi;
        }

        /// <summary>
        /// Writes ggi at slot 0x80 (128), matching gqu, through SetNullableField&lt;double&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gqv(PM_PRO_TECH owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    enhancedStateManager.SetNullableField<double>(owner, 0x80 + OpenAccessEnhancedInheritedFieldCount, owner.ggi, value);
                    return;
                }
            }
            owner.ggi = value;
        }

        /// <summary>
        /// Reads the int? field gby at slot 0x81 (129) through GetNullableField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? gqw(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    int index = 0x81 + OpenAccessEnhancedInheritedFieldCount;
                    if (!enhancedStateManager.IsLoaded(owner, index))
                    {
                        // gby is passed as the current value. The type argument int must match
                        // gqx's SetNullableField<int> call.
                        return enhancedStateManager.GetNullableField<int>(owner, index, owner.gby);
                    }
                }
            }
            return owner.gby;
        }

        /// <summary>
        /// Writes gby at slot 0x81 (129), matching gqw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gqx(PM_PRO_TECH owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    enhancedStateManager.SetNullableField<int>(owner, 0x81 + OpenAccessEnhancedInheritedFieldCount, owner.gby, value);
                    return;
                }
            }
            owner.gby = value;
        }

        /// <summary>
        /// Reads gfi at slot 130 (0x82), the highest slot in this set, which gqz writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gqy(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    // 130 is decimal for 0x82, one past gby's 0x81. With an inherited count of 4,
                    // the index is 134.
                    int index = 130 + OpenAccessEnhancedInheritedFieldCount;
                    if (!enhancedStateManager.IsLoaded(owner, index))
                    {
                        return enhancedStateManager.GetStringField(owner, index, owner.gfi);
                    }
                }
            }
            return owner.gfi;
        }

        /// <summary>
        /// Writes gfi at slot 130, matching gqy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gqz(PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (enhancedStateManager != null)
                {
                    // Uses the same decimal 130 as gqy, so reads and writes of gfi meet at one
                    // slot.
                    enhancedStateManager.SetStringField(owner, 130 + OpenAccessEnhancedInheritedFieldCount, owner.gfi, value);
                    return;
                }
            }
            owner.gfi = value;
        }

        /// <summary>
        /// Changes the manager that every accessor above reads from OpenAccessEnhancedStateManager.
        /// Calls made after this point use the new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            // When a manager is already attached, the current manager decides the outcome instead
            // of the argument being stored directly.
            if (this.OpenAccessEnhancedStateManager != null)
            {
                // Stores whatever ReplacingStateManager returns for this object and the proposed
                // manager. This can differ from the stateManager argument.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                // With no current manager, the argument is stored as is. A null argument leaves
                // the object without a manager, so the accessors fall back to their backing
                // fields.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
    }
}
