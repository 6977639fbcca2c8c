/*
 * Static read and write accessors for the BRIROVO_PM_PRO_LIST fields at slot offsets 78 through
 * 98, each taking the owning instance as its first argument, with most fields strings, DateTime?
 * at 82, 89 and 90, and int? at 96. Readers consult owner.OpenAccessEnhancedStateManager only when
 * OpenAccessEnhancedFlags is positive, a manager is attached and IsLoaded reports the slot
 * unloaded; otherwise they return the backing field as held. Writers hand the old and new value to
 * the manager whenever the flags are nonzero and a manager exists, and assign the backing field
 * directly only when either condition fails. Each slot index is the offset plus
 * OpenAccessEnhancedInheritedFieldCount, so a change in that count shifts every slot these methods
 * touch. Offset 98 has only a reader here.
 */
using System;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
    public partial class BRIROVO_PM_PRO_LIST : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        /// <summary>
        /// Reads the string in ijz at slot offset 78. It returns ijz unchanged unless the flags are
        /// positive, a manager is attached and the slot is unloaded; in that case the result of the
        /// manager's GetStringField is returned instead, with the current ijz passed as its third
        /// argument. A null owner throws NullReferenceException at the flags check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static string itl(BRIROVO_PM_PRO_LIST owner) {
            // Only a positive flag value leads toward the manager; zero or negative values fall
            // straight through to the raw field read at the end.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__get__ = owner.OpenAccessEnhancedStateManager;
                // Positive flags with no manager attached also end at the raw field read.
                if (m__get__ != null) {
                    // The slot is the local offset shifted by the inherited count; with an
                    // inherited count of 4, for example, this reads slot 82.
                    int i = 78 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot skips the manager and ijz is returned as it stands, so a
                    // loaded read makes no GetStringField call.
                    if (!m__get__.IsLoaded(owner, i))
                    {
                        return m__get__.GetStringField(owner, i, owner.ijz);
                    }
                }
            }
            // Reached when the flags are not positive, no manager is attached, or the slot is
            // already loaded.
            return owner.ijz;
        }

        /// <summary>
        /// Writes ijz at slot offset 78. The test here is != 0, not &gt; 0 as in itl, so a negative
        /// flag value routes writes through the manager while reads of the same field skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static void itm(BRIROVO_PM_PRO_LIST owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__set__ = owner.OpenAccessEnhancedStateManager;
                if (m__set__ != null) {
                    // The manager receives the owner, the slot, the old ijz and the new value; ijz
                    // itself is not assigned on this path, so the manager's handling decides what
                    // is stored.
                    m__set__.SetStringField(owner, (78 + OpenAccessEnhancedInheritedFieldCount), owner.ijz, value);
                    // Returning here keeps the direct assignment below from running after the
                    // manager has taken the write.
                    return;
                }
            }
            // Instances with zero flags, or with nonzero flags but no manager, store the value
            // straight into ijz; a null value is stored as is.
            owner.ijz = value;
        }

        /// <summary>
        /// Reads ikd at slot offset 79 by the same rule as itl: GetStringField answers only for an
        /// instance with positive flags, a manager and an unloaded slot, and ikd is returned
        /// otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static string itn(BRIROVO_PM_PRO_LIST owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__get__ = owner.OpenAccessEnhancedStateManager;
                if (m__get__ != null) {
                    // With an inherited count of 0 this is slot 79, one past the slot used for
                    // ijz.
                    int i = 79 + OpenAccessEnhancedInheritedFieldCount;
                    if (!m__get__.IsLoaded(owner, i))
                    {
                        return m__get__.GetStringField(owner, i, owner.ikd);
                    }
                }
            }
            return owner.ikd;
        }

        /// <summary>
        /// Writes ikd at slot offset 79; nonzero flags with an attached manager send the old ikd
        /// and the new value to SetStringField and leave ikd unassigned here, otherwise ikd takes
        /// the value directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static void ito(BRIROVO_PM_PRO_LIST owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__set__ = owner.OpenAccessEnhancedStateManager;
                if (m__set__ != null) {
                    m__set__.SetStringField(owner, (79 + OpenAccessEnhancedInheritedFieldCount), owner.ikd, value);
                    return;
                }
            }
            owner.ikd = value;
        }

        /// <summary>
        /// Reads ikt at slot offset 80, falling back to the raw ikt whenever the flags are zero or
        /// negative, the manager is null, or IsLoaded reports the slot as loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static string itp(BRIROVO_PM_PRO_LIST owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__get__ = owner.OpenAccessEnhancedStateManager;
                if (m__get__ != null) {
                    int i = 80 + OpenAccessEnhancedInheritedFieldCount;
                    if (!m__get__.IsLoaded(owner, i))
                    {
                        return m__get__.GetStringField(owner, i, owner.ikt);
                    }
                }
            }
            return owner.ikt;
        }

        /// <summary>
        /// Writes ikt at slot offset 80; the offset has to match itp's so the reader and writer
        /// address the same slot in the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static void itq(BRIROVO_PM_PRO_LIST owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__set__ = owner.OpenAccessEnhancedStateManager;
                if (m__set__ != null) {
                    m__set__.SetStringField(owner, (80 + OpenAccessEnhancedInheritedFieldCount), owner.ikt, value);
                    return;
                }
            }
            owner.ikt = value;
        }

        /// <summary>
        /// Reads imi at slot offset 81; an unloaded slot on an instance with positive flags and a
        /// manager is resolved by GetStringField, which is given the current imi as its third
        /// argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static string itr(BRIROVO_PM_PRO_LIST owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__get__ = owner.OpenAccessEnhancedStateManager;
                if (m__get__ != null) {
                    int i = 81 + OpenAccessEnhancedInheritedFieldCount;
                    if (!m__get__.IsLoaded(owner, i))
                    {
                        return m__get__.GetStringField(owner, i, owner.imi);
                    }
                }
            }
            return owner.imi;
        }

        /// <summary>
        /// Writes imi at slot offset 81 through SetStringField when the flags are nonzero and a
        /// manager is attached, returning before the direct assignment; otherwise imi is set in
        /// place.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static void its(BRIROVO_PM_PRO_LIST owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__set__ = owner.OpenAccessEnhancedStateManager;
                if (m__set__ != null) {
                    m__set__.SetStringField(owner, (81 + OpenAccessEnhancedInheritedFieldCount), owner.imi, value);
                    return;
                }
            }
            owner.imi = value;
        }

        /// <summary>
        /// Reads the nullable DateTime ill at slot offset 82. The manager path uses
        /// GetNullableField&lt;DateTime&gt; rather than the string call, and either path can yield
        /// null, so callers have to check HasValue before using the date.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static System.Nullable<System.DateTime> itt(BRIROVO_PM_PRO_LIST owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__get__ = owner.OpenAccessEnhancedStateManager;
                if (m__get__ != null) {
                    int i = 82 + OpenAccessEnhancedInheritedFieldCount;
                    if (!m__get__.IsLoaded(owner, i))
                    {
                        // The current ill, possibly null, is passed along with the slot index.
                        return m__get__.GetNullableField<System.DateTime>(owner, i, owner.ill);
                    }
                }
            }
            return owner.ill;
        }

        /// <summary>
        /// Writes ill at slot offset 82 via SetNullableField&lt;DateTime&gt;; a null value is
        /// passed on unchanged, stored directly in ill when no manager path applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static void itu(BRIROVO_PM_PRO_LIST owner, System.Nullable<System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__set__ = owner.OpenAccessEnhancedStateManager;
                if (m__set__ != null) {
                    m__set__.SetNullableField<System.DateTime>(owner, (82 + OpenAccessEnhancedInheritedFieldCount), owner.ill, value);
                    return;
                }
            }
            owner.ill = value;
        }

        /// <summary>
        /// Reads iiu at slot offset 83, returning the raw string unless an instance with positive
        /// flags has a manager and the slot is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static string itv(BRIROVO_PM_PRO_LIST owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__get__ = owner.OpenAccessEnhancedStateManager;
                if (m__get__ != null) {
                    int i = 83 + OpenAccessEnhancedInheritedFieldCount;
                    if (!m__get__.IsLoaded(owner, i))
                    {
                        return m__get__.GetStringField(owner, i, owner.iiu);
                    }
                }
            }
            return owner.iiu;
        }

        /// <summary>
        /// Writes iiu at slot offset 83; because the manager path returns early, iiu is assigned
        /// here only when the flags are zero or no manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static void itw(BRIROVO_PM_PRO_LIST owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__set__ = owner.OpenAccessEnhancedStateManager;
                if (m__set__ != null) {
                    m__set__.SetStringField(owner, (83 + OpenAccessEnhancedInheritedFieldCount), owner.iiu, value);
                    return;
                }
            }
            owner.iiu = value;
        }

        /// <summary>
        /// Reads imt at slot offset 84. If OpenAccessEnhancedInheritedFieldCount were 2, the
        /// IsLoaded check and the GetStringField call would both use slot 86.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static string itx(BRIROVO_PM_PRO_LIST owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__get__ = owner.OpenAccessEnhancedStateManager;
                if (m__get__ != null) {
                    int i = 84 + OpenAccessEnhancedInheritedFieldCount;
                    if (!m__get__.IsLoaded(owner, i))
                    {
                        return m__get__.GetStringField(owner, i, owner.imt);
                    }
                }
            }
            return owner.imt;
        }

        /// <summary>
        /// Writes imt at slot offset 84, passing the previous imt alongside the new value to
        /// SetStringField so the manager receives both.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static void ity(BRIROVO_PM_PRO_LIST owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__set__ = owner.OpenAccessEnhancedStateManager;
                if (m__set__ != null) {
                    m__set__.SetStringField(owner, (84 + OpenAccessEnhancedInheritedFieldCount), owner.imt, value);
                    return;
                }
            }
            owner.imt = value;
        }

        /// <summary>
        /// Reads ijo at slot offset 85; a loaded slot, zero or negative flags, or a missing manager
        /// returns ijo directly without calling the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static string itz(BRIROVO_PM_PRO_LIST owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__get__ = owner.OpenAccessEnhancedStateManager;
                if (m__get__ != null) {
                    int i = 85 + OpenAccessEnhancedInheritedFieldCount;
                    if (!m__get__.IsLoaded(owner, i))
                    {
                        return m__get__.GetStringField(owner, i, owner.ijo);
                    }
                }
            }
            return owner.ijo;
        }

        /// <summary>
        /// Writes ijo at slot offset 85 under the nonzero-flag rule shared by every writer here,
        /// while its reader itz uses the stricter positive-flag rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static void iua(BRIROVO_PM_PRO_LIST owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__set__ = owner.OpenAccessEnhancedStateManager;
                if (m__set__ != null) {
                    m__set__.SetStringField(owner, (85 + OpenAccessEnhancedInheritedFieldCount), owner.ijo, value);
                    return;
                }
            }
            owner.ijo = value;
        }

        /// <summary>
        /// Reads ilf at slot offset 86 with the same three checks as the other string readers:
        /// positive flags, non-null manager, slot not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static string iub(BRIROVO_PM_PRO_LIST owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__get__ = owner.OpenAccessEnhancedStateManager;
                if (m__get__ != null) {
                    int i = 86 + OpenAccessEnhancedInheritedFieldCount;
                    if (!m__get__.IsLoaded(owner, i))
                    {
                        return m__get__.GetStringField(owner, i, owner.ilf);
                    }
                }
            }
            return owner.ilf;
        }

        /// <summary>
        /// Writes ilf at slot offset 86; with no manager attached the value lands in ilf
        /// immediately, even when the flags are nonzero.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static void iuc(BRIROVO_PM_PRO_LIST owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__set__ = owner.OpenAccessEnhancedStateManager;
                if (m__set__ != null) {
                    m__set__.SetStringField(owner, (86 + OpenAccessEnhancedInheritedFieldCount), owner.ilf, value);
                    return;
                }
            }
            owner.ilf = value;
        }

        /// <summary>
        /// Reads ikq at slot offset 87; only the unloaded-slot case defers to GetStringField, and
        /// every other case returns the field as stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static string iud(BRIROVO_PM_PRO_LIST owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__get__ = owner.OpenAccessEnhancedStateManager;
                if (m__get__ != null) {
                    int i = 87 + OpenAccessEnhancedInheritedFieldCount;
                    if (!m__get__.IsLoaded(owner, i))
                    {
                        return m__get__.GetStringField(owner, i, owner.ikq);
                    }
                }
            }
            return owner.ikq;
        }

        /// <summary>
        /// Writes ikq at slot offset 87, delegating to SetStringField and skipping the direct
        /// assignment whenever the flags are nonzero and a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static void iue(BRIROVO_PM_PRO_LIST owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__set__ = owner.OpenAccessEnhancedStateManager;
                if (m__set__ != null) {
                    m__set__.SetStringField(owner, (87 + OpenAccessEnhancedInheritedFieldCount), owner.ikq, value);
                    return;
                }
            }
            owner.ikq = value;
        }

        /// <summary>
        /// Reads imn at slot offset 88; when the raw path is taken and imn is null, null is
        /// returned without any manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static string iuf(BRIROVO_PM_PRO_LIST owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__get__ = owner.OpenAccessEnhancedStateManager;
                if (m__get__ != null) {
                    int i = 88 + OpenAccessEnhancedInheritedFieldCount;
                    if (!m__get__.IsLoaded(owner, i))
                    {
                        return m__get__.GetStringField(owner, i, owner.imn);
                    }
                }
            }
            return owner.imn;
        }

        /// <summary>
        /// Writes imn at slot offset 88; the slot index is recomputed from the inherited count on
        /// every call rather than stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static void iug(BRIROVO_PM_PRO_LIST owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__set__ = owner.OpenAccessEnhancedStateManager;
                if (m__set__ != null) {
                    m__set__.SetStringField(owner, (88 + OpenAccessEnhancedInheritedFieldCount), owner.imn, value);
                    return;
                }
            }
            owner.imn = value;
        }

        /// <summary>
        /// Reads the nullable DateTime ilq at slot offset 89 through
        /// GetNullableField&lt;DateTime&gt; when the slot is unloaded on an instance with positive
        /// flags and a manager, and returns ilq itself in every other case.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static System.Nullable<System.DateTime> iuh(BRIROVO_PM_PRO_LIST owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__get__ = owner.OpenAccessEnhancedStateManager;
                if (m__get__ != null) {
                    int i = 89 + OpenAccessEnhancedInheritedFieldCount;
                    if (!m__get__.IsLoaded(owner, i))
                    {
                        return m__get__.GetNullableField<System.DateTime>(owner, i, owner.ilq);
                    }
                }
            }
            return owner.ilq;
        }

        /// <summary>
        /// Writes ilq at slot offset 89 with SetNullableField&lt;DateTime&gt;, passing the old and
        /// new nullable values; a null value is handed on unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static void iui(BRIROVO_PM_PRO_LIST owner, System.Nullable<System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__set__ = owner.OpenAccessEnhancedStateManager;
                if (m__set__ != null) {
                    m__set__.SetNullableField<System.DateTime>(owner, (89 + OpenAccessEnhancedInheritedFieldCount), owner.ilq, value);
                    return;
                }
            }
            owner.ilq = value;
        }

        /// <summary>
        /// Reads the nullable DateTime ilc at slot offset 90; as with iuh, the result may be null
        /// on either path and has to be checked before use.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static System.Nullable<System.DateTime> iuj(BRIROVO_PM_PRO_LIST owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__get__ = owner.OpenAccessEnhancedStateManager;
                if (m__get__ != null) {
                    int i = 90 + OpenAccessEnhancedInheritedFieldCount;
                    if (!m__get__.IsLoaded(owner, i))
                    {
                        return m__get__.GetNullableField<System.DateTime>(owner, i, owner.ilc);
                    }
                }
            }
            return owner.ilc;
        }

        /// <summary>
        /// Writes ilc at slot offset 90; the generic argument DateTime matches the one iuj reads
        /// with, so both sides treat the slot as the same nullable type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static void iuk(BRIROVO_PM_PRO_LIST owner, System.Nullable<System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__set__ = owner.OpenAccessEnhancedStateManager;
                if (m__set__ != null) {
                    m__set__.SetNullableField<System.DateTime>(owner, (90 + OpenAccessEnhancedInheritedFieldCount), owner.ilc, value);
                    return;
                }
            }
            owner.ilc = value;
        }

        /// <summary>
        /// Reads ikp at slot offset 91 under the positive-flag, attached-manager, unloaded-slot
        /// rule that governs every reader here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static string iul(BRIROVO_PM_PRO_LIST owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__get__ = owner.OpenAccessEnhancedStateManager;
                if (m__get__ != null) {
                    int i = 91 + OpenAccessEnhancedInheritedFieldCount;
                    if (!m__get__.IsLoaded(owner, i))
                    {
                        return m__get__.GetStringField(owner, i, owner.ikp);
                    }
                }
            }
            return owner.ikp;
        }

        /// <summary>
        /// Writes ikp at slot offset 91, returning right after SetStringField so ikp is not also
        /// assigned directly on the manager path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static void ium(BRIROVO_PM_PRO_LIST owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__set__ = owner.OpenAccessEnhancedStateManager;
                if (m__set__ != null) {
                    m__set__.SetStringField(owner, (91 + OpenAccessEnhancedInheritedFieldCount), owner.ikp, value);
                    return;
                }
            }
            owner.ikp = value;
        }

        /// <summary>
        /// Reads imv at slot offset 92; a flag value of zero yields imv directly, whether or not a
        /// manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static string iun(BRIROVO_PM_PRO_LIST owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__get__ = owner.OpenAccessEnhancedStateManager;
                if (m__get__ != null) {
                    int i = 92 + OpenAccessEnhancedInheritedFieldCount;
                    if (!m__get__.IsLoaded(owner, i))
                    {
                        return m__get__.GetStringField(owner, i, owner.imv);
                    }
                }
            }
            return owner.imv;
        }

        /// <summary>
        /// Writes imv at slot offset 92; with flags of zero the value is stored in imv and the
        /// manager property is never read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static void iuo(BRIROVO_PM_PRO_LIST owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__set__ = owner.OpenAccessEnhancedStateManager;
                if (m__set__ != null) {
                    m__set__.SetStringField(owner, (92 + OpenAccessEnhancedInheritedFieldCount), owner.imv, value);
                    return;
                }
            }
            owner.imv = value;
        }

        /// <summary>
        /// Reads ijf at slot offset 93, asking IsLoaded first so an already loaded slot never
        /// reaches GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static string iup(BRIROVO_PM_PRO_LIST owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__get__ = owner.OpenAccessEnhancedStateManager;
                if (m__get__ != null) {
                    int i = 93 + OpenAccessEnhancedInheritedFieldCount;
                    if (!m__get__.IsLoaded(owner, i))
                    {
                        return m__get__.GetStringField(owner, i, owner.ijf);
                    }
                }
            }
            return owner.ijf;
        }

        /// <summary>
        /// Writes ijf at slot offset 93 through SetStringField when the flags are nonzero and a
        /// manager exists, and directly into ijf otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static void iuq(BRIROVO_PM_PRO_LIST owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__set__ = owner.OpenAccessEnhancedStateManager;
                if (m__set__ != null) {
                    m__set__.SetStringField(owner, (93 + OpenAccessEnhancedInheritedFieldCount), owner.ijf, value);
                    return;
                }
            }
            owner.ijf = value;
        }

        /// <summary>
        /// Reads imb at slot offset 94; a null owner fails with NullReferenceException at the flags
        /// check before any manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static string iur(BRIROVO_PM_PRO_LIST owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__get__ = owner.OpenAccessEnhancedStateManager;
                if (m__get__ != null) {
                    int i = 94 + OpenAccessEnhancedInheritedFieldCount;
                    if (!m__get__.IsLoaded(owner, i))
                    {
                        return m__get__.GetStringField(owner, i, owner.imb);
                    }
                }
            }
            return owner.imb;
        }

        /// <summary>
        /// Writes imb at slot offset 94; a negative flag value passes the != 0 test here and so
        /// reaches the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static void ius(BRIROVO_PM_PRO_LIST owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__set__ = owner.OpenAccessEnhancedStateManager;
                if (m__set__ != null) {
                    m__set__.SetStringField(owner, (94 + OpenAccessEnhancedInheritedFieldCount), owner.imb, value);
                    return;
                }
            }
            owner.imb = value;
        }

        /// <summary>
        /// Reads iki at slot offset 95, returning the string from GetStringField only while the
        /// slot is unloaded on an instance with positive flags and a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static string iut(BRIROVO_PM_PRO_LIST owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__get__ = owner.OpenAccessEnhancedStateManager;
                if (m__get__ != null) {
                    int i = 95 + OpenAccessEnhancedInheritedFieldCount;
                    if (!m__get__.IsLoaded(owner, i))
                    {
                        return m__get__.GetStringField(owner, i, owner.iki);
                    }
                }
            }
            return owner.iki;
        }

        /// <summary>
        /// Writes iki at slot offset 95 under the same delegate-or-assign choice as the other
        /// writers, with the old iki passed to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static void iuu(BRIROVO_PM_PRO_LIST owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__set__ = owner.OpenAccessEnhancedStateManager;
                if (m__set__ != null) {
                    m__set__.SetStringField(owner, (95 + OpenAccessEnhancedInheritedFieldCount), owner.iki, value);
                    return;
                }
            }
            owner.iki = value;
        }

        /// <summary>
        /// Reads the nullable int ikv at slot offset 96, the only int slot among these offsets; it
        /// uses GetNullableField&lt;int&gt;, and the result can be null on either path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static System.Nullable<int> iuv(BRIROVO_PM_PRO_LIST owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__get__ = owner.OpenAccessEnhancedStateManager;
                if (m__get__ != null) {
                    int i = 96 + OpenAccessEnhancedInheritedFieldCount;
                    if (!m__get__.IsLoaded(owner, i))
                    {
                        return m__get__.GetNullableField<int>(owner, i, owner.ikv);
                    }
                }
            }
            return owner.ikv;
        }

        /// <summary>
        /// Writes ikv at slot offset 96 via SetNullableField&lt;int&gt;, passing the previous
        /// nullable int and the new one; the direct path stores null as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static void iuw(BRIROVO_PM_PRO_LIST owner, System.Nullable<int> value) {
            // Nonzero flags, not only positive ones, select the manager path, matching every other
            // writer here.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__set__ = owner.OpenAccessEnhancedStateManager;
                if (m__set__ != null) {
                    m__set__.SetNullableField<int>(owner, (96 + OpenAccessEnhancedInheritedFieldCount), owner.ikv, value);
                    return;
                }
            }
            owner.ikv = value;
        }

        /// <summary>
        /// Reads ijj at slot offset 97, returning the raw ijj when the flags are not positive, no
        /// manager exists, or the slot is loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static string iux(BRIROVO_PM_PRO_LIST owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__get__ = owner.OpenAccessEnhancedStateManager;
                if (m__get__ != null) {
                    int i = 97 + OpenAccessEnhancedInheritedFieldCount;
                    if (!m__get__.IsLoaded(owner, i))
                    {
                        return m__get__.GetStringField(owner, i, owner.ijj);
                    }
                }
            }
            return owner.ijj;
        }

        /// <summary>
        /// Writes ijj at slot offset 97 by handing the old and new value to SetStringField when the
        /// flags are nonzero and a manager exists, or by direct assignment otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static void iuy(BRIROVO_PM_PRO_LIST owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__set__ = owner.OpenAccessEnhancedStateManager;
                if (m__set__ != null) {
                    m__set__.SetStringField(owner, (97 + OpenAccessEnhancedInheritedFieldCount), owner.ijj, value);
                    return;
                }
            }
            owner.ijj = value;
        }

        /// <summary>
        /// Reads ilp at slot offset 98, the highest offset among these accessors and the only one
        /// here without a paired writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public static string iuz(BRIROVO_PM_PRO_LIST owner) {
            // Same positive-flag gate as the other readers; zero or negative flags return ilp at
            // once.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager m__get__ = owner.OpenAccessEnhancedStateManager;
                if (m__get__ != null) {
                    // With an inherited count of 0 this is slot 98.
                    int i = 98 + OpenAccessEnhancedInheritedFieldCount;
                    if (!m__get__.IsLoaded(owner, i))
                    {
                        return m__get__.GetStringField(owner, i, owner.ilp);
                    }
                }
            }
            return owner.ilp;
        }
    }
}
