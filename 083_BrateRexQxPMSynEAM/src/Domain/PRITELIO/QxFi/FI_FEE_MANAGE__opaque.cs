/*
 * Routes reads and writes of a set of FI_FEE_MANAGE backing fields through the Telerik OpenAccess
 * state manager when the instance has one, and uses plain field access otherwise. Each static
 * getter checks the owner's flags and state manager. For a field the manager reports as not yet
 * loaded, the getter returns what the manager supplies instead of the raw field. Each static
 * setter hands the old and new values to the manager and returns, or assigns the field directly
 * when no manager is active. Field numbers are a fixed offset plus
 * OpenAccessEnhancedInheritedFieldCount, so a getter and setter pair must agree on both offset and
 * backing field.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi {
    using Telerik.OpenAccess.SPI.dataobjects;
    using System;
    
    
    public partial class FI_FEE_MANAGE : PersistenceCapable {

        /// <summary>
        /// Writes xht as persistent field 81 plus the inherited count. The EditorBrowsable(Never)
        /// attribute hides this helper, like the others here, from IntelliSense, but it stays
        /// public and callable. A null owner throws NullReferenceException at the flags check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xrp(FI_FEE_MANAGE owner, string value) {
            // Any nonzero flag value lets a write reach the state manager, while the getters
            // require flags greater than zero. A negative flag value is therefore read from the
            // field but still written through the manager.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                // Read once into a local so the null check and the call use the same manager
                // reference.
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The manager receives both the current xht and the new value. The method
                    // returns here without assigning xht itself, so updating the field is left to
                    // the manager.
                    stateManager.SetStringField(owner, (81 + OpenAccessEnhancedInheritedFieldCount), owner.xht, value);
                    return;
                }
            }
            // Reached when flags are zero or no manager is attached, where the field is the only
            // store.
            owner.xht = value;
        }

        /// <summary>
        /// Reads xjo, a Nullable&lt;double&gt; mapped to field 82 plus the inherited count; xrr is
        /// its matching setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> xrq(FI_FEE_MANAGE owner) {
            // Only a positive flag value routes reads through the manager; zero or a negative
            // value falls through to the field.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The offset 82 is shifted past fields inherited from base types. For example,
                    // an inherited count of 3 gives field 85. The matching setter xrr must compute
                    // the same sum.
                    int fieldNo = (82 + OpenAccessEnhancedInheritedFieldCount);
                    // A field the manager already reports as loaded is returned straight from xjo
                    // below, so the manager is asked only for fields it has not filled.
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        // The current xjo goes along as the fallback value; the result may be
                        // null, as the type is Nullable<double>.
                        return stateManager.GetNullableField<double>(owner, fieldNo, owner.xjo);
                    }
                }
            }
            // Also the path when flags are positive but no manager is attached.
            return owner.xjo;
        }

        /// <summary>
        /// Writes xjo as field 82 plus the inherited count, mirroring xrq. A null value is passed
        /// on unchanged, both to the manager and to the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xrr(FI_FEE_MANAGE owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The generic argument double must match the Nullable<double> type of xjo and
                    // the one the getter xrq uses.
                    stateManager.SetNullableField<double>(owner, (82 + OpenAccessEnhancedInheritedFieldCount), owner.xjo, value);
                    return;
                }
            }
            owner.xjo = value;
        }

        /// <summary>
        /// Reads the string xjn as field 83 plus the inherited count. It may return null when the
        /// field or the manager's value is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string xrs(FI_FEE_MANAGE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (83 + OpenAccessEnhancedInheritedFieldCount);
                    // The loaded check keeps repeated reads of a loaded field off the manager.
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.xjn);
                    }
                }
            }
            return owner.xjn;
        }

        /// <summary>
        /// Writes xjn as field 83 plus the inherited count. It must use the same offset as xrs, or
        /// the manager would track a different field from the one being read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xrt(FI_FEE_MANAGE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Old value xjn and new value are both handed over, and the method returns
                    // without touching xjn.
                    stateManager.SetStringField(owner, (83 + OpenAccessEnhancedInheritedFieldCount), owner.xjn, value);
                    return;
                }
            }
            owner.xjn = value;
        }

        /// <summary>
        /// Reads the string xho through the manager when it is not yet loaded, as field 84 plus the
        /// inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string xru(FI_FEE_MANAGE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (84 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.xho);
                    }
                }
            }
            return owner.xho;
        }

        /// <summary>
        /// Writes xho as field 84 plus the inherited count. The direct assignment at the end
        /// applies only when flags are zero or no manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xrv(FI_FEE_MANAGE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (84 + OpenAccessEnhancedInheritedFieldCount), owner.xho, value);
                    return;
                }
            }
            owner.xho = value;
        }

        /// <summary>
        /// Reads xjo's integer counterpart xjx, a Nullable&lt;int&gt; at field 85 plus the
        /// inherited count, using GetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> xrw(FI_FEE_MANAGE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (85 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        // Unlike the string accessors, this path uses the generic nullable call
                        // typed to int, matching the field's declared type.
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner.xjx);
                    }
                }
            }
            return owner.xjx;
        }

        /// <summary>
        /// Writes xjx, a Nullable&lt;int&gt;, as field 85 plus the inherited count; null is an
        /// accepted value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xrx(FI_FEE_MANAGE owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The int type argument must agree with xrw, which reads the same field
                    // number.
                    stateManager.SetNullableField<int>(owner, (85 + OpenAccessEnhancedInheritedFieldCount), owner.xjx, value);
                    return;
                }
            }
            owner.xjx = value;
        }

        /// <summary>
        /// Reads the string xjc as field 86 plus the inherited count. Once the manager reports the
        /// field loaded, the field value is returned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string xry(FI_FEE_MANAGE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (86 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.xjc);
                    }
                }
            }
            return owner.xjc;
        }

        /// <summary>
        /// Writes xjc as field 86 plus the inherited count, through the manager when flags are
        /// nonzero and one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xrz(FI_FEE_MANAGE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (86 + OpenAccessEnhancedInheritedFieldCount), owner.xjc, value);
                    return;
                }
            }
            owner.xjc = value;
        }

        /// <summary>
        /// Reads the string xhd, field 87 plus the inherited count. With flags zero or negative,
        /// the manager is skipped even if one is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string xsa(FI_FEE_MANAGE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (87 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.xhd);
                    }
                }
            }
            return owner.xhd;
        }

        /// <summary>
        /// Writes xhd as field 87 plus the inherited count. Pairs with xsa; both must keep the
        /// offset 87.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xsb(FI_FEE_MANAGE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (87 + OpenAccessEnhancedInheritedFieldCount), owner.xhd, value);
                    return;
                }
            }
            owner.xhd = value;
        }

        /// <summary>
        /// Reads the string xlf, field 88 plus the inherited count. The manager supplies the value
        /// only while the field is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string xsc(FI_FEE_MANAGE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (88 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.xlf);
                    }
                }
            }
            return owner.xlf;
        }

        /// <summary>
        /// Writes xlf as field 88 plus the inherited count. A null owner throws before any branch,
        /// as in every accessor here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xsd(FI_FEE_MANAGE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (88 + OpenAccessEnhancedInheritedFieldCount), owner.xlf, value);
                    return;
                }
            }
            owner.xlf = value;
        }

        /// <summary>
        /// Reads the string xjq, field 89 plus the inherited count, following the same flag,
        /// manager and loaded checks as the other getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string xse(FI_FEE_MANAGE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (89 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.xjq);
                    }
                }
            }
            return owner.xjq;
        }

        /// <summary>
        /// Writes xjq as field 89 plus the inherited count. With a manager present, xjq is not
        /// assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xsf(FI_FEE_MANAGE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (89 + OpenAccessEnhancedInheritedFieldCount), owner.xjq, value);
                    return;
                }
            }
            owner.xjq = value;
        }

        /// <summary>
        /// Reads the string xjr, field 90 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string xsg(FI_FEE_MANAGE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (90 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.xjr);
                    }
                }
            }
            return owner.xjr;
        }

        /// <summary>
        /// Writes xjr as field 90 plus the inherited count. The value reaches the manager together
        /// with the previous xjr.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xsh(FI_FEE_MANAGE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (90 + OpenAccessEnhancedInheritedFieldCount), owner.xjr, value);
                    return;
                }
            }
            owner.xjr = value;
        }

        /// <summary>
        /// Reads the string xir, field 91 plus the inherited count. If the inherited count is 0,
        /// the manager sees field number 91 exactly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string xsi(FI_FEE_MANAGE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (91 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.xir);
                    }
                }
            }
            return owner.xir;
        }

        /// <summary>
        /// Writes xir as field 91 plus the inherited count, paired with xsi.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xsj(FI_FEE_MANAGE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (91 + OpenAccessEnhancedInheritedFieldCount), owner.xir, value);
                    return;
                }
            }
            owner.xir = value;
        }

        /// <summary>
        /// Reads xin, a Nullable&lt;DateTime&gt; at field 92 plus the inherited count, so the
        /// result may be null when no date is held.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> xsk(FI_FEE_MANAGE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (92 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        // The DateTime type argument matches the declared type of xin and the one
                        // in the setter xsl.
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.xin);
                    }
                }
            }
            return owner.xin;
        }

        /// <summary>
        /// Writes xin, a Nullable&lt;DateTime&gt;, as field 92 plus the inherited count. Passing
        /// null clears the value on whichever path is taken.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xsl(FI_FEE_MANAGE owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<System.DateTime>(owner, (92 + OpenAccessEnhancedInheritedFieldCount), owner.xin, value);
                    return;
                }
            }
            owner.xin = value;
        }

        /// <summary>
        /// Reads the string xhr, field 93 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string xsm(FI_FEE_MANAGE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (93 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.xhr);
                    }
                }
            }
            return owner.xhr;
        }

        /// <summary>
        /// Writes xhr as field 93 plus the inherited count; its offset must stay equal to the one
        /// in xsm.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xsn(FI_FEE_MANAGE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (93 + OpenAccessEnhancedInheritedFieldCount), owner.xhr, value);
                    return;
                }
            }
            owner.xhr = value;
        }

        /// <summary>
        /// Reads the string xhp, field 94 plus the inherited count. An unloaded field is fetched
        /// through the manager with xhp as the fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string xso(FI_FEE_MANAGE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (94 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.xhp);
                    }
                }
            }
            return owner.xhp;
        }

        /// <summary>
        /// Writes xhp as field 94 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xsp(FI_FEE_MANAGE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (94 + OpenAccessEnhancedInheritedFieldCount), owner.xhp, value);
                    return;
                }
            }
            owner.xhp = value;
        }

        /// <summary>
        /// Reads the string xjs, field 95 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string xsq(FI_FEE_MANAGE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (95 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.xjs);
                    }
                }
            }
            return owner.xjs;
        }

        /// <summary>
        /// Writes xjs as field 95 plus the inherited count. It returns early once the manager has
        /// taken the change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xsr(FI_FEE_MANAGE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (95 + OpenAccessEnhancedInheritedFieldCount), owner.xjs, value);
                    return;
                }
            }
            owner.xjs = value;
        }

        /// <summary>
        /// Reads xkm, a Nullable&lt;double&gt; at field 96 plus the inherited count, through
        /// GetNullableField&lt;double&gt; when the field is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> xss(FI_FEE_MANAGE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (96 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetNullableField<double>(owner, fieldNo, owner.xkm);
                    }
                }
            }
            return owner.xkm;
        }

        /// <summary>
        /// Writes xkm, a Nullable&lt;double&gt;, as field 96 plus the inherited count, paired with
        /// xss.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xst(FI_FEE_MANAGE owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<double>(owner, (96 + OpenAccessEnhancedInheritedFieldCount), owner.xkm, value);
                    return;
                }
            }
            owner.xkm = value;
        }

        /// <summary>
        /// Reads the string xkg, field 97 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string xsu(FI_FEE_MANAGE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (97 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.xkg);
                    }
                }
            }
            return owner.xkg;
        }

        /// <summary>
        /// Writes xkg as field 97 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xsv(FI_FEE_MANAGE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (97 + OpenAccessEnhancedInheritedFieldCount), owner.xkg, value);
                    return;
                }
            }
            owner.xkg = value;
        }

        /// <summary>
        /// Reads the string xjj, field 98 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string xsw(FI_FEE_MANAGE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (98 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.xjj);
                    }
                }
            }
            return owner.xjj;
        }

        /// <summary>
        /// Writes xjj as field 98 plus the inherited count; xsw reads the same number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xsx(FI_FEE_MANAGE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (98 + OpenAccessEnhancedInheritedFieldCount), owner.xjj, value);
                    return;
                }
            }
            owner.xjj = value;
        }

        /// <summary>
        /// Reads the string xhy, field 99 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string xsy(FI_FEE_MANAGE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (99 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.xhy);
                    }
                }
            }
            return owner.xhy;
        }

        /// <summary>
        /// Writes xhy as field 99 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xsz(FI_FEE_MANAGE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (99 + OpenAccessEnhancedInheritedFieldCount), owner.xhy, value);
                    return;
                }
            }
            owner.xhy = value;
        }

        /// <summary>
        /// Reads the string xic, field 100 plus the inherited count. With an inherited count of 5,
        /// for example, the manager is asked about field 105.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string xta(FI_FEE_MANAGE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (100 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.xic);
                    }
                }
            }
            return owner.xic;
        }

        /// <summary>
        /// Writes xic as field 100 plus the inherited count, through the manager when one is
        /// attached and flags are nonzero.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xtb(FI_FEE_MANAGE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (100 + OpenAccessEnhancedInheritedFieldCount), owner.xic, value);
                    return;
                }
            }
            owner.xic = value;
        }

        /// <summary>
        /// Reads xji, a Nullable&lt;double&gt; at field 101 plus the inherited count, the highest
        /// offset used here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> xtc(FI_FEE_MANAGE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (101 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetNullableField<double>(owner, fieldNo, owner.xji);
                    }
                }
            }
            return owner.xji;
        }

        /// <summary>
        /// Writes xji, a Nullable&lt;double&gt;, as field 101 plus the inherited count, mirroring
        /// xtc.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xtd(FI_FEE_MANAGE owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<double>(owner, (101 + OpenAccessEnhancedInheritedFieldCount), owner.xji, value);
                    return;
                }
            }
            // Direct assignment, used only when flags are zero or the owner has no state manager.
            owner.xji = value;
        }
    }
}
