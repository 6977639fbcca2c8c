/*
 * Static read and write accessors for persistent fields at offsets 46 through 66 of CM_TA_PM_EX,
 * each tied to one backing field. A getter reads its backing field directly unless the enhanced
 * flags are positive, a state manager is attached and the field's slot is not yet loaded; in that
 * case the state manager supplies the value. All setters except jte first assign directly when the
 * flags are zero. Every setter assigns directly when no state manager exists, and otherwise passes
 * the slot, the old value and the new value to the state manager. A slot number is its fixed
 * offset plus OpenAccessEnhancedInheritedFieldCount, so a getter and its setter must use the same
 * offset.
 */
using System;
using System.ComponentModel;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Config;
using Telerik.OpenAccess.Metadata.Fluent;

namespace BrateRex.Qx.Module.Common.Domain {
    public partial class CM_TA_PM_EX: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable 
    {	
        /// <summary>
        /// Reads jnb at slot 46. The value comes from the state manager only when all three tests
        /// pass: positive flags, an attached state manager, and an unloaded slot. Every other case,
        /// including a null state manager, falls through to the plain field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string jsr(CM_TA_PM_EX owner) {
            // A zero or negative flag value skips the state manager entirely, so the field is read
            // as it sits in memory.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // An object with nonzero flags can still have a null state manager here; the check
                // keeps that case on the plain field.
                if (sm != null) {
                    // The slot is shifted by the inherited field count. For example, with an
                    // inherited count of 3 this asks about slot 49 rather than 46.
                    int index = 46 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        // The current jnb value is passed along, so the state manager receives the
                        // in-memory value together with the slot it is asked about.
                        return sm.GetStringField(owner, index, owner.jnb);
                    }
                }
            }
            return owner.jnb;
        }
        /// <summary>
        /// Writes jnb at slot 46. With zero flags or no state manager, the field is assigned
        /// directly. Otherwise the state manager gets the slot, the old value and the new one, and
        /// this method does not assign jnb itself on that path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jss(CM_TA_PM_EX owner, string value) {
            // The flags are tested with == 0 here but with > 0 in the getter. A negative flag
            // value therefore sends writes toward the state manager while reads still take the
            // plain field.
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.jnb = value;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Reading owner.jnb before the call hands the state manager the previous value
                    // beside the new one. The offset 46 must match the one in jsr.
                    sm.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.jnb, value);
                } else {
                    owner.jnb = value;
                }
            }
        }
        /// <summary>
        /// Reads the nullable double jna at slot 47, using the same three tests as jsr: positive
        /// flags, an attached state manager, and an unloaded slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? jst(CM_TA_PM_EX owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 47 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        // GetNullableField<double> is called with a double? argument and returns
                        // double?, so a missing value comes back as null rather than 0.
                        return sm.GetNullableField<double>(owner, index, owner.jna);
                    }
                }
            }
            return owner.jna;
        }
        /// <summary>
        /// Writes jna at slot 47. Direct assignment covers both objects with zero flags and objects
        /// whose state manager is null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jsu(CM_TA_PM_EX owner, double? value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.jna = value;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Passing owner.jna before value lets the state manager see the previous
                    // double, or null, alongside the new one.
                    sm.SetNullableField<double>(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.jna, value);
                } else {
                    owner.jna = value;
                }
            }
        }
        /// <summary>
        /// Reads the nullable DateTime jmz at slot 48. When the slot is already loaded, the state
        /// manager is bypassed even on a managed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? jsv(CM_TA_PM_EX owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 48 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<DateTime>(owner, index, owner.jmz);
                    }
                }
            }
            return owner.jmz;
        }
        /// <summary>
        /// Writes jmz at slot 48. It uses SetNullableField&lt;DateTime&gt; for managed objects and
        /// assigns directly when the flags are zero or the state manager is null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jsw(CM_TA_PM_EX owner, DateTime? value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.jmz = value;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<DateTime>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.jmz, value);
                } else {
                    owner.jmz = value;
                }
            }
        }
        /// <summary>
        /// Reads jmy at slot 49, the slot right after jmz. Each getter stays pointed at its own
        /// field only because every offset is unique.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? jsx(CM_TA_PM_EX owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 49 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<DateTime>(owner, index, owner.jmy);
                    }
                }
            }
            return owner.jmy;
        }
        /// <summary>
        /// Writes jmy at slot 49. The offset here and in jsx must stay equal, or the change would
        /// be recorded against a different slot than the one read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jsy(CM_TA_PM_EX owner, DateTime? value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.jmy = value;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<DateTime>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.jmy, value);
                } else {
                    owner.jmy = value;
                }
            }
        }
        /// <summary>
        /// Reads the nullable int jol at slot 50. A null int? is returned as null, not as 0, on
        /// both paths.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? jsz(CM_TA_PM_EX owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 50 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<int>(owner, index, owner.jol);
                    }
                }
            }
            return owner.jol;
        }
        /// <summary>
        /// Writes jol at slot 50. On a managed object the state manager receives the previous int?
        /// value and the new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jta(CM_TA_PM_EX owner, int? value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.jol = value;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<int>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.jol, value);
                } else {
                    owner.jol = value;
                }
            }
        }
        /// <summary>
        /// Reads jmx, a nullable DateTime at slot 51, and falls back to the plain field when any of
        /// the three tests fails.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? jtb(CM_TA_PM_EX owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 51 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<DateTime>(owner, index, owner.jmx);
                    }
                }
            }
            return owner.jmx;
        }
        /// <summary>
        /// Writes jmx at slot 51, choosing between direct assignment and the state manager in the
        /// same way as the setters before it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jtc(CM_TA_PM_EX owner, DateTime? value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.jmx = value;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<DateTime>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.jmx, value);
                } else {
                    owner.jmx = value;
                }
            }
        }
        /// <summary>
        /// Reader for the string jmw at field 52. It makes the same flag, state-manager and load
        /// checks the other getters make.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string jtd(CM_TA_PM_EX owner) {
            // With an inherited count of 0 the slot is exactly 52. The count shifts every slot in
            // this class by the same amount.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 52 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.jmw);
                    }
                }
            }
            return owner.jmw;
        }
        /// <summary>
        /// Writes jmw at slot 52. Unlike the neighbouring setters, it does not test the enhanced
        /// flags first: whenever a state manager is attached the write goes through it, even with
        /// zero flags. Only a null state manager leads to direct assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jte(CM_TA_PM_EX owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // The old jmw is read before the call, so the state manager sees both values. jmw
                // is not assigned by this method on this path.
                sm.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.jmw, value);
            } else {
                owner.jmw = value;
            }
        }
        /// <summary>
        /// Reads the string jmv at slot 53. A null string in the field is returned as null on the
        /// direct path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string jtf(CM_TA_PM_EX owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 53 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.jmv);
                    }
                }
            }
            return owner.jmv;
        }
        /// <summary>
        /// Writes jmv at slot 53. On managed objects it passes the old string and the new one to
        /// SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jtg(CM_TA_PM_EX owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.jmv = value;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.jmv, value);
                } else {
                    owner.jmv = value;
                }
            }
        }
        /// <summary>
        /// Reads jmu at slot 54 as an int?, asking the state manager only when that slot is not yet
        /// loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? jth(CM_TA_PM_EX owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 54 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<int>(owner, index, owner.jmu);
                    }
                }
            }
            return owner.jmu;
        }
        /// <summary>
        /// Writes jmu at slot 54. When the flags are zero the state manager is not consulted, even
        /// if one is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jti(CM_TA_PM_EX owner, int? value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.jmu = value;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<int>(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.jmu, value);
                } else {
                    owner.jmu = value;
                }
            }
        }
        /// <summary>
        /// Reads the double? jmt at slot 55 through the same generic call used for slot 47.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? jtj(CM_TA_PM_EX owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 55 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<double>(owner, index, owner.jmt);
                    }
                }
            }
            return owner.jmt;
        }
        /// <summary>
        /// Writes jmt at slot 55. When the object is managed, it hands the previous and new values
        /// to SetNullableField&lt;double&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jtk(CM_TA_PM_EX owner, double? value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.jmt = value;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<double>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.jmt, value);
                } else {
                    owner.jmt = value;
                }
            }
        }
        /// <summary>
        /// Reads the int? jms at slot 56. The state manager path and the plain-field path return
        /// the same type, so callers cannot tell which one answered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? jtl(CM_TA_PM_EX owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 56 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<int>(owner, index, owner.jms);
                    }
                }
            }
            return owner.jms;
        }
        /// <summary>
        /// Writes jms at slot 56. It assigns directly for zero flags or a null state manager, and
        /// otherwise calls SetNullableField&lt;int&gt; with the old and new values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jtm(CM_TA_PM_EX owner, int? value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.jms = value;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<int>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.jms, value);
                } else {
                    owner.jms = value;
                }
            }
        }
        /// <summary>
        /// Reads the string jmr at slot 57. It calls GetStringField only when the slot is unloaded
        /// on a managed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string jtn(CM_TA_PM_EX owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 57 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.jmr);
                    }
                }
            }
            return owner.jmr;
        }
        /// <summary>
        /// Writes jmr at slot 57. On the state manager path this method itself does not change jmr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jto(CM_TA_PM_EX owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.jmr = value;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.jmr, value);
                } else {
                    owner.jmr = value;
                }
            }
        }
        /// <summary>
        /// Reads the DateTime? jmq at slot 58, using the same load test as the DateTime readers at
        /// 48, 49 and 51.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? jtp(CM_TA_PM_EX owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 58 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<DateTime>(owner, index, owner.jmq);
                    }
                }
            }
            return owner.jmq;
        }
        /// <summary>
        /// Writes jmq at slot 58. When flags are nonzero and a state manager is attached, the old
        /// and new DateTime? values go to the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jtq(CM_TA_PM_EX owner, DateTime? value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.jmq = value;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<DateTime>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.jmq, value);
                } else {
                    owner.jmq = value;
                }
            }
        }
        /// <summary>
        /// Reads the string jmp at slot 59. It returns the field unchanged unless the slot is
        /// unloaded on a managed object with a state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string jtr(CM_TA_PM_EX owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 59 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.jmp);
                    }
                }
            }
            return owner.jmp;
        }
        /// <summary>
        /// Writes jmp at slot 59. The slot number must stay aligned with jtr, so reads and writes
        /// refer to the same field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jts(CM_TA_PM_EX owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.jmp = value;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.jmp, value);
                } else {
                    owner.jmp = value;
                }
            }
        }
        /// <summary>
        /// Reads the string jmo at slot 60. For objects with zero flags it returns the field
        /// without touching the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string jtt(CM_TA_PM_EX owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 60 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.jmo);
                    }
                }
            }
            return owner.jmo;
        }
        /// <summary>
        /// Writes jmo at slot 60, choosing between direct assignment and SetStringField as the
        /// other string setters do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jtu(CM_TA_PM_EX owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.jmo = value;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.jmo, value);
                } else {
                    owner.jmo = value;
                }
            }
        }
        /// <summary>
        /// Reads the double? jmn at slot 61. A loaded slot or an absent state manager both lead to
        /// the plain field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? jtv(CM_TA_PM_EX owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 61 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<double>(owner, index, owner.jmn);
                    }
                }
            }
            return owner.jmn;
        }
        /// <summary>
        /// Writes jmn at slot 61. A null value is passed through as null on both the direct path
        /// and the state manager path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jtw(CM_TA_PM_EX owner, double? value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.jmn = value;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<double>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.jmn, value);
                } else {
                    owner.jmn = value;
                }
            }
        }
        /// <summary>
        /// Reads the string jmm at slot 62. It asks GetStringField only under the same three tests
        /// as the other getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string jtx(CM_TA_PM_EX owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 62 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.jmm);
                    }
                }
            }
            return owner.jmm;
        }
        /// <summary>
        /// Writes jmm at slot 62. The previous jmm is supplied to SetStringField before any change
        /// is made through the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jty(CM_TA_PM_EX owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.jmm = value;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.jmm, value);
                } else {
                    owner.jmm = value;
                }
            }
        }
        /// <summary>
        /// Reads the int? jml at slot 63, returning null rather than 0 when the field holds no
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? jtz(CM_TA_PM_EX owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 63 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<int>(owner, index, owner.jml);
                    }
                }
            }
            return owner.jml;
        }
        /// <summary>
        /// Writes jml at slot 63. It assigns directly for zero flags or a null state manager, and
        /// otherwise calls SetNullableField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jua(CM_TA_PM_EX owner, int? value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.jml = value;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<int>(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.jml, value);
                } else {
                    owner.jml = value;
                }
            }
        }
        /// <summary>
        /// Reads the string jmk at slot 64, falling back to the plain field whenever the state
        /// manager is not asked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string jub(CM_TA_PM_EX owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 64 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.jmk);
                    }
                }
            }
            return owner.jmk;
        }
        /// <summary>
        /// Writes jmk at slot 64. The offset 64 matches the one in jub, which keeps reads and
        /// writes on the same slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void juc(CM_TA_PM_EX owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.jmk = value;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.jmk, value);
                } else {
                    owner.jmk = value;
                }
            }
        }
        /// <summary>
        /// Reads the double? jmj at slot 65 through GetNullableField&lt;double&gt; when the slot is
        /// unloaded on a managed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? jud(CM_TA_PM_EX owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 65 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<double>(owner, index, owner.jmj);
                    }
                }
            }
            return owner.jmj;
        }
        /// <summary>
        /// Writes jmj at slot 65, giving the state manager the old and new double? values when the
        /// flags are nonzero and one is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jue(CM_TA_PM_EX owner, double? value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.jmj = value;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<double>(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.jmj, value);
                } else {
                    owner.jmj = value;
                }
            }
        }
        /// <summary>
        /// Reads the string jmi at slot 66, the highest offset in this range. With an inherited
        /// count of 5, it would ask the state manager about slot 71.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string juf(CM_TA_PM_EX owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 66 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.jmi);
                    }
                }
            }
            return owner.jmi;
        }
    }
}
